/*
 * Binds a Java subclass of the payment-result class. In .NET it derives from InternalPaymentResult
 * and adds nothing beyond its own JNI type information.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Billing.Purchases
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.billing.purchases']/class[@name='InvalidPurchase']"
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/billing/purchases/InvalidPurchase", DoNotGenerateAcw=true)]
	public class InvalidPurchase : global::RU.Torsanex.Billing.Purchases.InternalPaymentResult
	{
		/// <summary>
		/// Distinct from the base class's private table, so JniPeerMembers and the threshold
		/// properties below report this subclass's Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/purchases/InvalidPurchase", typeof (InvalidPurchase));

		/// <summary>
		/// Hides InternalPaymentResult.class_ref, so code naming InvalidPurchase.class_ref gets
		/// this subclass's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the handle to the InternalPaymentResult constructor, which passes it on to
		/// Java.Lang.Object.
		/// </summary>
		protected InvalidPurchase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
