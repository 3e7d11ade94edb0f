/*
 * Binds the Java interface PaylibResultCase for managed code. The attribute names the invoker used
 * to wrap such Java objects, for example the value returned by getCase on a payment result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity {

	[Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultCase", "", "Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCaseInvoker")]
	public partial interface IPaylibResultCase : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultCase", DoNotGenerateAcw=true)]
	internal partial class IPaylibResultCaseInvoker : global::Java.Lang.Object, IPaylibResultCase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultCase", typeof (IPaylibResultCaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle taken from the shared table; together with ThresholdType it lets the base
		/// class tell this type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPaylibResultCaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
