using System;
using Android.Runtime;

namespace RU.Torsanex.Sdk.Appupdate.Errors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.torsanex.sdk.appupdate.errors']/interface[@name='InstallErrorCode']"
	[Register ("ru/torsanex/sdk/appupdate/errors/InstallErrorCode", "", "RU.Torsanex.Sdk.Appupdate.Errors.IInstallErrorCodeInvoker")]
	public partial interface IInstallErrorCode : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}
