/*
 * Binds a Java payment-result base class. InvalidPurchase and InvoiceResult derive from it, so a
 * value typed as this class may be one of those subclasses at runtime.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Billing.Purchases
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.billing.purchases']/class[@name='InternalPaymentResult']"
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/billing/purchases/InternalPaymentResult", DoNotGenerateAcw=true)]
	public class InternalPaymentResult : global::Java.Lang.Object
	{
		/// <summary>
		/// This table belongs to the base Java class only; each subclass declares its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/purchases/InternalPaymentResult", typeof (InternalPaymentResult));

		/// <summary>
		/// Derived classes hide this with their own class_ref. Which handle a reference gets
		/// therefore depends on the class named in front of it.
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
		/// Also called by the derived constructors, which pass their handle straight up the chain
		/// to Java.Lang.Object.
		/// </summary>
		protected InternalPaymentResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
