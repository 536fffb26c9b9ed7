/*
 * Declares a designer activity that takes a property name, a value of any type and a JSON object.
 * Its only code is the constructor, which hands the new instance to
 * XamlActivityInitializer.Initialize.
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
  [DisplayName("AddPropertyToJObject")]
  [Category("Alpaca UiPath Form Builder Library.Common")]
  public class AddPropertyToJObject : Activity
  {
    private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.Common.AddPropertyToJObject_original.xaml";

    public AddPropertyToJObject()
    {
      UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
    }

    [Category("Input")]
    public InArgument<string> PropName { get; set; }

    [Category("Input")]
    public InArgument<object> PropValue { get; set; }

    /// <summary>
    /// This argument is in/out: the caller's JObject is passed in, and whatever value the activity
    /// ends with is written back to the bound variable.
    /// </summary>
    [Category("Input/Output")]
    public InOutArgument<JObject> JObj { get; set; }
  }

}
