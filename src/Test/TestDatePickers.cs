/*
 * Declares a test activity that takes no arguments, so callers bind nothing. Its behavior comes
 * from XamlActivityInitializer in the constructor rather than from C# code here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib.Test {
    [DisplayName("TestDatePickers")]
    [Category("Alpaca UiPath Form Builder Library.Test")]
    public class TestDatePickers : Activity {
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.Test.TestDatePickers_original.xaml";

        public TestDatePickers() {
            XamlActivityInitializer.Initialize(this);
        }
    }
}
