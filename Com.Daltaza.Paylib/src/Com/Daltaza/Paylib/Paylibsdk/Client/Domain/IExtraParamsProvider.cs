/*
 * Lets .NET code call a Java object that implements ExtraParamsProvider, and lets Java call a .NET
 * implementation of that interface. The constructor first checks that the handle really implements
 * the interface. It then keeps a global reference to the object's actual Java class.
 * ProvideExtraParams looks up the Java method ID against that class on first use, caches it, and
 * converts the returned Java Map into a dictionary. In the other direction, n_ProvideExtraParams
 * wraps the incoming Java object, calls the managed implementation, and returns a local handle.
 * Dispose releases the global class reference before the base object is disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Daltaza.Paylib.Paylibsdk.Client.Domain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibsdk.client.domain']/interface[@name='ExtraParamsProvider']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibsdk/client/domain/ExtraParamsProvider", DoNotGenerateAcw=true)]
	internal class IExtraParamsProviderInvoker : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IExtraParamsProvider {

		/// <summary>
		/// Binds the Java interface path to this invoker type. The path must match the Java
		/// interface, because java_class_ref and Validate depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibsdk/client/domain/ExtraParamsProvider", typeof (IExtraParamsProviderInvoker));

		/// <summary>
		/// A global reference to the wrapped object's own runtime class, which may be any class
		/// implementing the interface. It is set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Finds or creates the managed object for a Java handle. It returns it as the interface,
		/// which may give an existing peer instead of a new invoker.
		/// </summary>
		public static new global::Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IExtraParamsProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IExtraParamsProvider> (handle, transfer);
		}

		/// <summary>
		/// This runs as the argument to the base constructor, so an unsuitable handle is rejected
		/// before any wrapper state exists. A handle whose class does not implement the interface
		/// causes an InvalidCastException that names both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibsdk.client.domain.ExtraParamsProvider"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal, and the field is then set to
		/// zero. A second Dispose therefore skips the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Uses Handle after the base constructor has stored it.
		/// </summary>
		public IExtraParamsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame. It is promoted to a global reference so it can be stored in a field, and the
			// local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The handle of the interface type itself, as opposed to class_ref, which is the concrete
		/// class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class rather than the interface, because an interface
			// has no method bodies of its own.
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some fields require reflection which might be removed by trimmer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Some fields require reflection with dynamically generated code.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds one delegate shared across all instances, so the marshalling wrapper is built
		/// once. It is created on first request, not at type load.
		/// </summary>
		static Delegate? cb_provideExtraParams;
#pragma warning disable 0169
		static Delegate GetProvideExtraParamsHandler ()
		{
			if (cb_provideExtraParams == null)
				cb_provideExtraParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideExtraParams);
			return cb_provideExtraParams;
		}

		/// <summary>
		/// The entry point Java calls on a .NET implementation. DoNotTransfer means the wrapper
		/// does not take ownership of the caller's reference. The returned dictionary is turned
		/// into a new local JNI handle for Java to receive.
		/// </summary>
		static IntPtr n_ProvideExtraParams (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IExtraParamsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProvideExtraParams ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. The ID is stored per instance
		/// because it comes from this object's own class_ref.
		/// </summary>
		IntPtr id_provideExtraParams;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? ProvideExtraParams ()
		{
			// The lookup happens only on the first call. Later calls reuse the cached ID, which
			// stays valid while class_ref keeps the class loaded.
			if (id_provideExtraParams == IntPtr.Zero)
				id_provideExtraParams = JNIEnv.GetMethodID (class_ref, "provideExtraParams", "()Ljava/util/Map;");
			// The Java Map comes back as a local reference. FromJniHandle with TransferLocalRef
			// wraps it and takes ownership. A null Map gives a null dictionary.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_provideExtraParams), JniHandleOwnership.TransferLocalRef);
		}

	}
}
