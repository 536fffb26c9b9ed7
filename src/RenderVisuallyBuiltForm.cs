/*
 * Declares an activity with the same input arguments as RenderForm, except that the payload is one
 * string, FormPayload, instead of an array of dictionaries. That string type matches the in/out
 * sResult of BuildFormVisually, so a caller can hand one activity's result to the other through a
 * string variable. Properties only store and return their backing fields, and the constructor
 * delegates setup to XamlActivityInitializer.
 */
using System.Activities;
using System.ComponentModel;
using System.Activities.Statements;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlpacaUiPathFormBuilderLib
{
    /// <summary>
    /// Shares the designer category with the other activities here, so they appear together in the
    /// activity list.
    /// </summary>
    [DisplayName("RenderVisuallyBuiltForm")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class RenderVisuallyBuiltForm : System.Activities.Activity
    {
        private InArgument<string> ____SubmitClick;
        private InArgument<string> ____OutFilePath;
        private InArgument<string> ____FooterHTML;
        private InArgument<string> ____IncludeJQuery;
        private InArgument<string> ____IncludeHandlebars;
        private InArgument<string> ____IncludeBootstrap;
        private InArgument<string> ____IncludeAlpaca;
        private InArgument<string> ____IncludeJQueryUI;
        private InArgument<string> ____IncludeDateTimePicker;
        private InArgument<string> ____IncludeCurrency;
        private InArgument<string> ____IncludeColorPicker;
        private InArgument<string> ____IncludeColor;
        private InArgument<string> ____IncludeSelect;
        private InArgument<string> ____IncludeCKEditor;
        private InArgument<string> ____IncludeSummerNoteEditor;
        private InArgument<string> ____LogoHTML;
        /// <summary>
        /// Unlike RenderForm's array, this is a single string; the class neither parses nor checks
        /// its content.
        /// </summary>
        private InArgument<string> ____FormPayload;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.RenderVisuallyBuiltForm_original.xaml";

        /// <summary>
        /// Adds no behaviour beyond passing the new instance to XamlActivityInitializer.Initialize.
        /// </summary>
        public RenderVisuallyBuiltForm()
        {
            UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
        }

        /// <summary>
        /// SubmitClick is a plain string input, and no format is checked on it here.
        /// </summary>
        [Category("Input")]
        public InArgument<string> SubmitClick { get { return ____SubmitClick; } set { ____SubmitClick = value; } }

        /// <summary>
        /// The path is stored as given; whether it exists or is writable is not checked by this
        /// accessor.
        /// </summary>
        [Category("Input")]
        public InArgument<string> OutFilePath { get { return ____OutFilePath; } set { ____OutFilePath = value; } }

        [Category("Input")]
        public InArgument<string> FooterHTML { get { return ____FooterHTML; } set { ____FooterHTML = value; } }

        /// <summary>
        /// Include switches are strings rather than booleans, so a binding must supply text. A
        /// switch that is never set leaves its property null.
        /// </summary>
        [Category("Input")]
        public InArgument<string> IncludeJQuery { get { return ____IncludeJQuery; } set { ____IncludeJQuery = value; } }

        [Category("Input")]
        public InArgument<string> IncludeHandlebars { get { return ____IncludeHandlebars; } set { ____IncludeHandlebars = value; } }

        [Category("Input")]
        public InArgument<string> IncludeBootstrap { get { return ____IncludeBootstrap; } set { ____IncludeBootstrap = value; } }

        [Category("Input")]
        public InArgument<string> IncludeAlpaca { get { return ____IncludeAlpaca; } set { ____IncludeAlpaca = value; } }

        [Category("Input")]
        public InArgument<string> IncludeJQueryUI { get { return ____IncludeJQueryUI; } set { ____IncludeJQueryUI = value; } }

        [Category("Input")]
        public InArgument<string> IncludeDateTimePicker { get { return ____IncludeDateTimePicker; } set { ____IncludeDateTimePicker = value; } }

        [Category("Input")]
        public InArgument<string> IncludeCurrency { get { return ____IncludeCurrency; } set { ____IncludeCurrency = value; } }

        [Category("Input")]
        public InArgument<string> IncludeColorPicker { get { return ____IncludeColorPicker; } set { ____IncludeColorPicker = value; } }

        [Category("Input")]
        public InArgument<string> IncludeColor { get { return ____IncludeColor; } set { ____IncludeColor = value; } }

        [Category("Input")]
        public InArgument<string> IncludeSelect { get { return ____IncludeSelect; } set { ____IncludeSelect = value; } }

        [Category("Input")]
        public InArgument<string> IncludeCKEditor { get { return ____IncludeCKEditor; } set { ____IncludeCKEditor = value; } }

        [Category("Input")]
        public InArgument<string> IncludeSummerNoteEditor { get { return ____IncludeSummerNoteEditor; } set { ____IncludeSummerNoteEditor = value; } }

        /// <summary>
        /// Logo and footer markup are passed as raw strings; this class neither escapes nor
        /// validates them.
        /// </summary>
        [Category("Input")]
        public InArgument<string> LogoHTML { get { return ____LogoHTML; } set { ____LogoHTML = value; } }

        /// <summary>
        /// Setting this to null leaves the argument unbound, and nothing here supplies a default
        /// payload.
        /// </summary>
        [Category("Input")]
        public InArgument<string> FormPayload { get { return ____FormPayload; } set { ____FormPayload = value; } }
    }
}
