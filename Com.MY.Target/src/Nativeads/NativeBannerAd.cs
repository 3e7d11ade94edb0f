/*
 * Wraps a Java native banner ad class as a managed peer and nests two listener interfaces in it,
 * each with an internal invoker. All four types follow one pattern: a static member table built
 * from a JNI type name, and override properties that report that table's class handle and managed
 * type. The invokers add a Validate step that checks an incoming handle before the base
 * constructor adopts it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Nativeads {

	[global::Android.Runtime.Register ("com/my/target/nativeads/NativeBannerAd", DoNotGenerateAcw=true)]
	public class NativeBannerAd : global::Java.Lang.Object {
		/// <summary>
		/// One table serves every NativeBannerAd wrapper. The nested invokers declare their own
		/// tables and do not use this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/nativeads/NativeBannerAd", typeof (NativeBannerAd));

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
		/// Performs no type check. Callers must pass a handle to an object of this Java class, and
		/// transfer decides whether the reference is adopted.
		/// </summary>
		protected NativeBannerAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Marker interface with no members. Java objects implementing it reach managed code
		/// through the invoker named in the third argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeBannerAd$NativeBannerAdChoicesOptionListener", "", "Com.MY.Target.Nativeads.NativeBannerAd/INativeBannerAdChoicesOptionListenerInvoker")]
		public interface INativeBannerAdChoicesOptionListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeBannerAd$NativeBannerAdChoicesOptionListener", DoNotGenerateAcw=true)]
		internal class INativeBannerAdChoicesOptionListenerInvoker : global::Java.Lang.Object, INativeBannerAdChoicesOptionListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/nativeads/NativeBannerAd$NativeBannerAdChoicesOptionListener", typeof (INativeBannerAdChoicesOptionListenerInvoker));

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
				// JNI IsInstanceOf also accepts subclasses and implementors, so any Java object
				// that implements this listener passes.
				if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.my.target.nativeads.NativeBannerAd.NativeBannerAdChoicesOptionListener"));
				return handle;
			}

			/// <summary>
			/// Validate is evaluated as the base-call argument, so it runs before Java.Lang.Object
			/// stores the handle. If it fails, no wrapper exists.
			/// </summary>
			public INativeBannerAdChoicesOptionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}
		}

		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeBannerAd$NativeBannerAdListener", "", "Com.MY.Target.Nativeads.NativeBannerAd/INativeBannerAdListenerInvoker")]
		public interface INativeBannerAdListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeBannerAd$NativeBannerAdListener", DoNotGenerateAcw=true)]
		internal class INativeBannerAdListenerInvoker : global::Java.Lang.Object, INativeBannerAdListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/nativeads/NativeBannerAd$NativeBannerAdListener", typeof (INativeBannerAdListenerInvoker));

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
				// For example, passing a handle to an unrelated Java object throws
				// InvalidCastException. The message names that object's real class and this
				// listener's expected name.
				if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.my.target.nativeads.NativeBannerAd.NativeBannerAdListener"));
				return handle;
			}

			public INativeBannerAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}
		}
	}
}
