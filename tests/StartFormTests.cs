/*
 * Invokes the StartForm activity and inspects its FormPayload output, a dictionary that Forms.Json
 * turns back into Alpaca JSON. A new form is an object schema with empty properties and fields, a
 * submit button and an optional layout. Unbound arguments leave their keys out, which the JObject
 * indexer reports as null. The submit button is still present when no arguments are bound.
 */
using System.Activities;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AlpacaUiPathFormBuilderLib.Tests
{
    public class StartFormTests
    {
        [Fact]
        public void StartFormBuildsTheAlpacaJsonOfAnEmptyForm()
        {
            var payload = (Dictionary<string, object>)WorkflowInvoker.Invoke(new StartForm { FormTitle = "Order", SubmitButtonText = "Send", SubmitButtonStyle = "btn-primary", LayoutTemplate = "<div id='left'></div>" })["FormPayload"];
            var form = Forms.Json(payload);

            // A fresh payload holds only its JSON. Per-control flags such as "text" are added
            // later by Forms.Add.
            Assert.Equal(new[] { "FormPayload" }, payload.Keys);
            Assert.Equal("Order", (string)form["schema"]["title"]);
            Assert.Equal("object", (string)form["schema"]["type"]);
            Assert.Empty((JObject)form["schema"]["properties"]);
            Assert.Empty((JObject)form["options"]["fields"]);
            Assert.Equal("Send", (string)form["options"]["form"]["buttons"]["submit"]["title"]);
            Assert.Equal("btn-primary", (string)form["options"]["form"]["buttons"]["submit"]["styles"]);
            Assert.Equal("<div id='left'></div>", (string)form["view"]["layout"]["template"]);
            // Bindings start empty and are filled by the layout bindings of added fields.
            Assert.Empty((JObject)form["view"]["layout"]["bindings"]);
        }

        [Fact]
        public void UnboundArgumentsLeaveOutTheirSettings()
        {
            var form = Forms.Json((Dictionary<string, object>)WorkflowInvoker.Invoke(new StartForm())["FormPayload"]);

            Assert.Null(form["schema"]["title"]);
            Assert.Equal("object", (string)form["schema"]["type"]);
            // Without a LayoutTemplate, the whole view.layout object is absent, not just empty.
            Assert.Null(form["view"]["layout"]);
            Assert.NotNull(form["options"]["form"]["buttons"]["submit"]);
        }
    }
}
