using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getApplicationsInteractor' and count(parameter)=0]"
		[Register ("getApplicationsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/applications/ApplicationsInteractor;", "GetGetApplicationsInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Applications.IApplicationsInteractor ApplicationsInteractor { [Register ("getApplicationsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/applications/ApplicationsInteractor;", "GetGetApplicationsInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
