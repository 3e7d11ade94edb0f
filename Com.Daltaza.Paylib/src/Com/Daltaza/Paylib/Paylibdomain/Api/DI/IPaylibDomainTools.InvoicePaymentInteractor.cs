using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getInvoicePaymentInteractor' and count(parameter)=0]"
		[Register ("getInvoicePaymentInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoicePaymentInteractor;", "GetGetInvoicePaymentInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoicePaymentInteractor InvoicePaymentInteractor { [Register ("getInvoicePaymentInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoicePaymentInteractor;", "GetGetInvoicePaymentInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
