/*
 * Registers two Java package prefixes, errors and model, with TypeManager, each paired with a
 * converter that turns a JNI class name into a managed Type. A converter fills its mapping array
 * on first use, then hands it to Lookup. Lookup asks TypeManager.LookupTypeMapping for a managed
 * type name and resolves it with Type.GetType.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Null until the package's first lookup; each entry is "jniName:ManagedName".
		/// </summary>
		static string[] package_ru_torsanex_sdk_appupdate_errors_mappings;
		static string[] package_ru_torsanex_sdk_appupdate_model_mappings;
		public static void RegisterPackages ()
		{
			// The package at each index is paired with the converter at the same index, so both
			// lists must stay in the same order.
			global::Java.Interop.TypeManager.RegisterPackages (new string[] {
				"ru/torsanex/sdk/appupdate/errors",
				"ru/torsanex/sdk/appupdate/model",
			}, new global::System.Converter<string, global::System.Type> [] {
				lookup_ru_torsanex_sdk_appupdate_errors_package,
				lookup_ru_torsanex_sdk_appupdate_model_package,
			});
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string t = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// No matching entry yields null, and Type.GetType is not called.
			if (t == null)
				return null;
			// The managed name is not assembly-qualified, so Type.GetType searches the calling
			// assembly and the core library, and returns null if it finds nothing.
			return global::System.Type.GetType (t);
		}

		static global::System.Type lookup_ru_torsanex_sdk_appupdate_errors_package (string klass)
		{
			if (package_ru_torsanex_sdk_appupdate_errors_mappings == null)
			{
				// The JNI name of a nested class uses '$', here mapped to a flattened managed
				// name: InstallErrorCode$Companion becomes InstallErrorCodeCompanion.
				package_ru_torsanex_sdk_appupdate_errors_mappings = new string[]{
					"ru/torsanex/sdk/appupdate/errors/InstallErrorCode$Companion:RU.Torsanex.Sdk.Appupdate.Errors.InstallErrorCodeCompanion"
				};
			}
			return Lookup (package_ru_torsanex_sdk_appupdate_errors_mappings, klass);
		}


		static global::System.Type lookup_ru_torsanex_sdk_appupdate_model_package (string klass)
		{
			if (package_ru_torsanex_sdk_appupdate_model_mappings == null)
			{
				package_ru_torsanex_sdk_appupdate_model_mappings = new string[]{
					"ru/torsanex/sdk/appupdate/model/AppUpdatePriority$Companion:RU.Torsanex.Sdk.Appupdate.Model.AppUpdatePriorityCompanion",
					"ru/torsanex/sdk/appupdate/model/AppUpdateType$Companion:RU.Torsanex.Sdk.Appupdate.Model.AppUpdateTypeCompanion",
					"ru/torsanex/sdk/appupdate/model/InstallStatus$Companion:RU.Torsanex.Sdk.Appupdate.Model.InstallStatusCompanion",
					"ru/torsanex/sdk/appupdate/model/UpdateAvailability$Companion:RU.Torsanex.Sdk.Appupdate.Model.UpdateAvailabilityCompanion"
				};
			}
			return Lookup (package_ru_torsanex_sdk_appupdate_model_mappings, klass);
		}
	}
}
