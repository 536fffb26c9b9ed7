/*
 * Declares a workflow activity for a zip code field form control that has no steps written in C#.
 * The constructor passes each instance to the UiPath XAML activity initializer, and the class
 * otherwise only declares typed arguments for binding. FormPayload hands a dictionary to the
 * activity and returns it to the caller afterwards.
 */
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

namespace AlpacaUiPathFormBuilderLib
{
    [DisplayName("ctrlTextFieldZipCode")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlTextFieldZipCode : System.Activities.Activity
    {
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlTextFieldZipCode_original.xaml";

        /// <summary>
        /// The only work done here is the initializer call, so it runs for each new instance before
        /// its arguments are bound.
        /// </summary>
        public ctrlTextFieldZipCode()
        {
            UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
        }

        [Category("Input")] public InArgument<object> DefaultValue { get; set; }
        [Category("Input")] public InArgument<string> Caption { get; set; }
        [Category("Input")] public InArgument<string> Name { get; set; }
        /// <summary>
        /// As an in-out argument, the bound dictionary is read when the activity starts, and the
        /// caller's variable receives its final value.
        /// </summary>
        [Category("Input/Output")] public InOutArgument<Dictionary<string, object>> FormPayload { get; set; }
        [Category("Input")] public InArgument<string> LayoutBinding { get; set; }
        /// <summary>
        /// These length arguments are ints, so their values can never be null.
        /// </summary>
        [Category("Input")] public InArgument<int> MinLength { get; set; }
        [Category("Input")] public InArgument<int> MaxLength { get; set; }
        [Category("Input")] public InArgument<bool> IsReadOnly { get; set; }
        [Category("Input")] public InArgument<bool> IsRequired { get; set; }
        [Category("Input")] public InArgument<bool> IsHidden { get; set; }
        [Category("Input")] public InArgument<string> Description { get; set; }
        [Category("Input")] public InArgument<string> Pattern { get; set; }
        [Category("Input")] public InArgument<string> Helper { get; set; }
        [Category("Input")] public InArgument<string> fieldClass { get; set; }
        [Category("Input")] public InArgument<string[]> helpers { get; set; }
        [Category("Input")] public InArgument<string> helpersPosition { get; set; }
        [Category("Input")] public InArgument<string> id { get; set; }
        [Category("Input")] public InArgument<string> Format { get; set; }
    }

}
