using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Payliblogging.Api.Logging {

	[Register ("com/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLogger", "", "Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerInvoker")]
	public partial interface IExternalPaylibLogger : IJavaObject, IJavaPeerable {
	}
}
