using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getInvoicesInteractor' and count(parameter)=0]"
		[Register ("getInvoicesInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoicesInteractor;", "GetGetInvoicesInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoicesInteractor InvoicesInteractor { [Register ("getInvoicesInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoicesInteractor;", "GetGetInvoicesInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
