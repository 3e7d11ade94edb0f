/*
 * Makes the Java class com/vk/push/core/network/utils/RequestBodyKt available as a .NET type that
 * exposes no callable Java members. It carries just what Java.Lang.Object needs: the class lookup,
 * the class handle, the threshold properties and a wrapping constructor.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.ComponentModel;
using Android.Runtime;

namespace Com.VK.Push.Core.Network.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='RequestBodyKt']"
	[global::Android.Runtime.Register ("com/vk/push/core/network/utils/RequestBodyKt", DoNotGenerateAcw=true)]
	public sealed class RequestBodyKt : global::Java.Lang.Object {
		/// <summary>
		/// Binds the type to its Java class by JNI name. A mismatch makes class_ref and the
		/// threshold properties fail when they resolve the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/network/utils/RequestBodyKt", typeof (RequestBodyKt));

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

		/// <summary>
		/// Internal, so only the runtime creates instances, by wrapping an existing Java reference
		/// with the given ownership.
		/// </summary>
		internal RequestBodyKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
