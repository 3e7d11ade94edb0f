/*
 * Binds the Java interface PaylibNativeConfigProvider for managed code. A Java object of it
 * reaching managed code is wrapped in the invoker named in the attribute. That invoker answers its
 * peer members, class handle and managed type from one static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Presentation {

	[Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibNativeConfigProvider", "", "Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeConfigProviderInvoker")]
	public partial interface IPaylibNativeConfigProvider : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibNativeConfigProvider", DoNotGenerateAcw=true)]
	internal partial class IPaylibNativeConfigProviderInvoker : global::Java.Lang.Object, IPaylibNativeConfigProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/presentation/PaylibNativeConfigProvider", typeof (IPaylibNativeConfigProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this handle and ThresholdType to tell this bound type apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPaylibNativeConfigProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
