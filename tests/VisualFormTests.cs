/*
 * Tests the two visual-builder activities. Built is a finished Alpaca form in JSON.
 * BuildFormVisually writes a builder page, prints that page's path and takes its result from
 * console input. RenderVisuallyBuiltForm turns such JSON into a page file. WithConsole swaps in
 * string-based console streams and restores the real ones afterwards.
 */
using System;
using System.Activities;
using System.IO;
using Xunit;

namespace AlpacaUiPathFormBuilderLib.Tests
{
    public class VisualFormTests
    {
        /// <summary>
        /// A required city text field and a size select whose enum values are s, m and l.
        /// </summary>
        internal const string Built = "{\"schema\":{\"type\":\"object\",\"properties\":{\"city\":{\"type\":\"string\",\"required\":true},\"size\":{\"type\":\"string\",\"enum\":[\"s\",\"m\",\"l\"]}}},"
            + "\"options\":{\"fields\":{\"city\":{\"type\":\"text\",\"label\":\"City\"},\"size\":{\"type\":\"select\",\"label\":\"Size\"}}}}";

        /// <summary>
        /// Runs the activity with the Custom Input stand-in reading input and returns what it printed.
        /// </summary>
        internal static string WithConsole(string input, Action run)
        {
            // The real streams are kept so that the finally block can put them back, even if run
            // throws.
            var stdin = Console.In;
            var stdout = Console.Out;
            var output = new StringWriter();
            // The newline ends the line, so a line read returns the whole input.
            Console.SetIn(new StringReader(input + "\n"));
            Console.SetOut(output);
            try { run(); }
            finally { Console.SetIn(stdin); Console.SetOut(stdout); }
            // Trim drops the trailing newline, which leaves just the printed text, here a file
            // path.
            return output.ToString().Trim();
        }

        [Fact]
        public void BuildFormVisuallyShowsTheBuilderPageAndLeavesItsResult()
        {
            object result = null;
            // sResult is read inside the callback, while console input is still redirected.
            var shown = WithConsole(Built, () => result = WorkflowInvoker.Invoke(new BuildFormVisually())["sResult"]);

            // The result is exactly the line that was read, passed through unchanged.
            Assert.Equal(Built, result);
            // The printed text is the path of the builder page that was written.
            Assert.Equal("BuildFormVisually.html", Path.GetFileName(shown));
            Assert.Contains("window.external.setResult(text)", File.ReadAllText(shown));
        }

        [Fact]
        public void RenderVisuallyBuiltFormWritesThePageOfTheForm()
        {
            // The activity writes into this existing temp file.
            var path = Path.GetTempFileName();
            WorkflowInvoker.Invoke(new RenderVisuallyBuiltForm { FormPayload = Built, OutFilePath = path, IncludeSelect = "<script src='select.js'></script>", FooterHTML = "<p>Footer</p>" });
            var page = File.ReadAllText(path);

            Assert.Contains("\"label\": \"City\"", page);
            Assert.Contains("\"type\": \"select\"", page);
            // The pattern allows whitespace because the page prints the enum array indented over
            // several lines.
            Assert.Matches("\"enum\": \\[\\s+\"s\",\\s+\"m\",\\s+\"l\"\\s+\\]", page);
            Assert.Contains("\"submit\": {", page);
            Assert.Contains("\"click\": function() {", page);
            Assert.Contains("<script src='select.js'></script>", page);
            Assert.Contains("<p>Footer</p>", page);
        }
    }
}
