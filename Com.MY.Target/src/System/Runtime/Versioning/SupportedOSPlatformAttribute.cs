/*
 * Declares an internal SupportedOSPlatformAttribute so that platform annotations, such as the one
 * on RegisterPackages, compile in this assembly.
 */
namespace System.Runtime.Versioning {

	/// <summary>
	/// Conditional on NEVER, so every use is dropped at build time and leaves no attribute in
	/// metadata unless that symbol is defined.
	/// </summary>
	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (
		global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class |
		global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor |
		global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field |
		global::System.AttributeTargets.Event | global::System.AttributeTargets.Interface,
		AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute {
		/// <summary>
		/// The platform name is accepted and then ignored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
