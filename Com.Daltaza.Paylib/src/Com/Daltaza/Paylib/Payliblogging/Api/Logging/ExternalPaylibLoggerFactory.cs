/*
 * Wraps Java objects that implement ExternalPaylibLogger and ExternalPaylibLoggerFactory so
 * managed code can use them through the managed interfaces. Each invoker checks in its constructor
 * that the handle implements the Java interface. It then keeps a global reference to the object's
 * runtime class, which its method lookups and ThresholdClass use until Dispose frees it. The
 * factory's create runs in both directions: managed callers reach the Java method through a cached
 * method ID, and Java callers reach a managed implementation through the n_Create callback.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Daltaza.Paylib.Payliblogging.Api.Logging;

[global::Android.Runtime.Register("com/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLogger", DoNotGenerateAcw=true)]
internal partial class IExternalPaylibLoggerInvoker : global::Java.Lang.Object, IExternalPaylibLogger {
	/// <summary>
	/// Keyed by the Java interface name. java_class_ref reads that interface class from here, and
	/// Validate tests handles against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLogger", typeof (IExternalPaylibLoggerInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object, not the interface. The
	/// constructor sets it once and Dispose zeroes it.
	/// </summary>
	global::System.IntPtr class_ref;

	public static new global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLogger GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLogger> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs before the base constructor, since it is called in the base argument list.
		// A handle of the wrong Java type therefore throws InvalidCastException before the base
		// takes the handle, and the message names the Java class actually found.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.payliblogging.api.logging.ExternalPaylibLogger"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the class reference before the base releases the object handle. Zeroing it
		// afterwards makes a repeated Dispose skip the delete rather than free the same global
		// reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IExternalPaylibLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference for the life of this invoker, and the local one is
		// released at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
}

[global::Android.Runtime.Register("com/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLoggerFactory", DoNotGenerateAcw=true)]
internal partial class IExternalPaylibLoggerFactoryInvoker : global::Java.Lang.Object, IExternalPaylibLoggerFactory {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLoggerFactory", typeof (IExternalPaylibLoggerFactoryInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	global::System.IntPtr class_ref;

	public static new global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerFactory GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerFactory> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.payliblogging.api.logging.ExternalPaylibLoggerFactory"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IExternalPaylibLoggerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_create_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI-callable delegate for n_Create_Ljava_lang_String_ on the first request and
	/// returns the cached static one afterwards, so every request gets the same delegate instance.
	/// </summary>
	static Delegate GetCreate_Ljava_lang_String_Handler ()
	{
		if (cb_create_Ljava_lang_String_ == null)
			cb_create_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_lang_String_);
		return cb_create_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for create. The this pointer is resolved to its managed implementation,
	/// the Java tag is copied into a managed string, and the logger returned by Create goes back to
	/// Java as a new local reference.
	/// </summary>
	static IntPtr n_Create_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		// DoNotTransfer leaves native__this owned by the Java caller, so the peer lookup does not
		// free it.
		global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Create (tag));
	}
#pragma warning restore 0169

	IntPtr id_create_Ljava_lang_String_;
	public unsafe global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLogger Create (string? tag)
	{
		// Zero means the method ID is not yet resolved. The first call looks it up on the object's
		// runtime class, and later calls on this instance reuse it.
		if (id_create_Ljava_lang_String_ == IntPtr.Zero)
			id_create_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/String;)Lcom/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLogger;");
		// Creates a Java string local reference that this method owns. Java reads it during the
		// call, so it is deleted only after CallObjectMethod returns.
		IntPtr native_tag = JNIEnv.NewString (tag);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_tag);
		// TransferLocalRef lets the returned wrapper take over the local reference from
		// CallObjectMethod, so it is not freed separately here.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLogger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_tag);
		return __rm;
	}
}
