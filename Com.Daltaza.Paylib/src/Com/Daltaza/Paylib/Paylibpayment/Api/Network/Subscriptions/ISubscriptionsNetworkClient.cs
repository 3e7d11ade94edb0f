/*
 * Binds the Java interface SubscriptionsNetworkClient, which has no bound members. Its Register
 * attribute names ISubscriptionsNetworkClientInvoker, which the runtime builds around any Java
 * object implementing the interface so managed code can hold it as ISubscriptionsNetworkClient.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Subscriptions {

	[Register ("com/daltaza/paylib/paylibpayment/api/network/subscriptions/SubscriptionsNetworkClient", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Network.Subscriptions.ISubscriptionsNetworkClientInvoker")]
	public partial interface ISubscriptionsNetworkClient : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/subscriptions/SubscriptionsNetworkClient", DoNotGenerateAcw=true)]
	internal partial class ISubscriptionsNetworkClientInvoker : global::Java.Lang.Object, ISubscriptionsNetworkClient {
		/// <summary>
		/// Peer data keyed by the Java interface name rather than by a concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/subscriptions/SubscriptionsNetworkClient", typeof (ISubscriptionsNetworkClientInvoker));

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
		/// Public handle constructor used by the runtime; it adopts the reference without checking
		/// its class.
		/// </summary>
		public ISubscriptionsNetworkClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
