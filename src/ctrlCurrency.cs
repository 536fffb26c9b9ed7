/*
 * Declares a UiPath workflow activity whose class body holds no execution logic. Each setting is a
 * workflow argument kept in a private field and exposed through a pass-through property, and the
 * constructor hands the new instance to XamlActivityInitializer.Initialize. The workflow runtime
 * evaluates the bound expressions when the activity executes, not when a property is set.
 * FormPayload is the single two-way argument, a string-keyed dictionary passed in and back out;
 * the rest, including centsLimit, Prefix and thousandsSeparator, are inputs only.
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
    /// DisplayName and the class-level Category are System.ComponentModel attributes, so tools that
    /// read them list the activity as ctrlCurrency inside the Alpaca UiPath Form Builder Library
    /// group; editing either string changes only that listing.
    /// </summary>
    [System.ComponentModel.DisplayName("ctrlCurrency")]
    [System.ComponentModel.Category("Alpaca UiPath Form Builder Library")]
    public class ctrlCurrency : System.Activities.Activity
    {

        /// <summary>
        /// Each field stores an Argument object, that is a binding or expression, not a resolved
        /// string or number; the typed value exists only during an execution and is read through
        /// the activity context.
        /// </summary>
        private System.Activities.InArgument<System.String> ____Caption;
        private System.Activities.InArgument<System.String> ____Name;
        /// <summary>
        /// This is the only InOutArgument in the class: the bound caller variable is read on entry
        /// and can be assigned on completion. Because a Dictionary is a reference type, changes to
        /// that dictionary instance are seen by every holder of the same instance, even if the
        /// argument is never reassigned.
        /// </summary>
        private System.Activities.InOutArgument<System.Collections.Generic.Dictionary<System.String, System.Object>> ____FormPayload;
        private System.Activities.InArgument<System.String> ____LayoutBinding;
        /// <summary>
        /// MinLength and MaxLength are separate Int32 arguments, and nothing in this class keeps
        /// the minimum at or below the maximum, so a pair such as 10 and 5 is stored exactly as
        /// given.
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
        /// <summary>
        /// The evaluated value is a string array reference, so a caller may supply null, an empty
        /// array or several entries; this class treats none of them specially.
        /// </summary>
        private System.Activities.InArgument<System.String[]> ____helpers;
        private System.Activities.InArgument<System.String> ____helpersPosition;
        private System.Activities.InArgument<System.String> ____id;
        /// <summary>
        /// centsLimit is Int32 while centsSeparator and thousandsSeparator are strings, so the
        /// types alone do not limit a separator to one character, and no range is enforced on
        /// centsLimit here.
        /// </summary>
        private System.Activities.InArgument<System.Int32> ____centsLimit;
        private System.Activities.InArgument<System.String> ____centsSeparator;
        private System.Activities.InArgument<System.Boolean> ____insertPlusSign;
        private System.Activities.InArgument<System.String> ____Prefix;
        private System.Activities.InArgument<System.String> ____Round;
        private System.Activities.InArgument<System.String> ____Suffix;
        private System.Activities.InArgument<System.String> ____thousandsSeparator;
        private System.Activities.InArgument<System.Boolean> ____Unmask;
        private System.Activities.InArgument<System.String> ____Format;
        /// <summary>
        /// Static and readonly, so every instance shares one fixed name that is set once at type
        /// initialization. The namespace and class name are written into the string literally, so
        /// renaming either does not update it.
        /// </summary>
        private readonly static string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlCurrency_original.xaml";

        public ctrlCurrency()
        {
            // Runs before any property a caller assigns in an object initializer, because C#
            // applies those assignments only after the constructor returns; caller values
            // therefore land last.
            XamlActivityInitializer.Initialize(this);
        }


        /// <summary>
        /// Category groups properties in a property grid. Every argument here except FormPayload
        /// sits under Input.
        /// </summary>
        [Category("Input")]
        public InArgument<System.String> Caption
        {
            // Getter and setter are plain pass-throughs: they do no validation, create no default
            // when the field is null, and return the same argument object that was stored.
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
        /// <summary>
        /// XAML and workflow bindings refer to these properties by name, so renaming one, including
        /// lower-case ones like id, breaks existing references to it.
        /// </summary>
        [Category("Input")]
        public InArgument<System.String> id
        {
            get { return ____id; }
            set { ____id = value; }
        }
        [Category("Input")]
        public InArgument<System.Int32> centsLimit
        {
            get { return ____centsLimit; }
            set { ____centsLimit = value; }
        }
        [Category("Input")]
        public InArgument<System.String> centsSeparator
        {
            get { return ____centsSeparator; }
            set { ____centsSeparator = value; }
        }
        [Category("Input")]
        public InArgument<System.Boolean> insertPlusSign
        {
            get { return ____insertPlusSign; }
            set { ____insertPlusSign = value; }
        }
        [Category("Input")]
        public InArgument<System.String> Prefix
        {
            get { return ____Prefix; }
            set { ____Prefix = value; }
        }
        [Category("Input")]
        public InArgument<System.String> Round
        {
            get { return ____Round; }
            set { ____Round = value; }
        }
        [Category("Input")]
        public InArgument<System.String> Suffix
        {
            get { return ____Suffix; }
            set { ____Suffix = value; }
        }
        [Category("Input")]
        public InArgument<System.String> thousandsSeparator
        {
            get { return ____thousandsSeparator; }
            set { ____thousandsSeparator = value; }
        }
        [Category("Input")]
        public InArgument<System.Boolean> Unmask
        {
            get { return ____Unmask; }
            set { ____Unmask = value; }
        }
        /// <summary>
        /// Format is stored as text; this class does not parse or validate it.
        /// </summary>
        [Category("Input")]
        public InArgument<System.String> Format
        {
            get { return ____Format; }
            set { ____Format = value; }
        }
    }
}
