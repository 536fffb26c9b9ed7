/*
 * Runs the library's sample workflows and checks the pages they write. Each sample is created by
 * reflection from its name, and it runs with the current directory switched to a fresh temp
 * folder. Console input is supplied through VisualFormTests.WithConsole. The sample's page is then
 * read back as "<sample>.html" from that folder and inspected.
 */
using System;
using System.Activities;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace AlpacaUiPathFormBuilderLib.Tests
{
    public class SampleTests
    {
        static string Run(string sample, string input = "")
        {
            // The assembly-qualified name joins the fixed namespace prefix with the sample name,
            // for example "AlpacaUiPathFormBuilderLib.Test.TestMisc".
            var activity = (Activity)Activator.CreateInstance(Type.GetType("AlpacaUiPathFormBuilderLib.Test." + sample + ", AlpacaUiPathFormBuilderLib"));
            var directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var current = Environment.CurrentDirectory;
            // The page is read from this folder below, so the sample must write it relative to the
            // current directory. The finally block restores the directory even if the workflow
            // throws.
            Environment.CurrentDirectory = directory;
            try { VisualFormTests.WithConsole(input, () => WorkflowInvoker.Invoke(activity)); }
            finally { Environment.CurrentDirectory = current; }
            return File.ReadAllText(Path.Combine(directory, sample + ".html"));
        }

        [Theory]
        [InlineData("TestTextFields", 1, "text email phone zipcode url password textarea")]
        [InlineData("TestSelect", 1, "select select chooser radio checkbox country state")]
        [InlineData("TestDatePickers", 1, "date datetime")]
        [InlineData("TestColorPickers", 1, "color colorpicker pickacolor")]
        [InlineData("TestMisc", 1, "number currency file ckeditor summernote")]
        [InlineData("TestMultipleForms", 2, "text email number date")]
        public void SampleRendersItsForms(string sample, int forms, string types)
        {
            var page = Run(sample);

            // Each form on the page makes one .alpaca( call, so the count equals the number of
            // forms.
            Assert.Equal(forms, Regex.Matches(page, "\\.alpaca\\(").Count);
            Assert.DoesNotContain("<h2>", page);
            // The pattern captures a "type" that is directly followed by "label", which matches
            // field option entries, and reads them in page order. For TestSelect, select appears
            // twice.
            Assert.Equal(types, string.Join(" ", Regex.Matches(page, "\"type\": \"(\\w+)\",\\s+\"label\"").Cast<Match>().Select(m => m.Groups[1].Value)));
        }

        [Fact]
        public void TestVisuallyBuiltFormRendersTheBuiltForm()
        {
            // The visually built form JSON is fed in as console input.
            var page = Run("TestVisuallyBuiltForm", VisualFormTests.Built);

            Assert.Contains("\"label\": \"City\"", page);
            Assert.Contains("\"label\": \"Size\"", page);
        }
    }
}
