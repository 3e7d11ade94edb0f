/*
 * Wraps a Java interface with one boolean query, surfaced in .NET as the read-only property
 * IsTinkoffSupported.
 */
namespace Com.Daltaza.Paylib.Paylibdomain.Api.Tinkoff.Interactors {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.tinkoff.interactors']/interface[@name='TinkoffAvailabilityInteractor']"
[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/tinkoff/interactors/TinkoffAvailabilityInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Tinkoff.Interactors.ITinkoffAvailabilityInteractorInvoker")]
public interface ITinkoffAvailabilityInteractor : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.tinkoff.interactors']/interface[@name='TinkoffAvailabilityInteractor']/method[@name='isTinkoffSupported' and count(parameter)=0]"
	bool IsTinkoffSupported {
		// Each read calls the Java isTinkoffSupported method, whose JNI signature ()Z takes no
		// arguments and returns a boolean. The interface caches nothing, so each read goes to the
		// Java side again.
		[global::Android.Runtime.Register ("isTinkoffSupported", "()Z", "GetIsTinkoffSupportedHandler:Com.Daltaza.Paylib.Paylibdomain.Api.Tinkoff.Interactors.ITinkoffAvailabilityInteractorInvoker, MeldaRiaBinding")] get;
	}

}
}
