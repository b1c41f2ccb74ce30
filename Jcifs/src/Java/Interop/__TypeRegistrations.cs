/*
 * Registers no package mappings with TypeManager, passing empty arrays; Lookup turns a Java type
 * name into a .NET Type, or null when unmapped.
 */
#pragma warning disable 1591

using System;

namespace Java.Interop
{
	internal class __TypeRegistrations
	{
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {},
					new System.Converter<string, System.Type>[] {}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var value = TypeManager.LookupTypeMapping (mappings, javaType);
			return value == null ? null : Type.GetType (value);
		}
	}
}
