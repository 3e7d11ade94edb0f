/*
 * Binds the Java interface ConfigRequestParameterProvider, which declares no members, along with
 * the invoker that wraps Java objects implementing it. The invoker checks each handle against the
 * interface's class before the base wraps it. Once constructed, it holds a global reference to the
 * object's own runtime class, which ThresholdClass returns and Dispose releases.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Remoteconfig
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/interface[@name='ConfigRequestParameterProvider']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/remoteconfig/ConfigRequestParameterProvider", "", "RU.Torsanex.Sdk.Remoteconfig.IConfigRequestParameterProviderInvoker")]
	public interface IConfigRequestParameterProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}

	[global::Android.Runtime.Register ("ru/torsanex/sdk/remoteconfig/ConfigRequestParameterProvider", DoNotGenerateAcw=true)]
	internal class IConfigRequestParameterProviderInvoker : global::Java.Lang.Object, IConfigRequestParameterProvider
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/remoteconfig/ConfigRequestParameterProvider", typeof (IConfigRequestParameterProviderInvoker));

		/// <summary>
		/// Class handle of the interface itself; Validate checks against it, while class_ref holds
		/// the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class taken in the constructor, not the interface class, so
			// lookups use the object's actual Java class.
			get { return class_ref; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper; it is zero before construction finishes and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Defers to Java.Lang.Object.GetObject, which may return null, as the nullable return type
		/// allows.
		/// </summary>
		public static IConfigRequestParameterProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfigRequestParameterProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong Java type throws
			// InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ru.torsanex.sdk.remoteconfig.ConfigRequestParameterProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing on the next line make a second Dispose skip
			// DeleteGlobalRef instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigRequestParameterProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would not stay valid after this
			// call, so it is promoted to a global reference and the local one is freed right
			// after.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
