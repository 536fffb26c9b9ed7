/*
 * Declares a workflow activity for a text field form control whose behaviour is not written in C#.
 * Construction passes the instance to the UiPath XAML activity initializer, and the class only
 * declares the typed arguments a caller binds. FormPayload carries a shared dictionary into the
 * activity and back out.
 */
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

namespace AlpacaUiPathFormBuilderLib
{
    [DisplayName("ctrlTextField")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlTextField : System.Activities.Activity
    {
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlTextField_original.xaml";

        /// <summary>
        /// The constructor does nothing but pass this instance to the initializer, so that step
        /// happens for every instance created.
        /// </summary>
        public ctrlTextField()
        {
            UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
        }

        [Category("Input")] public InArgument<object> DefaultValue { get; set; }
        [Category("Input")] public InArgument<string> Caption { get; set; }
        [Category("Input")] public InArgument<string> Name { get; set; }
        /// <summary>
        /// This in-out argument reads the caller's dictionary on entry and sets the caller's
        /// variable to its final value on exit.
        /// </summary>
        [Category("Input/Output")] public InOutArgument<Dictionary<string, object>> FormPayload { get; set; }
        [Category("Input")] public InArgument<string> LayoutBinding { get; set; }
        [Category("Input")] public InArgument<int> MinLength { get; set; }
        [Category("Input")] public InArgument<bool> IsReadOnly { get; set; }
        [Category("Input")] public InArgument<bool> IsRequired { get; set; }
        [Category("Input")] public InArgument<bool> IsHidden { get; set; }
        [Category("Input")] public InArgument<string> Description { get; set; }
        [Category("Input")] public InArgument<string> Pattern { get; set; }
        [Category("Input")] public InArgument<int> MaxLength { get; set; }
        [Category("Input")] public InArgument<string> Helper { get; set; }
        [Category("Input")] public InArgument<string> fieldClass { get; set; }
        [Category("Input")] public InArgument<string[]> helpers { get; set; }
        [Category("Input")] public InArgument<string> helpersPosition { get; set; }
        [Category("Input")] public InArgument<string> id { get; set; }
        [Category("Input")] public InArgument<string> Format { get; set; }
    }

}
