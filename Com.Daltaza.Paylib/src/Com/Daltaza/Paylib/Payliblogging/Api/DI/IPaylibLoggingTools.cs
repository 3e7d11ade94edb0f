/*
 * Gives managed code the IPaylibLoggerFactory held by a Java object, through one read-only
 * property backed by the Java getLoggerFactory method.
 */
namespace Com.Daltaza.Paylib.Payliblogging.Api.DI {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.api.di']/interface[@name='PaylibLoggingTools']"
[global::Android.Runtime.Register ("com/daltaza/paylib/payliblogging/api/di/PaylibLoggingTools", "", "Com.Daltaza.Paylib.Payliblogging.Api.DI.IPaylibLoggingToolsInvoker")]
public interface IPaylibLoggingTools : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.api.di']/interface[@name='PaylibLoggingTools']/method[@name='getLoggerFactory' and count(parameter)=0]"
	global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggerFactory LoggerFactory {
		// The returned factory's Get method takes a tag string and yields an IPaylibLogger, so
		// this property is the way to obtain tagged loggers.
		[global::Android.Runtime.Register ("getLoggerFactory", "()Lcom/daltaza/paylib/payliblogging/api/logging/PaylibLoggerFactory;", "GetGetLoggerFactoryHandler:Com.Daltaza.Paylib.Payliblogging.Api.DI.IPaylibLoggingToolsInvoker, MeldaRiaBinding")] get;
	}

}
}
