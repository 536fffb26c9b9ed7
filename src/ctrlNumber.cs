/*
 * Declares a UiPath workflow activity built from workflow arguments that are stored in private
 * fields and exposed through pass-through properties; the constructor passes the instance to
 * XamlActivityInitializer.Initialize. Its argument set matches ctrlPickAColor's, plus Double
 * Minimum and Maximum. All values are bound expressions evaluated at execution, and FormPayload is
 * the one argument that can flow back out.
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
    /// The display name and group come from these attributes and affect only tools that read them.
    /// </summary>
    [System.ComponentModel.DisplayName("ctrlNumber")]
    [System.ComponentModel.Category("Alpaca UiPath Form Builder Library")]
    public class ctrlNumber : System.Activities.Activity
    {

        /// <summary>
        /// Typed Object, so the string "42" and the number 42 are both accepted. Nothing here
        /// converts between them or checks either against Minimum and Maximum.
        /// </summary>
        private System.Activities.InArgument<System.Object> ____DefaultValue;
        private System.Activities.InArgument<System.String> ____Caption;
        private System.Activities.InArgument<System.String> ____Name;
        /// <summary>
        /// In/out dictionary argument: the caller's variable is read on entry and may be assigned
        /// on exit. Mutations to the shared instance are visible through any other reference to it.
        /// </summary>
        private System.Activities.InOutArgument<System.Collections.Generic.Dictionary<System.String, System.Object>> ____FormPayload;
        private System.Activities.InArgument<System.String> ____LayoutBinding;
        /// <summary>
        /// These length arguments are Int32, while the value bounds below are Double, so the two
        /// pairs cannot be assigned interchangeably without a conversion.
        /// </summary>
        private System.Activities.InArgument<System.Int32> ____MinLength;
        private System.Activities.InArgument<System.Int32> ____MaxLength;
        private System.Activities.InArgument<System.Boolean> ____IsReadOnly;
        private System.Activities.InArgument<System.Boolean> ____IsRequired;
        private System.Activities.InArgument<System.Boolean> ____IsHidden;
        private System.Activities.InArgument<System.String> ____Description;
        private System.Activities.InArgument<System.String> ____Pattern;
        private System.Activities.InArgument<System.String> ____Helper;
        private System.Activities.InArgument<System.String> ____fieldClass;
        private System.Activities.InArgument<System.String[]> ____helpers;
        private System.Activities.InArgument<System.String> ____helpersPosition;
        private System.Activities.InArgument<System.String> ____id;
        /// <summary>
        /// Minimum and Maximum are Double, so fractional bounds such as 0.5 and 2.75 can be
        /// expressed. No check here keeps Minimum at or below Maximum; a pair such as 10 and 1 is
        /// stored unchanged.
        /// </summary>
        private System.Activities.InArgument<System.Double> ____Minimum;
        private System.Activities.InArgument<System.Double> ____Maximum;
        private System.Activities.InArgument<System.String> ____Format;
        /// <summary>
        /// Static readonly string shared by all instances. The class name is written into it
        /// literally and does not follow a rename.
        /// </summary>
        private readonly static string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlNumber_original.xaml";

        public ctrlNumber()
        {
            // Property assignments from an object initializer happen after this returns and
            // overwrite any field values present then.
            XamlActivityInitializer.Initialize(this);
        }


        /// <summary>
        /// The Input category only groups the property in a property grid.
        /// </summary>
        [Category("Input")]
        public InArgument<System.Object> DefaultValue
        {
            // Pass-through accessor with no validation or copying.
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
        public InArgument<System.Double> Minimum
        {
            get { return ____Minimum; }
            set { ____Minimum = value; }
        }
        [Category("Input")]
        public InArgument<System.Double> Maximum
        {
            get { return ____Maximum; }
            set { ____Maximum = value; }
        }
        /// <summary>
        /// Format is plain text here; whatever string is bound reaches the activity unparsed.
        /// </summary>
        [Category("Input")]
        public InArgument<System.String> Format
        {
            get { return ____Format; }
            set { ____Format = value; }
        }
    }
}
