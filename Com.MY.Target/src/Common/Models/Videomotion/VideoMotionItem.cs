/*
 * Binds the Java class VideoMotionItem as a memberless peer that managed code can only hold and
 * pass back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common.Models.Videomotion {

	[global::Android.Runtime.Register ("com/my/target/common/models/videomotion/VideoMotionItem", DoNotGenerateAcw=true)]
	public class VideoMotionItem : global::Java.Lang.Object {
		/// <summary>
		/// Resolves against the videomotion package's VideoMotionItem class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/models/videomotion/VideoMotionItem", typeof (VideoMotionItem));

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
		/// Runtime entry point that wraps an existing Java reference.
		/// </summary>
		protected VideoMotionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
