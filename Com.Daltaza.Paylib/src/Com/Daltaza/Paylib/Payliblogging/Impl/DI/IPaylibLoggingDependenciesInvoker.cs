/*
 * Wraps a Java PaylibLoggingDependencies object so managed code can read its two values, the
 * external logger factory and the logging config, as properties. Managed reads resolve a getter
 * method ID once per instance against the object's runtime class and call it over JNI. Java reads
 * on a managed implementation arrive at the n_ callbacks, whose delegate providers are named in
 * the getters' Register attributes. The class reference behind the lookups is taken in the
 * constructor after validation and released in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Daltaza.Paylib.Payliblogging.Impl.DI;

[global::Android.Runtime.Register("com/daltaza/paylib/payliblogging/impl/di/PaylibLoggingDependencies", DoNotGenerateAcw=true)]
internal partial class IPaylibLoggingDependenciesInvoker : global::Java.Lang.Object, IPaylibLoggingDependencies {
	/// <summary>
	/// Keyed by the Java interface name. Validate uses the interface class read from here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/payliblogging/impl/di/PaylibLoggingDependencies", typeof (IPaylibLoggingDependenciesInvoker));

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
	/// Runtime class of the wrapped object, held as a global reference. Both getter method IDs are
	/// looked up against it.
	/// </summary>
	global::System.IntPtr class_ref;

	public static new global::Com.Daltaza.Paylib.Payliblogging.Impl.DI.IPaylibLoggingDependencies GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Impl.DI.IPaylibLoggingDependencies> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.payliblogging.impl.di.PaylibLoggingDependencies"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IPaylibLoggingDependenciesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The runtime class is fetched only after Validate has accepted the handle. It is then
		// kept globally so the getters can resolve method IDs later.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getExternalPaylibLoggerFactory;
#pragma warning disable 0169
	/// <summary>
	/// Named as the handler in the Register attribute on the ExternalPaylibLoggerFactory getter.
	/// The delegate is created on the first request and cached in a static field.
	/// </summary>
	static Delegate GetGetExternalPaylibLoggerFactoryHandler ()
	{
		if (cb_getExternalPaylibLoggerFactory == null)
			cb_getExternalPaylibLoggerFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalPaylibLoggerFactory);
		return cb_getExternalPaylibLoggerFactory;
	}

	/// <summary>
	/// Java-to-managed path for getExternalPaylibLoggerFactory. It finds the managed implementation
	/// behind native__this and returns its property value as a new local reference.
	/// </summary>
	static IntPtr n_GetExternalPaylibLoggerFactory (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Daltaza.Paylib.Payliblogging.Impl.DI.IPaylibLoggingDependencies __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Impl.DI.IPaylibLoggingDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ExternalPaylibLoggerFactory);
	}
#pragma warning restore 0169

	IntPtr id_getExternalPaylibLoggerFactory;
	public global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerFactory ExternalPaylibLoggerFactory {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.impl.di']/interface[@name='PaylibLoggingDependencies']/method[@name='getExternalPaylibLoggerFactory' and count(parameter)=0]"
		[Register ("getExternalPaylibLoggerFactory", "()Lcom/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLoggerFactory;", "GetGetExternalPaylibLoggerFactoryHandler")]
		get {
			// Zero marks the getter ID as not yet resolved. The first read looks it up on the
			// runtime class, and later reads reuse it.
			if (id_getExternalPaylibLoggerFactory == IntPtr.Zero)
				id_getExternalPaylibLoggerFactory = JNIEnv.GetMethodID (class_ref, "getExternalPaylibLoggerFactory", "()Lcom/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLoggerFactory;");
			// The call takes no arguments. The returned local reference is handed to GetObject
			// with TransferLocalRef, which makes the wrapper its owner.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExternalPaylibLoggerFactory), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getPaylibLoggingConfig;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy pattern as the factory handler, here for the delegate named in the Register
	/// attribute on the PaylibLoggingConfig getter.
	/// </summary>
	static Delegate GetGetPaylibLoggingConfigHandler ()
	{
		if (cb_getPaylibLoggingConfig == null)
			cb_getPaylibLoggingConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaylibLoggingConfig);
		return cb_getPaylibLoggingConfig;
	}

	static IntPtr n_GetPaylibLoggingConfig (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Daltaza.Paylib.Payliblogging.Impl.DI.IPaylibLoggingDependencies __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Impl.DI.IPaylibLoggingDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each Java call reads PaylibLoggingConfig afresh from the managed implementation.
		return JNIEnv.ToLocalJniHandle (__this.PaylibLoggingConfig);
	}
#pragma warning restore 0169

	IntPtr id_getPaylibLoggingConfig;
	public global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggingConfig PaylibLoggingConfig {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.impl.di']/interface[@name='PaylibLoggingDependencies']/method[@name='getPaylibLoggingConfig' and count(parameter)=0]"
		[Register ("getPaylibLoggingConfig", "()Lcom/daltaza/paylib/payliblogging/api/logging/PaylibLoggingConfig;", "GetGetPaylibLoggingConfigHandler")]
		get {
			if (id_getPaylibLoggingConfig == IntPtr.Zero)
				id_getPaylibLoggingConfig = JNIEnv.GetMethodID (class_ref, "getPaylibLoggingConfig", "()Lcom/daltaza/paylib/payliblogging/api/logging/PaylibLoggingConfig;");
			// Each read makes a new JNI call, so this invoker caches only the method ID, not the
			// config object.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggingConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPaylibLoggingConfig), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
