/*
 * Declares a designer activity for a text-area control that takes a row count and the control
 * options as an in/out JObject. The constructor passes the instance to
 * XamlActivityInitializer.Initialize.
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
  [DisplayName("TextArea")]
  [Category("Alpaca UiPath Form Builder Library.CommonControls")]
  public class TextArea : Activity
  {
    private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.CommonControls.TextArea_original.xaml";

    public TextArea()
    {
      UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
    }

    [Category("Input/Output")]
    public InOutArgument<JObject> jobjControlOptions { get; set; }

    /// <summary>
    /// Rows is an int argument, so it reads as 0 when left unbound.
    /// </summary>
    [Category("Input")]
    public InArgument<int> Rows { get; set; }
  }

}
