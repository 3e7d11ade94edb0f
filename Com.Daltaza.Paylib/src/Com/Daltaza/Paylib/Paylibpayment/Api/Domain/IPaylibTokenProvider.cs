/*
 * Pairs IPaylibTokenProvider with an internal invoker for Java PaylibTokenProvider objects. The
 * interface's Register attribute names that invoker, so a Java implementer handed to managed code
 * is wrapped in it. Managed implementers must also be Java peers, because the interface extends
 * IJavaObject and IJavaPeerable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain {

	[Register ("com/daltaza/paylib/paylibpayment/api/domain/PaylibTokenProvider", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibTokenProviderInvoker")]
	public partial interface IPaylibTokenProvider : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/domain/PaylibTokenProvider", DoNotGenerateAcw=true)]
	internal partial class IPaylibTokenProviderInvoker : global::Java.Lang.Object, IPaylibTokenProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/domain/PaylibTokenProvider", typeof (IPaylibTokenProviderInvoker));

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
		/// Public constructor that the runtime calls with the Java handle.
		/// </summary>
		public IPaylibTokenProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
