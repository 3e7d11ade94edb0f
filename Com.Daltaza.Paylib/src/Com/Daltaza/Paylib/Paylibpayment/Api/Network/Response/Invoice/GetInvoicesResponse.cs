/*
 * Wraps a Java invoice-list response object so .NET code can read it over JNI. Every property and
 * method looks up a Java method by its name and signature in the shared static _members table,
 * invokes it on this instance's handle, and turns the returned local reference into a managed
 * object, list or null. The two public constructors build a new Java object in three steps: start
 * creation, adopt the handle, finish creation. The internal constructor wraps a Java object that
 * already exists. Arguments go the other way as raw handles, so each call that passes objects
 * keeps them alive and frees any temporary Java references it made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice
{
    [global::Android.Runtime.RegisterAttribute("com/daltaza/paylib/paylibpayment/api/network/response/invoice/GetInvoicesResponse", DoNotGenerateAcw=true)]
    public sealed partial class GetInvoicesResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithError, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IBaseResponse {

	/// <summary>
	/// Shared by every instance. It binds this managed type to the Java class named here and caches
	/// the method IDs resolved from each "name.signature" key used below. A key that does not match
	/// the Java class exactly fails only at run time, when that member is called.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/invoice/GetInvoicesResponse", typeof (GetInvoicesResponse));
	
		/// <summary>
		/// Returns the Java class handle held by _members. The new modifier hides the base member
		/// of the same name, so code in this assembly gets this class's reference instead.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Hands _members to the base Java.Lang.Object, so the inherited machinery resolves methods
		/// against this Java class rather than the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type the same JNI class handle that class_ref returns, for its own use
		/// when invoking Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. It reports the managed type recorded in _members, which is
		/// GetInvoicesResponse itself, as passed when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// the peer takes over the given reference or leaves it with the caller.
		/// </summary>
		internal GetInvoicesResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/constructor[@name='GetInvoicesResponse' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe GetInvoicesResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor stops here rather than create and attach a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object through its no-argument constructor. The runtime type is
			// passed so the interop layer knows which managed type is being built.
			global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// Adopts the new local reference as this peer's handle. This step sits between the
			// start and finish calls, matching the start, adopt, finish order these creation calls
			// require.
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation using the same signature string as the start call, and the two
			// strings must stay identical.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/constructor[@name='GetInvoicesResponse' and count(parameter)=5 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.entity.invoice.Invoice&gt;'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", "")]
		public unsafe GetInvoicesResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? p0, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.Invoice?>? p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor. If a Java object is already attached,
			// all five arguments are ignored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed list has no Java handle of its own, so it is converted into a Java list
			// whose local reference this constructor owns. It is made before the try, so the
			// delete in finally only runs once the reference exists.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.Invoice?>.ToLocalJniHandle (p1);
			try {
				// Five argument slots on the stack, filled in the exact order of the JNI
				// signature: RequestMeta, List, Integer, Integer, ErrorModel. Swapping the two
				// Integer arguments would still compile but pass the values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				// The same pattern repeats for p2, p3 and p4.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Calls the five-argument Java constructor with the prepared slots. The same
				// signature string is repeated word for word at FinishCreateInstance.
				global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", ((global::Java.Lang.Object) this).GetType (), __args);
				SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the temporary Java list reference is always
				// freed instead of piling up in the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Each KeepAlive keeps a managed argument reachable until the Java call has
				// finished with the raw handle taken from it. Without it, a finalizer could
				// release that handle during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='getError' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Error {
			// Error is invoked through InvokeAbstractObjectMethod, as Meta is. Invoices,
			// TotalElements, TotalPages and the ComponentN methods use
			// InvokeNonvirtualObjectMethod instead.
			[global::Android.Runtime.Register ("getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
			get {
				const string __id = "getError.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and yields the matching managed
				// wrapper, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='getInvoices' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.Invoice?>? Invoices {
			[global::Android.Runtime.Register ("getInvoices", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInvoices.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as an IList of Invoice. A null Java list comes back
				// as null, so callers must check before enumerating.
				return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.Invoice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='getMeta' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
			[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='getTotalElements' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? TotalElements {
			[global::Android.Runtime.Register ("getTotalElements", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getTotalElements.()Ljava/lang/Integer;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returned as a nullable java.lang.Integer rather than an int, so a null from Java
				// stays null instead of turning into zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='getTotalPages' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? TotalPages {
			[global::Android.Runtime.Register ("getTotalPages", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getTotalPages.()Ljava/lang/Integer;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converted the same way as TotalElements, so check for null before reading the
				// number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
		{
			// Component1 to Component5 return, in order, the types of the five constructor
			// parameters: RequestMeta, List, Integer, Integer, ErrorModel. Each goes through the
			// non-virtual path and maps a Java null to null.
			const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.Invoice?>? Component2 ()
		{
			const string __id = "component2.()Ljava/util/List;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The list is wrapped the same way as in Invoices.
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.Invoice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component3 ()
		{
			// Component3 and Component4 have the same signature shape. Only the method name in
			// each id string decides which Java method runs.
			const string __id = "component3.()Ljava/lang/Integer;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/Integer;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Component5 ()
		{
			// Returns the same type as Error, ErrorModel, but through the non-virtual path,
			// whereas Error uses the abstract one.
			const string __id = "component5.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoicesResponse']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.entity.invoice.Invoice&gt;'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/GetInvoicesResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.GetInvoicesResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.Invoice?>? invoices, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? error)
		{
			// Calls the Java copy method on this instance with five values in constructor order
			// and wraps the object it returns. A null argument is passed to Java as null, not
			// skipped.
			const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/GetInvoicesResponse;";
			// As in the constructor, the list argument becomes a temporary Java list reference
			// that is deleted in finally.
			IntPtr native_invoices = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.Invoice?>.ToLocalJniHandle (invoices);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (native_invoices);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference, and a null from Java gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.GetInvoicesResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup mirrors the constructor: free the list reference, then keep every
				// managed argument alive past the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_invoices);
				global::System.GC.KeepAlive (meta);
				global::System.GC.KeepAlive (invoices);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (error);
			}
		}
	
	}
}
