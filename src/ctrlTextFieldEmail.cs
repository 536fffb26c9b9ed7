/*
 * Declares the ctrlTextFieldEmail form-control activity, whose behavior is set up by
 * XamlActivityInitializer in the constructor; the class only holds the arguments a workflow binds.
 * Its eighteen arguments match ctrlPassword's in name, type and direction, so one set of bindings
 * fits both. FormPayload alone is in-out, letting the run return a dictionary to the caller's
 * variable. The rest are inputs evaluated on each run.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib {
    [DisplayName("ctrlTextFieldEmail")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlTextFieldEmail : Activity {
        /// <summary>
        /// Typed object, so any value or null can be bound, and no email format check happens in
        /// this class.
        /// </summary>
        private InArgument<object> ____DefaultValue;
        private InArgument<string> ____Caption;
        private InArgument<string> ____Name;
        private InOutArgument<Dictionary<string,object>> ____FormPayload;
        private InArgument<string> ____LayoutBinding;
        /// <summary>
        /// MinLength and MaxLength read as 0 when unbound, and no check here orders them.
        /// </summary>
        private InArgument<int> ____MinLength;
        private InArgument<int> ____MaxLength;
        private InArgument<bool> ____IsReadOnly;
        private InArgument<bool> ____IsRequired;
        private InArgument<bool> ____IsHidden;
        private InArgument<string> ____Description;
        /// <summary>
        /// Pattern is only carried as a string. This class neither compiles it nor tests
        /// DefaultValue against it.
        /// </summary>
        private InArgument<string> ____Pattern;
        private InArgument<string> ____Helper;
        private InArgument<string> ____fieldClass;
        /// <summary>
        /// A null or empty helpers array is accepted unchanged.
        /// </summary>
        private InArgument<string[]> ____helpers;
        private InArgument<string> ____helpersPosition;
        /// <summary>
        /// id and Name are separate strings, and nothing here checks either for uniqueness or
        /// emptiness.
        /// </summary>
        private InArgument<string> ____id;
        /// <summary>
        /// Format is a free string, with no allowed set enforced here.
        /// </summary>
        private InArgument<string> ____Format;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlTextFieldEmail_original.xaml";

        /// <summary>
        /// Runs before any setter, so assignments from the designer or XAML apply to an initialized
        /// instance.
        /// </summary>
        public ctrlTextFieldEmail() {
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
        /// Because the argument is in-out, the caller's variable may hold a different dictionary
        /// after the run than before it.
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
        
        /// <summary>
        /// IsHidden, like IsReadOnly and IsRequired, reads as false when unbound, and any mix of
        /// the three can be bound.
        /// </summary>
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
