using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdChoicesClickHandler']"
	[global::Android.Runtime.Register ("com/my/target/mediation/AdChoicesClickHandler", "", "Com.MY.Target.Mediation.IAdChoicesClickHandlerInvoker")]
	public interface IAdChoicesClickHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdChoicesClickHandler']/method[@name='handleAdChoicesClick' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("handleAdChoicesClick", "(Landroid/content/Context;)V", "GetHandleAdChoicesClick_Landroid_content_Context_Handler:Com.MY.Target.Mediation.IAdChoicesClickHandlerInvoker, DorriZo")]
		void HandleAdChoicesClick (global::Android.Content.Context? p0);
	}
}
