/*
 * Supplies two objects through read-only properties, each forwarding to a Java getter. One is an
 * IExternalPaylibLoggerFactory, whose Create turns a tag into an IExternalPaylibLogger. The other
 * is an optional IPaylibLoggingConfig that carries the IsSandbox flag.
 */
namespace Com.Daltaza.Paylib.Payliblogging.Impl.DI {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.impl.di']/interface[@name='PaylibLoggingDependencies']"
[global::Android.Runtime.Register ("com/daltaza/paylib/payliblogging/impl/di/PaylibLoggingDependencies", "", "Com.Daltaza.Paylib.Payliblogging.Impl.DI.IPaylibLoggingDependenciesInvoker")]
public interface IPaylibLoggingDependencies : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.impl.di']/interface[@name='PaylibLoggingDependencies']/method[@name='getExternalPaylibLoggerFactory' and count(parameter)=0]"
	global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerFactory ExternalPaylibLoggerFactory {
		// Declared non-nullable, unlike the config below; its JNI return type is the Java
		// ExternalPaylibLoggerFactory interface.
		[global::Android.Runtime.Register ("getExternalPaylibLoggerFactory", "()Lcom/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLoggerFactory;", "GetGetExternalPaylibLoggerFactoryHandler:Com.Daltaza.Paylib.Payliblogging.Impl.DI.IPaylibLoggingDependenciesInvoker, MeldaRiaBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.impl.di']/interface[@name='PaylibLoggingDependencies']/method[@name='getPaylibLoggingConfig' and count(parameter)=0]"
	global::Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggingConfig? PaylibLoggingConfig {
		// The only nullable member here, so null is an expected result, and IsSandbox cannot be
		// read until the value has been checked.
		[global::Android.Runtime.Register ("getPaylibLoggingConfig", "()Lcom/daltaza/paylib/payliblogging/api/logging/PaylibLoggingConfig;", "GetGetPaylibLoggingConfigHandler:Com.Daltaza.Paylib.Payliblogging.Impl.DI.IPaylibLoggingDependenciesInvoker, MeldaRiaBinding")] get;
	}

}
}
