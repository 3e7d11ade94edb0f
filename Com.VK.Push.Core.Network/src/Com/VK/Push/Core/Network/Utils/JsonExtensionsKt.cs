/*
 * Makes the Java class com/vk/push/core/network/utils/JsonExtensionsKt available as a .NET type
 * with no callable members. Its properties only report the Java class and the managed type, and
 * its constructor lets the runtime wrap an existing Java instance.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.ComponentModel;
using Android.Runtime;

namespace Com.VK.Push.Core.Network.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='JsonExtensionsKt']"
	[global::Android.Runtime.Register ("com/vk/push/core/network/utils/JsonExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class JsonExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by its JNI name. The handle and type properties below
		/// all read from it, so the name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/network/utils/JsonExtensionsKt", typeof (JsonExtensionsKt));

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

		/// <summary>
		/// Returns typeof(JsonExtensionsKt) through _members. The base class uses it with
		/// ThresholdClass for its peer bookkeeping.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal JsonExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
