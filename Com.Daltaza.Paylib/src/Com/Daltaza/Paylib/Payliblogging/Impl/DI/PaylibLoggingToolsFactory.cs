/*
 * Exposes the Java PaylibLoggingToolsFactory singleton and its static create method, which turns a
 * PaylibLoggingDependencies object into a PaylibLoggingTools object. Create passes the
 * dependencies handle to the Java static method through the shared peer table and wraps the
 * returned Java object as IPaylibLoggingTools.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Daltaza.Paylib.Payliblogging.Impl.DI;

[global::Android.Runtime.Register("com/daltaza/paylib/payliblogging/impl/di/PaylibLoggingToolsFactory", DoNotGenerateAcw=true)]
public sealed partial class PaylibLoggingToolsFactory : global::Java.Lang.Object {
	[Register ("INSTANCE")]
	public static global::Com.Daltaza.Paylib.Payliblogging.Impl.DI.PaylibLoggingToolsFactory? Instance {
		get {
			// Reads the Java static field INSTANCE on every access. The new wrapper owns the
			// returned reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Impl.DI.PaylibLoggingToolsFactory> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/daltaza/paylib/payliblogging/impl/di/PaylibLoggingToolsFactory;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/payliblogging/impl/di/PaylibLoggingToolsFactory", typeof (PaylibLoggingToolsFactory));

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

	internal PaylibLoggingToolsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.impl.di']/class[@name='PaylibLoggingToolsFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.daltaza.paylib.payliblogging.impl.di.PaylibLoggingDependencies']]"
	[Register ("create", "(Lcom/daltaza/paylib/payliblogging/impl/di/PaylibLoggingDependencies;)Lcom/daltaza/paylib/payliblogging/api/di/PaylibLoggingTools;", "")]
	public static unsafe global::Com.Daltaza.Paylib.Payliblogging.Api.DI.IPaylibLoggingTools Create (global::Com.Daltaza.Paylib.Payliblogging.Impl.DI.IPaylibLoggingDependencies paylibLoggingDependencies)
	{
		// Joins the Java method name and its JNI signature. The static-method table uses this
		// string to find create.
		const string __id = "create.(Lcom/daltaza/paylib/payliblogging/impl/di/PaylibLoggingDependencies;)Lcom/daltaza/paylib/payliblogging/api/di/PaylibLoggingTools;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null dependencies argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (paylibLoggingDependencies == null ? IntPtr.Zero : ((global::Java.Lang.Object) paylibLoggingDependencies).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Payliblogging.Api.DI.IPaylibLoggingTools> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the managed dependencies peer reachable until the Java call returns, so its
			// handle is not released while create still uses it.
			GC.KeepAlive (paylibLoggingDependencies);
		}
	}

}
