/*
 * Wraps the Java class Product as a managed peer with no members of its own. It only hands its JNI
 * class and managed type to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Product {

	[global::Android.Runtime.Register ("ru/torsanex/sdk/billingclient/model/product/Product", DoNotGenerateAcw=true)]
	public class Product : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/product/Product", typeof (Product));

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
		/// Wraps an existing Java object; being protected, only the runtime or a subclass creates
		/// it.
		/// </summary>
		protected Product (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
