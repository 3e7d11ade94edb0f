/*
 * Wraps an instance of the registered Java banner class as a managed peer with no bound members.
 * DoNotGenerateAcw stops a Java wrapper class being generated, since the Java class already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Nativeads.Banners {

	[global::Android.Runtime.Register ("com/my/target/nativeads/banners/NativeBanner", DoNotGenerateAcw=true)]
	public class NativeBanner : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/nativeads/banners/NativeBanner", typeof (NativeBanner));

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
		/// Protected: the runtime uses it to wrap an existing handle, and transfer says whether the
		/// reference is adopted.
		/// </summary>
		protected NativeBanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
