/*
 * Wraps a Java invoice response object so .NET code can create one, read its eleven values and ask
 * Java for a modified copy, while all the data lives in the Java instance behind Handle. The
 * constructor and Copy take the same eleven values in one fixed order: they turn .NET strings and
 * lists into JNI local references, pass them by position, and release those references in a
 * finally block. Each property and Component method calls one no-argument Java method and turns
 * the returned local reference into a .NET string, list or peer object. Every call goes through
 * the one static _members table, which finds Java methods by a name-plus-signature key. No value
 * is kept in a .NET field, so each read makes a new JNI call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice {
	/// <summary>
	/// Binds this .NET type to the Java class at the given JNI path. DoNotGenerateAcw tells the
	/// build not to produce a Java wrapper class for it, because the named Java class is used as it
	/// is. The class is sealed and has no instance fields, so all of its state sits in the Java
	/// object referenced by Handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/invoice/GetInvoiceResponse", DoNotGenerateAcw=true)]
	public sealed class GetInvoiceResponse : Java.Lang.Object, IResponseWithError {
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses this
		/// when a result handle of this class, for example from Copy, has no .NET peer yet. The
		/// transfer value says whether this peer takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		internal GetInvoiceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance from eleven values given in JNI signature order: strings at
		/// positions 0, 1, 3 and 5, RequestMeta at 2, InvoiceStatus at 4, InvoiceModel at 6, the
		/// card and payment-method lists at 7 and 8, InvoicePaymentInfo at 9 and ErrorModel at 10.
		/// A null argument reaches Java as a null reference. The signature string appears in three
		/// places here and must be identical in all of them.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel;Ljava/util/List;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentInfo;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", "")]
		public unsafe GetInvoiceResponse (string p0, string p1, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta p2, string p3, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus p4, string p5, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceModel p6, IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCard>? p7, IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethod>? p8, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoicePaymentInfo? p9, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is called with IntPtr.Zero, so the handle is normally unset at this point.
			// If a handle is already attached, the constructor returns at once and creates no
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each non-null string becomes a new JNI local reference that this constructor owns. A
			// null string stays IntPtr.Zero. These are made before the try block and released in
			// its finally block.
			IntPtr native_p0 = p0 is null ? IntPtr.Zero : JNIEnv.NewString (p0);
			IntPtr native_p1 = p1 is null ? IntPtr.Zero : JNIEnv.NewString (p1);
			IntPtr native_p3 = p3 is null ? IntPtr.Zero : JNIEnv.NewString (p3);
			IntPtr native_p5 = p5 is null ? IntPtr.Zero : JNIEnv.NewString (p5);
			// The two lists are turned into local references to java.util.List objects, which the
			// finally block deletes with the strings. A null list is passed as IntPtr.Zero.
			IntPtr native_p7 = p7 == null ? IntPtr.Zero : JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCard>.ToLocalJniHandle (p7);
			IntPtr native_p8 = p8 == null ? IntPtr.Zero : JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethod>.ToLocalJniHandle (p8);
			try {
				// Eleven argument slots on the stack, one for each Java parameter. JNI reads them
				// only by position, so slot N must hold the value for the Nth type in the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Arguments that are already Java peers are passed through their existing Handle
				// without making a new reference. For that reason they are not deleted below, only
				// kept alive.
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue ((p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle));
				__args [10] = new JniArgumentValue ((p10 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle));
				// Obtains the reference for the new Java object. The runtime type is passed in so
				// the runtime can choose the Java class to instantiate.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel;Ljava/util/List;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentInfo;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", ((object) this).GetType (), __args);
				// The peer takes the handle before the Java constructor body runs, so this object
				// is already bound if Java calls back during construction. With TransferLocalRef
				// the local reference becomes owned by this object and must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object from the previous step, using the same
				// signature string and argument slots.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel;Ljava/util/List;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentInfo;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)V", this, __args);
			} finally {
				// Runs whether creation succeeds or throws. It frees only the six local references
				// this method created; the peer handles were borrowed from their objects, not
				// created here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
				// GC.KeepAlive holds each argument reachable until the JNI call has returned.
				// Without it, a collection during the call could finalize a peer whose handle is
				// still sitting in __args.
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// Reads the value from the Java getter on every access and stores nothing in .NET. Two
		/// reads therefore make two JNI calls and can return distinct string instances.
		/// </summary>
		public unsafe string ApplicationCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getApplicationCode' and count(parameter)=0]"
			[Register ("getApplicationCode", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature. _members uses it to
				// find the method, so it must match the Java declaration exactly.
				const string __id = "getApplicationCode.()Ljava/lang/String;";
				// A no-argument call (null argument array) on this instance. The class is sealed,
				// so no .NET subclass can override the getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the Java string into a .NET string and, under TransferLocalRef,
				// releases the returned local reference. A null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same read path as ApplicationCode, calling the Java getApplicationName method.
		/// </summary>
		public unsafe string ApplicationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getApplicationName' and count(parameter)=0]"
			[Register ("getApplicationName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getApplicationName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns null when Java returns null. Otherwise returns an IList built by FromJniHandle
		/// around the returned java.util.List, which also takes over that local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCard>? Cards {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getCards' and count(parameter)=0]"
			[Register ("getCards", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCards.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCard>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter calls through InvokeAbstractObjectMethod rather than the nonvirtual form
		/// used by most getters here. GetObject maps the returned handle to its ErrorModel peer,
		/// reusing an existing one or creating one, and takes over the local reference.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
			get {
				const string __id = "getError.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same string read path as the other string getters, calling the Java getImage method.
		/// </summary>
		public unsafe string Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getImage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// GetObject returns null when the Java method returns a null reference. Otherwise it
		/// returns the InvoiceModel peer for that handle.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceModel? Invoice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getInvoice' and count(parameter)=0]"
			[Register ("getInvoice", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel;", "")]
			get {
				const string __id = "getInvoice.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The date is returned exactly as the Java side's string. It is not parsed here, so
		/// callers get no DateTime.
		/// </summary>
		public unsafe string InvoiceDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getInvoiceDate' and count(parameter)=0]"
			[Register ("getInvoiceDate", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInvoiceDate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the InvoiceStatus object through GetObject in the same way as Invoice, passing on
		/// whatever peer or null results from the handle.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus InvoiceStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getInvoiceStatus' and count(parameter)=0]"
			[Register ("getInvoiceStatus", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;", "")]
			get {
				const string __id = "getInvoiceStatus.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Like Error, this goes through InvokeAbstractObjectMethod. A null result gives null.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getMeta' and count(parameter)=0]"
			[Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same list path as Cards, but the elements are AvailablePaymentMethod peers from the Java
		/// getMethods list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethod>? Methods {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getMethods' and count(parameter)=0]"
			[Register ("getMethods", "()Ljava/util/List;", "")]
			get {
				const string __id = "getMethods.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethod>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the InvoicePaymentInfo peer for the handle returned by getPaymentInfo, or null
		/// when Java returns null.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoicePaymentInfo? PaymentInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='getPaymentInfo' and count(parameter)=0]"
			[Register ("getPaymentInfo", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentInfo;", "")]
			get {
				const string __id = "getPaymentInfo.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentInfo;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoicePaymentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Component1 to Component11 call the Java componentN methods with no arguments. Their
			// return types follow the constructor's parameter types in order: String, String,
			// RequestMeta, String, InvoiceStatus, String, InvoiceModel, List, List,
			// InvoicePaymentInfo, ErrorModel.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentInfo;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoicePaymentInfo? Component10 ()
		{
			// Returns the tenth value as an InvoicePaymentInfo peer, or null for a null handle.
			const string __id = "component10.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentInfo;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoicePaymentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel? Component11 ()
		{
			// Returns the eleventh value as an ErrorModel peer through GetObject, with a null
			// handle giving null.
			const string __id = "component11.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			// Second string value, read and released the same way as Component1.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component3 ()
		{
			// Third value, matching the RequestMeta parameter position of the constructor.
			const string __id = "component3.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			// Fourth value, a string, at the same position as the invoiceDate parameter of Copy.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus Component5 ()
		{
			// Fifth value, matching the InvoiceStatus parameter position.
			const string __id = "component5.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			// Sixth value, a string, at the same position as the image parameter of Copy.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceModel? Component7 ()
		{
			// Seventh value, matching the InvoiceModel parameter position.
			const string __id = "component7.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCard>? Component8 ()
		{
			// Eighth value, returned as an InvoiceCard list built by FromJniHandle, or null.
			const string __id = "component8.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCard>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethod>? Component9 ()
		{
			// Ninth value, returned as an AvailablePaymentMethod list, or null when Java returns
			// null.
			const string __id = "component9.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethod>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.invoice']/class[@name='GetInvoiceResponse']/method[@name='copy' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.InvoiceStatus'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.InvoiceModel'] and parameter[8][@type='java.util.List'] and parameter[9][@type='java.util.List'] and parameter[10][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.InvoicePaymentInfo'] and parameter[11][@type='com.daltaza.paylib.paylibpayment.api.network.entity.ErrorModel']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel;Ljava/util/List;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentInfo;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/GetInvoiceResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.GetInvoiceResponse Copy (string? applicationCode, string? applicationName, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta meta, string? invoiceDate, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus invoiceStatus, string? image, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceModel invoice, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCard>? cards, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethod>? methods, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoicePaymentInfo? paymentInfo, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.ErrorModel error)
		{
			// Asks the Java copy method for a GetInvoiceResponse built from eleven values. The
			// values have the same order and types as the constructor, so, for example, meta goes
			// in slot 2 and error in slot 10. Every argument is marshalled here, so a caller who
			// wants to keep a value must read it first, for example through a property, and pass
			// it back.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceModel;Ljava/util/List;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentInfo;Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;)Lcom/daltaza/paylib/paylibpayment/api/network/response/invoice/GetInvoiceResponse;";
			// As in the constructor, each non-null string becomes an owned local reference, and
			// null stays IntPtr.Zero.
			IntPtr native_applicationCode = applicationCode is null ? IntPtr.Zero : JNIEnv.NewString (applicationCode);
			IntPtr native_applicationName = applicationName is null ? IntPtr.Zero : JNIEnv.NewString (applicationName);
			IntPtr native_invoiceDate = invoiceDate is null ? IntPtr.Zero : JNIEnv.NewString (invoiceDate);
			IntPtr native_image = image is null ? IntPtr.Zero : JNIEnv.NewString (image);
			IntPtr native_cards = cards == null ? IntPtr.Zero : JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCard>.ToLocalJniHandle (cards);
			IntPtr native_methods = methods == null ? IntPtr.Zero : JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethod>.ToLocalJniHandle (methods);
			try {
				// The slot order must match the signature in __id. Swapping two strings, such as
				// applicationName and invoiceDate, would not fail at runtime and would silently
				// put them into the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_applicationCode);
				__args [1] = new JniArgumentValue (native_applicationName);
				__args [2] = new JniArgumentValue (meta is null ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [3] = new JniArgumentValue (native_invoiceDate);
				__args [4] = new JniArgumentValue (invoiceStatus is null ? IntPtr.Zero : ((global::Java.Lang.Object) invoiceStatus).Handle);
				__args [5] = new JniArgumentValue (native_image);
				__args [6] = new JniArgumentValue (invoice is null ? IntPtr.Zero : ((global::Java.Lang.Object) invoice).Handle);
				__args [7] = new JniArgumentValue (native_cards);
				__args [8] = new JniArgumentValue (native_methods);
				__args [9] = new JniArgumentValue ((paymentInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentInfo).Handle));
				__args [10] = new JniArgumentValue ((error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle));
				// Unlike the constructor, this is an ordinary instance call on this object. The
				// Java method returns another object reference as its result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject returns the peer for the result handle, reusing an existing one or
				// creating one through the IntPtr constructor. It also takes over the local
				// reference.
				return Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Invoice.GetInvoiceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes only the six references created in this method. This runs after
				// GetObject has already taken the result, including when the call throws.
				JNIEnv.DeleteLocalRef (native_applicationCode);
				JNIEnv.DeleteLocalRef (native_applicationName);
				JNIEnv.DeleteLocalRef (native_invoiceDate);
				JNIEnv.DeleteLocalRef (native_image);
				JNIEnv.DeleteLocalRef (native_cards);
				JNIEnv.DeleteLocalRef (native_methods);
				// Keeps the peer arguments and the .NET lists alive until the JNI call has
				// finished with their handles.
				GC.KeepAlive (meta);
				GC.KeepAlive (invoiceStatus);
				GC.KeepAlive (invoice);
				GC.KeepAlive (cards);
				GC.KeepAlive (methods);
				GC.KeepAlive (paymentInfo);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// One static table serves every instance and member of this class. It resolves the Java
		/// class from the JNI name and looks up the methods named by the __id keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/invoice/GetInvoiceResponse", typeof (GetInvoiceResponse));

		/// <summary>
		/// JNI reference to the Java class, taken from _members. The new modifier hides the base
		/// member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so shared base logic uses
			// the same Java class lookups.
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class at which this binding's members are declared. The base compares it with
			// the object's runtime class.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// .NET type that matches ThresholdClass. The base uses it together with ThresholdClass
			// when it examines the object's runtime type.
			get => _members.ManagedPeerType;
		}
	}
}
