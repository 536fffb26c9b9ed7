/*
 * Declares a designer activity for a text-field control that takes a default value of any type,
 * minimum and maximum lengths, a pattern string, and the control schema as an in/out JObject. The
 * constructor passes the instance to XamlActivityInitializer.Initialize.
 */
using System.Activities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using AlpacaUiPathFormBuilderLib;
using AlpacaUiPathFormBuilderLib.CommonControls;
using Newtonsoft.Json.Linq;
using UiPath.ActivityCompiler;
using System.Runtime.Versioning;

namespace AlpacaUiPathFormBuilderLib.CommonControls
{
  [DisplayName("TextField")]
  [Category("Alpaca UiPath Form Builder Library.CommonControls")]
  public class TextField : Activity
  {
    private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.CommonControls.TextField_original.xaml";

    public TextField()
    {
      UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
    }

    [Category("Input")]
    public InArgument<object> DefaultValue { get; set; }

    /// <summary>
    /// MinLength and MaxLength are int arguments, so each reads as 0 when left unbound.
    /// </summary>
    [Category("Input")]
    public InArgument<int> MinLength { get; set; }

    [Category("Input")]
    public InArgument<string> Pattern { get; set; }

    [Category("Input")]
    public InArgument<int> MaxLength { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JObject> jObjControlSchema { get; set; }
  }

}
