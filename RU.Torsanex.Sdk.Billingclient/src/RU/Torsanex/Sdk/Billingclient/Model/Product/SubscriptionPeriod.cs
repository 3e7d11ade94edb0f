/*
 * Wraps a Java class as a managed peer type with no members of its own, supplying only the JNI
 * class lookup and the constructor that wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Product {

	[global::Android.Runtime.Register ("ru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod", DoNotGenerateAcw=true)]
	public class SubscriptionPeriod : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and keyed by the same Java class name as the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/product/SubscriptionPeriod", typeof (SubscriptionPeriod));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this peer takes over the handle.
		/// </summary>
		protected SubscriptionPeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
