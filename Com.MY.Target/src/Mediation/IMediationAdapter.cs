using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdapter']"
	[global::Android.Runtime.Register ("com/my/target/mediation/MediationAdapter", "", "Com.MY.Target.Mediation.IMediationAdapterInvoker")]
	public interface IMediationAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdapter']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.MY.Target.Mediation.IMediationAdapterInvoker, DorriZo")]
		void Destroy ();
	}
}
