/*
 * Binds the Java view class DorriZoView as a subclass of Android.Views.View, with a nested AdSize
 * class. Both are memberless peers; each keeps its own JNI data so lookups resolve against the
 * matching Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Ads {

	[global::Android.Runtime.Register ("com/my/target/ads/DorriZoView", DoNotGenerateAcw=true)]
	public class DorriZoView : global::Android.Views.View {
		/// <summary>
		/// Peer data for the outer Java view class only; AdSize declares its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/ads/DorriZoView", typeof (DorriZoView));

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
		/// Wraps an existing Java view; there is no constructor that creates one from managed code.
		/// </summary>
		protected DorriZoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/my/target/ads/DorriZoView$AdSize", DoNotGenerateAcw=true)]
		public class AdSize : global::Java.Lang.Object {
			/// <summary>
			/// Shadows the outer _members so AdSize resolves against the nested class
			/// DorriZoView$AdSize, using the $ form of its JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/ads/DorriZoView$AdSize", typeof (AdSize));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected AdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
