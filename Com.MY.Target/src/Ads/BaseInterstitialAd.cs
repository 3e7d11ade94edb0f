/*
 * Binds the Java class BaseInterstitialAd, a subclass of BaseAd, with three instance methods. Each
 * method looks up its Java method by a name-and-signature key in this class's peer data and calls
 * it virtually, marshalling the one boolean argument through a stack buffer where one is needed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Ads {

	[global::Android.Runtime.Register ("com/my/target/ads/BaseInterstitialAd", DoNotGenerateAcw=true)]
	public class BaseInterstitialAd : global::Com.MY.Target.Common.BaseAd {
		/// <summary>
		/// Hides BaseAd's peer data, so method keys here resolve against BaseInterstitialAd rather
		/// than BaseAd.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/ads/BaseInterstitialAd", typeof (BaseInterstitialAd));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseInterstitialAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("load", "()V", "")]
		public unsafe void Load ()
		{
			const string __id = "load.()V";
			// Passing null for arguments fits the ()V signature, which takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("show", "()V", "")]
		public unsafe void Show ()
		{
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("useExoPlayer", "(Z)V", "")]
		public unsafe void UseExoPlayer (bool useExoPlayer)
		{
			const string __id = "useExoPlayer.(Z)V";
			// One slot for the single boolean parameter; stackalloc keeps the buffer on the stack
			// for the duration of the call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useExoPlayer);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
