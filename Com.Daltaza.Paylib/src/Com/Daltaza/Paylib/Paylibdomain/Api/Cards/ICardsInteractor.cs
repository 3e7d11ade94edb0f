/*
 * Lets managed code hold a Java CardsInteractor object. The attribute's third argument names the
 * invoker that wraps the raw JNI handle when such an object is handed to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Cards {

	[Register ("com/daltaza/paylib/paylibdomain/api/cards/CardsInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsInteractorInvoker")]
	public partial interface ICardsInteractor : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/cards/CardsInteractor", DoNotGenerateAcw=true)]
	internal partial class ICardsInteractorInvoker : global::Java.Lang.Object, ICardsInteractor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/cards/CardsInteractor", typeof (ICardsInteractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class handle and the managed type below to tell the
		/// bound type apart from managed subclasses when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICardsInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
