/*
 * Wraps a Java value object for a payment card on an invoice, so managed code can create one, read
 * its fields and copy it through JNI. Every member looks up its Java method in the shared static
 * _members table, using a name-plus-signature string, and calls it non-virtually on this instance.
 * String arguments become Java local references before a call and are deleted in a finally block
 * afterwards. Object arguments are passed by their existing handles and kept alive until the call
 * returns. Results come back as local references that the wrapping helpers take over, so callers
 * never delete a returned reference themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCard", DoNotGenerateAcw=true)]
	public sealed class InvoiceCard : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Shared JNI lookup table for the Java class at this path. The constructor, every getter
		/// and every method below resolve their member ids through it, so the class path and each
		/// signature string must match the Java class exactly, or the lookup fails when the member
		/// is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCard", typeof (InvoiceCard));
		
		/// <summary>
		/// Raw handle of the Java class, the same value ThresholdClass returns. It is internal so
		/// other bindings in the assembly can reach the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base the same table, so inherited members resolve against
			// this class too.
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for; both come from _members.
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
		/// Wraps a Java instance that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal InvoiceCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/constructor[@name='InvoiceCard' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.InvoiceCardPaymentWay'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.InvoiceBankInfo'] and parameter[7][@type='boolean'] and parameter[8][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.InvoiceLoyalty']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceBankInfo;ZLcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceLoyalty;)V", "")]
		public unsafe InvoiceCard (int p0, global::System.String? p1, global::System.String? p2, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay? p3, global::System.String? p4, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceBankInfo? p5, bool p6, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceLoyalty? p7)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call is made with a zero handle. If a handle is already set at this point,
			// this wrapper is already bound to a Java instance, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// The managed strings become Java local references before the try block. A null string
			// gives a zero handle, which the Java constructor receives as null. All three are
			// deleted in the finally block, whether the call succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			
			try {
								// The eight slots must follow the JNI signature order: int,
								// string, string, payment way, string, bank info, boolean,
								// loyalty. For example, slot 3 holds the payment way handle and
								// slot 6 the boolean; swapping them would hand the Java
								// constructor the wrong types. A null object argument goes in as a
								// zero handle, that is, Java null.
								JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : p7.Handle);
				// Starts creating the Java object for exactly this constructor signature, and
				// passes GetType() so the runtime knows which managed type the new instance
				// belongs to.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceBankInfo;ZLcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceLoyalty;)V", GetType (), __args);
				// Binds the returned local reference to this wrapper and transfers ownership to
				// it. This has to happen before FinishCreateInstance, which receives this instance
				// and the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceBankInfo;ZLcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceLoyalty;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				// Only raw handles went into the argument array, so these calls keep the three
				// argument wrappers from being collected before the Java constructor has finished
				// with the references behind them.
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p7);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='getBankInfo' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceBankInfo BankInfo {
			[Register ("getBankInfo", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceBankInfo;", "")]
			get {
				// The member id is the Java method name and its JNI signature joined by a dot.
				// _members uses it as the lookup key, so it must match the Java getter exactly.
				const string __id = "getBankInfo.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceBankInfo;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The call takes no arguments, hence null. GetObject takes over the returned local
				// reference and wraps it as a bank info object; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceBankInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='getId' and count(parameter)=0]"
		public unsafe int Id {
			[Register ("getId", "()I", "")]
			get {
				const string __id = "getId.()I";
				
				// The primitive int comes back directly, so there is no reference to release;
				// Component1 reads through the same signature shape.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='getImage' and count(parameter)=0]"
		public unsafe string? Image {
			[Register ("getImage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getImage.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='getLoyalty' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceLoyalty Loyalty {
			[Register ("getLoyalty", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceLoyalty;", "")]
			get {
				const string __id = "getLoyalty.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceLoyalty;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceLoyalty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='getLoyaltyAvailability' and count(parameter)=0]"
		public unsafe bool LoyaltyAvailability {
			[Register ("getLoyaltyAvailability", "()Z", "")]
			get {
				const string __id = "getLoyaltyAvailability.()Z";
				
				// A JNI boolean is returned as a managed bool with no reference handling, as with
				// Id.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='getMaskedNumber' and count(parameter)=0]"
		public unsafe string? MaskedNumber {
			[Register ("getMaskedNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMaskedNumber.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='getPaymentSystem' and count(parameter)=0]"
		public unsafe string? PaymentSystem {
			[Register ("getPaymentSystem", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentSystem.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='getPaymentWay' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay PaymentWay {
			[Register ("getPaymentWay", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;", "")]
			get {
				const string __id = "getPaymentWay.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned enum constant is wrapped by GetObject, the same conversion
				// InvoiceCardPaymentWay applies to its static constants.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// The componentN methods call the Java componentN accessors, whose return types line
			// up with the constructor parameters in order. component1 is the int; components 2, 3
			// and 5 are the strings; 4 is the payment way, 6 the bank info, 7 the boolean and 8
			// the loyalty object.
			const string __id = "component1.()I";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay Component4 ()
		{
			const string __id = "component4.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same ownership rule as the getters: GetObject takes over the local reference, so
			// nothing here deletes it.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceBankInfo;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceBankInfo Component6 ()
		{
			const string __id = "component6.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceBankInfo;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceBankInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Z", "")]
		public unsafe bool Component7 ()
		{
			const string __id = "component7.()Z";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceLoyalty;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceLoyalty Component8 ()
		{
			const string __id = "component8.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceLoyalty;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// As with Loyalty, the loyalty object is wrapped from a local reference that GetObject
			// releases once the wrapper holds its own.
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceLoyalty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCard']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.InvoiceCardPaymentWay'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.InvoiceBankInfo'] and parameter[7][@type='boolean'] and parameter[8][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.InvoiceLoyalty']]"
		[Register ("copy", "(ILjava/lang/String;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceBankInfo;ZLcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceLoyalty;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCard;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCard Copy (int id, string? maskedNumber, string? paymentSystem, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay? paymentWay, string? image, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceBankInfo? bankInfo, bool loyaltyAvailability, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceLoyalty? loyalty)
		{
			// Copy uses the same argument layout as the constructor but calls the Java copy method
			// on this instance, and Java returns a new object. The binding does not fill in
			// current values for null arguments; whatever is passed is exactly what Java receives.
			IntPtr native_maskedNumber = JNIEnv.NewString (maskedNumber);
			IntPtr native_paymentSystem = JNIEnv.NewString (paymentSystem);
			IntPtr native_image = JNIEnv.NewString (image);
			try {
				// The slots follow the copy signature, in the same order as the constructor's:
				// int, two strings, payment way, string, bank info, boolean, loyalty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_maskedNumber);
				__args [2] = new JniArgumentValue (native_paymentSystem);
				__args [3] = new JniArgumentValue ((paymentWay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentWay).Handle);
				__args [4] = new JniArgumentValue (native_image);
				__args [5] = new JniArgumentValue ((bankInfo == null) ? IntPtr.Zero : bankInfo.Handle);
				__args [6] = new JniArgumentValue (loyaltyAvailability);
				__args [7] = new JniArgumentValue ((loyalty == null) ? IntPtr.Zero : loyalty.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ILjava/lang/String;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;Ljava/lang/String;Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceBankInfo;ZLcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceLoyalty;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCard;", this, __args);
				// GetObject takes over the returned local reference and wraps it as an
				// InvoiceCard; this wrapper and its own handle are left unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three string references are freed on both a normal return and an exception.
				// The returned object already holds its own reference, so deleting these does not
				// affect it.
				JNIEnv.DeleteLocalRef (native_maskedNumber);
				JNIEnv.DeleteLocalRef (native_paymentSystem);
				JNIEnv.DeleteLocalRef (native_image);
				// Keeps the object arguments alive until the Java copy call has used their
				// handles, for the same reason as in the constructor.
				global::System.GC.KeepAlive (paymentWay);
				global::System.GC.KeepAlive (bankInfo);
				global::System.GC.KeepAlive (loyalty);
			}
		}
		
	}
}
