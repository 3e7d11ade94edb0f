/*
 * Lets the Android runtime map Java class names in one Java package to managed types on demand.
 * RegisterPackages gives the type manager the package prefix and its lookup function. When a class
 * from that package is needed, the lookup builds the name table once and resolves the managed type
 * name through Lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {
		/// <summary>
		/// Pairs of "java/name:Managed.Name" strings. The table stays null until the first lookup
		/// builds it, and is reused after that.
		/// </summary>
		static string[] package_ru_vk_store_provider_analytics_mappings;


		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {
									"ru/vk/store/provider/analytics",
					},
					new Converter<string, Type>[] {
									lookup_ru_vk_store_provider_analytics_package,
					});
		}

		/// <summary>
		/// Returns null when the Java name has no entry in the table. Otherwise it returns what
		/// Type.GetType gives for the mapped name, which is also null if that type cannot be
		/// loaded.
		/// </summary>
		static Type? Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null) {
				return null;
			}

			return Type.GetType (managedType);
		}

		static Type? lookup_ru_vk_store_provider_analytics_package (string klass)
		{
			if (package_ru_vk_store_provider_analytics_mappings == null) {
				package_ru_vk_store_provider_analytics_mappings = new string[] {
					"ru/vk/store/provider/analytics/AnalyticsProvider$Default:RU.VK.Store.Provider.Analytics.AnalyticsProviderDefault",
					"ru/vk/store/provider/analytics/AnalyticsProvider$Stub:RU.VK.Store.Provider.Analytics.AnalyticsProviderStub",
					"ru/vk/store/provider/analytics/AnalyticsProvider$_Parcel:RU.VK.Store.Provider.Analytics.AnalyticsProvider_Parcel",
					"ru/vk/store/provider/analytics/AnalyticsProviderCallback$Default:RU.VK.Store.Provider.Analytics.AnalyticsProviderCallbackDefault",
					"ru/vk/store/provider/analytics/AnalyticsProviderCallback$Stub:RU.VK.Store.Provider.Analytics.AnalyticsProviderCallbackStub",
				};
			}

			return Lookup (package_ru_vk_store_provider_analytics_mappings, klass);
		}

	}
}
