/*
 * Declares a workflow activity for a phone field form control whose steps are not written in C#.
 * Each instance is handed to the UiPath XAML activity initializer when it is built, and the class
 * itself only lists typed arguments. A dictionary bound to FormPayload travels into the activity
 * and is returned to the caller.
 */
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

namespace AlpacaUiPathFormBuilderLib
{
    [DisplayName("ctrlTextFieldPhone")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlTextFieldPhone : System.Activities.Activity
    {
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlTextFieldPhone_original.xaml";

        /// <summary>
        /// The initializer call is the whole constructor, so it runs once per instance, ahead of
        /// any argument binding.
        /// </summary>
        public ctrlTextFieldPhone()
        {
            UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
        }

        [Category("Input")] public InArgument<object> DefaultValue { get; set; }
        [Category("Input")] public InArgument<string> Caption { get; set; }
        [Category("Input")] public InArgument<string> Name { get; set; }
        /// <summary>
        /// Being in-out, this argument passes the caller's dictionary in and writes the value it
        /// ends with back to the bound variable.
        /// </summary>
        [Category("Input/Output")] public InOutArgument<Dictionary<string, object>> FormPayload { get; set; }
        [Category("Input")] public InArgument<string> LayoutBinding { get; set; }
        /// <summary>
        /// MinLength and MaxLength are ints, so neither value can be null.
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
