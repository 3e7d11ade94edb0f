namespace Com.Daltaza.Paylib.Paylibnative.Api.Analytics {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/interface[@name='CustomPaylibAnalytics']"
[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/CustomPaylibAnalytics", "", "Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalyticsInvoker")]
public interface ICustomPaylibAnalytics : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.analytics']/interface[@name='CustomPaylibAnalytics']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='com.daltaza.paylib.paylibnative.api.analytics.PaylibEvent'] and parameter[2][@type='com.daltaza.paylib.paylibnative.api.analytics.PaylibMetric']]"
	[global::Android.Runtime.Register ("logEvent", "(Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent;Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibMetric;)V", "GetLogEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_Handler:Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalyticsInvoker, MeldaRiaBinding")]
	void LogEvent (global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent? e, global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibMetric? metric);

}
}
