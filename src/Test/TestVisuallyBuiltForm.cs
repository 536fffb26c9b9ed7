/*
 * Declares a test activity without arguments, so callers bind nothing at all. Its behavior comes
 * entirely from XamlActivityInitializer in the constructor rather than from code in this class.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib.Test {
    [DisplayName("TestVisuallyBuiltForm")]
    [Category("Alpaca UiPath Form Builder Library.Test")]
    public class TestVisuallyBuiltForm : Activity {
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.Test.TestVisuallyBuiltForm_original.xaml";

        public TestVisuallyBuiltForm() {
            XamlActivityInitializer.Initialize(this);
        }
    }
}
