/*
 * Defines a workflow activity whose whole surface is a set of typed arguments, with no run logic
 * in the class itself. Every property is a plain pass-through to a private backing field. The
 * constructor's only action is to call UiPath's XamlActivityInitializer.Initialize on the new
 * instance. Unlike the text-style controls in this library, it has no MinLength, MaxLength or
 * Pattern. Instead it adds two String[] arguments, a noneLabel string and several extra Boolean
 * flags. FormPayload remains the one binding through which a string-keyed dictionary both enters
 * and leaves the activity.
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
	/// DisplayName and the class-level Category decide how the activity is labelled and grouped in
	/// the designer's activities panel; they do not affect execution.
	/// </summary>
	[DisplayName("ctrlCountry")]
	[Category("Alpaca UiPath Form Builder Library")]
	public class ctrlCountry : System.Activities.Activity
	{
		// Fields
		private InArgument<Object> ____DefaultValue;
		private InArgument<System.String> ____Caption;
		private InArgument<System.String> ____Name;
		/// <summary>
		/// As the only InOutArgument, this is the single binding through which the activity can
		/// hand a dictionary back to the calling workflow.
		/// </summary>
		private InOutArgument<Dictionary<System.String, Object>> ____FormPayload;
		private InArgument<String> ____LayoutBinding;
		private InArgument<Boolean> ____IsReadOnly;
		private InArgument<Boolean> ____IsRequired;
		private InArgument<String> ____Description;
		/// <summary>
		/// arrEnum and optionLabels are separate String[] arguments. Nothing in this class checks
		/// either one for null or compares their lengths.
		/// </summary>
		private InArgument<String[]> ____arrEnum;
		private InArgument<String[]> ____optionLabels;
		private InArgument<String> ____Helper;
		private InArgument<Boolean> ____IsHidden;
		private InArgument<String> ____fieldClass;
		private InArgument<String[]> ____helpers;
		private InArgument<String> ____helpersPosition;
		private InArgument<String> ____id;
		private InArgument<Boolean> ____hideNone;
		private InArgument<String> ____noneLabel;
		/// <summary>
		/// bool is the C# alias for System.Boolean, so IsMultiple has exactly the same argument
		/// type as the other flags despite the different spelling.
		/// </summary>
		private InArgument<bool> ____IsMultiple;
		private InArgument<Boolean> ____removeDefaultNone;
		private InArgument<String> ____Format;
		private const string ___UiPathOriginalXamlFile___ = "AlpacaUiPathFormBuilderLib.ctrlCountry_original.xaml";

		// Constructors
		public ctrlCountry()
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
			// Setters assign the incoming argument object directly, null included, and getters
			// return it unchanged; no copy or conversion happens here.
			set
			{
				____DefaultValue = value;
			}
		}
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
		/// <summary>
		/// Only FormPayload uses the Input/Output category; every other property in this class is
		/// listed under Input in the property grid.
		/// </summary>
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
		public InArgument<Boolean> hideNone
		{
			get
			{
				return ____hideNone;
			}
			set
			{
				____hideNone = value;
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
		public InArgument<bool> IsMultiple
		{
			get
			{
				return ____IsMultiple;
			}
			set
			{
				____IsMultiple = value;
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
