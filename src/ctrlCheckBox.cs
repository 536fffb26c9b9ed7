/*
 * Declares an activity for a single field that takes the shared FormPayload dictionary in and out,
 * along with the field's name, caption, default value, flags and styling strings. Choices come as
 * two parallel string arrays, arrEnum and optionLabels. Unlike the text controls, it has no
 * length, pattern or size arguments. Each property only stores its backing field, and the
 * constructor delegates to XamlActivityInitializer.
 */
using System.Activities;
using System.ComponentModel;
using System.Collections.Generic;
using System.Activities.Statements;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlpacaUiPathFormBuilderLib
{
    [DisplayName("ctrlCheckBox")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlCheckBox : System.Activities.Activity
    {
        /// <summary>
        /// Object-typed, so the default could be a bool, a string or an array; nothing here checks
        /// it against arrEnum.
        /// </summary>
        private InArgument<object> ____DefaultValue;
        private InArgument<string> ____Caption;
        private InArgument<string> ____Name;
        /// <summary>
        /// Must be bound to a variable because the runtime writes the updated dictionary back to
        /// it. Passing the same variable to the next activity carries this field's changes forward.
        /// </summary>
        private InOutArgument<Dictionary<string, object>> ____FormPayload;
        private InArgument<string> ____LayoutBinding;
        private InArgument<bool> ____IsReadOnly;
        private InArgument<bool> ____IsRequired;
        private InArgument<string> ____Description;
        /// <summary>
        /// arrEnum and optionLabels are separate arrays, so nothing at this level keeps their
        /// lengths equal or pairs them. For example, three values with two labels are accepted as
        /// given.
        /// </summary>
        private InArgument<string[]> ____arrEnum;
        private InArgument<string[]> ____optionLabels;
        private InArgument<string> ____Helper;
        /// <summary>
        /// IsHidden sits after Helper here, unlike in the other controls, but property order does
        /// not affect binding, which is done by name.
        /// </summary>
        private InArgument<bool> ____IsHidden;
        private InArgument<string> ____fieldClass;
        /// <summary>
        /// A null helpers array is stored unchanged; no empty array is substituted.
        /// </summary>
        private InArgument<string[]> ____helpers;
        private InArgument<string> ____helpersPosition;
        private InArgument<string> ____id;
        private InArgument<string> ____Format;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlCheckBox_original.xaml";

        public ctrlCheckBox()
        {
            UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
        }

        [Category("Input")]
        public InArgument<object> DefaultValue { get { return ____DefaultValue; } set { ____DefaultValue = value; } }

        [Category("Input")]
        public InArgument<string> Caption { get { return ____Caption; } set { ____Caption = value; } }

        [Category("Input")]
        public InArgument<string> Name { get { return ____Name; } set { ____Name = value; } }

        [Category("Input/Output")]
        public InOutArgument<Dictionary<string, object>> FormPayload { get { return ____FormPayload; } set { ____FormPayload = value; } }

        [Category("Input")]
        public InArgument<string> LayoutBinding { get { return ____LayoutBinding; } set { ____LayoutBinding = value; } }

        [Category("Input")]
        public InArgument<bool> IsReadOnly { get { return ____IsReadOnly; } set { ____IsReadOnly = value; } }

        [Category("Input")]
        public InArgument<bool> IsRequired { get { return ____IsRequired; } set { ____IsRequired = value; } }

        [Category("Input")]
        public InArgument<string> Description { get { return ____Description; } set { ____Description = value; } }

        [Category("Input")]
        public InArgument<string[]> arrEnum { get { return ____arrEnum; } set { ____arrEnum = value; } }

        [Category("Input")]
        public InArgument<string[]> optionLabels { get { return ____optionLabels; } set { ____optionLabels = value; } }

        [Category("Input")]
        public InArgument<string> Helper { get { return ____Helper; } set { ____Helper = value; } }

        [Category("Input")]
        public InArgument<bool> IsHidden { get { return ____IsHidden; } set { ____IsHidden = value; } }

        [Category("Input")]
        public InArgument<string> fieldClass { get { return ____fieldClass; } set { ____fieldClass = value; } }

        [Category("Input")]
        public InArgument<string[]> helpers { get { return ____helpers; } set { ____helpers = value; } }

        [Category("Input")]
        public InArgument<string> helpersPosition { get { return ____helpersPosition; } set { ____helpersPosition = value; } }

        [Category("Input")]
        public InArgument<string> id { get { return ____id; } set { ____id = value; } }

        [Category("Input")]
        public InArgument<string> Format { get { return ____Format; } set { ____Format = value; } }
    }
}
