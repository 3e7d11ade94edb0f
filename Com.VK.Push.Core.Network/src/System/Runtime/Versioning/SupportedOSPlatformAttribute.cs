using System;
using System.Diagnostics;

namespace System.Runtime.Versioning
{
    //
    // Сводка:
    //     Specifies that a type or member is supported starting with a specified operating
    //     system platform.
    [Conditional("NEVER")]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Module | AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        //
        // Сводка:
        //     Initializes a new instance of the System.Runtime.Versioning.SupportedOSPlatformAttribute
        //     class.
        //
        // Параметры:
        //   platformName:
        //     The versioned-platform name. For example, 'android23.0', 'ios14.5', 'maccatalyst14.5',
        //     'macos10.14', 'tvos13.0', or 'windows10.0.10086'.
        public SupportedOSPlatformAttribute(string platformName)
        {
        }
    }
}
