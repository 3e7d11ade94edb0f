/*
 * Managed peer for a Java promo banner class, exposing only the JNI plumbing that Java.Lang.Object
 * requires: the member table, the class handle and the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Nativeads.Banners {

	[global::Android.Runtime.Register ("com/my/target/nativeads/banners/NativePromoBanner", DoNotGenerateAcw=true)]
	public class NativePromoBanner : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/nativeads/banners/NativePromoBanner", typeof (NativePromoBanner));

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
		/// Unlike the invokers, this constructor performs no handle check, so the caller must pass
		/// a reference to an object of this Java class.
		/// </summary>
		protected NativePromoBanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
