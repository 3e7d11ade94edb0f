/*
 * Registers no Java package mappings with the type manager. Lookup turns a Java type name into a
 * managed Type and returns null when the mapping or the type is not found.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[] { },
					new Converter<string,Type> [] { });
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return System.Type.GetType(type);
		}
	}
}
