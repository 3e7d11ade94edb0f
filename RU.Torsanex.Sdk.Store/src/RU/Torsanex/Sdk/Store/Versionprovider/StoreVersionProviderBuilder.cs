/*
 * Binding that constructs a Java builder from an Android Context and calls its build method to get
 * a StoreVersionProvider wrapper. The constructor must run first, because Build invokes the method
 * on the Java object behind this wrapper's handle. Both go through the shared static peer-members
 * table.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace RU.Torsanex.Sdk.Store.Versionprovider
{
	[global::Android.Runtime.Register ("ru/torsanex/sdk/store/versionprovider/StoreVersionProviderBuilder", DoNotGenerateAcw = true)]
	public sealed class StoreVersionProviderBuilder : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/store/versionprovider/StoreVersionProviderBuilder", typeof (StoreVersionProviderBuilder));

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
		internal StoreVersionProviderBuilder (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}
		// AUTO-GENERATED FROM: StoreVersionProviderBuilder.java
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		unsafe public StoreVersionProviderBuilder (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for instance when the
			// runtime wraps a Java-created instance, so creating another here would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed on as a null JNI reference rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor,
				// and TransferLocalRef makes this wrapper own the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls return, so the handle
				// read from it stays valid throughout.
				GC.KeepAlive (p0);
			}
		}


		// AUTO-GENERATED FROM: StoreVersionProviderBuilder.java
		[global::Android.Runtime.Register ("build", "()Lru/torsanex/sdk/store/versionprovider/StoreVersionProvider;", "")]
		unsafe public global::RU.Torsanex.Sdk.Store.Versionprovider.StoreVersionProvider? Build ()
		{
			const string __id = "build.()Lru/torsanex/sdk/store/versionprovider/StoreVersionProvider;";
			try {
				// The class is sealed, so a nonvirtual call straight to the Java build method
				// reaches the only implementation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes ownership of its local ref. A null Java
				// result comes back as null, which the nullable return type allows for.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Store.Versionprovider.StoreVersionProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
