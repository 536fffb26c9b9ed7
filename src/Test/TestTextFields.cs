/*
 * Declares a test activity that has no arguments, so nothing is bound by callers. What it runs is
 * set up by XamlActivityInitializer in the constructor, not in C# here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib.Test {
    [DisplayName("TestTextFields")]
    [Category("Alpaca UiPath Form Builder Library.Test")]
    public class TestTextFields : Activity {
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.Test.TestTextFields_original.xaml";

        public TestTextFields() {
            XamlActivityInitializer.Initialize(this);
        }
    }
}
