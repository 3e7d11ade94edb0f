/*
 * Makes the Java class com/vk/push/core/network/utils/MapperKt available as a .NET type, but
 * offers no callable Java members. It holds only the lookup table, the class handle, the threshold
 * properties and the wrapping constructor.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.ComponentModel;
using Android.Runtime;

namespace Com.VK.Push.Core.Network.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.network.utils']/class[@name='MapperKt']"
	[global::Android.Runtime.Register ("com/vk/push/core/network/utils/MapperKt", DoNotGenerateAcw=true)]
	public sealed class MapperKt : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java class. Every property below resolves the class handle
		/// or managed type through this shared table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/network/utils/MapperKt", typeof (MapperKt));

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
		/// Only the runtime calls this, to wrap a Java reference. transfer decides whether the
		/// wrapper owns that reference.
		/// </summary>
		internal MapperKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
