using System;
using Android.Runtime;

namespace RU.Torsanex.Sdk.Appupdate.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.listener']/interface[@name='InstallStateUpdateListener']"
	[Register ("ru/torsanex/sdk/appupdate/listener/InstallStateUpdateListener", "", "RU.Torsanex.Sdk.Appupdate.Listener.IInstallStateUpdateListenerInvoker")]
	public partial interface IInstallStateUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.listener']/interface[@name='InstallStateUpdateListener']/method[@name='onStateUpdated' and count(parameter)=1 and parameter[1][@type='ru.torsanex.sdk.appupdate.model.InstallState']]"
		[Register ("onStateUpdated", "(Lru/torsanex/sdk/appupdate/model/InstallState;)V", "GetOnStateUpdated_Lru_torsanex_sdk_appupdate_model_InstallState_Handler:RU.Torsanex.Sdk.Appupdate.Listener.IInstallStateUpdateListenerInvoker, GarsaRel")]
		void OnStateUpdated (global::RU.Torsanex.Sdk.Appupdate.Model.InstallState state);
	}
}
