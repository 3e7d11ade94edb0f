/*
 * Binds the Java interface PurchasesInteractor for managed code. A Java object of it crossing into
 * managed code is wrapped in the invoker named in the attribute, which resolves the class once
 * through a static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Purchases {

	[Register ("com/daltaza/paylib/paylibdomain/api/purchases/PurchasesInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Purchases.IPurchasesInteractorInvoker")]
	public partial interface IPurchasesInteractor : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/purchases/PurchasesInteractor", DoNotGenerateAcw=true)]
	internal partial class IPurchasesInteractorInvoker : global::Java.Lang.Object, IPurchasesInteractor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/purchases/PurchasesInteractor", typeof (IPurchasesInteractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and the managed type below let the base class tell this bound type
		/// apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPurchasesInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
