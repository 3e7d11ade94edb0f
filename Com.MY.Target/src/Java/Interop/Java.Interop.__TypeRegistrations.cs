/*
 * Registers mappings from Java packages to managed types with the type manager. Both arrays are
 * empty here, so RegisterPackages adds no mappings.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		[global::System.Runtime.Versioning.SupportedOSPlatformAttribute ("android21.0")]
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[]{
					},
					new global::System.Converter<string, global::System.Type> [] {
					}
			);
		}

		/// <summary>
		/// Returns null when javaType has no mapping. Otherwise it resolves the mapped name with
		/// Type.GetType, which also returns null if that type can't be loaded.
		/// </summary>
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			var m = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (m is null)
				return null;
			return global::System.Type.GetType (m);
		}

	}
}
