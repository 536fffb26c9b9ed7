/*
 * Declares a designer activity over four in/out JSON arguments: two JObjects and two JProperty
 * values. Because every argument is in/out, each bound variable is read on entry and receives the
 * value held at completion. The constructor only passes the instance to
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
  [DisplayName("BindObjects")]
  [Category("Alpaca UiPath Form Builder Library.CommonControls")]
  public class BindObjects : Activity
  {
    private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.CommonControls.BindObjects_original.xaml";

    public BindObjects()
    {
      UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
    }

    [Category("Input/Output")]
    public InOutArgument<JObject> jobjProperties { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JProperty> jpropControl { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JObject> jobjFields { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JProperty> jpropControlOptions { get; set; }
  }

}
