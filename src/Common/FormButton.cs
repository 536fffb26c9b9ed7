/*
 * Declares a designer activity for a form button that takes a title, a name, a styles string, a
 * click value of any type, and the form payload as an in/out JObject. Its constructor only passes
 * the instance to XamlActivityInitializer.Initialize, and the class declares no steps of its own.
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
  [DisplayName("FormButton")]
  [Category("Alpaca UiPath Form Builder Library.Common")]
  public class FormButton : Activity
  {
    private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.Common.FormButton_original.xaml";

    public FormButton()
    {
      UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
    }

    [Category("Input/Output")]
    public InOutArgument<JObject> FormPayload { get; set; }

    [Category("Input")]
    public InArgument<string> Title { get; set; }

    [Category("Input")]
    public InArgument<object> Click { get; set; }

    [Category("Input")]
    public InArgument<string> Name { get; set; }

    [Category("Input")]
    public InArgument<string> Styles { get; set; }
  }

}
