/*
 * Wraps a Java response object for a cancelled invoice so .NET code can create it and read its
 * request meta and error model through JNI. All calls go through the shared `_members` table,
 * which finds Java constructors and methods by their JNI signature strings. A constructor first
 * builds the Java object, then attaches its handle to this wrapper, then runs the Java
 * constructor. Each getter or component call turns the returned local reference into a managed
 * wrapper. `Copy` asks the Java object for a response built from a new meta and error pair.
 */
using System;
using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice {
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/invoice/CancelInvoiceResponse", DoNotGenerateAcw=true)]
	public sealed class CancelInvoiceResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IBaseResponse {
		/// <summary>
		/// JNI lookup table for the Java class named in the string, shared by every instance; each
		/// signature string used with it must match the Java method exactly, or the lookup fails
		/// when the call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/invoice/CancelInvoiceResponse", typeof (CancelInvoiceResponse));

		/// <summary>
		/// Raw JNI class handle, read from the peer type that `_members` resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base `Java.Lang.Object` this class's member table, so inherited calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle to the base class, which checks it against the runtime
		/// type to choose how calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: the .NET type registered with `_members`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating another; `transfer` says
		/// whether this wrapper takes over the reference it is given or leaves it to the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:Maintain a similar order of declaraction as the managed counterpart", Justification = "Should be kept in sync with the managed class.")]
		internal CancelInvoiceResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='CancelInvoiceResponse']/constructor[@name='CancelInvoiceResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CancelInvoiceResponse ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this wrapper; going
			// on would create a second Java object and replace the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for the no-argument constructor signature, without
				// running that constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new object to this wrapper; `TransferLocalRef` hands the local
				// reference to the wrapper, so it is not freed separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already bound object; it must come after
				// `SetHandle`, because it works on this instance's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='CancelInvoiceResponse']/constructor[@name='CancelInvoiceResponse' and count(parameter)=2 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", "")]
		public unsafe CancelInvoiceResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? p0, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor: skip creation when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed argument is passed as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", this, __args);
			} finally {
					// Keeps the argument wrappers reachable until the Java constructor returns, so
					// their handles stay valid for the whole call.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls `getError` through normal virtual dispatch and wraps the returned local reference.
		/// The wrapper takes ownership of that reference.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='CancelInvoiceResponse']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
			get {
				const string __id = "getError.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads `getMeta` the same way `Error` does: virtual call, then wrap and take over the
		/// local reference.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Meta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='CancelInvoiceResponse']/method[@name='getMeta' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='CancelInvoiceResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
		{
			const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			try {
				// Nonvirtual call: it runs this Java class's `component1` directly, not an
				// override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='CancelInvoiceResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Component2 ()
		{
			// Like `Component1`, but calls `component2` for the error model.
			const string __id = "component2.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='CancelInvoiceResponse']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/CancelInvoiceResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.CancelInvoiceResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? error)
		{
			// Passes the two arguments to Java's `copy`, with null sent as a Java null, and wraps
			// the response it returns. The result is a separate wrapper from `this`.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/CancelInvoiceResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.CancelInvoiceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until `copy` has returned.
				GC.KeepAlive (meta);
				GC.KeepAlive (error);
			}
		}

	}
}
