/*
 * Binds a Java class that, as bound here, exposes no fields or methods, only the plumbing every
 * wrapper needs. That plumbing is the shared _members table that resolves the Java class by its
 * JNI name, the class_ref handle, and the JniPeerMembers and threshold overrides the
 * Java.Lang.Object base relies on. An internal constructor lets the runtime wrap existing Java
 * objects, and managed code can neither construct it nor call anything on it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Core.Tasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='TaskKt']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/tasks/TaskKt", DoNotGenerateAcw=true)]
	public sealed class TaskKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, which keeps ownership of it.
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
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// maps to.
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
		/// Runtime-only constructor; transfer tells it whether to take over the JNI reference.
		/// </summary>
		internal TaskKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the Java class by its JNI name once and is shared by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/core/tasks/TaskKt", typeof (TaskKt));
	}
}
#pragma warning restore 1591
