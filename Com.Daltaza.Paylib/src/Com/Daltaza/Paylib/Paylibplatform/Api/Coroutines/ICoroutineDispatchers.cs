/*
 * Binds the Java interface CoroutineDispatchers with no members. A Java object implementing it
 * reaches managed code wrapped in ICoroutineDispatchersInvoker, which the interface's Register
 * attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibplatform.Api.Coroutines {

	[Register ("com/daltaza/paylib/paylibplatform/api/coroutines/CoroutineDispatchers", "", "Com.Daltaza.Paylib.Paylibplatform.Api.Coroutines.ICoroutineDispatchersInvoker")]
	public partial interface ICoroutineDispatchers : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibplatform/api/coroutines/CoroutineDispatchers", DoNotGenerateAcw=true)]
	internal partial class ICoroutineDispatchersInvoker : global::Java.Lang.Object, ICoroutineDispatchers {
		/// <summary>
		/// JNI lookups target the interface CoroutineDispatchers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibplatform/api/coroutines/CoroutineDispatchers", typeof (ICoroutineDispatchersInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java implementer of CoroutineDispatchers; no class check precedes the base
		/// constructor.
		/// </summary>
		public ICoroutineDispatchersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
