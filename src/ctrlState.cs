/*
 * Declares the ctrlState form-control activity, whose behavior is set up by
 * XamlActivityInitializer in the constructor; the class itself only holds the arguments a workflow
 * binds. It has the common field arguments of the other ctrl activities, but without the length
 * and pattern arguments. It adds list arguments also found on Select (arrEnum, optionLabels,
 * IsMultiple, removeDefaultNone) and the bools IncludeStates and IncludeTerritories. FormPayload
 * is the only in-out argument. All twenty-two others are inputs evaluated when the activity runs.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UiPath.ActivityCompiler;

namespace AlpacaUiPathFormBuilderLib {
    [DisplayName("ctrlState")]
    [Category("Alpaca UiPath Form Builder Library")]
    public class ctrlState : Activity {
        /// <summary>
        /// Typed object, so a single string, an array or null can be bound. This class does not
        /// compare it with arrEnum.
        /// </summary>
        private InArgument<object> ____DefaultValue;
        private InArgument<string> ____Caption;
        private InArgument<string> ____Name;
        private InOutArgument<Dictionary<string,object>> ____FormPayload;
        /// <summary>
        /// LayoutBinding is a plain string input, and nothing here checks it against any layout.
        /// </summary>
        private InArgument<string> ____LayoutBinding;
        private InArgument<bool> ____IsReadOnly;
        private InArgument<bool> ____IsRequired;
        private InArgument<string> ____Description;
        /// <summary>
        /// arrEnum and optionLabels are separate arrays with no length or null check here. The
        /// Select activity takes arguments of the same names and types.
        /// </summary>
        private InArgument<string[]> ____arrEnum;
        private InArgument<string[]> ____optionLabels;
        private InArgument<string> ____Helper;
        private InArgument<bool> ____IsHidden;
        private InArgument<string> ____fieldClass;
        private InArgument<string[]> ____helpers;
        /// <summary>
        /// helpersPosition is a free string, and no set of allowed values is enforced in this
        /// class.
        /// </summary>
        private InArgument<string> ____helpersPosition;
        private InArgument<string> ____id;
        /// <summary>
        /// hideNone and removeDefaultNone are independent bools, both false when unbound, and this
        /// class accepts any combination.
        /// </summary>
        private InArgument<bool> ____hideNone;
        /// <summary>
        /// Lowercase noneLabel, while Select names its string input of the same role NoneLabel.
        /// Bindings copied by name between the two must change the case.
        /// </summary>
        private InArgument<string> ____noneLabel;
        private InArgument<bool> ____IsMultiple;
        private InArgument<bool> ____removeDefaultNone;
        private InArgument<string> ____Format;
        /// <summary>
        /// IncludeStates and IncludeTerritories both read as false when unbound. Nothing here
        /// requires at least one of them to be true.
        /// </summary>
        private InArgument<bool> ____IncludeStates;
        private InArgument<bool> ____IncludeTerritories;
        private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlState_original.xaml";

        /// <summary>
        /// Runs before any property is assigned, so values set by the designer or XAML apply to an
        /// initialized instance.
        /// </summary>
        public ctrlState() {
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
        /// The in-out direction lets the run pass a different dictionary back to the caller's
        /// variable. After the run, that variable may hold a new dictionary rather than the one
        /// passed in.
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
        public InArgument<string> Description {
            get { return ____Description; }
            set { ____Description = value; }
        }
        
        [Category("Input")]
        public InArgument<string[]> arrEnum {
            get { return ____arrEnum; }
            set { ____arrEnum = value; }
        }
        
        [Category("Input")]
        public InArgument<string[]> optionLabels {
            get { return ____optionLabels; }
            set { ____optionLabels = value; }
        }
        
        [Category("Input")]
        public InArgument<string> Helper {
            get { return ____Helper; }
            set { ____Helper = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> IsHidden {
            get { return ____IsHidden; }
            set { ____IsHidden = value; }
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
        public InArgument<bool> hideNone {
            get { return ____hideNone; }
            set { ____hideNone = value; }
        }
        
        [Category("Input")]
        public InArgument<string> noneLabel {
            get { return ____noneLabel; }
            set { ____noneLabel = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> IsMultiple {
            get { return ____IsMultiple; }
            set { ____IsMultiple = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> removeDefaultNone {
            get { return ____removeDefaultNone; }
            set { ____removeDefaultNone = value; }
        }
        
        [Category("Input")]
        public InArgument<string> Format {
            get { return ____Format; }
            set { ____Format = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> IncludeStates {
            get { return ____IncludeStates; }
            set { ____IncludeStates = value; }
        }
        
        [Category("Input")]
        public InArgument<bool> IncludeTerritories {
            get { return ____IncludeTerritories; }
            set { ____IncludeTerritories = value; }
        }
    }
}
