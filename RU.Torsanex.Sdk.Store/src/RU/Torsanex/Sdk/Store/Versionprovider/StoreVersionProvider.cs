/*
 * Managed binding for a Java class that holds one constant. All JNI member lookups go through a
 * single static peer-members table. Instances are only made by wrapping an existing Java
 * reference, such as the one StoreVersionProviderBuilder.Build returns.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace RU.Torsanex.Sdk.Store.Versionprovider
{
	/// <summary>
	/// DoNotGenerateAcw set to true means no Java callable wrapper is generated, so the Java class
	/// itself must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("ru/torsanex/sdk/store/versionprovider/StoreVersionProvider", DoNotGenerateAcw = true)]
	public sealed class StoreVersionProvider : global::Java.Lang.Object
	{

		/// <summary>
		/// Register ties this constant to the Java field ACTION, and the Obsolete marking makes
		/// every use raise a deprecation warning.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("ACTION")]
		public const string Action = "ru.vk.store.provider.StoreVersionProvider";

		/// <summary>
		/// Resolves the Java class by its JNI name and pairs it with this managed type, and every
		/// member call and handle property below reads from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/store/versionprovider/StoreVersionProvider", typeof (StoreVersionProvider));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor must not be exported, as it allows changing the object type
		internal StoreVersionProvider (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}
	}
}
