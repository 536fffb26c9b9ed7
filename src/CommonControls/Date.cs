/*
 * Declares a workflow activity whose behavior is set up by XamlActivityInitializer in the
 * constructor rather than written in C#; the class only holds the arguments a caller binds. The
 * JObject argument is in-out, so a run can hand a different object back to the caller's variable.
 * The three picker and entry settings are inputs read during the run.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib.CommonControls {
    [DisplayName("Date")]
    [Category("Alpaca UiPath Form Builder Library.CommonControls")]
    public class Date : Activity {
        private InOutArgument<JObject> ____jobjControlOptions;
        private InArgument<string> ____pickerFormat;
        /// <summary>
        /// Unbound, this bool argument reads as false during a run.
        /// </summary>
        private InArgument<bool> ____ManualEntry;
        private InArgument<string> ____DateFormat;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.CommonControls.Date_original.xaml";

        public Date() {
            XamlActivityInitializer.Initialize(this);
        }


        [Category("Input/Output")]
        public InOutArgument<JObject> jobjControlOptions {
            get { return ____jobjControlOptions; }
            set { ____jobjControlOptions = value; }
        }
        
        [Category("Input")]
        public InArgument<string> pickerFormat {
            get { return ____pickerFormat; }
            set { ____pickerFormat = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> ManualEntry {
            get { return ____ManualEntry; }
            set { ____ManualEntry = value; }
        }
        
        [Category("Input")]
        public InArgument<string> DateFormat {
            get { return ____DateFormat; }
            set { ____DateFormat = value; }
        }
    }
}
