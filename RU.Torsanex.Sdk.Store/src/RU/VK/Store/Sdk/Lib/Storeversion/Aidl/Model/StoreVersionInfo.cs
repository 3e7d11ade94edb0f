/*
 * Binding for a Java value object holding a version name and a version code. The constructor
 * copies a managed string and a boxed Long into Java. The two properties read the values back
 * through a JNI call on each access, and nothing is cached on the managed side.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Java.Lang;

namespace RU.VK.Store.Sdk.Lib.Storeversion.Aidl.Model
{
	[global::Android.Runtime.Register ("ru/vk/store/sdk/lib/storeversion/aidl/model/StoreVersionInfo", DoNotGenerateAcw = true)]
	public sealed class StoreVersionInfo : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/vk/store/sdk/lib/storeversion/aidl/model/StoreVersionInfo", typeof (StoreVersionInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor must not be exported, as it allows changing the object type
		internal StoreVersionInfo (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}
		// AUTO-GENERATED FROM: StoreVersionInfo.java
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Long;)V", "")]
		unsafe public StoreVersionInfo (string? p0, global::Java.Lang.Long? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already attached, such as when the runtime
			// wraps an existing instance.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string local reference, which must be
			// released once the constructor call is done.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The version code travels as a java.lang.Long object rather than a primitive, so
				// a null value is passed as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;)V", this.GetType (), __args);
				// Ownership of the new local reference passes to this wrapper before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the temporary Java string is always
				// released, and p1 stays reachable until after its handle has been used.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}


		// AUTO-GENERATED FROM: StoreVersionInfo.java
		public unsafe global::Java.Lang.Long? VersionCode {
			[global::Android.Runtime.Register ("getVersionCode", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getVersionCode.()Ljava/lang/Long;";
				try {
					// Every read makes a JNI call and wraps the returned reference, so repeated
					// reads repeat the call.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// AUTO-GENERATED FROM: StoreVersionInfo.java
		public unsafe string? VersionName {
			[global::Android.Runtime.Register ("getVersionName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersionName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the Java string into a managed string and frees the returned local
					// reference, and a null Java string yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
