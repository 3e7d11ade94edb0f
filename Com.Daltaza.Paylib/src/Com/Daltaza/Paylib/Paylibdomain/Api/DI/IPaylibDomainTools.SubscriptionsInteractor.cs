using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI
{
	public partial interface IPaylibDomainTools
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']/method[@name='getSubscriptionsInteractor' and count(parameter)=0]"
		[Register ("getSubscriptionsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/subscriptions/SubscriptionsInteractor;", "GetGetSubscriptionsInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")]
		Com.Daltaza.Paylib.Paylibdomain.Api.Subscriptions.ISubscriptionsInteractor SubscriptionsInteractor { [Register ("getSubscriptionsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/subscriptions/SubscriptionsInteractor;", "GetGetSubscriptionsInteractorHandler:Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainToolsInvoker, MeldaRiaBinding")] get; }
	}
}
