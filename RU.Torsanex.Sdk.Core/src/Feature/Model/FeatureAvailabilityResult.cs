/*
 * Wraps the abstract Java class FeatureAvailabilityResult as an abstract managed peer with no
 * members of its own. Its overrides are expression-bodied and marked EditorBrowsable Advanced, so
 * editors still list them for advanced use. They return the same JNI class handle and managed type
 * from the static peer members.
 */
using System;
using Android.Runtime;

namespace RU.Torsanex.Sdk.Core.Feature.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.feature.model']/class[@name='FeatureAvailabilityResult']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/feature/model/FeatureAvailabilityResult", DoNotGenerateAcw=true)]
	public abstract class FeatureAvailabilityResult : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/feature/model/FeatureAvailabilityResult", typeof (FeatureAvailabilityResult));

		/// <summary>
		/// No new modifier, unlike the other peers here; it still returns this type's JNI class
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only a subclass can run this, since the type is abstract; it wraps an existing Java
		/// object under the given ownership.
		/// </summary>
		protected FeatureAvailabilityResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
