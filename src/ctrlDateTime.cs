/*
 * Declares a UiPath workflow activity laid out like ctrlCurrency, with workflow arguments in
 * private fields, pass-through properties over them, and a constructor that hands the instance to
 * XamlActivityInitializer.Initialize. Besides the common form arguments it takes an Object
 * DefaultValue, a Rows count, three format strings and a ManualEntry flag. The workflow runtime
 * evaluates the bindings when the activity executes, and only FormPayload can carry a value back
 * to the caller.
 */
using UiPath.ActivityCompiler;
using System.Data.SqlClient;
using System.Collections.Generic;
using System;
using System.Linq.Expressions;
using System.Security.Policy;
using System.Activities;
using System.Security.AccessControl;
using System.IO.Compression;
using System.ComponentModel;
using System.Activities.XamlIntegration;
using System.Xaml;




namespace AlpacaUiPathFormBuilderLib
{
    /// <summary>
    /// These ComponentModel attributes decide only how tools that read them label and group the
    /// activity.
    /// </summary>
    [System.ComponentModel.DisplayName("ctrlDateTime")]
    [System.ComponentModel.Category("Alpaca UiPath Form Builder Library")]
    public class ctrlDateTime : System.Activities.Activity
    {

        /// <summary>
        /// Typed Object, so a boxed DateTime, a string or null all satisfy the argument type;
        /// nothing in this class converts or checks the value.
        /// </summary>
        private System.Activities.InArgument<System.Object> ____DefaultValue;
        private System.Activities.InArgument<System.String> ____Caption;
        private System.Activities.InArgument<System.String> ____Name;
        /// <summary>
        /// Two-way argument: the caller's dictionary variable goes in and can be assigned on the
        /// way out. Changes to the dictionary instance itself are shared with anyone holding that
        /// reference.
        /// </summary>
        private System.Activities.InOutArgument<System.Collections.Generic.Dictionary<System.String, System.Object>> ____FormPayload;
        private System.Activities.InArgument<System.String> ____LayoutBinding;
        private System.Activities.InArgument<System.Int32> ____MinLength;
        private System.Activities.InArgument<System.Int32> ____MaxLength;
        private System.Activities.InArgument<System.Boolean> ____IsReadOnly;
        private System.Activities.InArgument<System.Boolean> ____IsRequired;
        private System.Activities.InArgument<System.Boolean> ____IsHidden;
        private System.Activities.InArgument<System.String> ____Description;
        private System.Activities.InArgument<System.String> ____Pattern;
        /// <summary>
        /// Rows is Int32 with no range check here, so 0 or a negative count is stored as given.
        /// </summary>
        private System.Activities.InArgument<System.Int32> ____Rows;
        private System.Activities.InArgument<System.String> ____Helper;
        private System.Activities.InArgument<System.String> ____fieldClass;
        private System.Activities.InArgument<System.String[]> ____helpers;
        private System.Activities.InArgument<System.String> ____helpersPosition;
        private System.Activities.InArgument<System.String> ____id;
        private System.Activities.InArgument<System.String> ____Format;
        /// <summary>
        /// Format, DateFormat and pickerFormat are three independent strings. This class neither
        /// validates them as patterns nor keeps them consistent with one another.
        /// </summary>
        private System.Activities.InArgument<System.String> ____DateFormat;
        private System.Activities.InArgument<System.Boolean> ____ManualEntry;
        private System.Activities.InArgument<System.String> ____pickerFormat;
        /// <summary>
        /// One static, readonly name per type, fixed at type initialization. It spells out the
        /// namespace and class name, so it has to be edited by hand if either of them changes.
        /// </summary>
        private readonly static string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlDateTime_original.xaml";

        public ctrlDateTime()
        {
            // Object-initializer assignments made by a caller run after this call, so they replace
            // whatever argument objects the fields hold at that point.
            XamlActivityInitializer.Initialize(this);
        }


        /// <summary>
        /// Filed under Input, like every argument except FormPayload.
        /// </summary>
        [Category("Input")]
        public InArgument<System.Object> DefaultValue
        {
            // Returns the stored argument object itself; nothing is copied or defaulted on the
            // way.
            get { return ____DefaultValue; }
            set { ____DefaultValue = value; }
        }
        [Category("Input")]
        public InArgument<System.String> Caption
        {
            get { return ____Caption; }
            set { ____Caption = value; }
        }
        [Category("Input")]
        public InArgument<System.String> Name
        {
            get { return ____Name; }
            set { ____Name = value; }
        }
        [Category("Input/Output")]
        public InOutArgument<System.Collections.Generic.Dictionary<System.String, System.Object>> FormPayload
        {
            get { return ____FormPayload; }
            set { ____FormPayload = value; }
        }
        [Category("Input")]
        public InArgument<System.String> LayoutBinding
        {
            get { return ____LayoutBinding; }
            set { ____LayoutBinding = value; }
        }
        [Category("Input")]
        public InArgument<System.Int32> MinLength
        {
            get { return ____MinLength; }
            set { ____MinLength = value; }
        }
        [Category("Input")]
        public InArgument<System.Int32> MaxLength
        {
            get { return ____MaxLength; }
            set { ____MaxLength = value; }
        }
        [Category("Input")]
        public InArgument<System.Boolean> IsReadOnly
        {
            get { return ____IsReadOnly; }
            set { ____IsReadOnly = value; }
        }
        [Category("Input")]
        public InArgument<System.Boolean> IsRequired
        {
            get { return ____IsRequired; }
            set { ____IsRequired = value; }
        }
        [Category("Input")]
        public InArgument<System.Boolean> IsHidden
        {
            get { return ____IsHidden; }
            set { ____IsHidden = value; }
        }
        [Category("Input")]
        public InArgument<System.String> Description
        {
            get { return ____Description; }
            set { ____Description = value; }
        }
        [Category("Input")]
        public InArgument<System.String> Pattern
        {
            get { return ____Pattern; }
            set { ____Pattern = value; }
        }
        [Category("Input")]
        public InArgument<System.Int32> Rows
        {
            get { return ____Rows; }
            set { ____Rows = value; }
        }
        [Category("Input")]
        public InArgument<System.String> Helper
        {
            get { return ____Helper; }
            set { ____Helper = value; }
        }
        [Category("Input")]
        public InArgument<System.String> fieldClass
        {
            get { return ____fieldClass; }
            set { ____fieldClass = value; }
        }
        [Category("Input")]
        public InArgument<System.String[]> helpers
        {
            get { return ____helpers; }
            set { ____helpers = value; }
        }
        [Category("Input")]
        public InArgument<System.String> helpersPosition
        {
            get { return ____helpersPosition; }
            set { ____helpersPosition = value; }
        }
        [Category("Input")]
        public InArgument<System.String> id
        {
            get { return ____id; }
            set { ____id = value; }
        }
        [Category("Input")]
        public InArgument<System.String> Format
        {
            get { return ____Format; }
            set { ____Format = value; }
        }
        [Category("Input")]
        public InArgument<System.String> DateFormat
        {
            get { return ____DateFormat; }
            set { ____DateFormat = value; }
        }
        [Category("Input")]
        public InArgument<System.Boolean> ManualEntry
        {
            get { return ____ManualEntry; }
            set { ____ManualEntry = value; }
        }
        /// <summary>
        /// Workflows and XAML refer to properties by name, so renaming pickerFormat or any of its
        /// siblings breaks existing references.
        /// </summary>
        [Category("Input")]
        public InArgument<System.String> pickerFormat
        {
            get { return ____pickerFormat; }
            set { ____pickerFormat = value; }
        }
    }
}
