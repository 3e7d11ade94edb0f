/*
 * Managed proxy for the Java class PaylibMetric. Only a protected constructor that wraps an
 * existing Java reference exists, so instances come from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Analytics {

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibMetric", DoNotGenerateAcw=true)]
	public class PaylibMetric : global::Java.Lang.Object {
		/// <summary>
		/// A shared table resolves the Java class by its JNI name for every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibMetric", typeof (PaylibMetric));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PaylibMetric (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
