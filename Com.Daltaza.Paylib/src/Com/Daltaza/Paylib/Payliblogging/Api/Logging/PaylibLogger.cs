/*
 * Gives managed code access to Java PaylibLogger and PaylibLoggerFactory objects, plus a peer for
 * the nested PaylibLogger$DefaultImpls class, which has no members beyond its JNI plumbing. The
 * logger invoker only validates and wraps a handle. The factory invoker also carries get(tag):
 * managed callers invoke it on the Java object, and Java callers are routed to a managed factory
 * through n_Get. Both invokers hold a global reference to the wrapped object's runtime class from
 * construction until Dispose, and their method IDs are resolved against that class rather than the
 * interface.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Daltaza.Paylib.Payliblogging.Api.Logging;

[global::Android.Runtime.Register("com/daltaza/paylib/payliblogging/api/logging/PaylibLogger$DefaultImpls", DoNotGenerateAcw=true)]
public sealed partial class PaylibLoggerDefaultImpls : global::Java.Lang.Object {
	/// <summary>
	/// One static table per Java class name. class_ref, ThresholdClass and JniPeerMembers all read
	/// from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/payliblogging/api/logging/PaylibLogger$DefaultImpls", typeof (PaylibLoggerDefaultImpls));

	/// <summary>
	/// Static counterpart to the per-instance class_ref fields of the invokers below. This handle
	/// comes straight from the peer table and is never freed here.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used only to wrap an existing Java reference. Whether that reference is adopted or left to
	/// the caller depends on transfer.
	/// </summary>
	internal PaylibLoggerDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

[global::Android.Runtime.Register("com/daltaza/paylib/payliblogging/api/logging/PaylibLogger", DoNotGenerateAcw=true)]
internal partial class IPaylibLoggerInvoker : global::Java.Lang.Object, IPaylibLogger {
	/// <summary>
	/// Keyed by the Java interface name. java_class_ref reads the interface class from it for the
	/// instance check in Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/payliblogging/api/logging/PaylibLogger", typeof (IPaylibLoggerInvoker));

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
		// Returns the per-instance runtime class, not the interface class, so it reflects the
		// concrete Java type being wrapped.
		get { return class_ref; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	global::System.IntPtr class_ref;

	public static new global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLogger GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLogger> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		// IsInstanceOf accepts any Java object whose class implements PaylibLogger, so a wrapped
		// subclass passes. Anything else throws before construction continues.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.payliblogging.api.logging.PaylibLogger"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IPaylibLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Holding the runtime class globally lets later calls that use it run outside the current
		// JNI frame. A bare local reference would be invalid once this frame ends.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
}

[global::Android.Runtime.Register("com/daltaza/paylib/payliblogging/api/logging/PaylibLoggerFactory", DoNotGenerateAcw=true)]
internal partial class IPaylibLoggerFactoryInvoker : global::Java.Lang.Object, IPaylibLoggerFactory {
	/// <summary>
	/// Keyed by the factory's Java interface name. Validate checks incoming handles against the
	/// class read from here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/payliblogging/api/logging/PaylibLoggerFactory", typeof (IPaylibLoggerFactoryInvoker));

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

	public static new global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggerFactory GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggerFactory> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.payliblogging.api.logging.PaylibLoggerFactory"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IPaylibLoggerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_get_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the JNI delegate for n_Get_Ljava_lang_String_. The cast to _JniMarshal_PPL_L
	/// fixes its shape as environment, this, and one object argument, returning an object.
	/// </summary>
	static Delegate GetGet_Ljava_lang_String_Handler ()
	{
		if (cb_get_Ljava_lang_String_ == null)
			cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
		return cb_get_Ljava_lang_String_;
	}

	static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		// The Java caller keeps ownership of native__this. Only the existing managed factory
		// behind it is looked up.
		global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives the managed result a fresh local reference, which the JNI caller
		// receives as the return value of get.
		return JNIEnv.ToLocalJniHandle (__this.Get (tag));
	}
#pragma warning restore 0169

	IntPtr id_get_Ljava_lang_String_;
	public unsafe global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLogger Get (string? tag)
	{
		// Resolved once per instance against the runtime class held in class_ref. A zero value
		// triggers the lookup.
		if (id_get_Ljava_lang_String_ == IntPtr.Zero)
			id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lcom/daltaza/paylib/payliblogging/api/logging/PaylibLogger;");
		// The tag string is a local reference owned here. It must outlive the JNI call, which is
		// why its deletion follows CallObjectMethod.
		IntPtr native_tag = JNIEnv.NewString (tag);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_tag);
		// GetObject takes over the returned local reference through TransferLocalRef. The trailing
		// ! only silences nullable warnings and adds no runtime check.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLogger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_tag);
		return __rm;
	}
}
