/*
 * Declares a test activity with no arguments, so callers bind nothing. All of its behavior is set
 * up by XamlActivityInitializer when the constructor runs, not written here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib.Test {
    [DisplayName("TestMultipleForms")]
    [Category("Alpaca UiPath Form Builder Library.Test")]
    public class TestMultipleForms : Activity {
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.Test.TestMultipleForms_original.xaml";

        public TestMultipleForms() {
            XamlActivityInitializer.Initialize(this);
        }
    }
}
