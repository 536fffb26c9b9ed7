/*
 * Declares a date form-control activity whose behavior is set up by XamlActivityInitializer in the
 * constructor; the class itself only holds the arguments a workflow binds. FormPayload is the one
 * in-out argument, so the same dictionary variable can flow through this and the other ctrl
 * activities. After each run it comes back to the caller. The other twenty-one arguments are
 * read-only inputs. They include every argument of ctrlPassword and ctrlTextFieldEmail under the
 * same names and types, plus Rows, DateFormat, ManualEntry and pickerFormat.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib {
    [DisplayName("ctrlDate")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlDate : Activity {
        /// <summary>
        /// Typed object rather than a date type, so a string, a DateTime or null can be bound. This
        /// class does no parsing and no format check.
        /// </summary>
        private InArgument<object> ____DefaultValue;
        private InArgument<string> ____Caption;
        private InArgument<string> ____Name;
        /// <summary>
        /// Stores the argument, not the dictionary. The runtime resolves it on each run, so a run
        /// sees whatever the caller's variable holds at that moment.
        /// </summary>
        private InOutArgument<Dictionary<string,object>> ____FormPayload;
        private InArgument<string> ____LayoutBinding;
        /// <summary>
        /// MinLength and MaxLength are separate int inputs, and either reads as 0 when unbound.
        /// Nothing here requires MinLength to be at most MaxLength.
        /// </summary>
        private InArgument<int> ____MinLength;
        private InArgument<int> ____MaxLength;
        private InArgument<bool> ____IsReadOnly;
        private InArgument<bool> ____IsRequired;
        private InArgument<bool> ____IsHidden;
        private InArgument<string> ____Description;
        private InArgument<string> ____Pattern;
        /// <summary>
        /// Any int, including a negative one, can be bound; this class checks no range.
        /// </summary>
        private InArgument<int> ____Rows;
        private InArgument<string> ____Helper;
        private InArgument<string> ____fieldClass;
        /// <summary>
        /// A null or empty array can be bound, and no element is inspected here.
        /// </summary>
        private InArgument<string[]> ____helpers;
        private InArgument<string> ____helpersPosition;
        private InArgument<string> ____id;
        private InArgument<string> ____Format;
        /// <summary>
        /// DateFormat, ManualEntry and pickerFormat carry the same names and types as the inputs of
        /// the Date activity, so a workflow can pass them straight through.
        /// </summary>
        private InArgument<string> ____DateFormat;
        private InArgument<bool> ____ManualEntry;
        private InArgument<string> ____pickerFormat;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlDate_original.xaml";

        /// <summary>
        /// Runs on each construction, so every new instance, including each one the designer
        /// creates, is set up before any argument is assigned.
        /// </summary>
        public ctrlDate() {
            XamlActivityInitializer.Initialize(this);
        }


        [Category("Input")]
        public InArgument<object> DefaultValue {
            get { return ____DefaultValue; }
            set { ____DefaultValue = value; }
        }
        
        [Category("Input")]
        public InArgument<string> Caption {
            get { return ____Caption; }
            set { ____Caption = value; }
        }
        
        [Category("Input")]
        public InArgument<string> Name {
            get { return ____Name; }
            set { ____Name = value; }
        }
        
        /// <summary>
        /// Input/Output lets the run assign a new dictionary back to the caller's variable, not
        /// only change entries of the one passed in.
        /// </summary>
        [Category("Input/Output")]
        public InOutArgument<Dictionary<string,object>> FormPayload {
            get { return ____FormPayload; }
            set { ____FormPayload = value; }
        }
        
        [Category("Input")]
        public InArgument<string> LayoutBinding {
            get { return ____LayoutBinding; }
            set { ____LayoutBinding = value; }
        }
        
        [Category("Input")]
        public InArgument<int> MinLength {
            get { return ____MinLength; }
            set { ____MinLength = value; }
        }
        
        [Category("Input")]
        public InArgument<int> MaxLength {
            get { return ____MaxLength; }
            set { ____MaxLength = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> IsReadOnly {
            get { return ____IsReadOnly; }
            set { ____IsReadOnly = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> IsRequired {
            get { return ____IsRequired; }
            set { ____IsRequired = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> IsHidden {
            get { return ____IsHidden; }
            set { ____IsHidden = value; }
        }
        
        [Category("Input")]
        public InArgument<string> Description {
            get { return ____Description; }
            set { ____Description = value; }
        }
        
        [Category("Input")]
        public InArgument<string> Pattern {
            get { return ____Pattern; }
            set { ____Pattern = value; }
        }
        
        [Category("Input")]
        public InArgument<int> Rows {
            get { return ____Rows; }
            set { ____Rows = value; }
        }
        
        [Category("Input")]
        public InArgument<string> Helper {
            get { return ____Helper; }
            set { ____Helper = value; }
        }
        
        [Category("Input")]
        public InArgument<string> fieldClass {
            get { return ____fieldClass; }
            set { ____fieldClass = value; }
        }
        
        [Category("Input")]
        public InArgument<string[]> helpers {
            get { return ____helpers; }
            set { ____helpers = value; }
        }
        
        [Category("Input")]
        public InArgument<string> helpersPosition {
            get { return ____helpersPosition; }
            set { ____helpersPosition = value; }
        }
        
        [Category("Input")]
        public InArgument<string> id {
            get { return ____id; }
            set { ____id = value; }
        }
        
        [Category("Input")]
        public InArgument<string> Format {
            get { return ____Format; }
            set { ____Format = value; }
        }
        
        [Category("Input")]
        public InArgument<string> DateFormat {
            get { return ____DateFormat; }
            set { ____DateFormat = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> ManualEntry {
            get { return ____ManualEntry; }
            set { ____ManualEntry = value; }
        }
        
        [Category("Input")]
        public InArgument<string> pickerFormat {
            get { return ____pickerFormat; }
            set { ____pickerFormat = value; }
        }
    }
}
