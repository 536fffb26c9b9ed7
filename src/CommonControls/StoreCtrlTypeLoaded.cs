/*
 * Declares an activity, set up by XamlActivityInitializer in its constructor, that takes a control
 * type string together with the form payload dictionary. The dictionary argument has the same type
 * and direction as the FormPayload of the ctrl activities, so one workflow variable can be passed
 * through all of them in turn.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib.CommonControls {
    [DisplayName("StoreCtrlTypeLoaded")]
    [Category("Alpaca UiPath Form Builder Library.CommonControls")]
    public class StoreCtrlTypeLoaded : Activity {
        private InOutArgument<Dictionary<string,object>> ____FormPayload;
        /// <summary>
        /// Reads as null when unbound.
        /// </summary>
        private InArgument<string> ____CtrlType;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.CommonControls.StoreCtrlTypeLoaded_original.xaml";

        public StoreCtrlTypeLoaded() {
            XamlActivityInitializer.Initialize(this);
        }


        [Category("Input/Output")]
        public InOutArgument<Dictionary<string,object>> FormPayload {
            get { return ____FormPayload; }
            set { ____FormPayload = value; }
        }
        
        [Category("Input")]
        public InArgument<string> CtrlType {
            get { return ____CtrlType; }
            set { ____CtrlType = value; }
        }
    }
}
