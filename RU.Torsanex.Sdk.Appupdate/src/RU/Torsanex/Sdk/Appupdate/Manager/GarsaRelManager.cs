using System;
using Android.Runtime;

namespace RU.Torsanex.Sdk.Appupdate.Manager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.manager']/interface[@name='GarsaRelManager']"
	[Register ("ru/torsanex/sdk/appupdate/manager/GarsaRelManager", "", "RU.Torsanex.Sdk.Appupdate.Manager.IGarsaRelManagerInvoker")]
	public partial interface IGarsaRelManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.manager']/interface[@name='GarsaRelManager']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='ru.torsanex.sdk.appupdate.listener.InstallStateUpdateListener']]"
		[Register ("registerListener", "(Lru/torsanex/sdk/appupdate/listener/InstallStateUpdateListener;)V", "GetRegisterListener_Lru_torsanex_sdk_appupdate_listener_InstallStateUpdateListener_Handler:RU.Torsanex.Sdk.Appupdate.Manager.IGarsaRelManagerInvoker, GarsaRel")]
		void RegisterListener (global::RU.Torsanex.Sdk.Appupdate.Listener.IInstallStateUpdateListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.manager']/interface[@name='GarsaRelManager']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='ru.torsanex.sdk.appupdate.listener.InstallStateUpdateListener']]"
		[Register ("unregisterListener", "(Lru/torsanex/sdk/appupdate/listener/InstallStateUpdateListener;)V", "GetUnregisterListener_Lru_torsanex_sdk_appupdate_listener_InstallStateUpdateListener_Handler:RU.Torsanex.Sdk.Appupdate.Manager.IGarsaRelManagerInvoker, GarsaRel")]
		void UnregisterListener (global::RU.Torsanex.Sdk.Appupdate.Listener.IInstallStateUpdateListener listener);
	}
}
