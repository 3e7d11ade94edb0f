using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getProductsInteractor' and count(parameter)=0]"
		[Register ("getProductsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/products/ProductsInteractor;", "GetGetProductsInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Products.IProductsInteractor ProductsInteractor { [Register ("getProductsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/products/ProductsInteractor;", "GetGetProductsInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
