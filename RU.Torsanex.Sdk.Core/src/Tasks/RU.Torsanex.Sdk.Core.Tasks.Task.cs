/*
 * Wraps a generic Java task type whose type parameter T is erased on the managed side, so Await
 * hands back plain Java.Lang.Object values. Each method marshals its managed arguments into a
 * stack-allocated JniArgumentValue array, passing null as a zero handle. It then calls the Java
 * method nonvirtually through the shared _members table, using a name-plus-signature id, and wraps
 * any returned reference with GetObject. The listener methods return a Task wrapper and Cancel
 * returns nothing. Companion and TaskResultProvider are nested wrappers built the same way, and
 * only TaskResultProvider exposes a call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Core.Tasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/tasks/Task", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public sealed class Task : global::Java.Lang.Object {
		// Raw JNI class handle held by _members, which keeps ownership of it; callers must not
		// delete it.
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

		// The Java.Lang.Object base uses ThresholdClass and ThresholdType to tell which JNI class
		// and managed type this wrapper maps to.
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

		// Only the runtime calls this constructor, to wrap an existing Java task; transfer says
		// whether the wrapper takes over the JNI reference.
		internal Task (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task']/method[@name='addOnCompletionListener' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='ru.torsanex.sdk.core.tasks.OnCompletionListener']]"
		[global::Android.Runtime.Register ("addOnCompletionListener", "(Ljava/util/concurrent/Executor;Lru/torsanex/sdk/core/tasks/OnCompletionListener;)Lru/torsanex/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Torsanex.Sdk.Core.Tasks.Task AddOnCompletionListener (global::Java.Util.Concurrent.IExecutor? executor, global::RU.Torsanex.Sdk.Core.Tasks.IOnCompletionListener? onCompletionListener)
		{
			// The try/finally makes the GC.KeepAlive calls run even when the Java call throws.
			// This keeps both managed wrappers, and so their handles, valid until the call has
			// returned.
			try {
				// The stackalloc buffer lives only for this call, which is enough because JNI
				// reads the arguments before the call returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A non-null executor must be a Java.Lang.Object subclass, or this cast throws
				// InvalidCastException. Null becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// The listener follows the same rule: any implementation of the interface must
				// derive from Java.Lang.Object for the cast to succeed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((onCompletionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCompletionListener).Handle);
				// The id string must match the Java method name and JNI signature exactly, or the
				// method lookup fails. Nonvirtual dispatch fits because the class is sealed and
				// cannot be overridden in managed code.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addOnCompletionListener.(Ljava/util/concurrent/Executor;Lru/torsanex/sdk/core/tasks/OnCompletionListener;)Lru/torsanex/sdk/core/tasks/Task;", this, __args);
				// GetObject takes over the local reference and may return an existing managed
				// wrapper for the same Java object instead of a new one; the ! adds no null check.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Core.Tasks.Task> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (onCompletionListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task']/method[@name='addOnCompletionListener' and count(parameter)=1 and parameter[1][@type='ru.torsanex.sdk.core.tasks.OnCompletionListener']]"
		[global::Android.Runtime.Register ("addOnCompletionListener", "(Lru/torsanex/sdk/core/tasks/OnCompletionListener;)Lru/torsanex/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Torsanex.Sdk.Core.Tasks.Task AddOnCompletionListener (global::RU.Torsanex.Sdk.Core.Tasks.IOnCompletionListener? onCompletionListener)
		{
			// Same marshalling as the two-argument overload, but no executor is passed, so the
			// Java method gets only the listener.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is sent as a Java null; the non-null case needs a
				// Java.Lang.Object-derived implementation for the cast to work.
				__args [0] = new global::Java.Interop.JniArgumentValue ((onCompletionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCompletionListener).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addOnCompletionListener.(Lru/torsanex/sdk/core/tasks/OnCompletionListener;)Lru/torsanex/sdk/core/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Core.Tasks.Task> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (onCompletionListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task']/method[@name='addOnFailureListener' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='ru.torsanex.sdk.core.tasks.OnFailureListener']]"
		[global::Android.Runtime.Register ("addOnFailureListener", "(Ljava/util/concurrent/Executor;Lru/torsanex/sdk/core/tasks/OnFailureListener;)Lru/torsanex/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Torsanex.Sdk.Core.Tasks.Task AddOnFailureListener (global::Java.Util.Concurrent.IExecutor? executor, global::RU.Torsanex.Sdk.Core.Tasks.IOnFailureListener? listener)
		{
			// Mirrors the executor overload of AddOnCompletionListener: a null executor or
			// listener is passed as a Java null, and both wrappers stay alive until Java returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addOnFailureListener.(Ljava/util/concurrent/Executor;Lru/torsanex/sdk/core/tasks/OnFailureListener;)Lru/torsanex/sdk/core/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Core.Tasks.Task> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task']/method[@name='addOnFailureListener' and count(parameter)=1 and parameter[1][@type='ru.torsanex.sdk.core.tasks.OnFailureListener']]"
		[global::Android.Runtime.Register ("addOnFailureListener", "(Lru/torsanex/sdk/core/tasks/OnFailureListener;)Lru/torsanex/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Torsanex.Sdk.Core.Tasks.Task AddOnFailureListener (global::RU.Torsanex.Sdk.Core.Tasks.IOnFailureListener? listener)
		{
			// The single-argument form passes no executor; the finally keeps the listener wrapper
			// alive across the call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addOnFailureListener.(Lru/torsanex/sdk/core/tasks/OnFailureListener;)Lru/torsanex/sdk/core/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Core.Tasks.Task> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task']/method[@name='addOnSuccessListener' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='ru.torsanex.sdk.core.tasks.OnSuccessListener']]"
		[global::Android.Runtime.Register ("addOnSuccessListener", "(Ljava/util/concurrent/Executor;Lru/torsanex/sdk/core/tasks/OnSuccessListener;)Lru/torsanex/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Torsanex.Sdk.Core.Tasks.Task AddOnSuccessListener (global::Java.Util.Concurrent.IExecutor? executor, global::RU.Torsanex.Sdk.Core.Tasks.IOnSuccessListener? listener)
		{
			// Same pattern as the failure and completion variants, with an OnSuccessListener
			// signature in the id.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addOnSuccessListener.(Ljava/util/concurrent/Executor;Lru/torsanex/sdk/core/tasks/OnSuccessListener;)Lru/torsanex/sdk/core/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Core.Tasks.Task> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task']/method[@name='addOnSuccessListener' and count(parameter)=1 and parameter[1][@type='ru.torsanex.sdk.core.tasks.OnSuccessListener']]"
		[global::Android.Runtime.Register ("addOnSuccessListener", "(Lru/torsanex/sdk/core/tasks/OnSuccessListener;)Lru/torsanex/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Torsanex.Sdk.Core.Tasks.Task AddOnSuccessListener (global::RU.Torsanex.Sdk.Core.Tasks.IOnSuccessListener? listener)
		{
			// Only the listener is marshalled; its cast needs a Java.Lang.Object-derived
			// implementation, as in the other overloads.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addOnSuccessListener.(Lru/torsanex/sdk/core/tasks/OnSuccessListener;)Lru/torsanex/sdk/core/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Core.Tasks.Task> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task']/method[@name='await' and count(parameter)=0]"
		[global::Android.Runtime.Register ("await", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Await ()
		{
			// No arguments are needed, so null is passed in place of an argument array.
			const string __id = "await.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Because T is erased, callers convert the result themselves, for example with
			// JavaCast. A zero handle from Java gives null, and any Java exception from the call
			// surfaces as a managed exception.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task']/method[@name='await' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("await", "(JLjava/util/concurrent/TimeUnit;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Await (long timeout, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The timeout is passed as a Java long, matching the J in the signature, and Java
				// reads it together with unit. No range check happens here, so zero or negative
				// values reach Java unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// A null unit is passed as a Java null; what the Java method does with it is
				// decided on the Java side.
				__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("await.(JLjava/util/concurrent/TimeUnit;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only unit needs KeepAlive; timeout is a value copied into the argument array.
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			// The id pairs the method name with its signature, ()V, which means no arguments and
			// no return value.
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Built once per type when the class is initialized and shared by every instance and
		// static member here.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/core/tasks/Task", typeof (Task));

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task.Companion']"
		[global::Android.Runtime.Register ("ru/torsanex/sdk/core/tasks/Task$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion wraps the nested Java class Task$Companion and offers only this runtime
			/// plumbing, with no callable methods.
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
			/// The runtime uses this to wrap an existing Task$Companion object; managed code cannot
			/// construct one.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Separate from the outer Task's table because it resolves the nested JNI class name
			/// Task$Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/core/tasks/Task$Companion", typeof (Companion));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task.TaskResultProvider']"
		[global::Android.Runtime.Register ("ru/torsanex/sdk/core/tasks/Task$TaskResultProvider", DoNotGenerateAcw=true)]
		public sealed class TaskResultProvider : global::Java.Lang.Object {
			/// <summary>
			/// TaskResultProvider wraps Task$TaskResultProvider; apart from plumbing, its only
			/// callable member is SetTaskErrorResult.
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
			/// Runtime-only constructor; transfer decides whether the wrapper owns the JNI
			/// reference.
			/// </summary>
			internal TaskResultProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.core.tasks']/class[@name='Task.TaskResultProvider']/method[@name='setTaskErrorResult' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[global::Android.Runtime.Register ("setTaskErrorResult", "(Ljava/lang/Throwable;)V", "")]
			public unsafe void SetTaskErrorResult (global::Java.Lang.Throwable? error)
			{
				// The finally keeps the error wrapper alive until Java returns, even if the call
				// throws.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// error is already a Throwable, so its Handle is read without a cast; null is
					// sent as a Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTaskErrorResult.(Ljava/lang/Throwable;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (error);
				}
			}

			/// <summary>
			/// Resolves the nested JNI class Task$TaskResultProvider, separate from the outer
			/// Task's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/core/tasks/Task$TaskResultProvider", typeof (TaskResultProvider));
		}
	}
}
#pragma warning restore 1591
