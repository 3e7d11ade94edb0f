/*
 * Makes the Java class com/vk/push/core/network/utils/CallHandlerKt available as a .NET type, but
 * exposes no callable Java members. It has only the peer plumbing that Java.Lang.Object needs to
 * wrap an existing instance.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.ComponentModel;
using Android.Runtime;

namespace Com.VK.Push.Core.Network.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='CallHandlerKt']"
	[global::Android.Runtime.Register ("com/vk/push/core/network/utils/CallHandlerKt", DoNotGenerateAcw=true)]
	public sealed class CallHandlerKt : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name here must match the Java class exactly. class_ref and both threshold
		/// properties all read through this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/network/utils/CallHandlerKt", typeof (CallHandlerKt));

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
		/// Internal, and used by the runtime to wrap a Java reference, so managed code cannot
		/// construct this type directly.
		/// </summary>
		internal CallHandlerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
