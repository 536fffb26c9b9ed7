/*
 * Declares a UiPath workflow activity whose arguments are the same as ctrlNumber's without Minimum
 * and Maximum. Every argument lives in a private field behind a pass-through property, and the
 * constructor hands the instance to XamlActivityInitializer.Initialize. The workflow runtime
 * evaluates the bound expressions when the activity executes, and FormPayload alone is two-way.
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
    /// These attributes set the name and group shown by tools that read ComponentModel metadata.
    /// </summary>
    [System.ComponentModel.DisplayName("ctrlPickAColor")]
    [System.ComponentModel.Category("Alpaca UiPath Form Builder Library")]
    public class ctrlPickAColor : System.Activities.Activity
    {

        /// <summary>
        /// As an Object argument it accepts any value or null, and this class does not restrict it
        /// to a particular form or type.
        /// </summary>
        private System.Activities.InArgument<System.Object> ____DefaultValue;
        private System.Activities.InArgument<System.String> ____Caption;
        private System.Activities.InArgument<System.String> ____Name;
        /// <summary>
        /// The dictionary travels in and can come back out through the same binding; being a
        /// reference type, edits to its contents are shared with the caller's instance.
        /// </summary>
        private System.Activities.InOutArgument<System.Collections.Generic.Dictionary<System.String, System.Object>> ____FormPayload;
        private System.Activities.InArgument<System.String> ____LayoutBinding;
        private System.Activities.InArgument<System.Int32> ____MinLength;
        private System.Activities.InArgument<System.Int32> ____MaxLength;
        /// <summary>
        /// IsReadOnly, IsRequired and IsHidden are independent Booleans; this class does not reject
        /// any combination of them, such as required and hidden together.
        /// </summary>
        private System.Activities.InArgument<System.Boolean> ____IsReadOnly;
        private System.Activities.InArgument<System.Boolean> ____IsRequired;
        private System.Activities.InArgument<System.Boolean> ____IsHidden;
        private System.Activities.InArgument<System.String> ____Description;
        /// <summary>
        /// Pattern is kept as text and is not compiled or checked as an expression in this class.
        /// </summary>
        private System.Activities.InArgument<System.String> ____Pattern;
        private System.Activities.InArgument<System.String> ____Helper;
        private System.Activities.InArgument<System.String> ____fieldClass;
        /// <summary>
        /// helpers is a string array argument, and helpersPosition is a separate string that this
        /// class does not validate against any list of positions.
        /// </summary>
        private System.Activities.InArgument<System.String[]> ____helpers;
        private System.Activities.InArgument<System.String> ____helpersPosition;
        private System.Activities.InArgument<System.String> ____id;
        private System.Activities.InArgument<System.String> ____Format;
        /// <summary>
        /// Static and readonly: one name per type, fixed once, with the class name embedded
        /// literally.
        /// </summary>
        private readonly static string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlPickAColor_original.xaml";

        public ctrlPickAColor()
        {
            // Any argument a caller sets through an object initializer is applied after this call
            // completes.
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
        /// <summary>
        /// Under Input/Output to match its InOutArgument type; the category itself does not make
        /// the argument two-way.
        /// </summary>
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
        /// <summary>
        /// Format is passed along as a string without interpretation here.
        /// </summary>
        [Category("Input")]
        public InArgument<System.String> Format
        {
            get { return ____Format; }
            set { ____Format = value; }
        }
    }
}
