/*
 * Maps a family of Java exception classes, and one Java result type, to managed peer types so .NET
 * code can create, throw and catch them. Each type keeps its own static JniPeerMembers built from
 * its JNI class name, and its overrides of JniPeerMembers, ThresholdClass and ThresholdType point
 * the binding runtime's lookups at that class rather than at a parent. Constructors that take
 * managed arguments create a new Java object in three ordered steps: StartCreateInstance allocates
 * it, SetHandle binds the returned local reference to this wrapper, and FinishCreateInstance runs
 * the Java constructor with the same signature and arguments. Constructors taking (IntPtr,
 * JniHandleOwnership) only wrap a Java object that already exists. The managed hierarchy mirrors
 * the Java one: a root type under Java.Lang.RuntimeException, a feature-availability branch with
 * two sealed subclasses, and sealed leaves whose only creating constructor takes no arguments.
 */
using System;
using Android.Runtime;

namespace RU.Torsanex.Sdk.Core.Feature.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.feature.model']/class[@name='FeatureAvailabilityResult']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/feature/model/FeatureAvailabilityResult", DoNotGenerateAcw=true)]
	internal class FeatureAvailabilityResultInvoker : FeatureAvailabilityResult {
		/// <summary>
		/// One shared peer-member table for the result type; the JNI name uses slashes, not dots,
		/// and typeof binds that Java class to this managed wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/feature/model/FeatureAvailabilityResult", typeof (FeatureAvailabilityResultInvoker));

		/// <summary>
		/// Returns the table above, so any member lookup made through this wrapper resolves against
		/// the Java result class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports this wrapper's managed type from the same table, keeping ThresholdType and
		/// JniPeerMembers in agreement.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The only constructor, so this type can never create a Java object itself; it can only
		/// wrap an existing handle, with transfer saying whether the wrapper takes over a local or
		/// global reference or leaves it alone.
		/// </summary>
		public FeatureAvailabilityResultInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	}
}

namespace RU.Torsanex.Sdk.Core.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexException']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/exception/TorsaNexException", DoNotGenerateAcw=true)]
	public class TorsaNexException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// The new modifier hides the class_ref inherited from RuntimeException, so code in this
		/// assembly that reads class_ref gets this Java class's handle, not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the static table, so every instance and every caller share
				// the same class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type table keyed to the root exception's JNI name; each subclass declares its own
		/// because a static field here would otherwise report this class for all of them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/exception/TorsaNexException", typeof (TorsaNexException));

		/// <summary>
		/// Exposes the table so the binding runtime uses this class, not RuntimeException, for
		/// method and constructor lookups on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Gives the binding runtime this Java class's handle as the reference point it compares
		/// against when handling calls on this type and its subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both must name the same class or the runtime
		/// sees a mismatched pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java throwable that already exists; protected so the feature-availability
		/// subclass and others can chain to it without making a new Java object.
		/// </summary>
		protected TorsaNexException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexException']/constructor[@name='TorsaNexException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorsaNexException (string? message) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was handed IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already bound; creating another would leave the first unowned, so the body exits.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed message into a JNI local reference that must be released before
			// this constructor returns.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			// The finally block frees the string reference even when the Java allocation or
			// constructor throws.
			try {
				// One argument slot matches the single String parameter in the signature; the
				// buffer lives on the stack and is valid only inside this method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// Passing GetType() instead of a fixed type lets the call account for the actual
				// managed type under construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The wrapper takes ownership of the returned local reference, and this must
				// precede the Finish call so that this already carries a handle when the Java
				// constructor runs on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor chosen by the signature string with the same argument
				// buffer used for allocation; a signature differing from the Start call would pick
				// a different constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Drops only this method's reference to the string; the Java object keeps its own
				// reference if it stores the message.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexException']/constructor[@name='TorsaNexException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe TorsaNexException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the string constructor: a handle already bound means no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// No native string is allocated here, so the finally block only has to keep the cause
			// alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cause becomes IntPtr.Zero, which Java receives as a null Throwable;
				// otherwise the cause's current JNI handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				// The Throwable signature selects the one-argument Java constructor taking a cause
				// instead of a message.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before the Java
				// constructor executes, in the same order as the string constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps the managed cause reachable until the Java constructor has returned, so
				// its handle in the argument slot cannot be released by collection partway through
				// the call.
				global::System.GC.KeepAlive (cause);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexApplicationBannedException']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/exception/TorsaNexApplicationBannedException", DoNotGenerateAcw=true)]
	public sealed class TorsaNexApplicationBannedException : global::RU.Torsanex.Sdk.Core.Exception.TorsaNexException {
		/// <summary>
		/// Each subclass repeats this pattern with its own Java class, so class_ref, ThresholdClass
		/// and ThresholdType resolve to the subclass and not to TorsaNexException.
		/// </summary>
		internal static new IntPtr class_ref {
			// Resolves to the banned-application Java class, so type checks against class_ref in
			// this assembly do not match the plain root exception.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static table for the banned-application class; it shadows the root's table because a
		/// private static field is not shared across these types.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/exception/TorsaNexApplicationBannedException", typeof (TorsaNexApplicationBannedException));

		/// <summary>
		/// Routes runtime lookups on instances of this sealed type to its own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Gives this subclass's own class handle, which differs from the root's, so the runtime
		/// treats it as a distinct class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this sealed type as the managed side of the pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly and the binding runtime can wrap an existing Java object
		/// as this type.
		/// </summary>
		internal TorsaNexApplicationBannedException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexApplicationBannedException']/constructor[@name='TorsaNexApplicationBannedException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TorsaNexApplicationBannedException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if one was bound before this body; then no Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A null argument pointer matches the empty parameter list in the ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new object to the wrapper before the Java constructor runs, so Finish has
			// a valid handle to work on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexConnectionTimeout']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/exception/TorsaNexConnectionTimeout", DoNotGenerateAcw=true)]
	public sealed class TorsaNexConnectionTimeout : global::RU.Torsanex.Sdk.Core.Exception.TorsaNexException {
		/// <summary>
		/// Hides the root's class_ref so it yields the timeout class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table keyed to the timeout class; its JNI name is the only thing separating this
		/// leaf's setup from the other parameterless leaves.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/exception/TorsaNexConnectionTimeout", typeof (TorsaNexConnectionTimeout));

		/// <summary>
		/// Returns the timeout table, so lookups do not fall back to the root exception's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// This leaf's own Java class handle, read from its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Matches ThresholdClass on the managed side for the timeout type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java timeout throwable must appear in .NET; the transfer flag
		/// decides who releases the reference.
		/// </summary>
		internal TorsaNexConnectionTimeout (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexConnectionTimeout']/constructor[@name='TorsaNexConnectionTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TorsaNexConnectionTimeout () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means the object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments are needed, so no stack buffer is allocated and null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Local-reference ownership moves to the wrapper before the constructor finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexFeatureAvailabilityException']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/exception/TorsaNexFeatureAvailabilityException", DoNotGenerateAcw=true)]
	public class TorsaNexFeatureAvailabilityException : global::RU.Torsanex.Sdk.Core.Exception.TorsaNexException {
		/// <summary>
		/// Hides the root's class_ref with the feature-availability class handle, which its two
		/// sealed subclasses hide again in turn.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This table belongs only to the feature-availability class; its subclasses each keep
		/// their own rather than inheriting it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/exception/TorsaNexFeatureAvailabilityException", typeof (TorsaNexFeatureAvailabilityException));

		/// <summary>
		/// Points lookups on this non-sealed type at its own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Supplies this class's handle, letting the runtime tell it apart from both the root and
		/// its subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this type's managed identity to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because this class is not sealed: its two subclasses have
		/// to chain to it when wrapping existing Java objects.
		/// </summary>
		protected TorsaNexFeatureAvailabilityException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexFeatureAvailabilityException']/constructor[@name='TorsaNexFeatureAvailabilityException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorsaNexFeatureAvailabilityException (string? message) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a local reference owned by this method and released in the
			// finally block.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// Argument slot, handle assignment and Finish order are the same as in
				// TorsaNexException(string).
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexFeatureUnavailableException']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/exception/TorsaNexFeatureUnavailableException", DoNotGenerateAcw=true)]
	public sealed class TorsaNexFeatureUnavailableException : global::RU.Torsanex.Sdk.Core.Exception.TorsaNexFeatureAvailabilityException {
		internal static new IntPtr class_ref {
			get {
				// Returns the unavailable-feature class handle, hiding the feature-availability
				// one.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table for the unavailable-feature class; reading it yields this class even though the
		/// parent has a table of its own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/exception/TorsaNexFeatureUnavailableException", typeof (TorsaNexFeatureUnavailableException));

		/// <summary>
		/// Makes lookups on this sealed type use its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Supplies the unavailable-feature class handle as this type's reference point.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chains to the parent's protected wrapping constructor, which in turn chains to the
		/// root's.
		/// </summary>
		internal TorsaNexFeatureUnavailableException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexFeatureUnavailableException']/constructor[@name='TorsaNexFeatureUnavailableException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorsaNexFeatureUnavailableException (string? message) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Every base constructor in this chain was called with IntPtr.Zero, so a nonzero
			// Handle here only comes from a binding made before this body.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the message for the Java constructor; the local reference is released in
			// finally.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// Allocation uses this class's own table, so the Java object created is of the
				// unavailable-feature class, not its parent.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference on both the success and failure paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexNotInstalledException']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/exception/TorsaNexNotInstalledException", DoNotGenerateAcw=true)]
	public sealed class TorsaNexNotInstalledException : global::RU.Torsanex.Sdk.Core.Exception.TorsaNexException {
		internal static new IntPtr class_ref {
			get {
				// Returns the not-installed class handle in place of the root's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table for the not-installed class, separate from the root's.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/exception/TorsaNexNotInstalledException", typeof (TorsaNexNotInstalledException));

		/// <summary>
		/// Routes lookups for this sealed type through its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The not-installed class's handle, taken from its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of this type's threshold pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing not-installed throwable; internal because no other type derives from
		/// this sealed class.
		/// </summary>
		internal TorsaNexNotInstalledException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexNotInstalledException']/constructor[@name='TorsaNexNotInstalledException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TorsaNexNotInstalledException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Exits if a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Parameterless creation: the ()V signature and a null argument pointer agree.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexOutdatedException']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/exception/TorsaNexOutdatedException", DoNotGenerateAcw=true)]
	public sealed class TorsaNexOutdatedException : global::RU.Torsanex.Sdk.Core.Exception.TorsaNexException {
		internal static new IntPtr class_ref {
			get {
				// Returns the outdated class handle, hiding the root's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table for the outdated class; its JNI name sets which Java class each creating
		/// constructor allocates.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/exception/TorsaNexOutdatedException", typeof (TorsaNexOutdatedException));

		/// <summary>
		/// Exposes the outdated class's table for runtime lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Class handle for the outdated type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded for the outdated class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime present an existing Java outdated throwable as this type.
		/// </summary>
		internal TorsaNexOutdatedException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexOutdatedException']/constructor[@name='TorsaNexOutdatedException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TorsaNexOutdatedException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the object is already created, so nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation with no arguments, followed by the same bind-then-finish order as the
			// other leaves.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexUnknownFeatureException']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/exception/TorsaNexUnknownFeatureException", DoNotGenerateAcw=true)]
	public sealed class TorsaNexUnknownFeatureException : global::RU.Torsanex.Sdk.Core.Exception.TorsaNexFeatureAvailabilityException {
		internal static new IntPtr class_ref {
			get {
				// Returns the unknown-feature class handle, hiding the parent's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table for the unknown-feature class, sibling of the unavailable-feature one under the
		/// same parent.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/exception/TorsaNexUnknownFeatureException", typeof (TorsaNexUnknownFeatureException));

		/// <summary>
		/// Sends lookups for this type to its own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Unknown-feature class handle as the runtime's reference point.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type for this class, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chains through the parent's protected wrapping constructor down to the root.
		/// </summary>
		internal TorsaNexUnknownFeatureException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexUnknownFeatureException']/constructor[@name='TorsaNexUnknownFeatureException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorsaNexUnknownFeatureException (string? message) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			// Message converted to a local reference for the one-argument constructor.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// The String signature must match a Java constructor of this class; the argument
				// buffer holds exactly one reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the message reference in every outcome.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexUserBannedException']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/exception/TorsaNexUserBannedException", DoNotGenerateAcw=true)]
	public sealed class TorsaNexUserBannedException : global::RU.Torsanex.Sdk.Core.Exception.TorsaNexException {
		internal static new IntPtr class_ref {
			get {
				// Returns the banned-user class handle, hiding the root's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table for the banned-user class; the banned-application class is a separate sibling with
		/// its own table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/exception/TorsaNexUserBannedException", typeof (TorsaNexUserBannedException));

		/// <summary>
		/// Routes lookups for this type to its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Banned-user class handle, distinct from the banned-application one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the banned-user threshold pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing banned-user throwable; internal to this assembly.
		/// </summary>
		internal TorsaNexUserBannedException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexUserBannedException']/constructor[@name='TorsaNexUserBannedException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TorsaNexUserBannedException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means the constructor body has nothing left to do.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, so null replaces the argument buffer for both Start and Finish.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexUserUnauthorizedException']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/exception/TorsaNexUserUnauthorizedException", DoNotGenerateAcw=true)]
	public sealed class TorsaNexUserUnauthorizedException : global::RU.Torsanex.Sdk.Core.Exception.TorsaNexException {
		internal static new IntPtr class_ref {
			get {
				// Returns the unauthorized-user class handle, hiding the root's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table for the unauthorized-user class, used by every member of this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/sdk/core/exception/TorsaNexUserUnauthorizedException", typeof (TorsaNexUserUnauthorizedException));

		/// <summary>
		/// Points runtime lookups for this type at its own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Unauthorized-user class handle, taken from this type's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type for the unauthorized-user class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets an existing Java unauthorized-user throwable be wrapped as this sealed type.
		/// </summary>
		internal TorsaNexUserUnauthorizedException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.core.exception']/class[@name='TorsaNexUserUnauthorizedException']/constructor[@name='TorsaNexUserUnauthorizedException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TorsaNexUserUnauthorizedException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object through this type's table, with no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper owns the new local reference from here on, before the Java constructor
			// completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same ()V signature passed to the Start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
