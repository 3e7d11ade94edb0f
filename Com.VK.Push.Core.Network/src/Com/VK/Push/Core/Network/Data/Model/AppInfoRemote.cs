/*
 * Binds a Java data-model class as a managed peer that carries only the JNI plumbing members and
 * no properties or methods of its own.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Network.Data.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.network.data.model']/class[@name='AppInfoRemote']"
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/network/data/model/AppInfoRemote", DoNotGenerateAcw=true)]
	public class AppInfoRemote : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/network/data/model/AppInfoRemote", typeof (AppInfoRemote));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this assembly gets this
		/// type's Java class handle, the same one ThresholdClass returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// EditorBrowsable and DebuggerBrowsable hide this runtime plumbing from IntelliSense and
		/// debugger views.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the base whether to
		/// adopt the reference.
		/// </summary>
		protected AppInfoRemote (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
