/*
 * Exposes a Java enum of card payment ways to managed code. Each static property reads one
 * constant from a static field of the Java class on every access and wraps the returned reference.
 * ValueOf and Values call the enum's static lookup methods. All of them resolve members through
 * the single _members table declared further down. It comes after the getters in source order, but
 * its initializer still runs before any getter reads it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCardPaymentWay']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay", DoNotGenerateAcw=true)]
	public sealed class InvoiceCardPaymentWay : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCardPaymentWay']/field[@name='CARD']"
		[Register ("CARD")]
		public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay Card {
			get {
				// The field id is the Java constant name and its type signature joined by a dot.
				// Reading it fails at run time if the Java enum has no constant with that name.
				const string __id = "CARD.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The static field is read again on every access; this property does not cache it.
				// GetObject takes over the local reference. The null-forgiving operator only
				// silences the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCardPaymentWay']/field[@name='MOBILE']"
		[Register ("MOBILE")]
		public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay Mobile {
			get {
				const string __id = "MOBILE.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same read-and-wrap steps as Card, differing only in the field id; each constant
				// property keeps its own id string.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCardPaymentWay']/field[@name='SBOLPAY']"
		[Register ("SBOLPAY")]
		public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay Sbolpay {
			get {
				const string __id = "SBOLPAY.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCardPaymentWay']/field[@name='SBP']"
		[Register ("SBP")]
		public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay Sbp {
			get {
				const string __id = "SBP.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCardPaymentWay']/field[@name='TINKOFF']"
		[Register ("TINKOFF")]
		public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay Tinkoff {
			get {
				const string __id = "TINKOFF.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				// As with every constant here, the id must match the Java field name exactly,
				// including case, or the read fails.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCardPaymentWay']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay Undefined {
			get {
				const string __id = "UNDEFINED.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCardPaymentWay']/field[@name='WEB']"
		[Register ("WEB")]
		public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay Web {
			get {
				const string __id = "WEB.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The last constant follows the same pattern; adding a constant to the Java enum
				// needs a matching property with its own id here before managed code can read it
				// by name.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Shared JNI table for this enum's Java class, used by the constant getters above and the
		/// static methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay", typeof (InvoiceCardPaymentWay));
		
		/// <summary>
		/// Raw handle of the enum's Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// The JniPeerMembers, ThresholdClass and ThresholdType overrides point the
		/// Java.Lang.Object base at this enum's table, its Java class and its managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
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
		/// Wraps an existing Java enum constant. No managed constructor here creates a new
		/// constant; they are only obtained from Java.
		/// </summary>
		internal InvoiceCardPaymentWay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCardPaymentWay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;", "")]
		public static unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
			// The name is turned into a Java string first. Java's enum valueOf matches the exact
			// constant name, so "CARD" gives Card while "Card" throws IllegalArgumentException,
			// and a null name throws NullPointerException. Both surface in managed code as Java
			// exceptions.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This is a static call, so no instance is passed, only the one string argument
				// slot.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted in finally, so the string reference is freed even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceCardPaymentWay']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;", "")]
		public static unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay[]? Values ()
		{
			const string __id = "values.()[Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceCardPaymentWay;";
			// Java's enum values() returns a new array on each call, so each call here crosses JNI
			// and builds a fresh result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray copies the Java array into a managed array, wraps each element as an
			// InvoiceCardPaymentWay and releases the array's local reference; changing the managed
			// array does not change the enum.
			return (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceCardPaymentWay));
		}
		
	}
}
