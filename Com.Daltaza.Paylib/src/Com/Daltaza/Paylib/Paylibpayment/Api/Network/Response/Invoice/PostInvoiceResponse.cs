/*
 * Exposes a Java response object to .NET over JNI. Its error, meta, SMS confirmation constraints
 * and two string values are read through Java getters, each looked up in the static _members table
 * by name and signature. Returned objects arrive as local references that GetObject or
 * JNIEnv.GetString take over and turn into managed values, with a Java null becoming null.
 * Construction and Copy go the other way: managed strings are first made into new Java strings and
 * object arguments are passed as raw handles. A finally block then deletes those strings and keeps
 * the object arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice
{
    [global::Android.Runtime.RegisterAttribute("com/daltaza/paylib/paylibpayment/api/network/response/invoice/PostInvoiceResponse", DoNotGenerateAcw=true)]
    public sealed partial class PostInvoiceResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IBaseResponse {

	/// <summary>
	/// One table for all instances, bound to this Java class. Method IDs are resolved from the
	/// "name.signature" keys below, so each key must match the Java class exactly or that call
	/// fails at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/invoice/PostInvoiceResponse", typeof (PostInvoiceResponse));
	
		/// <summary>
		/// Returns this Java class's handle from _members. The new modifier hides the base member
		/// of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Lets the inherited Java.Lang.Object machinery resolve methods against this class's table
		/// instead of the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type this class's JNI handle, the same value class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, PostInvoiceResponse, alongside
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. The transfer value decides whether
		/// the peer takes over the given reference.
		/// </summary>
		internal PostInvoiceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/constructor[@name='PostInvoiceResponse' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PostInvoiceResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, creating and attaching another would replace
			// it, so the constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor. The handle is then adopted and creation
			// finished with the same "()V" signature, in that order.
			global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/constructor[@name='PostInvoiceResponse' and count(parameter)=5 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel'] and parameter[3][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.SmsConfirmConstraints'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PostInvoiceResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? p0, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? p1, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints? p2, string? p3, string? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, which means all five arguments
			// are ignored when a handle already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a new Java string whose local reference this constructor
			// owns. Both references are deleted in the finally block below.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// Slots follow the JNI signature: RequestMeta, ErrorModel, SmsConfirmConstraints,
				// String, String. The two strings share a type, so swapping p3 and p4 would
				// compile but reach the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null object argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The strings are passed as the Java string references made above, not as managed
				// objects.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;Ljava/lang/String;Ljava/lang/String;)V", ((global::Java.Lang.Object) this).GetType (), __args);
				SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishing must use the same signature string as StartCreateInstance just above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both Java strings whether or not construction succeeded, so they do not
				// stay in the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				// Only the three object arguments need KeepAlive. The strings' contents were
				// already copied into Java strings owned here, so no managed string handle is in
				// use during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='getError' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Error {
			[global::Android.Runtime.Register ("getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
			get {
				const string __id = "getError.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
				
				// Error and Meta go through InvokeAbstractObjectMethod. Every other getter and
				// ComponentN method here uses InvokeNonvirtualObjectMethod.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='getFormUrl' and count(parameter)=0]"
		public unsafe string? FormUrl {
			[global::Android.Runtime.Register ("getFormUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFormUrl.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a .NET string and takes over the
				// local reference. A Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='getMeta' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
			[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='getSbolPayDeepLink' and count(parameter)=0]"
		public unsafe string? SbolPayDeepLink {
			[global::Android.Runtime.Register ("getSbolPayDeepLink", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSbolPayDeepLink.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converted the same way as FormUrl.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='getSmsConfirmConstraints' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints? SmsConfirmConstraints {
			[global::Android.Runtime.Register ("getSmsConfirmConstraints", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;", "")]
			get {
				const string __id = "getSmsConfirmConstraints.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped through GetObject, so a missing value from Java reaches the caller as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
		{
			// Component1 to Component5 return, in order, the constructor's parameter types:
			// RequestMeta, ErrorModel, SmsConfirmConstraints, string, string. All five use the
			// non-virtual path.
			const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Component2 ()
		{
			const string __id = "component2.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
			
			// Returns ErrorModel like Error does, but through the non-virtual path.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints? Component3 ()
		{
			const string __id = "component3.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same wrapping as the SmsConfirmConstraints property.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Component4 and Component5 have identical signatures. Only the method name in each id
			// string tells them apart.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='PostInvoiceResponse']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel'] and parameter[3][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.SmsConfirmConstraints'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/PostInvoiceResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.PostInvoiceResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? error, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.SmsConfirmConstraints? smsConfirmConstraints, string? sbolPayDeepLink, string? formUrl)
		{
			// Calls the Java copy method on this instance with five values in constructor order
			// and wraps the object it returns. Here the fourth slot is named sbolPayDeepLink and
			// the fifth formUrl.
			const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/SmsConfirmConstraints;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/PostInvoiceResponse;";
			// Both strings become Java strings first, and their local references are freed in the
			// finally block below.
			IntPtr native_sbolPayDeepLink = global::Android.Runtime.JNIEnv.NewString (sbolPayDeepLink);
			IntPtr native_formUrl = global::Android.Runtime.JNIEnv.NewString (formUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Null object arguments go to Java as zero handles, which Java receives as null.
				__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [2] = new JniArgumentValue ((smsConfirmConstraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smsConfirmConstraints).Handle);
				__args [3] = new JniArgumentValue (native_sbolPayDeepLink);
				__args [4] = new JniArgumentValue (native_formUrl);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned reference, and null from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.PostInvoiceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs even if the call throws: both Java strings are deleted first.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sbolPayDeepLink);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formUrl);
				// Keeps the three object arguments reachable until the Java call has finished with
				// their raw handles.
				global::System.GC.KeepAlive (meta);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (smsConfirmConstraints);
			}
		}
	
	}
}
