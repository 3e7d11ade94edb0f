using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getPaymentMethodSelector' and count(parameter)=0]"
		[Register ("getPaymentMethodSelector", "()Lcom/daltaza/paylib/paylibdomain/api/payment/PaymentMethodSelector;", "GetGetPaymentMethodSelectorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Payment.IPaymentMethodSelector PaymentMethodSelector { [Register ("getPaymentMethodSelector", "()Lcom/daltaza/paylib/paylibdomain/api/payment/PaymentMethodSelector;", "GetGetPaymentMethodSelectorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
