/*
 * Adds a fallback to XAML type lookup for names the base schema context cannot resolve. It parses
 * a clr-namespace xmlns, loads the named assembly, finds the type by name and namespace, and
 * closes it over any type arguments before wrapping it as a XamlType. Parsing or lookup failures
 * yield null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xaml;

namespace UiPath.ActivityCompiler
{
	internal class XamlTypeResolver : XamlSchemaContext
	{
		public XamlTypeResolver(IEnumerable<Assembly> referenceAssemblies)
			: base(referenceAssemblies)
		{
		}

		protected override XamlType GetXamlType(string xamlNamespace, string name, params XamlType[] typeArguments)
		{
			var xamlType = base.GetXamlType(xamlNamespace, name, typeArguments);
			if (xamlType != null)
				return xamlType;

			var unresolvedName = name;
			// Appends the generic arity to the name, so List with one type argument is looked up
			// as List`1.
			if (typeArguments != null)
				unresolvedName = name + "`" + typeArguments.Length;

			return TryGetXamlType(xamlNamespace, unresolvedName, typeArguments);
		}

		XamlType TryGetXamlType(string xamlNamespace, string unresolvedName, XamlType[] typeArguments)
		{
			if (xamlNamespace.StartsWith("clr-namespace"))
			{
				// Exceptions from loading the assembly or closing the generic type are swallowed,
				// and the method returns null.
				try
				{
					// xamlNamespace holds the CLR namespace and the assembly name
					var xmlnsParams = xamlNamespace.Split(';');
					// For clr-namespace:Foo.Bar;assembly=Baz, the splits below yield namespace
					// Foo.Bar and assembly Baz; if any part is missing, the method returns null.
					if (xmlnsParams.Count() < 2)
						return null;
					var clrNamespaceParams = xmlnsParams[0].Split(':');
					var assemblyParams = xmlnsParams[1].Split('=');
					if (assemblyParams.Count() < 2 || clrNamespaceParams.Count() < 2)
						return null;
					var namespaceName = clrNamespaceParams[1];
					var typeInfo = Assembly.Load(assemblyParams[1]).DefinedTypes
								.FirstOrDefault(s => s.Name == unresolvedName && s.Namespace == namespaceName);
					if (typeInfo != null)
					{
						var type = GetConcreteType(typeInfo.AsType(), typeArguments);
						return GetXamlType(type);
					}
				}
				catch (Exception)
				{
				}
			}
			return null;
		}

		static Type GetConcreteType(Type type, XamlType[] typeArgs)
		{
			if (typeArgs == null || typeArgs.Length == 0)
				return type;

			var actualTypes = typeArgs.Select(s => s.UnderlyingType).ToArray();
			if (actualTypes.Any(t => t == null))
				return null;
			return type.MakeGenericType(actualTypes);
		}
	}
}
