using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Payliblogging.Api.Logging {

	[Register ("com/daltaza/paylib/payliblogging/api/logging/PaylibLogger", "", "Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggerInvoker")]
	public partial interface IPaylibLogger : IJavaObject, IJavaPeerable {
	}
}
