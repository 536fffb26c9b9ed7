/*
 * Defines a workflow activity whose settings are all typed workflow arguments, with no run logic
 * written in the class itself. Each property is a pass-through to a private backing field. The
 * constructor's only step passes the new instance to UiPath's XamlActivityInitializer.Initialize.
 * It shares arEnum-style list arguments with the country control but omits hideNone and
 * IsMultiple. It keeps noneLabel and removeDefaultNone. FormPayload is the only argument that
 * moves a string-keyed dictionary both in and out.
 */
using System;
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Dynamic;
using System.Windows.Markup;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace AlpacaUiPathFormBuilderLib
{
	/// <summary>
	/// DisplayName names the activity in the designer, and the class-level Category groups it with
	/// the library's other controls in the activities panel.
	/// </summary>
	[DisplayName("ctrlRadio")]
	[Category("Alpaca UiPath Form Builder Library")]
	public class ctrlRadio : System.Activities.Activity
	{
		// Fields
		private InArgument<Object> ____DefaultValue;
		private InArgument<System.String> ____Caption;
		private InArgument<System.String> ____Name;
		/// <summary>
		/// The only InOutArgument: a variable bound here is read by the activity and receives its
		/// value back when the activity completes.
		/// </summary>
		private InOutArgument<Dictionary<System.String, Object>> ____FormPayload;
		private InArgument<String> ____LayoutBinding;
		private InArgument<Boolean> ____IsReadOnly;
		private InArgument<Boolean> ____IsRequired;
		private InArgument<String> ____Description;
		/// <summary>
		/// arrEnum and optionLabels are two independent String[] arguments. This class does not
		/// check them for null or match their lengths.
		/// </summary>
		private InArgument<String[]> ____arrEnum;
		private InArgument<String[]> ____optionLabels;
		private InArgument<String> ____Helper;
		private InArgument<Boolean> ____IsHidden;
		private InArgument<String> ____fieldClass;
		private InArgument<String[]> ____helpers;
		private InArgument<String> ____helpersPosition;
		private InArgument<String> ____id;
		private InArgument<String> ____noneLabel;
		/// <summary>
		/// removeDefaultNone is a Boolean argument like IsReadOnly and IsRequired. Any meaning it
		/// has comes from how it is used at run time, not from code here.
		/// </summary>
		private InArgument<Boolean> ____removeDefaultNone;
		private InArgument<String> ____Format;
		private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlRadio_original.xaml";

		// Constructors
		public ctrlRadio()
		{
			// Constructor
			UiPath.ActivityCompiler.XamlActivityInitializer.Initialize(this);
		}

		// Properties
		[Category("Input")]
		public InArgument<Object> DefaultValue
		{
			get
			{
				return ____DefaultValue;
			}
			// The setter stores whatever argument object is assigned, including null, and the
			// getter returns that same instance without evaluation or copying.
			set
			{
				____DefaultValue = value;
			}
		}
		/// <summary>
		/// Category attributes group properties in the property grid. Every property in this class
		/// is under Input except FormPayload, which is under Input/Output.
		/// </summary>
		[Category("Input")]
		public InArgument<System.String> Caption
		{
			get
			{
				return ____Caption;
			}
			set
			{
				____Caption = value;
			}
		}
		[Category("Input")]
		public InArgument<System.String> Name
		{
			get
			{
				return ____Name;
			}
			set
			{
				____Name = value;
			}
		}
		[Category("Input/Output")]
		public InOutArgument<Dictionary<System.String, Object>> FormPayload
		{
			get
			{
				return ____FormPayload;
			}
			set
			{
				____FormPayload = value;
			}
		}
		[Category("Input")]
		public InArgument<String> LayoutBinding
		{
			get
			{
				return ____LayoutBinding;
			}
			set
			{
				____LayoutBinding = value;
			}
		}
		[Category("Input")]
		public InArgument<Boolean> IsReadOnly
		{
			get
			{
				return ____IsReadOnly;
			}
			set
			{
				____IsReadOnly = value;
			}
		}
		[Category("Input")]
		public InArgument<Boolean> IsRequired
		{
			get
			{
				return ____IsRequired;
			}
			set
			{
				____IsRequired = value;
			}
		}
		[Category("Input")]
		public InArgument<String> Description
		{
			get
			{
				return ____Description;
			}
			set
			{
				____Description = value;
			}
		}
		[Category("Input")]
		public InArgument<String[]> arrEnum
		{
			get
			{
				return ____arrEnum;
			}
			set
			{
				____arrEnum = value;
			}
		}
		[Category("Input")]
		public InArgument<String[]> optionLabels
		{
			get
			{
				return ____optionLabels;
			}
			set
			{
				____optionLabels = value;
			}
		}
		[Category("Input")]
		public InArgument<String> Helper
		{
			get
			{
				return ____Helper;
			}
			set
			{
				____Helper = value;
			}
		}
		[Category("Input")]
		public InArgument<Boolean> IsHidden
		{
			get
			{
				return ____IsHidden;
			}
			set
			{
				____IsHidden = value;
			}
		}
		[Category("Input")]
		public InArgument<String> fieldClass
		{
			get
			{
				return ____fieldClass;
			}
			set
			{
				____fieldClass = value;
			}
		}
		[Category("Input")]
		public InArgument<String[]> helpers
		{
			get
			{
				return ____helpers;
			}
			set
			{
				____helpers = value;
			}
		}
		[Category("Input")]
		public InArgument<String> helpersPosition
		{
			get
			{
				return ____helpersPosition;
			}
			set
			{
				____helpersPosition = value;
			}
		}
		[Category("Input")]
		public InArgument<String> id
		{
			get
			{
				return ____id;
			}
			set
			{
				____id = value;
			}
		}
		[Category("Input")]
		public InArgument<String> noneLabel
		{
			get
			{
				return ____noneLabel;
			}
			set
			{
				____noneLabel = value;
			}
		}
		[Category("Input")]
		public InArgument<Boolean> removeDefaultNone
		{
			get
			{
				return ____removeDefaultNone;
			}
			set
			{
				____removeDefaultNone = value;
			}
		}
		[Category("Input")]
		public InArgument<String> Format
		{
			get
			{
				return ____Format;
			}
			set
			{
				____Format = value;
			}
		}
	}
}
