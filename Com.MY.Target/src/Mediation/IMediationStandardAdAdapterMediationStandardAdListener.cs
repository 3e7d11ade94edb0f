/*
 * Binds a Java listener interface as an empty managed interface and pairs it with an internal
 * invoker that wraps a raw JNI handle to a Java object implementing it. The interface's Register
 * attribute names this invoker, so the runtime constructs it for Java listeners that have no
 * managed peer yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Mediation {

	[global::Android.Runtime.Register ("com/my/target/mediation/MediationStandardAdAdapter$MediationStandardAdListener", "", "Com.MY.Target.Mediation.IMediationStandardAdAdapterMediationStandardAdListenerInvoker")]
	public interface IMediationStandardAdAdapterMediationStandardAdListener : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/my/target/mediation/MediationStandardAdAdapter$MediationStandardAdListener", DoNotGenerateAcw=true)]
	internal class IMediationStandardAdAdapterMediationStandardAdListenerInvoker : global::Java.Lang.Object, IMediationStandardAdAdapterMediationStandardAdListener {
		/// <summary>
		/// There is one static table per invoker type. Its Java type is looked up from the JNI name
		/// string, which must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/MediationStandardAdAdapter$MediationStandardAdListener", typeof (IMediationStandardAdAdapterMediationStandardAdListenerInvoker));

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
			// On a mismatch, the message shows the object's actual Java class name, taken from
			// GetClassNameFromInstance, next to the expected type name.
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.my.target.mediation.MediationStandardAdAdapter.MediationStandardAdListener"));
			return handle;
		}

		public IMediationStandardAdAdapterMediationStandardAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}
	}
}
