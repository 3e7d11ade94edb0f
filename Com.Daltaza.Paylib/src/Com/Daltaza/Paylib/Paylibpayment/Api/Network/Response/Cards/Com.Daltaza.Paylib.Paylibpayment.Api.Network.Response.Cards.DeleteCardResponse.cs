/*
 * Presents a Java response object that holds only a RequestMeta and an ErrorModel to C# as a
 * sealed managed peer that implements IResponseWithError. The static _members table ties the
 * wrapper to its Java class and resolves every constructor and method by Java name plus JNI
 * signature. There are no strings or lists to convert, so the two-argument constructor and Copy
 * pass the existing handles of their arguments directly and need only GC.KeepAlive in their
 * finally blocks. The getters and component methods each make a single JNI call and wrap the
 * returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Cards {

// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='DeleteCardResponse']"
[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/cards/DeleteCardResponse", DoNotGenerateAcw=true)]
public sealed class DeleteCardResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError {
	/// <summary>
	/// JNI class handle of the Java class bound to DeleteCardResponse, the same value
	/// ThresholdClass returns.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes _members to the base Java.Lang.Object for its JNI member lookups.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	        Justification = "This is the ThresholdType, which never needs the members preserved.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both read _members. Together they give the base class the
	/// Java class handle and the managed type of this binding.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	        Justification = "This is the ThresholdType, which never needs the members preserved.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	        Justification = "This is the ThresholdType, which never needs the members preserved.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Attaches this wrapper to an existing Java object. transfer says whether the wrapper now owns
	/// the given reference.
	/// </summary>
	internal DeleteCardResponse (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='DeleteCardResponse']/constructor[@name='DeleteCardResponse' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DeleteCardResponse () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already-set Handle means a Java object is bound, so no new one is created.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order. The
		// handle, with ownership of the local reference, is bound before creation is finished.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='DeleteCardResponse']/constructor[@name='DeleteCardResponse' and count(parameter)=2 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", "")]
	public unsafe DeleteCardResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? p0, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? p1) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already bound, in which case p0 and p1 are not
		// passed to Java.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// No local references are made here, so the finally block only has to keep p0 and p1
		// reachable until the constructor call completes.
		try {
			// The two slots match the signature: RequestMeta, then ErrorModel. A null argument
			// becomes a zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", this.GetType (), __args);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Static member table for this class, built once and shared by all instances and by all the
	/// members below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/cards/DeleteCardResponse", typeof (DeleteCardResponse));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='DeleteCardResponse']/method[@name='getError' and count(parameter)=0]"
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Error {
		[global::Android.Runtime.Register ("getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
		get {
			// The key joins the Java name and the JNI signature, here no parameters and an
			// ErrorModel result. It is looked up with a virtual call through
			// InvokeAbstractObjectMethod.
			const string __id = "getError.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject returns the managed ErrorModel for the handle and takes over the local
			// reference via TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='DeleteCardResponse']/method[@name='getMeta' and count(parameter)=0]"
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
		[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		get {
			const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			// Meta also dispatches virtually, while component1, component2 and Copy use
			// InvokeNonvirtualObjectMethod.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='DeleteCardResponse']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
	{
		// component1 and component2 follow the constructor's parameter order by type: RequestMeta
		// first, ErrorModel second.
		const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='DeleteCardResponse']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Component2 ()
	{
		const string __id = "component2.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='DeleteCardResponse']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel']]"
	[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)Lcom/daltaza/paylib/paylibpayment/api/network/response/cards/DeleteCardResponse;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Cards.DeleteCardResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? error)
	{
		// Copy passes meta and error as their existing handles, with null becoming a zero handle,
		// so nothing needs deleting afterwards.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
		__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
		const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)Lcom/daltaza/paylib/paylibpayment/api/network/response/cards/DeleteCardResponse;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a DeleteCardResponse by GetObject, which owns the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Cards.DeleteCardResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps meta and error reachable until the JNI call has returned, so their handles
			// stay valid throughout.
			global::System.GC.KeepAlive (meta);
			global::System.GC.KeepAlive (error);
		}
	}

}
}
