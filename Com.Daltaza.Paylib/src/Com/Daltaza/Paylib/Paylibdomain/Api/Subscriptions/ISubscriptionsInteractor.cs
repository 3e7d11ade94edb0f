/*
 * Binds the Java interface SubscriptionsInteractor for managed code. The attribute names the
 * invoker that wraps a Java object of it when one reaches managed code. That invoker answers its
 * peer members, class handle and managed type from one static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Subscriptions {

	[Register ("com/daltaza/paylib/paylibdomain/api/subscriptions/SubscriptionsInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Subscriptions.ISubscriptionsInteractorInvoker")]
	public partial interface ISubscriptionsInteractor : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/subscriptions/SubscriptionsInteractor", DoNotGenerateAcw=true)]
	internal partial class ISubscriptionsInteractorInvoker : global::Java.Lang.Object, ISubscriptionsInteractor {
		/// <summary>
		/// Built once per type from the JNI class name, so every wrapped SubscriptionsInteractor
		/// object reuses the same class lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/subscriptions/SubscriptionsInteractor", typeof (ISubscriptionsInteractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISubscriptionsInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
