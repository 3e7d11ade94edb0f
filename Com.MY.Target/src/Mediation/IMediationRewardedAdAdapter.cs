/*
 * Wraps a Java adapter interface that declares no managed members. The public interface only marks
 * the type. The runtime builds the internal invoker, named in the Register attribute's third
 * argument, when a Java object of that interface reaches managed code without an existing peer.
 * The invoker checks the object's Java class first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Mediation {

	[global::Android.Runtime.Register ("com/my/target/mediation/MediationRewardedAdAdapter", "", "Com.MY.Target.Mediation.IMediationRewardedAdAdapterInvoker")]
	public interface IMediationRewardedAdAdapter : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/my/target/mediation/MediationRewardedAdAdapter", DoNotGenerateAcw=true)]
	internal class IMediationRewardedAdAdapterInvoker : global::Java.Lang.Object, IMediationRewardedAdAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/MediationRewardedAdAdapter", typeof (IMediationRewardedAdAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.my.target.mediation.MediationRewardedAdAdapter"));
			return handle;
		}

		/// <summary>
		/// Validate runs as the base-call argument. A handle whose Java class does not implement
		/// the interface therefore throws InvalidCastException before any wrapper is created.
		/// </summary>
		public IMediationRewardedAdAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}
	}
}
