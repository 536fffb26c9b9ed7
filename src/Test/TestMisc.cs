/*
 * Declares an argument-free test activity, so nothing is bound by callers. What it does is set up
 * by XamlActivityInitializer in the constructor, not written in this class.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib.Test {
    [DisplayName("TestMisc")]
    [Category("Alpaca UiPath Form Builder Library.Test")]
    public class TestMisc : Activity {
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.Test.TestMisc_original.xaml";

        public TestMisc() {
            XamlActivityInitializer.Initialize(this);
        }
    }
}
