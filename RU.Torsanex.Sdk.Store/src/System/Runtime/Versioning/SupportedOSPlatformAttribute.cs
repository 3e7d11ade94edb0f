/*
 * Internal attribute naming a target platform. It may be applied repeatedly, and its Conditional
 * NEVER marking drops every use unless that symbol is defined.
 */
using System;

#nullable disable

namespace System.Runtime.Versioning
{
	/// <summary>
	/// Records the platform that the project targeted.
	/// </summary>
	[System.Diagnostics.Conditional ("NEVER")]
	[AttributeUsage (
		AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor |
		AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface,
		AllowMultiple = true,
		Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		/// <summary>
		/// The platform name is discarded, and nothing is stored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{}
	}
}
