/*
 * Declares a UiPath workflow activity with the same field-plus-property pattern as the other
 * controls in this library, and the constructor passes the instance to
 * XamlActivityInitializer.Initialize. Unlike them it has no MinLength, MaxLength or Pattern. It
 * takes two string arrays, arrEnum and optionLabels, along with noneLabel, IsMultiple and
 * removeDefaultNone. The workflow runtime evaluates the arguments at execution, and FormPayload is
 * the only one that can return a value to the caller.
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
    /// These attributes control only how tools reading ComponentModel metadata name and group the
    /// activity.
    /// </summary>
    [System.ComponentModel.DisplayName("ctrlSelect")]
    [System.ComponentModel.Category("Alpaca UiPath Form Builder Library")]
    public class ctrlSelect : System.Activities.Activity
    {

        /// <summary>
        /// Typed Object, so either a single value or an array can be bound. This class does not
        /// check that the value's shape agrees with IsMultiple.
        /// </summary>
        private System.Activities.InArgument<System.Object> ____DefaultValue;
        private System.Activities.InArgument<System.String> ____Caption;
        private System.Activities.InArgument<System.String> ____Name;
        /// <summary>
        /// Two-way dictionary argument; the caller's instance is shared by reference, so edits to
        /// its contents are visible to the caller.
        /// </summary>
        private System.Activities.InOutArgument<System.Collections.Generic.Dictionary<System.String, System.Object>> ____FormPayload;
        private System.Activities.InArgument<System.String> ____LayoutBinding;
        private System.Activities.InArgument<System.Boolean> ____IsReadOnly;
        private System.Activities.InArgument<System.Boolean> ____IsRequired;
        private System.Activities.InArgument<System.String> ____Description;
        /// <summary>
        /// arrEnum and optionLabels are stored independently, and this class does not compare their
        /// lengths, so arrays of 3 and 2 entries are both kept as supplied.
        /// </summary>
        private System.Activities.InArgument<System.String[]> ____arrEnum;
        private System.Activities.InArgument<System.String[]> ____optionLabels;
        private System.Activities.InArgument<System.String> ____Helper;
        private System.Activities.InArgument<System.Boolean> ____IsHidden;
        private System.Activities.InArgument<System.String> ____fieldClass;
        private System.Activities.InArgument<System.String[]> ____helpers;
        private System.Activities.InArgument<System.String> ____helpersPosition;
        private System.Activities.InArgument<System.String> ____id;
        /// <summary>
        /// noneLabel and removeDefaultNone are separate arguments; nothing in this class relates
        /// one to the other.
        /// </summary>
        private System.Activities.InArgument<System.String> ____noneLabel;
        /// <summary>
        /// A plain Boolean argument; its value comes only from whatever expression is bound to it.
        /// </summary>
        private System.Activities.InArgument<System.Boolean> ____IsMultiple;
        private System.Activities.InArgument<System.Boolean> ____removeDefaultNone;
        private System.Activities.InArgument<System.String> ____Format;
        /// <summary>
        /// Static readonly name with the class name embedded literally; it does not follow a
        /// rename.
        /// </summary>
        private readonly static string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlSelect_original.xaml";

        public ctrlSelect()
        {
            // Caller assignments in an object initializer run after this call and replace the
            // field values present then.
            XamlActivityInitializer.Initialize(this);
        }


        [Category("Input")]
        public InArgument<System.Object> DefaultValue
        {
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
        public InArgument<System.String> Description
        {
            get { return ____Description; }
            set { ____Description = value; }
        }
        /// <summary>
        /// Renaming this or any other property breaks XAML and bindings that refer to it by name.
        /// </summary>
        [Category("Input")]
        public InArgument<System.String[]> arrEnum
        {
            get { return ____arrEnum; }
            set { ____arrEnum = value; }
        }
        [Category("Input")]
        public InArgument<System.String[]> optionLabels
        {
            get { return ____optionLabels; }
            set { ____optionLabels = value; }
        }
        [Category("Input")]
        public InArgument<System.String> Helper
        {
            get { return ____Helper; }
            set { ____Helper = value; }
        }
        [Category("Input")]
        public InArgument<System.Boolean> IsHidden
        {
            get { return ____IsHidden; }
            set { ____IsHidden = value; }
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
        public InArgument<System.String> noneLabel
        {
            get { return ____noneLabel; }
            set { ____noneLabel = value; }
        }
        /// <summary>
        /// Filed under Input; the category affects only property-grid grouping.
        /// </summary>
        [Category("Input")]
        public InArgument<System.Boolean> IsMultiple
        {
            get { return ____IsMultiple; }
            set { ____IsMultiple = value; }
        }
        [Category("Input")]
        public InArgument<System.Boolean> removeDefaultNone
        {
            get { return ____removeDefaultNone; }
            set { ____removeDefaultNone = value; }
        }
        /// <summary>
        /// Format arrives as text and is neither parsed nor validated here.
        /// </summary>
        [Category("Input")]
        public InArgument<System.String> Format
        {
            get { return ____Format; }
            set { ____Format = value; }
        }
    }
}
