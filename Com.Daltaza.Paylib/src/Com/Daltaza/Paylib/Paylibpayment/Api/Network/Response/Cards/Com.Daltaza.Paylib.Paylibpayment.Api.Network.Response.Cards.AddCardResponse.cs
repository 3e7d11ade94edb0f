/*
 * Presents a Java response object holding a RequestMeta, an ErrorModel and two strings to C# as a
 * sealed managed peer that implements IResponseWithError. All Java access goes through the static
 * _members table, which finds constructors and methods by a key made of the Java method name and
 * its JNI signature. Each constructor creates the Java object, binds its handle to this wrapper
 * and then finishes creation, in that order. The getters, the numbered component methods and Copy
 * each make one JNI call and wrap the local reference it returns, and they release any temporary
 * Java strings afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Cards {

// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']"
[global::Android.Runtime.Register("com/daltaza/paylib/paylibpayment/api/network/response/cards/AddCardResponse", DoNotGenerateAcw=true)]
public sealed class AddCardResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError {
	/// <summary>
	/// Gives the JNI class reference of the bound Java class, read from _members. ThresholdClass
	/// returns the same handle, so both views of the class agree.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Supplies the shared static _members to the base Java.Lang.Object, so its inherited JNI
	/// helpers look up members through this class's table.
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
	/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and which
	/// managed type this binding stands for. Both are read from _members.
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
	/// Wraps a Java object that already exists, such as one a Java method returned. transfer
	/// decides whether the wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	internal AddCardResponse (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/constructor[@name='AddCardResponse' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AddCardResponse () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this wrapper, so the
		// constructor stops instead of creating a second one.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// "()V" selects the Java constructor with no parameters. StartCreateInstance and
		// FinishCreateInstance together create the Java object for this type, and SetHandle sits
		// between them so the wrapper is bound before creation is finished.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// TransferLocalRef hands the new local reference to the wrapper, which takes ownership of
		// it. Nothing else in this constructor releases it.
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/constructor[@name='AddCardResponse' and count(parameter)=4 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe AddCardResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? p0, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? p1, string? p2, string? p3) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// This is the same guard as above. When a handle is already set, no Java object is built
		// and all four arguments are ignored.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Both strings become Java string local references here, before the try. They are deleted
		// in the finally block only after the constructor call has used them.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			// The four argument slots are filled in the order of the JNI signature: RequestMeta,
			// ErrorModel, then the two strings. Reordering them would pass values to the wrong
			// Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null managed object is passed to Java as a zero handle, which is a Java null.
			// Otherwise the object's existing Java handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// This block runs even when creation throws, so both string references are always
			// freed. The KeepAlive calls keep p0 and p1 reachable until this point, so their
			// wrappers cannot be collected while Java still uses their handles.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// This table is shared by every instance. It binds the Java class name to this managed type
	/// and holds the constructor and method lookups that all members use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/cards/AddCardResponse", typeof (AddCardResponse));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/method[@name='getDeeplink' and count(parameter)=0]"
	public unsafe string? Deeplink {
		[global::Android.Runtime.Register ("getDeeplink", "()Ljava/lang/String;", "")]
		get {
			// The lookup key is the Java name plus the JNI signature. "()Ljava/lang/String;" means
			// no parameters and a java.lang.String result.
			const string __id = "getDeeplink.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString turns the returned Java string into a .NET string. With TransferLocalRef,
			// it also releases the local reference afterwards.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/method[@name='getError' and count(parameter)=0]"
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Error {
		[global::Android.Runtime.Register ("getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
		get {
			const string __id = "getError.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
			// Error and Meta go through InvokeAbstractObjectMethod, which is a virtual call.
			// Deeplink, FormUrl, the component methods and Copy call this class's own method
			// nonvirtually.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject wraps the returned reference as an ErrorModel and takes ownership of that
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/method[@name='getFormUrl' and count(parameter)=0]"
	public unsafe string? FormUrl {
		[global::Android.Runtime.Register ("getFormUrl", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getFormUrl.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/method[@name='getMeta' and count(parameter)=0]"
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
		[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		get {
			const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
	{
		// The componentN methods are numbered after the constructor's parameter order by type: 1
		// returns a RequestMeta, 2 an ErrorModel, and 3 and 4 return strings.
		const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Component2 ()
	{
		const string __id = "component2.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		const string __id = "component3.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
	public unsafe string? Component4 ()
	{
		const string __id = "component4.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.cards']/class[@name='AddCardResponse']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/response/cards/AddCardResponse;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Cards.AddCardResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? error, string? formUrl, string? deeplink)
	{
		// Copy fills the same four slots as the constructor, with formUrl in slot 2 and deeplink
		// in slot 3. The two Java strings are created before the try and freed in its finally
		// block.
		IntPtr native_formUrl = JNIEnv.NewString (formUrl);
		IntPtr native_deeplink = JNIEnv.NewString (deeplink);
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
		__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
		__args [2] = new JniArgumentValue (native_formUrl);
		__args [3] = new JniArgumentValue (native_deeplink);
		const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/response/cards/AddCardResponse;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The Java result is wrapped as an AddCardResponse through GetObject, which takes over
			// the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Cards.AddCardResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formUrl);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deeplink);
			// Keeps meta and error alive until the JNI call above has finished with their handles.
			global::System.GC.KeepAlive (meta);
			global::System.GC.KeepAlive (error);
		}
	}

}
}
