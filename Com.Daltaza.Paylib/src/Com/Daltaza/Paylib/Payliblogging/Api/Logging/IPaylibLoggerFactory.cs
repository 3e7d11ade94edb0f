namespace Com.Daltaza.Paylib.Payliblogging.Api.Logging {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.api.logging']/interface[@name='PaylibLoggerFactory']"
[global::Android.Runtime.Register ("com/daltaza/paylib/payliblogging/api/logging/PaylibLoggerFactory", "", "Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggerFactoryInvoker")]
public interface IPaylibLoggerFactory : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.payliblogging.api.logging']/interface[@name='PaylibLoggerFactory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/daltaza/paylib/payliblogging/api/logging/PaylibLogger;", "GetGet_Ljava_lang_String_Handler:Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLoggerFactoryInvoker, MeldaRiaBinding")]
	Com.Daltaza.Paylib.Payliblogging.Api.Logging.IPaylibLogger Get (string? tag);

}
}
