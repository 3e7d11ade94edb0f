using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getBanksInteractor' and count(parameter)=0]"
		[Register ("getBanksInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/sbp/interactors/BanksInteractor;", "GetGetBanksInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Sbp.Interactors.IBanksInteractor BanksInteractor { [Register ("getBanksInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/sbp/interactors/BanksInteractor;", "GetGetBanksInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
