using System.Activities;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

// The runtime's XAML loading under Mono is not safe to run from several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlpacaUiPathFormBuilderLib.Tests
{
    /// <summary>
    /// Runs the library's activities one by one, as a workflow would chain them.
    /// </summary>
    static class Forms
    {
        public static Dictionary<string, object> Start(string title = "Order", string template = null)
        {
            return (Dictionary<string, object>)WorkflowInvoker.Invoke(new StartForm { FormTitle = title, LayoutTemplate = template })["FormPayload"];
        }

        public static Dictionary<string, object> Add(Dictionary<string, object> payload, Activity control)
        {
            return (Dictionary<string, object>)WorkflowInvoker.Invoke(control, new Dictionary<string, object> { { "FormPayload", payload } })["FormPayload"];
        }

        public static JObject Json(Dictionary<string, object> payload)
        {
            return (JObject)payload["FormPayload"];
        }

        /// <summary>
        /// Adds the control to a new form and returns the schema and the options of its field.
        /// </summary>
        public static JObject[] Field(Activity control)
        {
            var form = Json(Add(Start(), control));
            var name = ((JObject)form["schema"]["properties"]).Properties().Single().Name;
            return new[] { (JObject)form["schema"]["properties"][name], (JObject)form["options"]["fields"][name] };
        }

        public static string Render(RenderForm render, params Dictionary<string, object>[] payloads)
        {
            var path = Path.GetTempFileName();
            render.OutFilePath = path;
            WorkflowInvoker.Invoke(render, new Dictionary<string, object> { { "FormPayloads", payloads } });
            return File.ReadAllText(path);
        }
    }
}
