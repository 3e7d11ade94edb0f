/*
 * Wraps a Java response object that carries the same request metadata, code, error message, error
 * description and error list as the default subscription response, plus a PurchaseSubscriptionInfo
 * payload. The public constructor turns six managed arguments into JNI values, creates the Java
 * object in two steps and frees its temporary references. The internal constructor adopts a
 * reference the runtime supplies. The getters and the ComponentN methods resolve a Java method ID
 * on first use, cache it in a static field and convert the Java result into a managed string, list
 * or wrapper. Copy calls the Java copy method non-virtually with six replacement values and wraps
 * the new object it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']"

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionInfoResponse", DoNotGenerateAcw=true)]
	public sealed partial class SubscriptionInfoResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCode {

		/// <summary>
		/// Handle of the Java class this wrapper is registered for. Every GetMethodID call below
		/// resolves against it, so a wrong class here breaks every getter.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table to the base Java.Lang.Object, so the base class's JNI
		/// helpers use this class's entries.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so the Java class and the
		/// managed type the base class sees always match each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type. It binds the JNI class name to SubscriptionInfoResponse and serves
		/// object creation, the non-virtual Copy call and class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionInfoResponse", typeof (SubscriptionInfoResponse));

		/// <summary>
		/// Used when a Java reference already exists, for example when GetObject wraps the result
		/// of Copy or of a method returning this type. The transfer value decides who owns
		/// javaReference afterwards.
		/// </summary>
		internal SubscriptionInfoResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/constructor[@name='SubscriptionInfoResponse' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.subscriptions.PurchaseSubscriptionInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;)V", "")]
		public unsafe SubscriptionInfoResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError?>? p4, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.PurchaseSubscriptionInfo? p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached before any creation
			// work. Building another would replace that binding, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// p2 and p3 become new Java strings, and p4 becomes a Java list. Each is a local
			// reference owned by this method until the finally block deletes it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (p4);
			try {
				// Six slots, one more than the default response. Index 5 holds the payload,
				// matching the sixth entry of the signature, the PurchaseSubscriptionInfo type.
				// The signature string and this array must change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null RequestMeta is passed as a zero handle, so Java sees null. A non-null one
				// passes its current handle without a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The payload follows the same rule: null becomes a zero handle, and otherwise the
				// wrapper's handle is used directly.
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// The start step returns the reference for the new Java object, using the same
				// signature string the finish step receives.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;)V", GetType (), __args);
				// SetHandle must run between the two steps, so this wrapper is already bound when
				// the finish step runs. TransferLocalRef hands the start step's local reference to
				// this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The finish step receives the same six arguments. The local references in __args
				// are still valid here because they are only deleted afterwards.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;)V", this, __args);
			} finally {
				// Frees the three temporary references on success and on failure alike. The
				// wrapped Java object is unaffected because it is owned through SetHandle.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);

				// p0, p4 and p5 reached Java only as raw handles. Keeping them alive stops the
				// garbage collector from finalizing them while the JNI calls still use those
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Static cache for the getCode method ID. Zero means not yet looked up, and after the
		/// first lookup the value is reused by every instance.
		/// </summary>
		static IntPtr id_getCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()I");
				// The int comes straight back from Java, so no reference cleanup is needed.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCode);
			}
		}

		static IntPtr id_getErrorDescription;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
		public unsafe string? ErrorDescription {
			[global::Android.Runtime.Register ("getErrorDescription", "()Ljava/lang/String;", "")]
			get {
				if (id_getErrorDescription == IntPtr.Zero)
					id_getErrorDescription = JNIEnv.GetMethodID (class_ref, "getErrorDescription", "()Ljava/lang/String;");
				// The Java string result is converted to a managed string and its local reference
				// released. A Java null gives a null string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getErrorMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
		public unsafe string? ErrorMessage {
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				if (id_getErrorMessage == IntPtr.Zero)
					id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");
				// Same conversion as ErrorDescription, applied to the result of getErrorMessage.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getErrors;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='getErrors' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError?>? Errors {
			[global::Android.Runtime.Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				if (id_getErrors == IntPtr.Zero)
					id_getErrors = JNIEnv.GetMethodID (class_ref, "getErrors", "()Ljava/util/List;");
				// The returned Java list is exposed as a managed IList that takes over the local
				// reference. A null list gives null.
				return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMeta;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='getMeta' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
			[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				if (id_getMeta == IntPtr.Zero)
					id_getMeta = JNIEnv.GetMethodID (class_ref, "getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;");
				// Maps the returned reference to a RequestMeta wrapper, or to null for a Java
				// null, and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMeta), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getPayload, the one getter the default response does not have.
		/// </summary>
		static IntPtr id_getPayload;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='getPayload' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.PurchaseSubscriptionInfo? Payload {
			[global::Android.Runtime.Register ("getPayload", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;", "")]
			get {
				if (id_getPayload == IntPtr.Zero)
					id_getPayload = JNIEnv.GetMethodID (class_ref, "getPayload", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;");
				// The payload is wrapped as PurchaseSubscriptionInfo from the Entity.Subscriptions
				// namespace, not from the response namespace the other types come from.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.PurchaseSubscriptionInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPayload), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_component1;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
		{
			// component1 is resolved and cached under its own ID. Its result goes through the same
			// RequestMeta conversion as Meta.
			if (id_component1 == IntPtr.Zero)
				id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;");
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component1), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component2;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			if (id_component2 == IntPtr.Zero)
				id_component2 = JNIEnv.GetMethodID (class_ref, "component2", "()I");
			// Returns the Java int from component2 without conversion.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_component2);
		}

		static IntPtr id_component3;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			if (id_component3 == IntPtr.Zero)
				id_component3 = JNIEnv.GetMethodID (class_ref, "component3", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component3), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component4;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			if (id_component4 == IntPtr.Zero)
				id_component4 = JNIEnv.GetMethodID (class_ref, "component4", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component4), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component5;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError?>? Component5 ()
		{
			if (id_component5 == IntPtr.Zero)
				id_component5 = JNIEnv.GetMethodID (class_ref, "component5", "()Ljava/util/List;");
			// Converts the component5 result into a managed list, as Errors does.
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component5), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for component6, the sixth positional accessor. It matches the extra
		/// constructor argument.
		/// </summary>
		static IntPtr id_component6;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.PurchaseSubscriptionInfo? Component6 ()
		{
			if (id_component6 == IntPtr.Zero)
				id_component6 = JNIEnv.GetMethodID (class_ref, "component6", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;");
			// Wraps the component6 result as a PurchaseSubscriptionInfo, or returns null for a
			// Java null.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.PurchaseSubscriptionInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component6), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionInfoResponse']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.subscriptions.PurchaseSubscriptionInfo']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;)Lcom/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionInfoResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.SubscriptionInfoResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError?>? errors, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.PurchaseSubscriptionInfo? payload)
		{
			// Copy converts its string and list arguments into local references just as the
			// constructor does. It runs on this existing Java object and never checks Handle.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			IntPtr native_errors = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (errors);
			try {
				// Six slots in signature order. errorMessage goes in slot 2 and errorDescription
				// in slot 3, as the parameter names state.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_errorMessage);
				__args [3] = new JniArgumentValue (native_errorDescription);
				__args [4] = new JniArgumentValue (native_errors);
				// A null payload is sent as a Java null. Otherwise its existing handle is passed.
				__args [5] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The "copy." prefix plus the full JNI signature selects the overload. The call is
				// non-virtual and routed through _members rather than through a cached static ID.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/PurchaseSubscriptionInfo;)Lcom/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionInfoResponse;", this, __args);
				// Wraps the reference copy returns as a SubscriptionInfoResponse and takes over
				// its local reference. A null return yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.SubscriptionInfoResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting these in finally frees the argument references even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorDescription);
				JNIEnv.DeleteLocalRef (native_errors);
				// The three managed arguments passed as handles stay reachable until the call has
				// returned.
				GC.KeepAlive (meta);
				GC.KeepAlive (errors);
				GC.KeepAlive (payload);
			}
		}

	}
}
