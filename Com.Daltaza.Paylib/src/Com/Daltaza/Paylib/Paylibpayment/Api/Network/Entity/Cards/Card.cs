/*
 * Managed peer for a Java Card object from the cards entity package. It carries the reference
 * without exposing any card fields, so managed code can only hold and pass it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Cards {

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/entity/cards/Card", DoNotGenerateAcw=true)]
	public class Card : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every Card wrapper, this table caches the JNI class and member lookups for the
		/// Java Card class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/cards/Card", typeof (Card));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
