/*
 * Wraps the Java class ru/torsanex/sdk/remoteconfig/UpdateBehaviour as a managed peer with no
 * members of its own. The JNI class name in the static peer members links the two types. The
 * overrides pass that class handle and managed type to the base object.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Remoteconfig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/class[@name='UpdateBehaviour']"
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/sdk/remoteconfig/UpdateBehaviour", DoNotGenerateAcw=true)]
	public class UpdateBehaviour : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/remoteconfig/UpdateBehaviour", typeof (UpdateBehaviour));

		/// <summary>
		/// The new modifier hides the inherited class_ref with this type's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Only wraps Java instances that already exist; transfer settles ownership of the passed
		/// reference.
		/// </summary>
		protected UpdateBehaviour (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
