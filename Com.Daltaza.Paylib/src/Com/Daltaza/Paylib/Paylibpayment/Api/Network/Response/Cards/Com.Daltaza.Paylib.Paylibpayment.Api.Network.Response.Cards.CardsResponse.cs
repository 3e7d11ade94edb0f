/*
 * Presents a Java response object holding a RequestMeta, an ErrorModel and a list of Card objects
 * to C# as a sealed managed peer that implements IResponseWithError. The static _members table
 * binds the Java class and resolves each constructor and method by Java name and JNI signature.
 * Lists cross the boundary in both directions: a managed IList is turned into a Java list local
 * reference before a call, and a returned Java list is wrapped as an IList on the way back. Each
 * call releases its temporary references in a finally block and keeps its managed arguments alive
 * until the Java side is done with them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Cards {

// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='CardsResponse']"
[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/cards/CardsResponse", DoNotGenerateAcw=true)]
public sealed class CardsResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError {
	/// <summary>
	/// JNI class reference for the Java class behind this wrapper, taken from _members. It is
	/// identical to ThresholdClass.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns _members so the base Java.Lang.Object makes its JNI calls against this class's
	/// member table.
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
	/// Reports the bound Java class handle. ThresholdType below reports the matching managed type,
	/// and both come from the same _members.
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
	/// Builds a wrapper around a Java object reference that already exists. transfer states whether
	/// ownership of that reference moves to the wrapper.
	/// </summary>
	internal CardsResponse (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='CardsResponse']/constructor[@name='CardsResponse' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CardsResponse () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already bound, nothing more is created. Otherwise the three steps
		// below create one.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Handle is set between StartCreateInstance and FinishCreateInstance. This way the wrapper
		// owns the new local reference, through TransferLocalRef, before creation is completed.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='CardsResponse']/constructor[@name='CardsResponse' and count(parameter)=3 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel'] and parameter[3][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.entity.cards.Card&gt;']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Ljava/util/List;)V", "")]
	public unsafe CardsResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? p0, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? p1, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card?>? p2) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// This is the same guard as in the constructor above. When it returns early, p0, p1 and p2
		// are never sent to Java.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Turns the managed list, whose element type allows null cards, into a local reference to
		// a Java list. That reference is deleted in the finally block once the constructor call
		// has returned.
		IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card>.ToLocalJniHandle (p2);
		try {
			// The three slots follow signature order: RequestMeta, ErrorModel, java.util.List. A
			// null p0 or p1 becomes a zero handle, which means a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Slot 2 carries the converted Java list handle, not the managed list itself.
			__args [2] = new JniArgumentValue (native_p2);
			// The Card element type appears only in the managed parameter type, because the JNI
			// signature carries java.util.List without it.
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Ljava/util/List;)V", this.GetType (), __args);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Ljava/util/List;)V", this, __args);
		} finally {
			// Deletes the list reference even if creation fails. It also holds p0, p1 and p2
			// reachable until the JNI work is done, so their handles stay valid.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// There is one member table for this class, created once. It pairs the Java class name with
	/// CardsResponse and serves every lookup below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/cards/CardsResponse", typeof (CardsResponse));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='CardsResponse']/method[@name='getCards' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card?>? Cards {
		[global::Android.Runtime.Register ("getCards", "()Ljava/util/List;", "")]
		get {
			// In this key, "getCards.()Ljava/util/List;" names getCards with no parameters
			// returning java.util.List. The element type is not part of the signature.
			const string __id = "getCards.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned Java list as an IList of Card and takes over its
			// local reference through TransferLocalRef.
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='CardsResponse']/method[@name='getError' and count(parameter)=0]"
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Error {
		[global::Android.Runtime.Register ("getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
		get {
			const string __id = "getError.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
			// Error and Meta dispatch virtually through InvokeAbstractObjectMethod. getCards, the
			// component methods and copy are nonvirtual calls.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject builds or finds the managed ErrorModel for the returned handle and owns
			// that local reference afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='CardsResponse']/method[@name='getMeta' and count(parameter)=0]"
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
		[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		get {
			const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='CardsResponse']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
	{
		// component1 to component3 follow the constructor's parameter order by type: RequestMeta,
		// ErrorModel, then the Card list.
		const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='CardsResponse']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Component2 ()
	{
		const string __id = "component2.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='CardsResponse']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card?>? Component3 ()
	{
		const string __id = "component3.()Ljava/util/List;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// The list is wrapped the same way as in the Cards getter, with the wrapper taking over
		// the returned local reference.
		return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='CardsResponse']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel'] and parameter[3][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.entity.cards.Card&gt;']]"
	[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/cards/CardsResponse;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Cards.CardsResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? error, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card?>? cards)
	{
		// Copy converts cards to a Java list reference before the try. The finally block deletes
		// it and keeps meta, error and cards alive until the call has returned.
		IntPtr native_cards = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards.Card>.ToLocalJniHandle (cards);
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
		__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
		__args [2] = new JniArgumentValue (native_cards);
		const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/cards/CardsResponse;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object as a CardsResponse. GetObject takes ownership of the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Cards.CardsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cards);
			global::System.GC.KeepAlive (meta);
			global::System.GC.KeepAlive (error);
			global::System.GC.KeepAlive (cards);
		}
	}

}
}
