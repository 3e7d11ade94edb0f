/*
 * Exposes a Java enum of purchase states to .NET. Each static property reads one enum constant
 * from the Java class's static fields and wraps it as a PurchaseState, while ValueOf and Values
 * forward to the Java enum's own static valueOf and values methods. All JNI access goes through
 * the shared _members table, which caches the Java class and the field and method IDs named by the
 * "name.signature" strings. The first access to any member resolves the Java class, and later
 * accesses reuse it. No state is kept on the managed side beyond that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Purchase
{

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']"
	[global::Android.Runtime.Register("ru/torsanex/sdk/billingclient/model/purchase/PurchaseState", DoNotGenerateAcw=true)]
	public sealed class PurchaseState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/field[@name='CANCELLED']"
		[Register ("CANCELLED")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState Cancelled {
			get {
				// The lookup key joins the Java field name and its JNI type descriptor with a dot.
				// GetObject takes over the returned local reference (TransferLocalRef), so no
				// explicit delete is needed. The field is read again on every property access, so
				// callers in tight loops may want to hold the result.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState> (_members.StaticFields.GetObjectValue ("CANCELLED.Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/field[@name='CLOSED']"
		[Register ("CLOSED")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState Closed {
			get {
				// Same pattern as Cancelled; only the field name in the key differs. It must match
				// the Java constant exactly, since a misspelled name fails the field lookup at run
				// time rather than at build time.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState> (_members.StaticFields.GetObjectValue ("CLOSED.Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/field[@name='CONFIRMED']"
		[Register ("CONFIRMED")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState Confirmed {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState> (_members.StaticFields.GetObjectValue ("CONFIRMED.Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/field[@name='CONSUMED']"
		[Register ("CONSUMED")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState Consumed {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState> (_members.StaticFields.GetObjectValue ("CONSUMED.Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/field[@name='CREATED']"
		[Register ("CREATED")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState Created {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState> (_members.StaticFields.GetObjectValue ("CREATED.Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/field[@name='INVOICE_CREATED']"
		[Register ("INVOICE_CREATED")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState InvoiceCreated {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState> (_members.StaticFields.GetObjectValue ("INVOICE_CREATED.Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/field[@name='PAID']"
		[Register ("PAID")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState Paid {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState> (_members.StaticFields.GetObjectValue ("PAID.Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/field[@name='PAUSED']"
		[Register ("PAUSED")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState Paused {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState> (_members.StaticFields.GetObjectValue ("PAUSED.Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/field[@name='TERMINATED']"
		[Register ("TERMINATED")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState Terminated {
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState> (_members.StaticFields.GetObjectValue ("TERMINATED.Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-type JNI member table shared by every property and method here, built once by the
		/// static initializer from the Java class path and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/purchase/PurchaseState", typeof (PurchaseState));

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, for other code in this assembly that needs the
				// class itself rather than an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the Java.Lang.Object base which Java class and managed
		/// type this binding stands for. The base uses them when resolving calls, so both come from
		/// the same _members table.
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
		/// Wraps an existing Java enum object, as GetObject does in the properties above when it
		/// turns a handle into a PurchaseState. There is no public constructor, so managed code can
		/// only wrap states that the Java side returns.
		/// </summary>
		internal PurchaseState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;", "")]
		public static unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState ValueOf (string p0)
		{
			// The name is copied into a new JNI local string reference, which the finally block
			// deletes whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java enum valueOf matches the constant name exactly and is case-sensitive.
				// ValueOf("PAID") yields the same constant as Paid, while "paid" or an unknown
				// name makes the Java call throw, and that exception propagates to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;", __args);
				return global::Java.Lang.Object.GetObject<RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PurchaseState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;", "")]
		public static unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState[] Values ()
		{
			// Calls the Java enum's static values() and converts the returned Java array into a
			// managed PurchaseState array. The order is the Java declaration order, which need not
			// match the alphabetical order of the properties above.
			return (RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lru/torsanex/sdk/billingclient/model/purchase/PurchaseState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (RU.Torsanex.Sdk.Billingclient.Model.Purchase.PurchaseState));
		}
	}
}
