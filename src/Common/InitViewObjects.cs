/*
 * Declares a designer activity that takes the form payload as an in/out JObject and a layout
 * template string. Like the other activities in this library, it defines only arguments and a
 * constructor that passes the instance to XamlActivityInitializer.Initialize.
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
  [DisplayName("InitViewObjects")]
  [Category("Alpaca UiPath Form Builder Library.Common")]
  public class InitViewObjects : Activity
  {
    private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.Common.InitViewObjects_original.xaml";

    public InitViewObjects()
    {
      UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
    }

    [Category("Input/Output")]
    public InOutArgument<JObject> FormPayload { get; set; }

    [Category("Input")]
    public InArgument<string> LayoutTemplate { get; set; }
  }

}
