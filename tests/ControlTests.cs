using System.Activities;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AlpacaUiPathFormBuilderLib.Tests
{
    public class ControlTests
    {
        [Fact]
        public void TextFieldAddsATextField()
        {
            var payload = (Dictionary<string, object>)WorkflowInvoker.Invoke(new StartForm { FormTitle = "Order", LayoutTemplate = "<div id='left'></div>" })["FormPayload"];
            WorkflowInvoker.Invoke(new ctrlTextField { Name = "city", Caption = "City", IsRequired = true, MaxLength = 20, LayoutBinding = "#left" },
                new Dictionary<string, object> { { "FormPayload", payload } });
            WorkflowInvoker.Invoke(new RenderForm { OutFilePath = "/tmp/x.html" },
                new Dictionary<string, object> { { "FormPayloads", new[] { payload } } });
            System.Console.WriteLine(System.IO.File.ReadAllText("/tmp/x.html"));
        }
    }
}
