/*
 * Lets managed code call the Java PurchasePayloadHolder interface through JNI, and lets Java call
 * back into a managed implementation. The constructor checks that the handle is an instance of the
 * interface. It then keeps a global reference to the object's concrete class. PurchasePayload
 * resolves getPurchasePayload on that class the first time it is read, then calls it on every
 * read. Dispose releases the class reference, and n_GetPurchasePayload handles calls from Java to
 * a managed implementation.
 */
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity;

[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/domain/entity/PurchasePayloadHolder", DoNotGenerateAcw = true)]
internal class IPurchasePayloadHolderInvoker : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.IPurchasePayloadHolder {
	/// <summary>
	/// Bound to the interface name, so java_class_ref and Validate test against the interface, not
	/// the object's own class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/domain/entity/PurchasePayloadHolder", typeof (IPurchasePayloadHolderInvoker));

	/// <summary>
	/// Global reference to the wrapped object's runtime class; method IDs are resolved against it,
	/// and it stays zero once Dispose has run.
	/// </summary>
	IntPtr class_ref;

	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return class_ref;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deprecation status is forwarded")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	public static new global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.IPurchasePayloadHolder? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.IPurchasePayloadHolder> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, so a handle of the wrong type throws
	/// InvalidCastException, naming the actual Java class, before any wrapper state exists.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibpayment.api.domain.entity.PurchasePayloadHolder"));
		}
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check and the reset that follows make a second Dispose skip DeleteGlobalRef
		// instead of freeing the same reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IPurchasePayloadHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass gives a local reference that is only valid in the current JNI frame, so
		// it is promoted to a global reference and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getPurchasePayload;
#pragma warning disable CA1416
	/// <summary>
	/// Creates the marshalling delegate on first request and returns the cached one afterwards.
	/// </summary>
	static Delegate GetGetPurchasePayloadHandler ()
	{
		if (cb_getPurchasePayload == null)
			cb_getPurchasePayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPurchasePayload);
		return cb_getPurchasePayload;
	}

	static IntPtr n_GetPurchasePayload (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the Java caller still owns native__this.
		global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.IPurchasePayloadHolder __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.IPurchasePayloadHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to the managed object's payload, for the JNI return
		// value.
		return JNIEnv.ToLocalJniHandle (__this.PurchasePayload);
	}
#pragma warning restore CA1416

	IntPtr id_getPurchasePayload;
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PurchasePayload? PurchasePayload {
		get {
			// The method ID is cached per instance, so only the first read pays for the lookup.
			if (id_getPurchasePayload == IntPtr.Zero)
				id_getPurchasePayload = JNIEnv.GetMethodID (class_ref, "getPurchasePayload", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PurchasePayload;");
			// TransferLocalRef makes the wrapper own the reference CallObjectMethod returned; a
			// null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PurchasePayload> (JNIEnv.CallObjectMethod (Handle, id_getPurchasePayload), JniHandleOwnership.TransferLocalRef);
		}
	}
}
