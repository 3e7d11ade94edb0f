/*
 * Wraps a Java class hierarchy of finish-reason values for C# through JNI peer objects: an
 * abstract FinishReason base, four sealed nested subclasses, and an internal invoker for Java
 * instances of the base type. Each class holds its own static peer-members object keyed by its
 * Java class name, and every constructor, property and method goes through it. Constructors
 * allocate the Java object, bind its handle to the managed wrapper, then run the Java constructor.
 * Getters and Copy call the Java method non-virtually and wrap the returned local reference as a
 * managed object, with reference arguments passed by their JNI handle and kept alive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Entity {
	[Register ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason", DoNotGenerateAcw = true)]
	public abstract class FinishReason : Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table for the base type; each nested subclass declares its own
		/// _members, which hides this one, so members resolve against the subclass's own Java class
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason", typeof (FinishReason));

		/// <summary>
		/// Raw JNI class handle taken from the peer type's reference; each nested class has its own
		/// class_ref, which returns that subclass's handle rather than this base one.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class handle as the boundary between bound and
		/// derived types when it resolves member calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must point at the same type, here taken from
		/// _members so they cannot drift apart.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer mode decides whether the wrapper takes over
		/// the given reference or leaves it with the caller, which matters because a reference
		/// freed twice or never freed leaks or crashes the JNI side.
		/// </summary>
		protected FinishReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbolPayCompleted", DoNotGenerateAcw = true)]
		public sealed class SbolPayCompleted : FinishReason {
			/// <summary>
			/// Hides the base _members so that every InstanceMethods call in this class resolves
			/// its id against the nested Java class string, not the outer FinishReason class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbolPayCompleted", typeof (SbolPayCompleted));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java instance it already holds, for example the local
			/// reference that Copy receives from Java.
			/// </summary>
			internal SbolPayCompleted (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a new Java object from the managed one. p0 is sent as its handle, or as a
			/// null handle when p0 is null, and the Java constructor decides whether null is
			/// accepted.
			/// </summary>
			[Register (".ctor", "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;)V", "")]
			public unsafe SbolPayCompleted (Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;)V";
				// A Java peer may already be bound to this wrapper; returning here keeps
				// construction from creating and attaching a second Java object.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// One JNI argument slot per parameter in the signature; the count must match
					// the descriptor's parameter list, here one object.
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					// Allocates the Java object for the runtime type from GetType() without
					// running its constructor yet, and yields a local reference.
					var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					// Binds the new local reference to this wrapper and transfers its ownership,
					// so the local reference is not freed separately; this must happen before
					// FinishCreateInstance, which needs this to carry the handle.
					SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor named by signature on the object already bound to
					// this, with the same argument slots.
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// The argument slot holds only p0's raw handle; keeping p0 reachable until
					// here stops the collector from finalizing it and releasing that handle while
					// the Java constructor still uses it.
					GC.KeepAlive (p0);
				}
			}

			public unsafe Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState State {
				// The id string is method name, a dot, then the JNI descriptor; it must match a
				// method the Java class actually declares, or the lookup fails at call time.
				[Register ("getState", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;", "")]
				get {
					const string id = "getState.()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;";
					// Non-virtual call on the Java class bound to _members; this class is sealed,
					// so no managed override has to be dispatched.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
					// Takes ownership of the returned local reference and returns the matching
					// managed wrapper, or null when Java returned null.
					return Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Positional accessor calling Java component1; by its descriptor it returns the same
			/// SbolPayFinishState type as State.
			/// </summary>
			[Register ("component1", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;", "")]
			public unsafe Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState Component1 ()
			{
				const string id = "component1.()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;";
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Asks the Java object for a new instance holding the given state; the argument is
			/// required, so pass State to keep the current value.
			/// </summary>
			[Register ("copy", "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;)Lcom/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbolPayCompleted;", "")]
			public unsafe SbolPayCompleted Copy (Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState state)
			{
				const string id = "copy.(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;)Lcom/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbolPayCompleted;";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
					// Nothing else is kept in this call; the returned wrapper is a separate
					// object, not this instance.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					// The result is wrapped as SbolPayCompleted directly because the Java copy
					// descriptor declares that exact return class.
					return Java.Lang.Object.GetObject<SbolPayCompleted> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (state);
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern as SbolPayCompleted with a second SourceState component; its own
		/// _members hides the outer one, so its ids resolve against this nested class.
		/// </summary>
		[Register ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbolPayCompletedWithState", DoNotGenerateAcw = true)]
		public sealed class SbolPayCompletedWithState : FinishReason {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbolPayCompletedWithState", typeof (SbolPayCompletedWithState));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal SbolPayCompletedWithState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Both reference arguments are sent in descriptor order, state first then source
			/// state, and either may be sent as a null handle.
			/// </summary>
			[Register (".ctor", "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;)V", "")]
			public unsafe SbolPayCompletedWithState (Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState p0, Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;)V";
				if (Handle != IntPtr.Zero)
					return;
				try {
					// Two slots because the descriptor lists two object parameters; swapping the
					// order would hand Java objects of the wrong class to the constructor.
					JniArgumentValue* args = stackalloc JniArgumentValue [2];
					args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// Both arguments are kept alive until the constructor has returned, since the
					// slots hold only their raw handles.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Reads the Java getSourceState value; each read makes a new JNI call and wraps the
			/// returned reference again.
			/// </summary>
			public unsafe Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState SourceState {
				[Register ("getSourceState", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;", "")]
				get {
					const string id = "getSourceState.()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;";
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
					return Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState State {
				[Register ("getState", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;", "")]
				get {
					const string id = "getState.()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;";
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
					return Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Positional accessor for the first descriptor parameter, matching State.
			/// </summary>
			[Register ("component1", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;", "")]
			public unsafe Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState Component1 ()
			{
				const string id = "component1.()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;";
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Positional accessor for the second descriptor parameter, matching SourceState.
			/// </summary>
			[Register ("component2", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;", "")]
			public unsafe Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState Component2 ()
			{
				const string id = "component2.()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;";
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Needs both values; to change only one, pass the current State or SourceState for the
			/// other.
			/// </summary>
			[Register ("copy", "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;)Lcom/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbolPayCompletedWithState;", "")]
			public unsafe SbolPayCompletedWithState Copy (Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SbolPayFinishState state, Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState sourceState)
			{
				const string id = "copy.(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState;Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;)Lcom/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbolPayCompletedWithState;";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [2];
					args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
					args [1] = new JniArgumentValue (sourceState == null ? IntPtr.Zero : sourceState.Handle);
					// The two slots must follow the descriptor order in id, state then
					// sourceState.
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<SbolPayCompletedWithState> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (state);
					GC.KeepAlive (sourceState);
				}
			}
		}

		/// <summary>
		/// Subclass holding only a SourceState; otherwise it follows the same allocate, bind,
		/// construct steps and non-virtual calls as its siblings.
		/// </summary>
		[Register ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbpPayCompletedWithState", DoNotGenerateAcw = true)]
		public sealed class SbpPayCompletedWithState : FinishReason {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbpPayCompletedWithState", typeof (SbpPayCompletedWithState));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal SbpPayCompletedWithState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Single-argument constructor; a null p0 is sent to Java as a null handle.
			/// </summary>
			[Register (".ctor", "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;)V", "")]
			public unsafe SbpPayCompletedWithState (Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;)V";
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Each read is a fresh JNI call to getSourceState, with the returned local reference
			/// owned by the new wrapper.
			/// </summary>
			public unsafe Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState SourceState {
				[Register ("getSourceState", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;", "")]
				get {
					const string id = "getSourceState.()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;";
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
					return Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Here the first component is the SourceState, not a finish state as in the other
			/// subclasses.
			/// </summary>
			[Register ("component1", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;", "")]
			public unsafe Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState Component1 ()
			{
				const string id = "component1.()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;";
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Produces a new Java instance with the given source state; this instance stays
			/// unchanged.
			/// </summary>
			[Register ("copy", "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;)Lcom/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbpPayCompletedWithState;", "")]
			public unsafe SbpPayCompletedWithState Copy (Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState sourceState)
			{
				const string id = "copy.(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;)Lcom/daltaza/paylib/paylibdomain/api/entity/FinishReason$SbpPayCompletedWithState;";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (sourceState == null ? IntPtr.Zero : sourceState.Handle);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<SbpPayCompletedWithState> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (sourceState);
				}
			}
		}

		/// <summary>
		/// Subclass combining a SourceState with a boolean flag; the flag travels as a JNI boolean,
		/// a value, so only the reference argument needs handle handling.
		/// </summary>
		[Register ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason$TinkoffPayCompletedWithState", DoNotGenerateAcw = true)]
		public sealed class TinkoffPayCompletedWithState : FinishReason {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason$TinkoffPayCompletedWithState", typeof (TinkoffPayCompletedWithState));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal TinkoffPayCompletedWithState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;Z)V", "")]
			public unsafe TinkoffPayCompletedWithState (Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;Z)V";
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [2];
					args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					// The bool goes straight into its slot as a value, with no handle involved,
					// which is why only p0 appears in the finally block.
					args [1] = new JniArgumentValue (p1);
					var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Java exposes this flag as isSuccessful with descriptor ()Z, so the getter is bound
			/// to that name, not to a get-prefixed one.
			/// </summary>
			public unsafe bool IsSuccessful {
				[Register ("isSuccessful", "()Z", "")]
				get {
					const string id = "isSuccessful.()Z";
					// Boolean JNI call; the result is a plain value, so there is no reference to
					// wrap or release.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (id, this, null);
				}
			}

			public unsafe Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState SourceState {
				[Register ("getSourceState", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;", "")]
				get {
					const string id = "getSourceState.()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;";
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
					return Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// First component is the SourceState, matching the SourceState property.
			/// </summary>
			[Register ("component1", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;", "")]
			public unsafe Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState Component1 ()
			{
				const string id = "component1.()Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;";
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Second component is the same boolean that IsSuccessful reads.
			/// </summary>
			[Register ("component2", "()Z", "")]
			public unsafe bool Component2 ()
			{
				const string id = "component2.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (id, this, null);
			}

			/// <summary>
			/// Both values are required; pass IsSuccessful to keep the current flag while changing
			/// only the source state.
			/// </summary>
			[Register ("copy", "(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;Z)Lcom/daltaza/paylib/paylibdomain/api/entity/FinishReason$TinkoffPayCompletedWithState;", "")]
			public unsafe TinkoffPayCompletedWithState Copy (Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity.SourceState sourceState, bool isSuccessful)
			{
				const string id = "copy.(Lcom/daltaza/paylib/paylibdomain/api/deeplink/entity/SourceState;Z)Lcom/daltaza/paylib/paylibdomain/api/entity/FinishReason$TinkoffPayCompletedWithState;";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [2];
					args [0] = new JniArgumentValue (sourceState == null ? IntPtr.Zero : sourceState.Handle);
					// The flag goes by value after the reference, in the order the copy descriptor
					// lists.
					args [1] = new JniArgumentValue (isSuccessful);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<TinkoffPayCompletedWithState> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only sourceState is kept alive, because isSuccessful was copied into its
					// slot by value.
					GC.KeepAlive (sourceState);
				}
			}
		}
	}

	[Register ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason", DoNotGenerateAcw = true)]
	internal class FinishReasonInvoker : FinishReason {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/entity/FinishReason", typeof (FinishReasonInvoker));

		/// <summary>
		/// Takes over or borrows the given handle according to transfer, the same as the base
		/// wrapping constructor.
		/// </summary>
		public FinishReasonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the threshold at this invoker's own peer members, so member resolution for
		/// wrapped instances stops at this type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
