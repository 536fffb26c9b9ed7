/*
 * Declares a designer activity whose only argument is the form payload, an in/out JObject, so the
 * caller's object goes in and the final value is written back to the bound variable. The
 * constructor hands the instance to XamlActivityInitializer.Initialize.
 */
using System.Activities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using AlpacaUiPathFormBuilderLib;
using AlpacaUiPathFormBuilderLib.Common;
using Newtonsoft.Json.Linq;
using UiPath.ActivityCompiler;
using System.Runtime.Versioning;

namespace AlpacaUiPathFormBuilderLib.Common
{
  [DisplayName("InitOptionsObjects")]
  [Category("Alpaca UiPath Form Builder Library.Common")]
  public class InitOptionsObjects : Activity
  {
    private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.Common.InitOptionsObjects_original.xaml";

    public InitOptionsObjects()
    {
      UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
    }

    [Category("Input/Output")]
    public InOutArgument<JObject> FormPayload { get; set; }
  }

}
