using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getInvoiceHolder' and count(parameter)=0]"
		[Register ("getInvoiceHolder", "()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoiceHolder;", "GetGetInvoiceHolderHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoiceHolder InvoiceHolder { [Register ("getInvoiceHolder", "()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoiceHolder;", "GetGetInvoiceHolderHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
