/*
 * Pairs ICardsNetworkClient with an internal invoker for Java CardsNetworkClient objects. Whenever
 * Java returns such an object as this interface, the runtime wraps it in the invoker named by the
 * Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Cards {

	[Register ("com/daltaza/paylib/paylibpayment/api/network/cards/CardsNetworkClient", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Network.Cards.ICardsNetworkClientInvoker")]
	public partial interface ICardsNetworkClient : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/cards/CardsNetworkClient", DoNotGenerateAcw=true)]
	internal partial class ICardsNetworkClientInvoker : global::Java.Lang.Object, ICardsNetworkClient {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/cards/CardsNetworkClient", typeof (ICardsNetworkClientInvoker));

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
		/// This constructor is public so the runtime can build the invoker from a JNI handle. The
		/// transfer argument tells it whether to take over that reference or leave it with the
		/// caller.
		/// </summary>
		public ICardsNetworkClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
