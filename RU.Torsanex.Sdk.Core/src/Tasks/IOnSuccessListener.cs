/*
 * Binds a generic Java success callback; since T is erased, OnSuccess gets the result as a plain
 * Java.Lang.Object.
 */
using Android.Runtime;

namespace RU.Torsanex.Sdk.Core.Tasks {
	[global::Android.Runtime.Register ("ru/torsanex/sdk/core/tasks/OnSuccessListener", "", "RU.Torsanex.Sdk.Core.Tasks.IOnSuccessListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface IOnSuccessListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Callers must cast result to whatever type the task produced.
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:RU.Torsanex.Sdk.Core.Tasks.IOnSuccessListenerInvoker, SymeRex")]
		void OnSuccess (global::Java.Lang.Object result);

	}
}
