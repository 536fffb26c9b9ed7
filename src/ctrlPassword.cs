/*
 * Declares a password form-control activity whose behavior is set up by XamlActivityInitializer in
 * the constructor; the class only holds the arguments a workflow binds. It has the same eighteen
 * arguments as ctrlTextFieldEmail, by name and type, so the two can be bound the same way.
 * FormPayload is the only in-out argument. Every other argument is a read-only input evaluated
 * when the activity runs.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib {
    [DisplayName("ctrlPassword")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlPassword : Activity {
        /// <summary>
        /// Typed object, so the bound default need not be a string. This class applies no
        /// conversion or check to it.
        /// </summary>
        private InArgument<object> ____DefaultValue;
        private InArgument<string> ____Caption;
        private InArgument<string> ____Name;
        private InOutArgument<Dictionary<string,object>> ____FormPayload;
        private InArgument<string> ____LayoutBinding;
        /// <summary>
        /// Both length limits read as 0 when unbound, and no check here keeps MinLength at or below
        /// MaxLength.
        /// </summary>
        private InArgument<int> ____MinLength;
        private InArgument<int> ____MaxLength;
        private InArgument<bool> ____IsReadOnly;
        private InArgument<bool> ____IsRequired;
        /// <summary>
        /// IsReadOnly, IsRequired and IsHidden are independent bools that read as false when
        /// unbound. Any combination can be bound, with no check here.
        /// </summary>
        private InArgument<bool> ____IsHidden;
        private InArgument<string> ____Description;
        /// <summary>
        /// Pattern is a plain string input. It is not compiled or validated in this class, so an
        /// invalid pattern is accepted at bind time.
        /// </summary>
        private InArgument<string> ____Pattern;
        private InArgument<string> ____Helper;
        private InArgument<string> ____fieldClass;
        /// <summary>
        /// A null or empty array is accepted, and no element is read here.
        /// </summary>
        private InArgument<string[]> ____helpers;
        private InArgument<string> ____helpersPosition;
        /// <summary>
        /// Lowercase id is distinct from Name. Both are free strings, and nothing here checks that
        /// either is unique across a form.
        /// </summary>
        private InArgument<string> ____id;
        private InArgument<string> ____Format;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlPassword_original.xaml";

        /// <summary>
        /// Runs before any property setter, so designer or XAML assignments land on an already
        /// initialized instance.
        /// </summary>
        public ctrlPassword() {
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
        /// Input/Output lets the run hand a different dictionary back to the caller's variable, as
        /// well as change entries in the one passed in.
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
    }
}
