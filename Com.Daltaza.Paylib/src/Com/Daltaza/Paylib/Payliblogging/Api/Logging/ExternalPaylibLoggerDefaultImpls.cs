/*
 * Gives the Java class ExternalPaylibLogger$DefaultImpls a managed peer type with no callable
 * members of its own. Every member only ties the managed type to that Java class through one
 * static JniPeerMembers table, and instances are made only from an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Daltaza.Paylib.Payliblogging.Api.Logging;

[global::Android.Runtime.Register("com/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLogger$DefaultImpls", DoNotGenerateAcw=true)]
public sealed partial class ExternalPaylibLoggerDefaultImpls : global::Java.Lang.Object {
	/// <summary>
	/// Lookup table keyed by the JNI class name. class_ref, JniPeerMembers and ThresholdClass all
	/// read the same class handle from it, so the managed type and the Java class stay paired.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLogger$DefaultImpls", typeof (ExternalPaylibLoggerDefaultImpls));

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
	/// Wraps an existing Java object. transfer decides whether this peer takes over the reference
	/// or leaves the caller to free it.
	/// </summary>
	internal ExternalPaylibLoggerDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
