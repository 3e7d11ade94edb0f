using Android.Runtime;

namespace Com.MY.Target.Instreamads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']"
	[global::Android.Runtime.Register ("com/my/target/instreamads/InstreamAudioAdPlayer", "", "Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker")]
	public interface IInstreamAudioAdPlayer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read through getAdAudioDuration with JNI signature "()F", so the Java side must return a
		/// 32-bit float; a changed return type there breaks the Register binding.
		/// </summary>
		float AdAudioDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='getAdAudioDuration' and count(parameter)=0]"
			[Register ("getAdAudioDuration", "()F", "GetGetAdAudioDurationHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Bound to getAdAudioPosition with the same "()F" signature; the value comes from the Java
		/// implementation on each read and is not cached on the managed side.
		/// </summary>
		float AdAudioPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='getAdAudioPosition' and count(parameter)=0]"
			[Register ("getAdAudioPosition", "()F", "GetGetAdAudioPositionHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")] get;
		}

		/// <summary>
		/// The getter and setter bind two separate Java methods, getAdPlayerListener and
		/// setAdPlayerListener. Assigning null passes null through to setAdPlayerListener, and
		/// reading may return null, hence the nullable type.
		/// </summary>
		IInstreamAudioAdPlayerAdPlayerListener? AdPlayerListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='getAdPlayerListener' and count(parameter)=0]"
			[Register ("getAdPlayerListener", "()Lcom/my/target/instreamads/InstreamAudioAdPlayer$AdPlayerListener;", "GetGetAdPlayerListenerHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='setAdPlayerListener' and count(parameter)=1 and parameter[1][@type='com.my.target.instreamads.InstreamAudioAdPlayer.AdPlayerListener']]"
			[Register ("setAdPlayerListener", "(Lcom/my/target/instreamads/InstreamAudioAdPlayer$AdPlayerListener;)V", "GetSetAdPlayerListener_Lcom_dorrizo_instreamads_InstreamAudioAdPlayer_AdPlayerListener_Handler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")] set;
		}

		/// <summary>
		/// Declared non-nullable, unlike the other reference-typed members here, so callers read it
		/// without a null check; the Java getCurrentContext returns an android.content.Context per
		/// its "()Landroid/content/Context;" signature.
		/// </summary>
		Android.Content.Context CurrentContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='getCurrentContext' and count(parameter)=0]"
			[Register ("getCurrentContext", "()Landroid/content/Context;", "GetGetCurrentContextHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")]
		void Destroy ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='pauseAdAudio' and count(parameter)=0]"
		[Register ("pauseAdAudio", "()V", "GetPauseAdAudioHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")]
		void PauseAdAudio ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='playAdAudio' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("playAdAudio", "(Landroid/net/Uri;)V", "GetPlayAdAudio_Landroid_net_Uri_Handler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")]
		void PlayAdAudio (global::Android.Net.Uri? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='resumeAdAudio' and count(parameter)=0]"
		[Register ("resumeAdAudio", "()V", "GetResumeAdAudioHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")]
		void ResumeAdAudio ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setVolume", "(F)V", "GetSetVolume_FHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")]
		void SetVolume (float p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.instreamads']/interface[@name='InstreamAudioAdPlayer']/method[@name='stopAdAudio' and count(parameter)=0]"
		[Register ("stopAdAudio", "()V", "GetStopAdAudioHandler:Com.MY.Target.Instreamads.IInstreamAudioAdPlayerInvoker, DorriZo")]
		void StopAdAudio ();

	}
}
