/*
 * Declares the managed form of the Java interface ru/torsanex/sdk/coreui/DialogState, which has
 * four read-only values: two nullable boxed integers for the button text and two primitive ints
 * for the message and title. Each getter's Register attribute gives the Java method name, its JNI
 * signature and the handler method on IDialogStateInvoker, which carries calls in both directions
 * between Java and managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace RU.Torsanex.Sdk.Coreui {
	/// <summary>
	/// The third argument names the invoker type, which is used to wrap a Java object that
	/// implements this interface when no managed peer exists for it.
	/// </summary>
	[Register ("ru/torsanex/sdk/coreui/DialogState", "", "RU.Torsanex.Sdk.Coreui.IDialogStateInvoker")]
	public interface IDialogState : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The type is Java.Lang.Integer? rather than int because the signature returns a boxed
		/// Integer object, so the Java side may return null here and in ConfirmButtonTextRes.
		/// </summary>
		Java.Lang.Integer? CancelButtonTextRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.coreui']/interface[@name='DialogState']/method[@name='getCancelButtonTextRes' and count(parameter)=0]"
			[Register ("getCancelButtonTextRes", "()Ljava/lang/Integer;", "GetGetCancelButtonTextResHandler:RU.Torsanex.Sdk.Coreui.IDialogStateInvoker, GalnoVex")]
			get;
		}

		Java.Lang.Integer? ConfirmButtonTextRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.coreui']/interface[@name='DialogState']/method[@name='getConfirmButtonTextRes' and count(parameter)=0]"
			[Register ("getConfirmButtonTextRes", "()Ljava/lang/Integer;", "GetGetConfirmButtonTextResHandler:RU.Torsanex.Sdk.Coreui.IDialogStateInvoker, GalnoVex")]
			get;
		}

		/// <summary>
		/// The signature "()I" returns a primitive int, so MessageRes and TitleRes can never be
		/// null, unlike the two button properties.
		/// </summary>
		int MessageRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.coreui']/interface[@name='DialogState']/method[@name='getMessageRes' and count(parameter)=0]"
			[Register ("getMessageRes", "()I", "GetGetMessageResHandler:RU.Torsanex.Sdk.Coreui.IDialogStateInvoker, GalnoVex")]
			get;
		}

		int TitleRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.coreui']/interface[@name='DialogState']/method[@name='getTitleRes' and count(parameter)=0]"
			[Register ("getTitleRes", "()I", "GetGetTitleResHandler:RU.Torsanex.Sdk.Coreui.IDialogStateInvoker, GalnoVex")]
			get;
		}

	}
}
