/*
 * Declares a select-control activity whose behavior is set up by XamlActivityInitializer in the
 * constructor rather than written here; the class only stores the arguments a caller binds. Its
 * two JObject arguments are in-out, so a run can pass updated objects back to the caller's
 * variables. The option lists, the default and the flags are read-only inputs.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib.CommonControls {
    [DisplayName("Select")]
    [Category("Alpaca UiPath Form Builder Library.CommonControls")]
    public class Select : Activity {
        private InOutArgument<JObject> ____jobjControlSchema;
        /// <summary>
        /// Typed object, so any value, including an array or null, can be bound. This class does no
        /// conversion and no check against arrEnum.
        /// </summary>
        private InArgument<object> ____DefaultValue;
        /// <summary>
        /// The two string arrays are taken separately, and nothing here checks that they are
        /// non-null or of equal length.
        /// </summary>
        private InArgument<string[]> ____arrEnum;
        private InOutArgument<JObject> ____jobjControlOptions;
        private InArgument<string[]> ____optionLabels;
        private InArgument<bool> ____IsMultiple;
        /// <summary>
        /// Spelled with a capital N, unlike the noneLabel argument of ctrlState, so bindings made
        /// by name on one class do not carry over to the other.
        /// </summary>
        private InArgument<string> ____NoneLabel;
        private InArgument<bool> ____removeDefaultNone;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.CommonControls.Select_original.xaml";

        public Select() {
            XamlActivityInitializer.Initialize(this);
        }


        [Category("Input/Output")]
        public InOutArgument<JObject> jobjControlSchema {
            get { return ____jobjControlSchema; }
            set { ____jobjControlSchema = value; }
        }
        
        [Category("Input")]
        public InArgument<object> DefaultValue {
            get { return ____DefaultValue; }
            set { ____DefaultValue = value; }
        }
        
        [Category("Input")]
        public InArgument<string[]> arrEnum {
            get { return ____arrEnum; }
            set { ____arrEnum = value; }
        }
        
        [Category("Input/Output")]
        public InOutArgument<JObject> jobjControlOptions {
            get { return ____jobjControlOptions; }
            set { ____jobjControlOptions = value; }
        }
        
        [Category("Input")]
        public InArgument<string[]> optionLabels {
            get { return ____optionLabels; }
            set { ____optionLabels = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> IsMultiple {
            get { return ____IsMultiple; }
            set { ____IsMultiple = value; }
        }
        
        [Category("Input")]
        public InArgument<string> NoneLabel {
            get { return ____NoneLabel; }
            set { ____NoneLabel = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> removeDefaultNone {
            get { return ____removeDefaultNone; }
            set { ____removeDefaultNone = value; }
        }
    }
}
