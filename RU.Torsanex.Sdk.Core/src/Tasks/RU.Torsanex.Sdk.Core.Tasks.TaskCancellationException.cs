/*
 * Wraps a Java exception class as a sealed subclass of Java.Lang.Exception, so managed code can
 * catch it like other Java exceptions surfaced through JNI. It has no public constructor, so the
 * runtime creates instances only through the handle constructor when it wraps an existing Java
 * object. The static _members table resolves the Java class by name and backs the class_ref,
 * JniPeerMembers and threshold overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Core.Tasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='TaskCancellationException']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/tasks/TaskCancellationException", DoNotGenerateAcw=true)]
	public sealed class TaskCancellationException : global::Java.Lang.Exception {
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
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// exception wrapper maps to.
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
		/// Called by the runtime to wrap a Java exception object; transfer decides who owns the JNI
		/// reference.
		/// </summary>
		internal TaskCancellationException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all members and created once, when the type is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/core/tasks/TaskCancellationException", typeof (TaskCancellationException));
	}
}
#pragma warning restore 1591
