/*
 * Maps Java class names in the ru/vk/store/provider/user package to managed types, so the Android
 * runtime can pick a binding type for a Java object from that package. RegisterPackages gives
 * TypeManager the package prefix paired with a lookup delegate. When that delegate is called, it
 * builds its mapping table on first use, resolves the class name through
 * TypeManager.LookupTypeMapping, and then loads the managed type by name.
 */
using System;

namespace Java.Interop
{
    internal class __TypeRegistrations
    {
        /// <summary>
        /// Stays null until the first lookup in this package and is then reused by every later
        /// lookup.
        /// </summary>
        static string[]? package_ru_vk_store_provider_user_mappings;

        public static void RegisterPackages()
        {
            TypeManager.RegisterPackages(
                new string[] { "ru/vk/store/provider/user" },
                new Converter<string, Type>[] { new Converter<string, Type>(lookup_ru_vk_store_provider_user_package) });
        }

        static Type? Lookup(string[] mappings, string javaType)
        {
            var managedType = TypeManager.LookupTypeMapping(mappings, javaType);
            // A Java class with no entry in the table gives null rather than a type.
            if (managedType == null)
                return null;
            return Type.GetType(managedType);
        }

        static Type? lookup_ru_vk_store_provider_user_package(string klass)
        {
            if (package_ru_vk_store_provider_user_mappings == null)
            {
                // Each entry is the JNI class name, a colon, and the managed type name; for
                // example, UserProfileProvider$Stub maps to
                // RU.VK.Store.Provider.User.UserProfileProviderStub.
                package_ru_vk_store_provider_user_mappings = new string[]
                {
                    "ru/vk/store/provider/user/UserProfileProvider$Default:RU.VK.Store.Provider.User.UserProfileProviderDefault",
                    "ru/vk/store/provider/user/UserProfileProvider$Stub:RU.VK.Store.Provider.User.UserProfileProviderStub",
                    "ru/vk/store/provider/user/UserProfileProviderCallback$Default:RU.VK.Store.Provider.User.UserProfileProviderCallbackDefault",
                    "ru/vk/store/provider/user/UserProfileProviderCallback$Stub:RU.VK.Store.Provider.User.UserProfileProviderCallbackStub",
                    "ru/vk/store/provider/user/UserProfileProviderCallback$_Parcel:RU.VK.Store.Provider.User.UserProfileProviderCallback_Parcel",
                };
            }

            return Lookup(package_ru_vk_store_provider_user_mappings, klass);
        }
    }
}
