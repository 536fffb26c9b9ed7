/*
 * Declares a designer activity that takes the form payload as a string-keyed dictionary and
 * exposes in/out JSON arguments (JObjects and JProperty values) plus a name string. Only the
 * payload is input-only; every other argument is in/out, so the caller's variables are read on
 * entry and receive the values held at completion.
 */
using System.Activities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using AlpacaUiPathFormBuilderLib;
using AlpacaUiPathFormBuilderLib.CommonControls;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using UiPath.ActivityCompiler;
using System.Runtime.Versioning;

namespace AlpacaUiPathFormBuilderLib.CommonControls
{
  [DisplayName("InitializeObjects")]
  [Category("Alpaca UiPath Form Builder Library.CommonControls")]
  public class InitializeObjects : Activity
  {
    private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.CommonControls.InitializeObjects_original.xaml";

    public InitializeObjects()
    {
      UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
    }

    /// <summary>
    /// Unlike the Common activities, which take the payload as a JObject, this one takes a
    /// Dictionary&lt;string, object&gt;, so callers must bind a dictionary variable here.
    /// </summary>
    [Category("Input")]
    public InArgument<Dictionary<string, object>> FormPayload { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JObject> jobjProperties { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JObject> jobjControlSchema { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JObject> jobjControlOptions { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JProperty> jpropControlOptions { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JObject> jobjLayout { get; set; }

    [Category("Input/Output")]
    public InOutArgument<string> Name { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JObject> jobjFields { get; set; }

    [Category("Input/Output")]
    public InOutArgument<JProperty> jpropControl { get; set; }
  }

}
