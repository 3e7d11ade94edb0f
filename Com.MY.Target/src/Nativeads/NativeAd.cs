/*
 * Binds a Java ad class as a managed peer and nests two Java listener interfaces in it, each
 * paired with an internal invoker. The outer class binds no methods; it only supplies the JNI type
 * information Java.Lang.Object needs. Each invoker declares its own static _members for its own
 * Java type. Each invoker also validates an incoming handle against that type before the base
 * constructor wraps it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Nativeads {

	[global::Android.Runtime.Register ("com/my/target/nativeads/NativeAd", DoNotGenerateAcw=true)]
	public class NativeAd : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type. Its JNI name string identifies the Java class, so it must stay in
		/// step with the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/nativeads/NativeAd", typeof (NativeAd));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report to the base Java.Lang.Object the Java class
			// and managed type this binding was generated for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The third Register argument names the invoker that wraps Java implementations. The slash
		/// marks that invoker as nested inside NativeAd.
		/// </summary>
		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeAd$NativeAdChoicesOptionListener", "", "Com.MY.Target.Nativeads.NativeAd/INativeAdChoicesOptionListenerInvoker")]
		public interface INativeAdChoicesOptionListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeAd$NativeAdChoicesOptionListener", DoNotGenerateAcw=true)]
		internal class INativeAdChoicesOptionListenerInvoker : global::Java.Lang.Object, INativeAdChoicesOptionListener {
			/// <summary>
			/// Hides the outer NativeAd._members inside the invoker, so its class handle and
			/// managed type refer to the listener interface, not the ad class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/nativeads/NativeAd$NativeAdChoicesOptionListener", typeof (INativeAdChoicesOptionListenerInvoker));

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
							JNIEnv.GetClassNameFromInstance (handle), "com.my.target.nativeads.NativeAd.NativeAdChoicesOptionListener"));
				return handle;
			}

			/// <summary>
			/// Unlike the outer protected constructor, this one checks the handle first. A
			/// mismatched Java object throws InvalidCastException instead of becoming a wrapper.
			/// </summary>
			public INativeAdChoicesOptionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}
		}

		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeAd$NativeAdListener", "", "Com.MY.Target.Nativeads.NativeAd/INativeAdListenerInvoker")]
		public interface INativeAdListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeAd$NativeAdListener", DoNotGenerateAcw=true)]
		internal class INativeAdListenerInvoker : global::Java.Lang.Object, INativeAdListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/nativeads/NativeAd$NativeAdListener", typeof (INativeAdListenerInvoker));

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
							JNIEnv.GetClassNameFromInstance (handle), "com.my.target.nativeads.NativeAd.NativeAdListener"));
				return handle;
			}

			public INativeAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}
		}
	}
}
