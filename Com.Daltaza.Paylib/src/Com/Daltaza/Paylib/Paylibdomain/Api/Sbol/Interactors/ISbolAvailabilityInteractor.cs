/*
 * Exposes two read-only boolean queries from a Java interface, IsProdSbolSupported and
 * IsSbolSupported. Each one calls the Java method of the same name, whose signature ()Z takes no
 * arguments and returns a Java boolean mapped to bool. The two getters are independent, and
 * nothing here ties one result to the other.
 */
namespace Com.Daltaza.Paylib.Paylibdomain.Api.Sbol.Interactors {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.sbol.interactors']/interface[@name='SbolAvailabilityInteractor']"
[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/sbol/interactors/SbolAvailabilityInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Sbol.Interactors.ISbolAvailabilityInteractorInvoker")]
public interface ISbolAvailabilityInteractor : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.sbol.interactors']/interface[@name='SbolAvailabilityInteractor']/method[@name='isProdSbolSupported' and count(parameter)=0]"
	bool IsProdSbolSupported {
		// Registered under isProdSbolSupported rather than a get-prefixed name, because that is
		// the Java method's own name.
		[global::Android.Runtime.Register ("isProdSbolSupported", "()Z", "GetIsProdSbolSupportedHandler:Com.Daltaza.Paylib.Paylibdomain.Api.Sbol.Interactors.ISbolAvailabilityInteractorInvoker, MeldaRiaBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.sbol.interactors']/interface[@name='SbolAvailabilityInteractor']/method[@name='isSbolSupported' and count(parameter)=0]"
	bool IsSbolSupported {
		[global::Android.Runtime.Register ("isSbolSupported", "()Z", "GetIsSbolSupportedHandler:Com.Daltaza.Paylib.Paylibdomain.Api.Sbol.Interactors.ISbolAvailabilityInteractorInvoker, MeldaRiaBinding")] get;
	}

}
}
