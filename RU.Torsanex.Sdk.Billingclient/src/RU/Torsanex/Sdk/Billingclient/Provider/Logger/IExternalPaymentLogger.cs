/*
 * Binds the Java interface ExternalPaymentLogger, which declares no members, to a managed
 * interface. It also declares the invoker that the Register attribute names for wrapping Java
 * objects that implement it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Provider.Logger {

	[Register ("ru/torsanex/sdk/billingclient/provider/logger/ExternalPaymentLogger", "", "RU.Torsanex.Sdk.Billingclient.Provider.Logger.IExternalPaymentLoggerInvoker")]
	public partial interface IExternalPaymentLogger : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("ru/torsanex/sdk/billingclient/provider/logger/ExternalPaymentLogger", DoNotGenerateAcw=true)]
	internal partial class IExternalPaymentLoggerInvoker : global::Java.Lang.Object, IExternalPaymentLogger {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/provider/logger/ExternalPaymentLogger", typeof (IExternalPaymentLoggerInvoker));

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
		/// The handle is not type-checked here. ThresholdClass stays the interface's class rather
		/// than the object's own runtime class.
		/// </summary>
		public IExternalPaymentLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
