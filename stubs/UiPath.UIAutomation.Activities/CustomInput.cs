// Stand-in for UiPath's Custom Input activity, a host dialog that shows an HTML page and returns
// the text that the page hands to window.external.setResult. Here it prints the full path of the
// page and reads one line from standard input as that text. Not product code.
using System;
using System.Activities;
using System.IO;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.uipath.com/workflow/activities", "UiPath.Core.Activities")]

namespace UiPath.Core.Activities
{
    public class CustomInput : CodeActivity
    {
        public InArgument<string> URI { get; set; }

        public OutArgument<string> Result { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            Console.WriteLine(Path.GetFullPath(URI.Get(context)));
            Result.Set(context, Console.ReadLine());
        }
    }
}
