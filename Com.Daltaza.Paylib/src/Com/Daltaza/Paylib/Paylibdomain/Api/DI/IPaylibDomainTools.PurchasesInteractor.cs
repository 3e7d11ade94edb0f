using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getPurchasesInteractor' and count(parameter)=0]"
		[Register ("getPurchasesInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/purchases/PurchasesInteractor;", "GetGetPurchasesInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Purchases.IPurchasesInteractor PurchasesInteractor { [Register ("getPurchasesInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/purchases/PurchasesInteractor;", "GetGetPurchasesInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
