/*
 * Declares a designer activity that takes a form title string and the form payload as an in/out
 * JObject. It has no code beyond a constructor that passes each new instance, whether built by the
 * designer or at run time, to XamlActivityInitializer.Initialize.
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
  [DisplayName("InitSchemaObjects")]
  [Category("Alpaca UiPath Form Builder Library.Common")]
  public class InitSchemaObjects : Activity
  {
    private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.Common.InitSchemaObjects_original.xaml";

    public InitSchemaObjects()
    {
      UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
    }

    [Category("Input")]
    public InArgument<string> FormTitle { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JObject> FormPayload { get; set; }
  }

}
