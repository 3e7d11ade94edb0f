using System;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// Both arrays are empty, so no package-level type mappings are registered here.
			TypeManager.RegisterPackages (
					new string[]{ /* No packages or package filters were specified. */ },
					new global::System.Converter<string, global::System.Type>[]{ /* No type maps were specified. */ });
		}
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			string? managedTypeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// Yields null when no mapping exists or the named type cannot be loaded.
			return managedTypeName == null ? null : global::System.Type.GetType (managedTypeName);
		}
	}
}
