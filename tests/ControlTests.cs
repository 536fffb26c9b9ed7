/*
 * Checks, control by control, that each form-builder activity run on a fresh form adds one field
 * whose schema and options carry its Alpaca type and the settings set on the activity. Every case
 * goes through Forms.Field, which starts a form, runs the control on it and returns that field's
 * schema entry at index 0 and its options entry at index 1. TypedField adds the type check on top,
 * and ChoiceField adds the enum and label checks for list controls.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AlpacaUiPathFormBuilderLib.Tests
{
    public class ControlTests
    {
        /// <summary>
        /// The Alpaca type is read from the options entry, not the schema entry, and both entries
        /// come back so that each test can check where its own settings landed.
        /// </summary>
        static JObject[] TypedField(System.Activities.Activity control, string type)
        {
            var field = Forms.Field(control);
            Assert.Equal(type, (string)field[1]["type"]);
            return field;
        }

        [Fact]
        public void TextKindsAddTheirAlpacaTypes()
        {
            // Each line sets one property and reads it back from where the control puts it: label
            // and hidden in the options entry, maxLength, pattern, readonly and minLength in the
            // schema entry.
            Assert.Equal("Mail", (string)TypedField(new ctrlTextFieldEmail { Caption = "Mail" }, "email")[1]["label"]);
            Assert.Equal(12, (int)TypedField(new ctrlTextFieldPhone { MaxLength = 12 }, "phone")[0]["maxLength"]);
            Assert.Equal("^[0-9]+$", (string)TypedField(new ctrlTextFieldZipCode { Pattern = "^[0-9]+$" }, "zipcode")[0]["pattern"]);
            Assert.True((bool)TypedField(new ctrlTextFieldURL { IsReadOnly = true }, "url")[0]["readonly"]);
            Assert.Equal(8, (int)TypedField(new ctrlPassword { MinLength = 8 }, "password")[0]["minLength"]);
            Assert.True((bool)TypedField(new ctrlFile { IsHidden = true }, "file")[1]["hidden"]);
        }

        [Fact]
        public void TextAreaTakesItsRows()
        {
            Assert.Equal(3, (int)TypedField(new ctrlTextArea { Rows = 3 }, "textarea")[1]["rows"]);
            // With Rows unset the options carry no rows key at all; indexing a JObject with a
            // missing key gives null, which is what this asserts.
            Assert.Null(TypedField(new ctrlTextArea(), "textarea")[1]["rows"]);
        }

        [Fact]
        public void EditorsTakeRowsColsAndWordLimit()
        {
            var ckeditor = TypedField(new ctrlCKEditor { Rows = 4, Cols = 30, WordLimit = 100 }, "ckeditor")[1];
            var summernote = TypedField(new ctrlSummernoteEditor { Rows = 5, Cols = 40 }, "summernote")[1];

            // The three CKEditor numbers are compared as one array, so a failure shows all of them
            // together.
            Assert.Equal(new[] { 4, 30, 100 }, new[] { (int)ckeditor["rows"], (int)ckeditor["cols"], (int)ckeditor["wordlimit"] });
            Assert.Equal(new[] { 5, 40 }, new[] { (int)summernote["rows"], (int)summernote["cols"] });
            // Summernote takes rows and cols like CKEditor but gets no wordlimit key.
            Assert.Null(summernote["wordlimit"]);
        }

        [Fact]
        public void NumberTakesItsBounds()
        {
            var field = TypedField(new ctrlNumber { Minimum = 1.5, Maximum = 10 }, "number");

            // The options entry has the Alpaca type "number" through TypedField, and the schema
            // entry has the JSON Schema type "number", so both places are checked.
            Assert.Equal("number", (string)field[0]["type"]);
            Assert.Equal(1.5, (double)field[0]["minimum"]);
            Assert.Equal(10, (double)field[0]["maximum"]);
        }

        [Fact]
        public void CurrencyTakesItsPriceFormat()
        {
            // Currency is an Alpaca currency field over a JSON Schema number; all eight price
            // settings go into the options entry.
            var field = TypedField(new ctrlCurrency { centsLimit = 3, centsSeparator = ",", insertPlusSign = true, Prefix = "€", Round = "up", Suffix = " EUR", thousandsSeparator = ".", Unmask = true }, "currency");

            Assert.Equal("number", (string)field[0]["type"]);
            // The settings are gathered in a fixed order and compared as one compact JSON string,
            // so a value that is wrong, typed differently or placed under another name fails the
            // whole match; for example centsLimit 3 must appear first as the bare number 3.
            var settings = new JArray(new[] { "centsLimit", "centsSeparator", "insertPlusSign", "prefix", "round", "suffix", "thousandsSeparator", "unmask" }.Select(n => field[1][n]));
            Assert.Equal("[3,\",\",true,\"€\",\"up\",\" EUR\",\".\",true]", settings.ToString(Newtonsoft.Json.Formatting.None));
        }

        [Fact]
        public void ColourFieldsAddTheirAlpacaTypes()
        {
            // Only the type is checked, since no settings are set on these three.
            TypedField(new ctrlColor(), "color");
            TypedField(new ctrlColorPicker(), "colorpicker");
            TypedField(new ctrlPickAColor(), "pickacolor");
        }

        [Fact]
        public void DateFieldsTakeTheirPickerSettings()
        {
            var date = TypedField(new ctrlDate { DateFormat = "YYYY-MM-DD", ManualEntry = true, pickerFormat = "DD/MM/YYYY" }, "date")[1];
            var datetime = TypedField(new ctrlDateTime { DateFormat = "YYYY-MM-DD HH:mm" }, "datetime")[1];

            Assert.Equal("YYYY-MM-DD", (string)date["dateFormat"]);
            Assert.True((bool)date["manualEntry"]);
            // The picker format is nested as picker.format rather than stored as a flat key.
            Assert.Equal("DD/MM/YYYY", (string)date["picker"]["format"]);
            Assert.Equal("YYYY-MM-DD HH:mm", (string)datetime["dateFormat"]);
            // The DateTime case sets no picker format and gets no picker object.
            Assert.Null(datetime["picker"]);
        }

        /// <summary>
        /// Shared by the four choice controls, and ChoiceField expects arrEnum to come out as the
        /// schema's enum and optionLabels as the options' optionLabels, both in this order.
        /// </summary>
        static readonly string[] values = { "s", "m", "l" };
        static readonly string[] labels = { "Small", "Medium", "Large" };

        static JObject[] ChoiceField(System.Activities.Activity control, string type)
        {
            var field = TypedField(control, type);
            Assert.Equal(values, field[0]["enum"].ToObject<string[]>());
            Assert.Equal(labels, field[1]["optionLabels"].ToObject<string[]>());
            return field;
        }

        [Fact]
        public void ChoiceFieldsTakeTheirValuesAndLabels()
        {
            // A checkbox with three values still gets no multiple key.
            Assert.Null(ChoiceField(new ctrlCheckBox { arrEnum = values, optionLabels = labels }, "checkbox")[1]["multiple"]);
            Assert.Equal("-", (string)ChoiceField(new ctrlRadio { arrEnum = values, optionLabels = labels, noneLabel = "-" }, "radio")[1]["noneLabel"]);
            Assert.True((bool)ChoiceField(new ctrlChooser { arrEnum = values, optionLabels = labels, removeDefaultNone = true }, "chooser")[1]["removeDefaultNone"]);
            var select = ChoiceField(new ctrlSelect { arrEnum = values, optionLabels = labels, IsMultiple = true, DefaultValue = "m" }, "select");
            Assert.True((bool)select[1]["multiple"]);
            // The default goes into the schema entry and is one of the enum values.
            Assert.Equal("m", (string)select[0]["default"]);
        }

        [Fact]
        public void CountryAndStateTakeTheirListSettings()
        {
            var country = TypedField(new ctrlCountry { hideNone = true, IsMultiple = true }, "country")[1];
            var state = TypedField(new ctrlState { IncludeStates = true, noneLabel = "Pick one" }, "state")[1];

            Assert.True((bool)country["hideNone"]);
            Assert.True((bool)country["multiple"]);
            Assert.True((bool)state["includeStates"]);
            // includeTerritories is never set here, yet the state field carries it as false;
            // casting a missing key to bool would throw, so this also proves the key is written.
            Assert.False((bool)state["includeTerritories"]);
            Assert.Equal("Pick one", (string)state["noneLabel"]);
        }
    }
}
