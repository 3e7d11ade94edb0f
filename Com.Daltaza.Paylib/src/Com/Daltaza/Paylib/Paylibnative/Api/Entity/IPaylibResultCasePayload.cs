/*
 * Binds the Java interface PaylibResultCasePayload for managed code. Any Java object of it handed
 * to managed code is wrapped in the invoker named by the attribute, whose class lookup goes
 * through one static table shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity {

	[Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultCasePayload", "", "Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCasePayloadInvoker")]
	public partial interface IPaylibResultCasePayload : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultCasePayload", DoNotGenerateAcw=true)]
	internal partial class IPaylibResultCasePayloadInvoker : global::Java.Lang.Object, IPaylibResultCasePayload {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultCasePayload", typeof (IPaylibResultCasePayloadInvoker));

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
		/// Public so the runtime can construct the wrapper from a raw JNI handle and an ownership
		/// flag.
		/// </summary>
		public IPaylibResultCasePayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
