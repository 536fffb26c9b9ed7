/*
 * Declares a workflow activity for one form control whose steps are not written in C#. The
 * constructor hands each new instance to the UiPath XAML activity initializer, and the rest of the
 * class only exposes typed arguments. Callers bind the inputs and pass a dictionary through
 * FormPayload, which is handed back after the run.
 */
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

namespace AlpacaUiPathFormBuilderLib
{
    [DisplayName("ctrlChooser")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlChooser : System.Activities.Activity
    {
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlChooser_original.xaml";

        /// <summary>
        /// The initializer call is the constructor's only step, so it runs for every instance
        /// before any argument is bound.
        /// </summary>
        public ctrlChooser()
        {
            UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
        }

        [Category("Input")] public InArgument<object> DefaultValue { get; set; }
        [Category("Input")] public InArgument<string> Caption { get; set; }
        [Category("Input")] public InArgument<string> Name { get; set; }
        /// <summary>
        /// As an in-out argument, the caller's dictionary is passed in, and the value held at the
        /// end is written back to the caller's variable.
        /// </summary>
        [Category("Input/Output")] public InOutArgument<Dictionary<string, object>> FormPayload { get; set; }
        [Category("Input")] public InArgument<string> LayoutBinding { get; set; }
        [Category("Input")] public InArgument<bool> IsReadOnly { get; set; }
        [Category("Input")] public InArgument<bool> IsRequired { get; set; }
        [Category("Input")] public InArgument<string> Description { get; set; }
        [Category("Input")] public InArgument<string[]> arrEnum { get; set; }
        [Category("Input")] public InArgument<string[]> optionLabels { get; set; }
        [Category("Input")] public InArgument<string> Helper { get; set; }
        [Category("Input")] public InArgument<bool> IsHidden { get; set; }
        [Category("Input")] public InArgument<string> fieldClass { get; set; }
        [Category("Input")] public InArgument<string[]> helpers { get; set; }
        [Category("Input")] public InArgument<string> helpersPosition { get; set; }
        [Category("Input")] public InArgument<string> id { get; set; }
        [Category("Input")] public InArgument<string> noneLabel { get; set; }
        [Category("Input")] public InArgument<bool> removeDefaultNone { get; set; }
        [Category("Input")] public InArgument<string> Format { get; set; }
    }

}
