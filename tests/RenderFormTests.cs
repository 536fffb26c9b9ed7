/*
 * Tests for Forms.Render, which joins one or more form payloads into a single HTML page. The page
 * holds the caller's logo, then each form's Alpaca JSON in argument order, then the footer. Each
 * form gets its own numbered $("#formN").alpaca call. Script includes for plugins are added only
 * when a form on the page uses a control that needs them. The tests also show that jQuery 1.12.4
 * and Alpaca 1.5.27 are loaded by default, and that jQuery is still loaded when the caller gives
 * its own includes.
 */
using System.Linq;
using Xunit;

namespace AlpacaUiPathFormBuilderLib.Tests
{
    public class RenderFormTests
    {
        [Fact]
        public void RenderFormWritesOnePageWithEveryForm()
        {
            var order = Forms.Start("Order");
            Forms.Add(order, new ctrlTextField { Name = "city", Caption = "City" });
            // The second form has no fields, and its title keeps its ampersand: the assertions
            // below look for "Bill & pay" exactly as written, not HTML-escaped.
            var page = Forms.Render(new RenderForm { LogoHTML = "<img src='logo.png'>", FooterHTML = "<p>Footer</p>" }, order, Forms.Start("Bill & pay"));

            // Comparing IndexOf positions checks the order of the sections on the page: logo,
            // first form, second form, footer.
            Assert.True(page.IndexOf("<img src='logo.png'>") < page.IndexOf("\"title\": \"Order\""));
            Assert.True(page.IndexOf("\"title\": \"Order\"") < page.IndexOf("\"title\": \"Bill & pay\""));
            Assert.True(page.IndexOf("\"title\": \"Bill & pay\"") < page.IndexOf("<p>Footer</p>"));
            // Titles appear only inside the Alpaca JSON, not as separate headings.
            Assert.DoesNotContain("<h2>", page);
            // Form ids are numbered from 0 in the order the payloads were passed.
            Assert.Contains("$(\"#form0\").alpaca({", page);
            Assert.Contains("\"label\": \"City\"", page);
            // The default submit handler refreshes validation first, and the page passes its
            // result to the host through window.external.setResult.
            Assert.Contains("\"click\": function() { this.refreshValidationState(true);", page);
            Assert.Contains("window.external.setResult(text)", page);
            Assert.Contains("$(\"#form1\").alpaca({", page);
            Assert.Contains("jquery-1.12.4.min.js", page);
            Assert.Contains("alpaca@1.5.27", page);
        }

        [Fact]
        public void IncludesAreTheCallersAndOnlyForTheControlsOnThePage()
        {
            // Each include is a whole script tag that is copied into the page as given, and
            // SubmitClick replaces the default click function.
            var render = new RenderForm { IncludeAlpaca = "<script src='alpaca.js'></script>", IncludeJQueryUI = "<script src='ui.js'></script>", IncludeDateTimePicker = "<script src='picker.js'></script>", IncludeSelect = "<script src='select.js'></script>", SubmitClick = "function() { done(); }" };
            var plain = Forms.Start();
            Forms.Add(plain, new ctrlTextField());
            var dated = Forms.Start();
            Forms.Add(dated, new ctrlDateTime());

            var plainPage = Forms.Render(render, plain);
            // Includes follow all controls across every form on the page, so adding the dated form
            // is enough to bring in the jQuery UI and picker scripts.
            var datedPage = Forms.Render(render, plain, dated);

            Assert.Contains("<script src='alpaca.js'></script>", plainPage);
            Assert.DoesNotContain("ui.js", plainPage);
            Assert.DoesNotContain("picker.js", plainPage);
            Assert.Contains("<script src='ui.js'></script>", datedPage);
            Assert.Contains("<script src='picker.js'></script>", datedPage);
            Assert.DoesNotContain("select.js", datedPage);
            Assert.Contains("\"click\": function() { done(); }", datedPage);
            Assert.Contains("jquery-1.12.4.min.js", datedPage);
        }

        [Fact]
        public void EachPluginIsLoadedForItsControl()
        {
            // Controls and markers are paired by index, so ctrlDate is expected to load the
            // datetimepicker script.
            var controls = new System.Activities.Activity[] { new ctrlCKEditor(), new ctrlSummernoteEditor(), new ctrlCurrency(), new ctrlSelect(), new ctrlColor(), new ctrlColorPicker(), new ctrlDate() };
            var markers = new[] { "ckeditor.js", "summernote.min.js", "jquery.priceformat.min.js", "bootstrap-multiselect.js", "spectrum.js", "bootstrap-colorpicker.min.js", "bootstrap-datetimepicker.min.js" };
            // A page with an empty form is the baseline, and none of the markers may appear on it.
            var empty = Forms.Render(new RenderForm(), Forms.Start());

            for (var i = 0; i < controls.Length; i++)
            {
                var page = Forms.Render(new RenderForm(), Forms.Add(Forms.Start(), controls[i]));
                Assert.DoesNotContain(markers[i], empty);
                // Where keeps the markers that appear on the page, in order. Equality with a
                // one-element array means each control loads its own plugin and no other.
                Assert.Equal(new[] { markers[i] }, markers.Where(page.Contains));
            }
        }
    }
}
