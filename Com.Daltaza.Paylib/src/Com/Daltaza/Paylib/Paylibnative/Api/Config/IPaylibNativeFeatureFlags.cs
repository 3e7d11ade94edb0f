/*
 * Binds the Java interface PaylibNativeFeatureFlags for managed code. A Java object of that
 * interface handed to managed code is wrapped in the invoker named in the attribute, which
 * resolves its class through one shared static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Config {

	[Register ("com/daltaza/paylib/paylibnative/api/config/PaylibNativeFeatureFlags", "", "Com.Daltaza.Paylib.Paylibnative.Api.Config.IPaylibNativeFeatureFlagsInvoker")]
	public partial interface IPaylibNativeFeatureFlags : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/config/PaylibNativeFeatureFlags", DoNotGenerateAcw=true)]
	internal partial class IPaylibNativeFeatureFlagsInvoker : global::Java.Lang.Object, IPaylibNativeFeatureFlags {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/config/PaylibNativeFeatureFlags", typeof (IPaylibNativeFeatureFlagsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this class handle and ThresholdType to tell the bound type apart
		/// from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPaylibNativeFeatureFlagsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
