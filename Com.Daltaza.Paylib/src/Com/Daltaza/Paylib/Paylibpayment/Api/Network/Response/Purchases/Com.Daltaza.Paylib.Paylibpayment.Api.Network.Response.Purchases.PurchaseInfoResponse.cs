/*
 * Wraps a Java purchase-info response object so .NET code can use it. Each property and method
 * calls through JNI into the Java instance behind Handle. It then turns the result back into a
 * managed string, list or wrapper. All members share the static _members table, which resolves the
 * Java class and caches method IDs keyed by "name.signature" strings. The public constructor
 * builds a new Java object from six values, while the internal one adopts an existing Java
 * reference. Reference arguments become JNI local references before a call and are released in a
 * finally block afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Purchases;

// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']"
[Register("com/daltaza/paylib/paylibpayment/api/network/response/purchases/PurchaseInfoResponse", DoNotGenerateAcw=true)]
public sealed partial class PurchaseInfoResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCode {
	/// <summary>
	/// JNI handle of the Java class, read from the shared _members table; ThresholdClass returns
	/// it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object the same _members table that every accessor below uses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, names the Java class and managed type this binding is declared
	/// for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The managed type recorded in _members, which is PurchaseInfoResponse itself given how
	/// _members is built.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java object is wrapped, for example by GetObject in Copy; transfer
	/// says whether this wrapper takes over javaReference or leaves it with the caller.
	/// </summary>
	internal PurchaseInfoResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/constructor[@name='PurchaseInfoResponse' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.purchases.Purchase']]"
	[Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;)V", "")]
	public unsafe PurchaseInfoResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? p4, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so Handle is normally still unset here; a non-zero
		// handle means a Java instance is already bound to this wrapper, and the constructor
		// returns without creating another.
		if (Handle != IntPtr.Zero)
			return;

		// The two strings and the error list are turned into JNI local references first; the
		// finally block frees them whichever way the call ends.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		// ToLocalJniHandle yields a Java list reference for p4, matching the Java constructor's
		// List parameter.
		IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (p4);
		try {
			// Six stack slots, one per Java constructor parameter, in signature order: meta, int,
			// two strings, error list, purchase.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// p0 is declared non-nullable but is still checked; a null value is sent as
			// IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int goes by value, so it needs no reference handling or cleanup.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (native_p4);
			// A null p5 is sent as IntPtr.Zero; otherwise the wrapper's existing handle is passed
			// without making a new reference, which is why p5 has no DeleteLocalRef below.
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// The signature string must match the Java constructor exactly, or the constructor
			// lookup fails; GetType() tells the runtime which managed type is being built.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;)V", ((object) this).GetType (), __args);
			// Binds the new Java object to this wrapper and takes over the returned local
			// reference; this has to happen before FinishCreateInstance, which is given this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and argument slots.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;)V", this, __args);
		} finally {
			// Frees the temporary local references; this runs whether construction succeeded or
			// threw.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			// Keeps the managed arguments reachable until the JNI calls above are done, so none is
			// finalized while its Java object is in use.
			GC.KeepAlive (p0);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}
	}

	/// <summary>
	/// Per-class lookup table keyed on the JNI class name and this managed type. Every accessor
	/// resolves and caches its Java method through it. Being static, it is built once, before any
	/// instance member runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/purchases/PurchaseInfoResponse", typeof (PurchaseInfoResponse));
	
	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='getCode' and count(parameter)=0]"
	public unsafe int Code {
		// Ties this getter to Java's getCode with JNI signature ()I, a primitive int result.
		[Register ("getCode", "()I", "")]
		get {
			// Lookup key: method name, a dot, then the JNI signature.
			const string __id = "getCode.()I";
			// Dispatched virtually, like the other getters backing the response interface (Meta,
			// ErrorMessage, ErrorDescription, Errors), so the Java object's actual class picks the
			// implementation.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			// The int arrives by value; no reference needs releasing.
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
	public unsafe string? ErrorDescription {
		[Register ("getErrorDescription", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getErrorDescription.()Ljava/lang/String;";
			// Virtual call returning a local reference to a Java string.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to a .NET string; TransferLocalRef hands the local
			// reference to GetString, which releases it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
	public unsafe string? ErrorMessage {
		[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getErrorMessage.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same conversion as ErrorDescription, applied to the getErrorMessage result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='getErrors' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? Errors {
		[Register ("getErrors", "()Ljava/util/List;", "")]
		get {
			const string __id = "getErrors.()Ljava/util/List;";
			// Virtual call returning a Java List of error objects.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned list reference as an IList of error wrappers; ownership of the
			// local reference moves to the wrapper.
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='getMeta' and count(parameter)=0]"
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
		[Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		get {
			const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject reuses a managed wrapper already tied to that Java object or creates one
			// through its (IntPtr, JniHandleOwnership) constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='getPurchase' and count(parameter)=0]"
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase? Purchase {
		[Register ("getPurchase", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;", "")]
		get {
			const string __id = "getPurchase.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;";
			// Unlike the interface-backed getters, getPurchase is called non-virtually, invoking
			// the method declared on this Java class directly.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Purchase wrapper found or created by GetObject, with the local reference taken over.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='component1' and count(parameter)=0]"
	[Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
	{
		// Component1 to Component6 return values whose types line up, in order, with the six
		// constructor parameters: meta, int, two strings, error list, purchase. Each is a
		// non-virtual call with no arguments.
		const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='component2' and count(parameter)=0]"
	[Register ("component2", "()I", "")]
	public unsafe int Component2 ()
	{
		// Non-virtual int call; the value comes back directly, with nothing to release.
		const string __id = "component2.()I";
		var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		return __rm;
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='component3' and count(parameter)=0]"
	[Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		// The string result is converted and its local reference released by GetString, as in
		// ErrorDescription.
		const string __id = "component3.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='component4' and count(parameter)=0]"
	[Register ("component4", "()Ljava/lang/String;", "")]
	public unsafe string? Component4 ()
	{
		// This is the second string position; Copy names its third and fourth parameters
		// errorMessage and errorDescription, in that order.
		const string __id = "component4.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='component5' and count(parameter)=0]"
	[Register ("component5", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? Component5 ()
	{
		const string __id = "component5.()Ljava/util/List;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// The list is wrapped as in Errors, with the local reference handed to the wrapper.
		return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='component6' and count(parameter)=0]"
	[Register ("component6", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase? Component6 ()
	{
		const string __id = "component6.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Purchase wrapper found or created as in Purchase.
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchaseInfoResponse']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.purchases.Purchase']]"
	[Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;)Lcom/daltaza/paylib/paylibpayment/api/network/response/purchases/PurchaseInfoResponse;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Purchases.PurchaseInfoResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? errors, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase? purchase)
	{
		// Copy sends all six values to Java's copy and wraps the result. None of them is taken
		// from this wrapper on the managed side. To keep a field unchanged, pass the value read
		// from its getter, such as Meta.
		IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
		IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
		// Strings and the error list become local references, released in the finally block.
		IntPtr native_errors = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (errors);
		try {
			// Same slot layout as the constructor: 0 meta, 1 code, 2 errorMessage, 3
			// errorDescription, 4 errors, 5 purchase.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// Example: Copy(Meta, 404, …, null) puts Meta's handle in slot 0, 404 in slot 1 and
			// IntPtr.Zero in slot 5 for the null purchase.
			__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
			__args [1] = new JniArgumentValue (code);
			__args [2] = new JniArgumentValue (native_errorMessage);
			__args [3] = new JniArgumentValue (native_errorDescription);
			__args [4] = new JniArgumentValue (native_errors);
			__args [5] = new JniArgumentValue ((purchase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) purchase).Handle);
			const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/purchases/Purchase;)Lcom/daltaza/paylib/paylibpayment/api/network/response/purchases/PurchaseInfoResponse;";
			// Non-virtual call to copy on this instance with the six arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject wraps the returned Java object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Purchases.PurchaseInfoResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Local references are freed on success or exception, so repeated Copy calls do not
			// pile up entries in the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_errorMessage);
			JNIEnv.DeleteLocalRef (native_errorDescription);
			JNIEnv.DeleteLocalRef (native_errors);
			// meta, errors and purchase stay reachable until the call has returned.
			GC.KeepAlive (meta);
			GC.KeepAlive (errors);
			GC.KeepAlive (purchase);
		}
	}


}
