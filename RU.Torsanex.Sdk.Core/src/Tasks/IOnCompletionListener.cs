/*
 * Binds a Java completion callback so Java code can hand a Throwable to C# through OnComplete.
 */
using Android.Runtime;

namespace RU.Torsanex.Sdk.Core.Tasks {
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/tasks/OnCompletionListener", "", "RU.Torsanex.Sdk.Core.Tasks.IOnCompletionListenerInvoker")]
	public interface IOnCompletionListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Signature (Ljava/lang/Throwable;)V must match the Java onComplete method.
		/// </summary>
		[global::Android.Runtime.Register ("onComplete", "(Ljava/lang/Throwable;)V", "GetOnComplete_Ljava_lang_Throwable_Handler:RU.Torsanex.Sdk.Core.Tasks.IOnCompletionListenerInvoker, SymeRex")]
		void OnComplete (global::Java.Lang.Throwable cause);

	}
}
