namespace Com.Daltaza.Paylib.Payliblogging.Api.Logging {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.api.logging']/interface[@name='ExternalPaylibLoggerFactory']"
[global::Android.Runtime.Register ("com/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLoggerFactory", "", "Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerFactoryInvoker")]
public interface IExternalPaylibLoggerFactory : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.api.logging']/interface[@name='ExternalPaylibLoggerFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("create", "(Ljava/lang/String;)Lcom/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLogger;", "GetCreate_Ljava_lang_String_Handler:Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLoggerFactoryInvoker, MeldaRiaBinding")]
	Com.Daltaza.Paylib.Payliblogging.Api.Logging.IExternalPaylibLogger Create (string? tag);

}
}
