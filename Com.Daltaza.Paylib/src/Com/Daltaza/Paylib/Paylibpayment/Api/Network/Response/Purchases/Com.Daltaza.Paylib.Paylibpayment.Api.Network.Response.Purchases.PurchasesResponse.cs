/*
 * Wraps a Java purchases-list response for .NET. Each member calls through JNI into the Java
 * object behind Handle and turns the result into a managed string, IList or wrapper. The static
 * _members table, shared by all members, resolves the Java class and caches method IDs looked up
 * by "name.signature" keys. The constructor and Copy both take the same six values, two of them
 * lists. They convert every list and string to a JNI local reference, which a finally block
 * deletes after the Java call. Getters backing the response interface dispatch virtually;
 * Purchases, the ComponentN methods and Copy call this class's Java methods non-virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Purchases;

// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']"
[Register ("com/daltaza/paylib/paylibpayment/api/network/response/purchases/PurchasesResponse", DoNotGenerateAcw=true)]
public sealed partial class PurchasesResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCode {
	/// <summary>
	/// Class handle taken from _members and returned by ThresholdClass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object the per-class member table that the accessors here use.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Names the Java class this binding is declared for, paired with ThresholdType below.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Managed type registered in _members, which is PurchasesResponse itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java PurchasesResponse, as when GetObject wraps the result of Copy;
	/// transfer decides who owns javaReference.
	/// </summary>
	internal PurchasesResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/constructor[@name='PurchasesResponse' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;'] and parameter[6][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.entity.purchases.Purchase&gt;']]"
	[Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "")]
	public unsafe PurchasesResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? p4, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase>? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is normally zero after the base call; a non-zero handle means a Java object is
		// already bound, so the constructor returns without building another.
		if (Handle != IntPtr.Zero)
			return;

		// Strings and both lists are turned into local references up front, so the finally block
		// can release all four.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (p4);
		// The sixth argument is a list here, so it gets its own local reference instead of passing
		// a wrapper's existing handle.
		IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase>.ToLocalJniHandle (p5);
		try {
			// Six slots in JNI signature order: meta, int, two strings, error list, purchase list.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// A null p0 reaches Java as a null reference even though its declared type is
			// non-nullable.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Primitive int, passed by value with no cleanup.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (native_p4);
			// The sixth slot takes the freshly made list reference.
			__args [5] = new JniArgumentValue (native_p5);
			// Starts creating the Java instance for this exact signature; a mismatch with the Java
			// constructor makes the lookup fail.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", ((object) this).GetType (), __args);
			// Attaches the new object to this wrapper and takes over the returned local reference
			// before FinishCreateInstance runs on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", this, __args);
		} finally {
			// All four local references are deleted whether construction succeeds or throws, since
			// the JNI local reference table has limited room.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			// p0, p4 and p5 stay reachable until the JNI calls are finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}
	}

	/// <summary>
	/// Static lookup table built once for this type; every accessor resolves its Java method ID
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/purchases/PurchasesResponse", typeof (PurchasesResponse));
	
	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='getCode' and count(parameter)=0]"
	public unsafe int Code {
		[Register ("getCode", "()I", "")]
		get {
			const string __id = "getCode.()I";
			// Virtual dispatch, as in the other getters the response interface requires, so an
			// override in the Java object's class is used.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			// Returned directly; nothing to release.
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
	public unsafe string? ErrorDescription {
		[Register ("getErrorDescription", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getErrorDescription.()Ljava/lang/String;";
			// Virtual call yielding a Java string reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts it and, because of TransferLocalRef, frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
	public unsafe string? ErrorMessage {
		[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getErrorMessage.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same conversion, for the error message.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='getErrors' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? Errors {
		[Register ("getErrors", "()Ljava/util/List;", "")]
		get {
			const string __id = "getErrors.()Ljava/util/List;";
			// Virtual call yielding a Java List of error objects.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wrapped as a managed IList, with the local reference handed to the wrapper.
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='getMeta' and count(parameter)=0]"
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
		[Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		get {
			const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wrapper for the meta object, reused if one already exists for that Java object,
			// otherwise created.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='getPurchases' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase>? Purchases {
		[Register ("getPurchases", "()Ljava/util/List;", "")]
		get {
			const string __id = "getPurchases.()Ljava/util/List;";
			// Non-virtual call to the getPurchases declared on this Java class.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same list wrapping as Errors, typed for purchase elements.
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='component1' and count(parameter)=0]"
	[Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
	{
		// Component1 to Component6 return, in order, values typed like the constructor parameters:
		// meta, int, two strings, error list, purchase list. All are non-virtual calls with no
		// arguments.
		const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='component2' and count(parameter)=0]"
	[Register ("component2", "()I", "")]
	public unsafe int Component2 ()
	{
		const string __id = "component2.()I";
		// The int is returned by value.
		var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		return __rm;
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='component3' and count(parameter)=0]"
	[Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		const string __id = "component3.()Ljava/lang/String;";
		// The string is converted and its local reference released, as in ErrorDescription.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='component4' and count(parameter)=0]"
	[Register ("component4", "()Ljava/lang/String;", "")]
	public unsafe string? Component4 ()
	{
		const string __id = "component4.()Ljava/lang/String;";
		// The fourth position is typed like Copy's errorDescription parameter.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='component5' and count(parameter)=0]"
	[Register ("component5", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? Component5 ()
	{
		const string __id = "component5.()Ljava/util/List;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Error list wrapped as in Errors.
		return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='component6' and count(parameter)=0]"
	[Register ("component6", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase>? Component6 ()
	{
		const string __id = "component6.()Ljava/util/List;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Purchase list wrapped as in Purchases.
		return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='PurchasesResponse']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;'] and parameter[6][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.entity.purchases.Purchase&gt;']]"
	[Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/purchases/PurchasesResponse;", "")]
	public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Purchases.PurchasesResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? errors, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase>? purchases)
	{
		// Copy passes all six values to Java's copy and wraps the object it returns. No field of
		// this wrapper is filled in automatically, so unchanged fields need their current values
		// passed, for example Meta and Code.
		IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
		IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
		IntPtr native_errors = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (errors);
		// Both lists become local references, released in the finally block.
		IntPtr native_purchases = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases.Purchase>.ToLocalJniHandle (purchases);
		try {
			// Slots: 0 meta, 1 code, 2 errorMessage, 3 errorDescription, 4 errors, 5 purchases.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// Example: Copy(null, 200, …) puts IntPtr.Zero in slot 0 and 200 in slot 1.
			__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
			__args [1] = new JniArgumentValue (code);
			__args [2] = new JniArgumentValue (native_errorMessage);
			__args [3] = new JniArgumentValue (native_errorDescription);
			__args [4] = new JniArgumentValue (native_errors);
			__args [5] = new JniArgumentValue (native_purchases);
			const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/purchases/PurchasesResponse;";
			// Non-virtual call to copy on this instance.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject wraps the returned Java object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Purchases.PurchasesResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The four local references are released on every path out of the try block.
			JNIEnv.DeleteLocalRef (native_errorMessage);
			JNIEnv.DeleteLocalRef (native_errorDescription);
			JNIEnv.DeleteLocalRef (native_errors);
			JNIEnv.DeleteLocalRef (native_purchases);
			// The managed arguments stay reachable until the call completes.
			GC.KeepAlive (meta);
			GC.KeepAlive (errors);
			GC.KeepAlive (purchases);
		}
	}




}
