using Android.Runtime;

namespace Com.MY.Target.Instreamads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer.AdPlayerListener']"
	[global::Android.Runtime.Register ("com/my/target/instreamads/InstreamAudioAdPlayer$AdPlayerListener", "", "Com.MY.Target.Instreamads.IInstreamAudioAdPlayerAdPlayerListenerInvoker")]
	public interface IInstreamAudioAdPlayerAdPlayerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer.AdPlayerListener']/method[@name='onAdAudioCompleted' and count(parameter)=0]"
		[Register ("onAdAudioCompleted", "()V", "GetOnAdAudioCompletedHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerAdPlayerListenerInvoker, DorriZo")]
		void OnAdAudioCompleted ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer.AdPlayerListener']/method[@name='onAdAudioError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdAudioError", "(Ljava/lang/String;)V", "GetOnAdAudioError_Ljava_lang_String_Handler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerAdPlayerListenerInvoker, DorriZo")]
		void OnAdAudioError (string? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer.AdPlayerListener']/method[@name='onAdAudioPaused' and count(parameter)=0]"
		[Register ("onAdAudioPaused", "()V", "GetOnAdAudioPausedHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerAdPlayerListenerInvoker, DorriZo")]
		void OnAdAudioPaused ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer.AdPlayerListener']/method[@name='onAdAudioResumed' and count(parameter)=0]"
		[Register ("onAdAudioResumed", "()V", "GetOnAdAudioResumedHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerAdPlayerListenerInvoker, DorriZo")]
		void OnAdAudioResumed ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer.AdPlayerListener']/method[@name='onAdAudioStarted' and count(parameter)=0]"
		[Register ("onAdAudioStarted", "()V", "GetOnAdAudioStartedHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerAdPlayerListenerInvoker, DorriZo")]
		void OnAdAudioStarted ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer.AdPlayerListener']/method[@name='onAdAudioStopped' and count(parameter)=0]"
		[Register ("onAdAudioStopped", "()V", "GetOnAdAudioStoppedHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerAdPlayerListenerInvoker, DorriZo")]
		void OnAdAudioStopped ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer.AdPlayerListener']/method[@name='onVolumeChanged' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onVolumeChanged", "(F)V", "GetOnVolumeChanged_FHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerAdPlayerListenerInvoker, DorriZo")]
		void OnVolumeChanged (float p0);
	}
}
