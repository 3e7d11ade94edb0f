/*
 * Binds the Java interface IAdLoadingError with no members. The invoker named in its Register
 * attribute checks the Java object's class before wrapping, so a mismatched object fails at
 * construction rather than on a later call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common.Models {

	[global::Android.Runtime.Register ("com/my/target/common/models/IAdLoadingError", "", "Com.MY.Target.Common.Models.IAdLoadingErrorInvoker")]
	public interface IAdLoadingError : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/my/target/common/models/IAdLoadingError", DoNotGenerateAcw=true)]
	internal class IAdLoadingErrorInvoker : global::Java.Lang.Object, IAdLoadingError {
		/// <summary>
		/// Peer data for the Java interface; its class handle is the target of the instanceof test.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/models/IAdLoadingError", typeof (IAdLoadingErrorInvoker));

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
		/// Checks the handle against the interface class; on mismatch, throws InvalidCastException
		/// naming the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.my.target.common.models.IAdLoadingError"));
			return handle;
		}

		/// <summary>
		/// Validate runs as the base argument, so the check happens before any wrapper state
		/// exists.
		/// </summary>
		public IAdLoadingErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}
	}
}
