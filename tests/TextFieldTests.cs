/*
 * Tests Forms.Add and Forms.Field with the text field control. Forms.Field returns a pair of JSON
 * objects: the schema entry at index 0 (type, lengths, pattern, required, default) and the options
 * entry at index 1 (type, label, helpers). Forms.Add places these under schema.properties and
 * options.fields using the field's name. It also copies the layout binding into
 * view.layout.bindings and sets a true flag in the payload under the control's type. Unset or zero
 * settings are left out rather than written as nulls or zeros.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AlpacaUiPathFormBuilderLib.Tests
{
    public class TextFieldTests
    {
        [Fact]
        public void TextFieldAddsATextField()
        {
            // A layout template is needed so the form has a view.layout where the field's binding
            // can be stored.
            var payload = Forms.Start(template: "<div id='left'></div>");
            Forms.Add(payload, new ctrlTextField { Name = "city", Caption = "City", IsRequired = true, MaxLength = 20, LayoutBinding = "#left", Helper = "Where to", helpers = new[] { "a", "b" } });
            var form = Forms.Json(payload);

            Assert.Equal("string", (string)form["schema"]["properties"]["city"]["type"]);
            Assert.Equal(20, (int)form["schema"]["properties"]["city"]["maxLength"]);
            Assert.True((bool)form["schema"]["properties"]["city"]["required"]);
            Assert.Equal("text", (string)form["options"]["fields"]["city"]["type"]);
            Assert.Equal("City", (string)form["options"]["fields"]["city"]["label"]);
            Assert.Equal("Where to", (string)form["options"]["fields"]["city"]["helper"]);
            Assert.Equal(new[] { "a", "b" }, form["options"]["fields"]["city"]["helpers"].ToObject<string[]>());
            Assert.Equal("#left", (string)form["view"]["layout"]["bindings"]["city"]);
            // The flag key is the control's Alpaca type name, set directly on the payload
            // dictionary.
            Assert.True((bool)payload["text"]);
        }

        [Fact]
        public void AFieldWithoutANameGetsAUniqueOne()
        {
            var payload = Forms.Start();
            Forms.Add(payload, new ctrlTextField());
            // An unset name and an empty name are both treated as missing.
            Forms.Add(payload, new ctrlTextField { Name = "" });
            var form = Forms.Json(payload);

            var names = ((JObject)form["schema"]["properties"]).Properties().Select(p => p.Name).ToArray();
            // Both unnamed fields must get non-empty names that differ from each other; otherwise
            // the second would overwrite the first.
            Assert.Equal(2, names.Distinct().Count(n => n.Length > 0));
            // Schema properties and option fields must use the same names, in the same order.
            Assert.Equal(names, ((JObject)form["options"]["fields"]).Properties().Select(p => p.Name));
        }

        [Fact]
        public void ZeroLengthsAndUnboundSettingsAreLeftOut()
        {
            // A MinLength of 0 counts as unset, and LayoutBinding does not go into either half of
            // the pair.
            var field = Forms.Field(new ctrlTextField { Name = "city", MinLength = 0, LayoutBinding = "#left" });

            Assert.Null(field[0]["minLength"]);
            Assert.Null(field[0]["maxLength"]);
            Assert.Null(field[0]["pattern"]);
            // No Caption is bound, so the options entry has no label.
            Assert.Null(field[1]["label"]);
        }

        [Fact]
        public void LengthsPatternAndDefaultReachTheSchema()
        {
            // Lengths, pattern and default all go into the schema half.
            var field = Forms.Field(new ctrlTextField { Name = "code", MinLength = 2, MaxLength = 5, Pattern = "^[A-Z]+$", DefaultValue = "AB" });

            Assert.Equal(2, (int)field[0]["minLength"]);
            Assert.Equal(5, (int)field[0]["maxLength"]);
            Assert.Equal("^[A-Z]+$", (string)field[0]["pattern"]);
            Assert.Equal("AB", (string)field[0]["default"]);
        }
    }
}
