/*
 * Exposes a Java class to .NET as a sealed managed wrapper with a compile-time constant that
 * mirrors the Java field ACTIVITY_NOT_FOUND and a static Instance property that reads the Java
 * INSTANCE field. Every JNI lookup goes through the single static _members table, which resolves
 * the Java class by its JNI name. The remaining overrides pass that table, the resolved class and
 * the managed type to the Java.Lang.Object base, so the base can map handles to this type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Core.Presentation {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.presentation']/class[@name='ActivityResult']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/presentation/ActivityResult", DoNotGenerateAcw=true)]
	public sealed class ActivityResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.core.presentation']/class[@name='ActivityResult']/field[@name='ACTIVITY_NOT_FOUND']"
		[global::Android.Runtime.Register ("ACTIVITY_NOT_FOUND")]
		public const int ActivityNotFound = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.core.presentation']/class[@name='ActivityResult']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::RU.Torsanex.Sdk.Core.Presentation.ActivityResult Instance {
			// Each read of Instance goes back to Java for the INSTANCE field; no managed copy of
			// it is cached here.
			get {
				// The id is the field name followed by its JNI type signature; if it does not
				// match the Java field, the lookup fails at run time.
				const string __id = "INSTANCE.Lru/torsanex/sdk/core/presentation/ActivityResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// __v must not be used afterwards; the ! only silences the nullable warning and
				// adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Core.Presentation.ActivityResult> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Raw JNI class handle, owned by _members and shared by all users; callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Application code should preserve JNI type constructors from Mono.Android.dll")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to know which JNI class
		/// and managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Application code should preserve JNI type constructors from Mono.Android.dll")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Application code should preserve JNI type constructors from Mono.Android.dll")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime can use this constructor, to wrap an existing Java object; transfer
		/// decides whether the wrapper takes over the JNI reference.
		/// </summary>
		internal ActivityResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once when the type is initialized and shared by every member of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/core/presentation/ActivityResult", typeof (ActivityResult));
	}
}
#pragma warning restore 1591
