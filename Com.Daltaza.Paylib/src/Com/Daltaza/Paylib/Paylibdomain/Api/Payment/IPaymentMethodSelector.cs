/*
 * Maps a Java interface for choosing a payment method onto .NET. A read-only property returns the
 * current PaymentMethod through getPaymentMethod, and SelectPaymentMethod passes a new one to the
 * Java selectPaymentMethod. The interface holds no state of its own, so whatever links a selection
 * to a later read is up to the Java object behind it.
 */
namespace Com.Daltaza.Paylib.Paylibdomain.Api.Payment {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.payment']/interface[@name='PaymentMethodSelector']"
[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/payment/PaymentMethodSelector", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Payment.IPaymentMethodSelectorInvoker")]
public interface IPaymentMethodSelector : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.payment']/interface[@name='PaymentMethodSelector']/method[@name='getPaymentMethod' and count(parameter)=0]"
	global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentMethod PaymentMethod {
		// The getter's type is declared non-nullable while SelectPaymentMethod's argument is
		// nullable; these nullable annotations only guide static analysis and add no runtime
		// check.
		[global::Android.Runtime.Register ("getPaymentMethod", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentMethod;", "GetGetPaymentMethodHandler:Com.Daltaza.Paylib.Paylibdomain.Api.Payment.IPaymentMethodSelectorInvoker, MeldaRiaBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.payment']/interface[@name='PaymentMethodSelector']/method[@name='selectPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.domain.entity.PaymentMethod']]"
	[global::Android.Runtime.Register ("selectPaymentMethod", "(Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaymentMethod;)V", "GetSelectPaymentMethod_Lcom_daltaza_paylib_paylibpayment_api_domain_entity_PaymentMethod_Handler:Com.Daltaza.Paylib.Paylibdomain.Api.Payment.IPaymentMethodSelectorInvoker, MeldaRiaBinding")]
	void SelectPaymentMethod (global::Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.PaymentMethod? method);

}
}
