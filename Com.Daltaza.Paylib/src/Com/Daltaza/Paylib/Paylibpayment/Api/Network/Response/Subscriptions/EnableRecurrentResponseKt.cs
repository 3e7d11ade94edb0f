/*
 * Gives the Java class EnableRecurrentResponseKt a managed peer type so that its references can be
 * wrapped; no Java methods are bound, only the class lookup and peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='EnableRecurrentResponseKt']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/subscriptions/EnableRecurrentResponseKt", DoNotGenerateAcw=true)]
	public sealed partial class EnableRecurrentResponseKt : global::Java.Lang.Object {
		/// <summary>
		/// Resolved through the _members table declared at the end of the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Internal wrapping constructor; no public way to create a new Java instance exists here.
		/// </summary>
		internal EnableRecurrentResponseKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registers the Java class name, and both class_ref and ThresholdClass take their handle
		/// from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/subscriptions/EnableRecurrentResponseKt", typeof (EnableRecurrentResponseKt));
	}
}
