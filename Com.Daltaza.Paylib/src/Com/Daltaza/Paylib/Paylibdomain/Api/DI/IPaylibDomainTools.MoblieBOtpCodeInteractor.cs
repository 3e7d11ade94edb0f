using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getMoblieBOtpCodeInteractor' and count(parameter)=0]"
		[Register ("getMoblieBOtpCodeInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/mobileb/interactors/MoblieBOtpCodeInteractor;", "GetGetMoblieBOtpCodeInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Mobileb.Interactors.IMoblieBOtpCodeInteractor MoblieBOtpCodeInteractor { [Register ("getMoblieBOtpCodeInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/mobileb/interactors/MoblieBOtpCodeInteractor;", "GetGetMoblieBOtpCodeInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
