/*
 * Makes the Java class com/vk/push/core/network/utils/ExtensionsKt available to .NET with no
 * callable members of its own. It offers only the class lookup table, the class handle and the
 * wrapping constructor that Java.Lang.Object relies on.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.ComponentModel;
using Android.Runtime;

namespace Com.VK.Push.Core.Network.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='ExtensionsKt']"
	[global::Android.Runtime.Register ("com/vk/push/core/network/utils/ExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class ExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// This single table binds the type to its Java class by JNI name. A wrong name makes the
		/// class lookup fail as soon as class_ref or a threshold property is read.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/network/utils/ExtensionsKt", typeof (ExtensionsKt));

		/// <summary>
		/// `new` hides Java.Lang.Object's class_ref, so internal code gets this class's handle,
		/// resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
