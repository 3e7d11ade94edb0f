/*
 * Binds a Java class so that references to it returned from Java can be wrapped in managed code.
 * It exposes no Java members, only the peer plumbing and a wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.analytics']/class[@name='MappingExtKt']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/analytics/MappingExtKt", DoNotGenerateAcw=true)]
	public sealed partial class MappingExtKt : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/analytics/MappingExtKt", typeof (global::RU.Torsanex.Sdk.Analytics.MappingExtKt));
	
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:", Justification = "<Pending>")]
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
		/// Internal, so managed callers cannot create this type; it can only wrap a reference that
		/// Java hands back.
		/// </summary>
		internal MappingExtKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
