/*
 * Declares a designer activity whose arguments are all input-only. They cover text for the
 * description, caption, helper, format, id, field class and layout binding; read-only, required
 * and hidden flags; a helper array with a position string; and the control schema, options and
 * layout JObjects. None of them assigns a new object back to the caller's variable, and the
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
  [DisplayName("SetCommonProperties")]
  [Category("Alpaca UiPath Form Builder Library.CommonControls")]
  public class SetCommonProperties : Activity
  {
    private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.CommonControls.SetCommonProperties_original.xaml";

    public SetCommonProperties()
    {
      UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
    }

    [Category("Input")]
    public InArgument<string> Description { get; set; }

    [Category("Input")]
    public InArgument<bool> IsReadOnly { get; set; }

    [Category("Input")]
    public InArgument<bool> IsRequired { get; set; }

    [Category("Input")]
    public InArgument<string> Caption { get; set; }

    /// <summary>
    /// jObjControlSchema has a capital O, unlike jobjControlOptions and jobjLayout, so bindings
    /// must spell each name exactly as declared.
    /// </summary>
    [Category("Input")]
    public InArgument<JObject> jObjControlSchema { get; set; }

    [Category("Input")]
    public InArgument<JObject> jobjControlOptions { get; set; }

    [Category("Input")]
    public InArgument<string> Helper { get; set; }

    [Category("Input")]
    public InArgument<JObject> jobjLayout { get; set; }

    [Category("Input")]
    public InArgument<string> LayoutBinding { get; set; }

    [Category("Input")]
    public InArgument<string> Name { get; set; }

    [Category("Input")]
    public InArgument<bool> IsHidden { get; set; }

    [Category("Input")]
    public InArgument<string> fieldClass { get; set; }

    [Category("Input")]
    public InArgument<string[]> helpers { get; set; }

    [Category("Input")]
    public InArgument<string> helpersPosition { get; set; }

    [Category("Input")]
    public InArgument<string> id { get; set; }

    [Category("Input")]
    public InArgument<string> Format { get; set; }
  }

}
