/*
 * Declares a workflow activity for a single form control with no steps written in C#. The
 * constructor gives each instance to the UiPath XAML activity initializer, and the class otherwise
 * only declares typed arguments for the caller to bind. The FormPayload dictionary goes in with
 * the call and comes back out with it.
 */
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

namespace AlpacaUiPathFormBuilderLib
{
    /// <summary>
    /// DisplayName is the label shown for this activity in the designer, and Category places it in
    /// the library's group.
    /// </summary>
    [DisplayName("ctrlSummernoteEditor")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlSummernoteEditor : System.Activities.Activity
    {
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlSummernoteEditor_original.xaml";

        public ctrlSummernoteEditor()
        {
            UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
        }

        [Category("Input")] public InArgument<object> DefaultValue { get; set; }
        [Category("Input")] public InArgument<string> Caption { get; set; }
        [Category("Input")] public InArgument<string> Name { get; set; }
        /// <summary>
        /// Because this is an in-out argument, the dictionary bound here is read on entry and its
        /// final value is assigned back to the caller's variable.
        /// </summary>
        [Category("Input/Output")] public InOutArgument<Dictionary<string, object>> FormPayload { get; set; }
        [Category("Input")] public InArgument<string> LayoutBinding { get; set; }
        /// <summary>
        /// The int and bool arguments hold value types, so none of their values can be null, unlike
        /// the string and array arguments.
        /// </summary>
        [Category("Input")] public InArgument<int> MinLength { get; set; }
        [Category("Input")] public InArgument<int> MaxLength { get; set; }
        [Category("Input")] public InArgument<bool> IsReadOnly { get; set; }
        [Category("Input")] public InArgument<bool> IsRequired { get; set; }
        [Category("Input")] public InArgument<bool> IsHidden { get; set; }
        [Category("Input")] public InArgument<string> Description { get; set; }
        [Category("Input")] public InArgument<string> Pattern { get; set; }
        [Category("Input")] public InArgument<int> Rows { get; set; }
        [Category("Input")] public InArgument<string> Helper { get; set; }
        [Category("Input")] public InArgument<string> fieldClass { get; set; }
        [Category("Input")] public InArgument<string[]> helpers { get; set; }
        [Category("Input")] public InArgument<string> helpersPosition { get; set; }
        [Category("Input")] public InArgument<string> id { get; set; }
        [Category("Input")] public InArgument<int> Cols { get; set; }
        [Category("Input")] public InArgument<int> WordLimit { get; set; }
        [Category("Input")] public InArgument<string> Format { get; set; }
    }

}
