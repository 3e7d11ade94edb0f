/*
 * Exposes one boolean setting of a Java logging configuration, IsSandbox, read through the Java
 * method isSandbox.
 */
namespace Com.Daltaza.Paylib.Payliblogging.Api.Logging {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.api.logging']/interface[@name='PaylibLoggingConfig']"
[global::Android.Runtime.Register ("com/daltaza/paylib/payliblogging/api/logging/PaylibLoggingConfig", "", "Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggingConfigInvoker")]
public interface IPaylibLoggingConfig : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.api.logging']/interface[@name='PaylibLoggingConfig']/method[@name='isSandbox' and count(parameter)=0]"
	bool IsSandbox {
		// IPaylibLoggingDependencies returns this config as nullable, so a caller reaching
		// IsSandbox through it must first handle a missing config.
		[global::Android.Runtime.Register ("isSandbox", "()Z", "GetIsSandboxHandler:Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggingConfigInvoker, MeldaRiaBinding")] get;
	}

}
}
