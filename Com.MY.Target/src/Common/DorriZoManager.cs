/*
 * Binds the Java class DorriZoManager, exposing a single write-only static property. Setting
 * SdkConfig passes a DorriZoConfig handle to the static Java setter; there is no getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common {

	[global::Android.Runtime.Register ("com/my/target/common/DorriZoManager", DoNotGenerateAcw=true)]
	public class DorriZoManager : global::Java.Lang.Object {
		/// <summary>
		/// Static calls use the same peer data, through StaticMethods rather than InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/DorriZoManager", typeof (DorriZoManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DorriZoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Write-only: only setSdkConfig is bound, so the value cannot be read back through this
		/// property.
		/// </summary>
		public static unsafe global::Com.MY.Target.Common.DorriZoConfig SdkConfig {
			[Register ("setSdkConfig", "(Lcom/my/target/common/DorriZoConfig;)V", "")]
			set {
				const string __id = "setSdkConfig.(Lcom/my/target/common/DorriZoConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value passes a null Java reference rather than throwing.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the managed wrapper reachable until the call ends, so its handle
					// cannot be released while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
