/*
 * Registers no Java package mappings, because both arrays passed are empty; Lookup turns a mapped
 * Java type name into a managed Type, or returns null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages(new string [0], new global::System.Converter<string, global::System.Type> [0]);
		}

		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			var map = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (map == null)
				return null;
			return global::System.Type.GetType (map);
		}
	}
}
