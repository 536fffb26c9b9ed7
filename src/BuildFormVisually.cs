/*
 * Declares an activity whose only argument is sResult, an in/out string, so it must be bound to a
 * caller variable that receives the value written back; the constructor just calls
 * XamlActivityInitializer and the class adds no behaviour.
 */
using System.Activities;
using System.ComponentModel;
using System.Activities.Statements;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlpacaUiPathFormBuilderLib
{
    [DisplayName("BuildFormVisually")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class BuildFormVisually : System.Activities.Activity
    {
        private InOutArgument<string> ____sResult;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.BuildFormVisually_original.xaml";

        public BuildFormVisually()
        {
            UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
        }

        [Category("Input/Output")]
        public InOutArgument<string> sResult { get { return ____sResult; } set { ____sResult = value; } }
    }
}
