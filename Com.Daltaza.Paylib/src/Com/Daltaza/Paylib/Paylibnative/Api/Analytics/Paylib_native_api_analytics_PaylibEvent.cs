/*
 * Wraps a Java class hierarchy of payment-sheet analytics events for managed code: an abstract
 * PaylibEvent plus one sealed nested wrapper per Java nested class. Each wrapper holds its own
 * JniPeerMembers table keyed by its Java class name, and every field read, method call and
 * construction goes through that table by name and JNI descriptor. Events that carry no data are
 * reached through a static Instance property that reads the Java INSTANCE field. Events that carry
 * data have a public constructor that turns managed arguments into JNI local references, creates
 * the Java object and then frees those references. Data events also expose getters, componentN
 * accessors and Copy, each a nonvirtual call on the bound Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent", DoNotGenerateAcw=true)]
	public abstract partial class PaylibEvent : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from this one table. Each nested class
		/// declares its own _members, which hides this one inside it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent", typeof (PaylibEvent));

		/// <summary>
		/// Raw JNI handle of the Java PaylibEvent class, taken from the peer type held in _members.
		/// The `new` modifier hides the member of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so lookups made through Java.Lang.Object resolve against
		/// PaylibEvent rather than java.lang.Object. The attributes keep it out of debugger views
		/// and editor completion.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that Java.Lang.Object compares against when it chooses how to
		/// dispatch calls. It is the same handle class_ref returns.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members. Together with ThresholdClass it
		/// marks where this binding's own type ends and any managed subclass would begin.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller. Every nested class chains to this
		/// constructor.
		/// </summary>
		protected PaylibEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.Other']"
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$Other", DoNotGenerateAcw=true)]
		public sealed partial class Other : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for the nested Java class PaylibEvent$Other. Because it hides the outer
			/// _members, every lookup in this class targets the nested class and not PaylibEvent.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$Other", typeof (Other));

			/// <summary>
			/// Exposes a Java-side singleton with no event data. Each read fetches the static
			/// INSTANCE field again instead of caching it in managed code.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.Other Instance {
				get {
					// The field id is the name, a dot, then the field's type descriptor. It must
					// match the Java declaration exactly, or the lookup fails.
					const string __id = "INSTANCE.Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$Other;";
					// Returns a JNI local reference to the object stored in the static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to GetObject, which becomes
					// responsible for it, so nothing here deletes it.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.Other> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java class, read from this class's own _members and not from
			/// PaylibEvent's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the base so that inherited Java.Lang.Object logic uses the Other table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed callers cannot construct this event. They get it through
			/// Instance, and the runtime uses this constructor to wrap existing Java objects.
			/// </summary>
			internal Other (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetAddPhoneNumber", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetAddPhoneNumber : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetAddPhoneNumber. It is used both for the INSTANCE field
			/// read and for the type information exposed below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetAddPhoneNumber", typeof (PaySheetAddPhoneNumber));

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetAddPhoneNumber Instance {
				get {
					// Names the static field INSTANCE and gives its type as this same nested
					// class. A change on the Java side must be reflected in this descriptor.
					const string __id = "INSTANCE.Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetAddPhoneNumber;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the field value as PaySheetAddPhoneNumber. Ownership of the local
					// reference passes to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetAddPhoneNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keeps lookups made from the base class pointed at the PaySheetAddPhoneNumber table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime and this assembly can wrap existing Java references with this
			/// constructor. Public code uses Instance.
			/// </summary>
			internal PaySheetAddPhoneNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetLoaded", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetLoaded : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetLoaded. Like the other singleton events, this class
			/// has no data accessors and no public constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetLoaded", typeof (PaySheetLoaded));

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetLoaded Instance {
				get {
					// The static INSTANCE field of PaySheetLoaded, typed as that class.
					const string __id = "INSTANCE.Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetLoaded;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each access creates a wrapper around a fresh local reference to the same
					// Java static field value.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetLoaded> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used when an existing Java PaySheetLoaded object is wrapped.
			/// </summary>
			internal PaySheetLoaded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentAgain", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetPaymentAgain : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetPaymentAgain, another data-less singleton event.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentAgain", typeof (PaySheetPaymentAgain));

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentAgain Instance {
				get {
					const string __id = "INSTANCE.Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentAgain;";
					// Reads the INSTANCE field through this class's StaticFields, so the field is
					// looked up on the nested class.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentAgain> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor that only wraps existing Java objects of this class.
			/// </summary>
			internal PaySheetPaymentAgain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentAvailableMethods", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetPaymentAvailableMethods : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetPaymentAvailableMethods. Unlike the singleton events,
			/// this class has no Instance property, and its objects are built from a list of
			/// strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentAvailableMethods", typeof (PaySheetPaymentAvailableMethods));

			/// <summary>
			/// Handle of the nested Java class, used by code that needs the class itself rather
			/// than an instance.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The public constructor below instead creates a new
			/// Java object.
			/// </summary>
			internal PaySheetPaymentAvailableMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentAvailableMethods']/constructor[@name='PaylibEvent.PaySheetPaymentAvailableMethods' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register (".ctor", "(Ljava/util/List;)V", "")]
			public unsafe PaySheetPaymentAvailableMethods (global::System.Collections.Generic.IList<string?> p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero. A non-zero value means a Java object was
				// already bound during base construction, so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Converts the managed list into a JNI local reference to a java.util.List, the
				// single argument type in the descriptor (Ljava/util/List;)V.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p0);
				try {
					// One argument slot on the stack, index 0, for the one constructor parameter.
					// stackalloc memory is released when the method returns and needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Creates the Java object for the runtime type GetType() using the constructor
					// descriptor. The result is a local reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
					// Binds this wrapper to the new Java object and takes ownership of the local
					// reference. This happens before FinishCreateInstance so the managed peer
					// already exists when construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same descriptor and arguments as
					// StartCreateInstance. The two descriptor strings must stay identical.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
				} finally {
					// Runs even if creation throws, releasing the local reference made for the
					// list. JNI local references are limited per frame, so each one is freed as
					// soon as it is no longer needed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the managed list reachable until the JNI calls have finished, so it
					// cannot be collected while the reference made from it is in use.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentAvailableMethods']/method[@name='getPaymentMethods' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<string?> PaymentMethods {
				// Maps the managed getter to the Java method getPaymentMethods, which takes no
				// arguments and returns java.util.List.
				[Register ("getPaymentMethods", "()Ljava/util/List;", "")]
				get {
					const string __id = "getPaymentMethods.()Ljava/util/List;";

					// Nonvirtual call: the getPaymentMethods defined on exactly this Java class
					// runs, and null means no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as an IList<string?>. TransferLocalRef
					// gives the wrapper ownership of that reference.
					return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentAvailableMethods']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<string?> Component1 ()
			{
				// Calls the Java component1 method. Its descriptor returns a java.util.List, like
				// getPaymentMethods, and the result is wrapped the same way.
				const string __id = "component1.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentAvailableMethods']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("copy", "(Ljava/util/List;)Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentAvailableMethods;", "")]
			public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentAvailableMethods Copy (global::System.Collections.Generic.IList<string?> paymentMethods)
			{
				// The method id is the Java name, a dot, then the full descriptor. Its return type
				// names this same nested class.
				const string __id = "copy.(Ljava/util/List;)Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentAvailableMethods;";
				// Converts the new list to a local reference, as the constructor does, so it can
				// be passed as the copy argument.
				IntPtr native_paymentMethods = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (paymentMethods);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_paymentMethods);
					// Runs copy on this object nonvirtually. This wrapper's handle is not changed,
					// and the result comes back as a separate reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java object as PaySheetPaymentAvailableMethods, taking
					// over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentAvailableMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block runs whether copy returns or throws, so the argument's
					// local reference is always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethods);
					// Holds paymentMethods alive until after the JNI call. Without this it could
					// become unreachable once converted, while the reference made from it is still
					// in use.
					GC.KeepAlive (paymentMethods);
				}
			}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentMethodSaveAndPay", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetPaymentMethodSaveAndPay : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetPaymentMethodSaveAndPay, a data-less singleton event.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentMethodSaveAndPay", typeof (PaySheetPaymentMethodSaveAndPay));

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentMethodSaveAndPay Instance {
				get {
					// The INSTANCE field's descriptor names PaySheetPaymentMethodSaveAndPay as its
					// type.
					const string __id = "INSTANCE.Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentMethodSaveAndPay;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Returns a new wrapper for the field value and hands it the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentMethodSaveAndPay> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor for wrapping existing Java objects. Callers use Instance.
			/// </summary>
			internal PaySheetPaymentMethodSaveAndPay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentMethodSelect", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetPaymentMethodSelect : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetPaymentMethodSelect. This class is built from one
			/// string and exposes it through MethodType, Component1 and Copy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentMethodSelect", typeof (PaySheetPaymentMethodSelect));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PaySheetPaymentMethodSelect without creating one.
			/// </summary>
			internal PaySheetPaymentMethodSelect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentMethodSelect']/constructor[@name='PaylibEvent.PaySheetPaymentMethodSelect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe PaySheetPaymentMethodSelect (string? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object exists and construction ends here.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed string into a new Java string and keeps a local reference to
				// it for the call.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// One slot for the single parameter of descriptor (Ljava/lang/String;)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Creates the Java object for this runtime type, passing the string reference
					// as argument 0.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Attaches the new Java object to this wrapper before construction is
					// finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Uses the same descriptor and arguments as the start call. Changing one
					// without the other breaks construction.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the Java string's local reference. No GC.KeepAlive is needed, because
					// NewString has already copied the string's contents.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentMethodSelect']/method[@name='getMethodType' and count(parameter)=0]"
			public unsafe string? MethodType {
				[Register ("getMethodType", "()Ljava/lang/String;", "")]
				get {
					// Id of the no-argument Java getter getMethodType, which returns
					// java.lang.String.
					const string __id = "getMethodType.()Ljava/lang/String;";

					// Calls getMethodType on this exact class, with no dispatch to overrides.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and releases the local
					// reference, because ownership is transferred.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentMethodSelect']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Java component1 here returns java.lang.String, so its result is converted the
				// same way as the MethodType result.
				const string __id = "component1.()Ljava/lang/String;";

				// Nonvirtual call with no arguments, followed by string conversion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentMethodSelect']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("copy", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentMethodSelect;", "")]
			public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentMethodSelect Copy (string? methodType)
			{
				// The copy descriptor takes one java.lang.String and returns this nested class.
				const string __id = "copy.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentMethodSelect;";
				// The new method type is passed as a fresh local Java string.
				IntPtr native_methodType = global::Android.Runtime.JNIEnv.NewString (methodType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_methodType);
					// Runs copy on the current Java object and receives a reference to the object
					// it returns.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps that result as PaySheetPaymentMethodSelect. This instance's handle
					// stays as it was.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentMethodSelect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string's local reference after copy has returned or
					// thrown.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodType);
				}
			}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentMethodShowFull", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetPaymentMethodShowFull : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetPaymentMethodShowFull, a data-less singleton event.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentMethodShowFull", typeof (PaySheetPaymentMethodShowFull));

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentMethodShowFull Instance {
				get {
					// Field id for the INSTANCE field declared on PaySheetPaymentMethodShowFull.
					const string __id = "INSTANCE.Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentMethodShowFull;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each read returns a wrapper around a new local reference to the static field
					// value.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentMethodShowFull> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so the only public way to get this event is Instance.
			/// </summary>
			internal PaySheetPaymentMethodShowFull (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentProceed", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetPaymentProceed : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetPaymentProceed. Its members have the same shape as
			/// PaySheetPaymentMethodSelect but resolve against a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentProceed", typeof (PaySheetPaymentProceed));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-facing constructor for existing Java PaySheetPaymentProceed objects.
			/// </summary>
			internal PaySheetPaymentProceed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentProceed']/constructor[@name='PaylibEvent.PaySheetPaymentProceed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe PaySheetPaymentProceed (string? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The one string argument becomes a Java string local reference.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Starts creating a Java object of the runtime type with descriptor
					// (Ljava/lang/String;)V.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs after SetHandle, so the wrapper is already bound when the Java
					// constructor completes.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Always frees the argument's local reference, even if creation fails.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentProceed']/method[@name='getMethodType' and count(parameter)=0]"
			public unsafe string? MethodType {
				[Register ("getMethodType", "()Ljava/lang/String;", "")]
				get {
					// Id of the Java getMethodType declared on PaySheetPaymentProceed.
					const string __id = "getMethodType.()Ljava/lang/String;";

					// Calls getMethodType on this class directly, with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and disposes of its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentProceed']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Java component1 on this class, which returns java.lang.String.
				const string __id = "component1.()Ljava/lang/String;";

				// Same call and conversion path as MethodType.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentProceed']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("copy", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentProceed;", "")]
			public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentProceed Copy (string? methodType)
			{
				// The copy descriptor takes a String and returns PaySheetPaymentProceed.
				const string __id = "copy.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentProceed;";
				IntPtr native_methodType = global::Android.Runtime.JNIEnv.NewString (methodType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_methodType);
					// Invokes copy on the current object with the new method type as argument 0.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned object is wrapped as PaySheetPaymentProceed, taking over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentProceed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local string created for methodType.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodType);
				}
			}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentSBP", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetPaymentSBP : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetPaymentSBP, the only event here with three fields: two
			/// strings and a list of strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentSBP", typeof (PaySheetPaymentSBP));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PaySheetPaymentSBP object.
			/// </summary>
			internal PaySheetPaymentSBP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentSBP']/constructor[@name='PaylibEvent.PaySheetPaymentSBP' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
			public unsafe PaySheetPaymentSBP (string? p0, string? p1, global::System.Collections.Generic.IList<string?> p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so none of the three
				// arguments is converted.
				if (Handle != IntPtr.Zero)
					return;

				// Argument 0 becomes a Java string. The order of these conversions follows the
				// descriptor: String, String, List.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				// Argument 1 becomes a second Java string.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				// Argument 2, the list, becomes a local java.util.List reference.
				IntPtr native_p2 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p2);
				try {
					// Three slots for three parameters. For example, p0, p1 and p2 go to slots 0,
					// 1 and 2, matching (Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V in
					// order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					// Creates the Java object for the runtime type using the three-argument
					// descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
					// Takes ownership of the new object's local reference and binds it to this
					// wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the identical descriptor and arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
				} finally {
					// Each of the three local references is released in finally, whether creation
					// succeeds or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					// Releases the list reference last, after both string references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					// Only the list needs to stay alive, because the strings were copied into Java
					// strings by NewString.
					GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentSBP']/method[@name='getInstalledApps' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<string?> InstalledApps {
				[Register ("getInstalledApps", "()Ljava/util/List;", "")]
				get {
					// Id of getInstalledApps, a no-argument Java getter returning java.util.List.
					const string __id = "getInstalledApps.()Ljava/util/List;";

					// Calls getInstalledApps on this exact class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as IList<string?> and takes ownership of its
					// local reference.
					return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentSBP']/method[@name='getSelectedAppBankName' and count(parameter)=0]"
			public unsafe string? SelectedAppBankName {
				[Register ("getSelectedAppBankName", "()Ljava/lang/String;", "")]
				get {
					// Id of getSelectedAppBankName, which returns java.lang.String.
					const string __id = "getSelectedAppBankName.()Ljava/lang/String;";

					// Nonvirtual call with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string result and releases its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentSBP']/method[@name='getSelectedAppPackageName' and count(parameter)=0]"
			public unsafe string? SelectedAppPackageName {
				[Register ("getSelectedAppPackageName", "()Ljava/lang/String;", "")]
				get {
					// Id of getSelectedAppPackageName, which returns java.lang.String.
					const string __id = "getSelectedAppPackageName.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts and releases the returned string reference, as the other string
					// getters do.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentSBP']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// component1 returns java.lang.String, the same type as the first parameter of
				// Copy.
				const string __id = "component1.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentSBP']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				// component2 also returns java.lang.String, matching the type of Copy's second
				// parameter.
				const string __id = "component2.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentSBP']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<string?> Component3 ()
			{
				// component3 returns java.util.List, matching Copy's third parameter, so its
				// result is wrapped as a list rather than converted to a string.
				const string __id = "component3.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetPaymentSBP']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentSBP;", "")]
			public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentSBP Copy (string? selectedAppBankName, string? selectedAppPackageName, global::System.Collections.Generic.IList<string?> installedApps)
			{
				// The copy descriptor takes String, String, List in that order and returns
				// PaySheetPaymentSBP.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPaymentSBP;";
				// Converts the first copy argument into a local Java string.
				IntPtr native_selectedAppBankName = global::Android.Runtime.JNIEnv.NewString (selectedAppBankName);
				// Converts the second copy argument into a second local Java string.
				IntPtr native_selectedAppPackageName = global::Android.Runtime.JNIEnv.NewString (selectedAppPackageName);
				// Converts the list argument. All three references live until the finally block.
				IntPtr native_installedApps = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (installedApps);
				try {
					// Three argument slots whose order must match the copy descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_selectedAppBankName);
					__args [1] = new JniArgumentValue (native_selectedAppPackageName);
					// The list goes in slot 2, after the two strings.
					__args [2] = new JniArgumentValue (native_installedApps);
					// Invokes copy on the current object with all three arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java object as a new PaySheetPaymentSBP.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPaymentSBP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the three argument references whether copy succeeded or not.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectedAppBankName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectedAppPackageName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_installedApps);
					// Keeps the managed list reachable until the call has finished.
					GC.KeepAlive (installedApps);
				}
			}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPhoneNumberCodeAgain", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetPhoneNumberCodeAgain : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetPhoneNumberCodeAgain, a data-less singleton event.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPhoneNumberCodeAgain", typeof (PaySheetPhoneNumberCodeAgain));

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPhoneNumberCodeAgain Instance {
				get {
					// Field id for INSTANCE, typed as PaySheetPhoneNumberCodeAgain.
					const string __id = "INSTANCE.Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPhoneNumberCodeAgain;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the field value and takes over the local reference returned by
					// GetObjectValue.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPhoneNumberCodeAgain> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor. Managed callers use Instance.
			/// </summary>
			internal PaySheetPhoneNumberCodeAgain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPhoneNumberConfirmed", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetPhoneNumberConfirmed : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetPhoneNumberConfirmed, a data-less singleton event.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPhoneNumberConfirmed", typeof (PaySheetPhoneNumberConfirmed));

			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPhoneNumberConfirmed Instance {
				get {
					// The INSTANCE field on PaySheetPhoneNumberConfirmed, typed as that class.
					const string __id = "INSTANCE.Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetPhoneNumberConfirmed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Returns a wrapper over a fresh local reference to the singleton.
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetPhoneNumberConfirmed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor that only wraps existing Java objects.
			/// </summary>
			internal PaySheetPhoneNumberConfirmed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
		[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetSaveCardSelected", DoNotGenerateAcw=true)]
		public sealed partial class PaySheetSaveCardSelected : global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent {
			/// <summary>
			/// Table for PaylibEvent$PaySheetSaveCardSelected, whose only field is a boolean.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetSaveCardSelected", typeof (PaySheetSaveCardSelected));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-facing constructor for existing Java PaySheetSaveCardSelected objects.
			/// </summary>
			internal PaySheetSaveCardSelected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetSaveCardSelected']/constructor[@name='PaylibEvent.PaySheetSaveCardSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register (".ctor", "(Z)V", "")]
			public unsafe PaySheetSaveCardSelected (bool p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves the wrapper as it is if a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The boolean is passed by value, so no JNI reference is created and no
				// try/finally cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores p0 in slot 0 for descriptor (Z)V, where Z is the JNI code for boolean.
				__args [0] = new JniArgumentValue (p0);
				// Creates the Java object of the runtime type with the boolean argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				// Binds the new Java object to this wrapper before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and argument.
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetSaveCardSelected']/method[@name='isSaveCardSelected' and count(parameter)=0]"
			public unsafe bool IsSaveCardSelected {
				[Register ("isSaveCardSelected", "()Z", "")]
				get {
					// Id of isSaveCardSelected, a no-argument Java method returning boolean (Z).
					const string __id = "isSaveCardSelected.()Z";

					// The boolean-specific invoke returns a managed bool directly, so there is no
					// handle to convert or free.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					// Returns the value exactly as the Java method produced it.
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetSaveCardSelected']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Z", "")]
			public unsafe bool Component1 ()
			{
				// Java component1 here also returns a boolean (Z).
				const string __id = "component1.()Z";

				// Same boolean call path as IsSaveCardSelected, with no reference handling.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/class[@name='PaylibEvent.PaySheetSaveCardSelected']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("copy", "(Z)Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetSaveCardSelected;", "")]
			public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetSaveCardSelected Copy (bool isSaveCardSelected)
			{
				// The copy descriptor takes a boolean and returns PaySheetSaveCardSelected.
				const string __id = "copy.(Z)Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent$PaySheetSaveCardSelected;";

				// One slot holding the new flag value, with nothing to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSaveCardSelected);
				// Runs copy on this object. The result is an object reference, unlike the boolean
				// getters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as PaySheetSaveCardSelected and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent.PaySheetSaveCardSelected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
