/*
 * Declares an activity for one field that takes a shared Dictionary<string, object> FormPayload
 * through an in/out argument, so changes reach the caller's variable after it completes. The other
 * arguments describe the field: name, caption, default value, length and word limits, rows and
 * columns, read-only, required and hidden flags, a pattern, helper texts, and layout and styling
 * strings. Properties store their backing fields unchecked, and the constructor only calls
 * XamlActivityInitializer.
 */
using System.Activities;
using System.ComponentModel;
using System.Collections.Generic;
using System.Activities.Statements;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlpacaUiPathFormBuilderLib
{
    [DisplayName("ctrlCKEditor")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlCKEditor : System.Activities.Activity
    {
        /// <summary>
        /// Typed as object, so any value type or reference can be bound; no conversion to the
        /// field's format happens here.
        /// </summary>
        private InArgument<object> ____DefaultValue;
        private InArgument<string> ____Caption;
        private InArgument<string> ____Name;
        /// <summary>
        /// The caller must bind a variable here, not a literal, because the runtime writes the
        /// value back to that location. Chaining several ctrl activities on one variable passes
        /// each activity's result on to the next.
        /// </summary>
        private InOutArgument<Dictionary<string, object>> ____FormPayload;
        private InArgument<string> ____LayoutBinding;
        /// <summary>
        /// MinLength and MaxLength are ints with no ordering check here. A MinLength greater than
        /// MaxLength, or a negative value, passes through unchanged.
        /// </summary>
        private InArgument<int> ____MinLength;
        private InArgument<int> ____MaxLength;
        private InArgument<bool> ____IsReadOnly;
        private InArgument<bool> ____IsRequired;
        private InArgument<bool> ____IsHidden;
        private InArgument<string> ____Description;
        private InArgument<string> ____Pattern;
        /// <summary>
        /// Rows and Cols are plain ints stored as given; zero or negative values are not rejected
        /// here.
        /// </summary>
        private InArgument<int> ____Rows;
        private InArgument<string> ____Helper;
        private InArgument<string> ____fieldClass;
        /// <summary>
        /// helpers is an array that sits beside the single-string Helper. The two are independent
        /// arguments, and a null array is passed through as is.
        /// </summary>
        private InArgument<string[]> ____helpers;
        private InArgument<string> ____helpersPosition;
        private InArgument<string> ____id;
        private InArgument<int> ____Cols;
        /// <summary>
        /// WordLimit is a separate int from MaxLength, so both limits can be set at once; this
        /// class does not reconcile them.
        /// </summary>
        private InArgument<int> ____WordLimit;
        private InArgument<string> ____Format;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlCKEditor_original.xaml";

        public ctrlCKEditor()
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
        public InArgument<int> MinLength { get { return ____MinLength; } set { ____MinLength = value; } }

        [Category("Input")]
        public InArgument<int> MaxLength { get { return ____MaxLength; } set { ____MaxLength = value; } }

        [Category("Input")]
        public InArgument<bool> IsReadOnly { get { return ____IsReadOnly; } set { ____IsReadOnly = value; } }

        [Category("Input")]
        public InArgument<bool> IsRequired { get { return ____IsRequired; } set { ____IsRequired = value; } }

        [Category("Input")]
        public InArgument<bool> IsHidden { get { return ____IsHidden; } set { ____IsHidden = value; } }

        [Category("Input")]
        public InArgument<string> Description { get { return ____Description; } set { ____Description = value; } }

        [Category("Input")]
        public InArgument<string> Pattern { get { return ____Pattern; } set { ____Pattern = value; } }

        [Category("Input")]
        public InArgument<int> Rows { get { return ____Rows; } set { ____Rows = value; } }

        [Category("Input")]
        public InArgument<string> Helper { get { return ____Helper; } set { ____Helper = value; } }

        [Category("Input")]
        public InArgument<string> fieldClass { get { return ____fieldClass; } set { ____fieldClass = value; } }

        [Category("Input")]
        public InArgument<string[]> helpers { get { return ____helpers; } set { ____helpers = value; } }

        [Category("Input")]
        public InArgument<string> helpersPosition { get { return ____helpersPosition; } set { ____helpersPosition = value; } }

        [Category("Input")]
        public InArgument<string> id { get { return ____id; } set { ____id = value; } }

        [Category("Input")]
        public InArgument<int> Cols { get { return ____Cols; } set { ____Cols = value; } }

        [Category("Input")]
        public InArgument<int> WordLimit { get { return ____WordLimit; } set { ____WordLimit = value; } }

        [Category("Input")]
        public InArgument<string> Format { get { return ____Format; } set { ____Format = value; } }
    }
}
