/*
 * Declares an activity that takes four string inputs (title, submit button text and style, and a
 * layout template) and returns a Dictionary<string, object> through FormPayload. Each ctrl
 * activity takes that same dictionary type as its in/out FormPayload, so StartForm's output can
 * seed the variable they share. The constructor only calls XamlActivityInitializer.
 */
using System.Activities;
using System.ComponentModel;
using System.Collections.Generic;
using System.Activities.Statements;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlpacaUiPathFormBuilderLib
{
    [DisplayName("StartForm")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class StartForm : System.Activities.Activity
    {
        /// <summary>
        /// Because this is an OutArgument, the value is written to the bound caller variable when
        /// the activity completes, and any earlier contents of that variable are replaced.
        /// </summary>
        private OutArgument<Dictionary<string, object>> ____FormPayload;
        private InArgument<string> ____SubmitButtonText;
        private InArgument<string> ____LayoutTemplate;
        private InArgument<string> ____SubmitButtonStyle;
        private InArgument<string> ____FormTitle;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.StartForm_original.xaml";

        public StartForm()
        {
            UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
        }

        [Category("Output")]
        public OutArgument<Dictionary<string, object>> FormPayload { get { return ____FormPayload; } set { ____FormPayload = value; } }

        [Category("Input")]
        public InArgument<string> SubmitButtonText { get { return ____SubmitButtonText; } set { ____SubmitButtonText = value; } }

        [Category("Input")]
        public InArgument<string> LayoutTemplate { get { return ____LayoutTemplate; } set { ____LayoutTemplate = value; } }

        [Category("Input")]
        public InArgument<string> SubmitButtonStyle { get { return ____SubmitButtonStyle; } set { ____SubmitButtonStyle = value; } }

        [Category("Input")]
        public InArgument<string> FormTitle { get { return ____FormTitle; } set { ____FormTitle = value; } }
    }
}
