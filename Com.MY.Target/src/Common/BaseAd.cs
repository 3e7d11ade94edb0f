/*
 * Binds the Java class BaseAd as a memberless peer; BaseInterstitialAd derives from it and
 * replaces its peer data with its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common {

	[global::Android.Runtime.Register ("com/my/target/common/BaseAd", DoNotGenerateAcw=true)]
	public class BaseAd : global::Java.Lang.Object {
		/// <summary>
		/// JNI data for BaseAd itself; subclasses declare their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/BaseAd", typeof (BaseAd));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
