using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Config
{
	public partial interface IPaylibDomainFeatureFlags
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.config']/interface[@name='PaylibDomainFeatureFlags']/method[@name='isCheckInvoiceExecutedStatusEnabled' and count(parameter)=0]"
		[Register ("isCheckInvoiceExecutedStatusEnabled", "()Z", "GetIsCheckInvoiceExecutedStatusEnabledHandler:Com.Daltaza.Paylib.Paylibdomain.Api.Config.IPaylibDomainFeatureFlagsInvoker, MeldaRiaBinding")]
		bool IsCheckInvoiceExecutedStatusEnabled { [Register ("isCheckInvoiceExecutedStatusEnabled", "()Z", "GetIsCheckInvoiceExecutedStatusEnabledHandler:Com.Daltaza.Paylib.Paylibdomain.Api.Config.IPaylibDomainFeatureFlagsInvoker, MeldaRiaBinding")] get; }
	}
}
