using Android.Runtime;

namespace RU.Torsanex.Sdk.Core.Tasks {
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/tasks/OnFailureListener", "", "RU.Torsanex.Sdk.Core.Tasks.IOnFailureListenerInvoker")]
	public interface IOnFailureListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The handler string names the invoker type and the SymeRex assembly, so renaming either
		/// breaks this binding.
		/// </summary>
		[global::Android.Runtime.Register ("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler:RU.Torsanex.Sdk.Core.Tasks.IOnFailureListenerInvoker, SymeRex")]
		void OnFailure (global::Java.Lang.Throwable throwable);

	}
}
