// Stand-in for the Android runtime: java.util.concurrent.Executor, something that runs submitted tasks.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	/// <summary>
	/// Empty here, unlike the Android binding, whose IExecutor declares Execute(IRunnable).
	/// </summary>
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public interface IExecutor : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal class IExecutorInvoker : Java.Lang.Object, IExecutor
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Executor", typeof (IExecutorInvoker), true);

		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
