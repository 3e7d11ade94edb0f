/*
 * Binds a Java singleton whose instance is read from its static INSTANCE field and whose
 * ForException method turns a Java exception into a Task. ForException is bound as an instance
 * call, so callers first read TaskHelper.Instance and then call the method on it. Each Instance
 * read goes back to Java for the field value. All lookups share the static _members table for the
 * Java class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Core.Tasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='TaskHelper']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/tasks/TaskHelper", DoNotGenerateAcw=true)]
	public sealed class TaskHelper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='TaskHelper']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::RU.Torsanex.Sdk.Core.Tasks.TaskHelper Instance {
			get {
				// The id is the field name plus its JNI type signature; a mismatch makes the
				// lookup fail at run time.
				const string __id = "INSTANCE.Lru/torsanex/sdk/core/tasks/TaskHelper;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the wrapper, so __v is not used
				// again; the ! suppresses only the nullable warning.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Core.Tasks.TaskHelper> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// JNI class handle owned by _members; callers must not delete it.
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
		/// Runtime-only constructor used when wrapping the Java object read from INSTANCE.
		/// </summary>
		internal TaskHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='TaskHelper']/method[@name='forException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("forException", "(Ljava/lang/Exception;)Lru/torsanex/sdk/core/tasks/Task;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe global::RU.Torsanex.Sdk.Core.Tasks.Task ForException (global::Java.Lang.Exception? exception)
		{
			// The finally keeps the exception wrapper alive until Java returns, even if the call
			// throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null exception is passed as a Java null; how the Java method handles it is
				// decided there.
				__args [0] = new global::Java.Interop.JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// The Java method's type parameter T is erased, so the result is the untyped Task
				// wrapper from this namespace.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("forException.(Ljava/lang/Exception;)Lru/torsanex/sdk/core/tasks/Task;", this, __args);
				// GetObject takes over the local reference; the ! adds no check, so a null Java
				// result would come back as null.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Core.Tasks.Task> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Created once for the type and used by both the Instance property and ForException.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/core/tasks/TaskHelper", typeof (TaskHelper));
	}
}
#pragma warning restore 1591
