/*
 * Defines a workflow activity whose public surface is a set of typed arguments and which holds no
 * run logic of its own. Each property stores and returns its argument object through a private
 * backing field. The constructor's only step passes the new instance to UiPath's
 * XamlActivityInitializer.Initialize. A workflow binds values or expressions to these arguments,
 * and input arguments are evaluated when the activity runs. FormPayload is the only argument that
 * can be both read and written, carrying a string-keyed dictionary in and out.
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
	/// DisplayName sets the name shown for this activity in the designer, and the class-level
	/// Category groups it with the library's other controls in the activities panel.
	/// </summary>
	[DisplayName("ctrlColor")]
	[Category("Alpaca UiPath Form Builder Library")]
	public class ctrlColor : System.Activities.Activity
	{
		// Fields
		private InArgument<Object> ____DefaultValue;
		private InArgument<System.String> ____Caption;
		private InArgument<System.String> ____Name;
		/// <summary>
		/// This is the single InOutArgument, so a workflow variable bound here is both read by the
		/// activity and written back to when it finishes; the other fields are input-only.
		/// </summary>
		private InOutArgument<Dictionary<System.String, Object>> ____FormPayload;
		private InArgument<String> ____LayoutBinding;
		private InArgument<Int32> ____MinLength;
		private InArgument<Int32> ____MaxLength;
		private InArgument<Boolean> ____IsReadOnly;
		private InArgument<Boolean> ____IsRequired;
		private InArgument<Boolean> ____IsHidden;
		private InArgument<String> ____Description;
		private InArgument<String> ____Pattern;
		private InArgument<String> ____Helper;
		private InArgument<String> ____fieldClass;
		private InArgument<String[]> ____helpers;
		private InArgument<String> ____helpersPosition;
		private InArgument<String> ____id;
		private InArgument<String> ____Format;
		private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlColor_original.xaml";

		// Constructors
		public ctrlColor()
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
			// The setter stores the argument object as given, including null, with no validation.
			// The getter returns that same object, so the designer and the runtime see one binding
			// per property.
			set
			{
				____DefaultValue = value;
			}
		}
		/// <summary>
		/// Property-level Category values group arguments in the property grid. Every property here
		/// is under Input except FormPayload, which is under Input/Output to match its
		/// InOutArgument type.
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
		/// <summary>
		/// MinLength and MaxLength are independent Int32 arguments. This class applies no range
		/// check to either and does not compare one with the other.
		/// </summary>
		[Category("Input")]
		public InArgument<Int32> MinLength
		{
			get
			{
				return ____MinLength;
			}
			set
			{
				____MinLength = value;
			}
		}
		[Category("Input")]
		public InArgument<Int32> MaxLength
		{
			get
			{
				return ____MaxLength;
			}
			set
			{
				____MaxLength = value;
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
		public InArgument<String> Pattern
		{
			get
			{
				return ____Pattern;
			}
			set
			{
				____Pattern = value;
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
