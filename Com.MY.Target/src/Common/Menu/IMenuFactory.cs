/*
 * Binds the Java interface MenuFactory with no members. Its Register attribute names
 * IMenuFactoryInvoker, which checks that a Java object really implements MenuFactory before
 * wrapping it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common.Menu {

	[global::Android.Runtime.Register ("com/my/target/common/menu/MenuFactory", "", "Com.MY.Target.Common.Menu.IMenuFactoryInvoker")]
	public interface IMenuFactory : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/my/target/common/menu/MenuFactory", DoNotGenerateAcw=true)]
	internal class IMenuFactoryInvoker : global::Java.Lang.Object, IMenuFactory {
		/// <summary>
		/// JNI data keyed by the interface; Validate uses its class reference for the instanceof
		/// test.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/menu/MenuFactory", typeof (IMenuFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static because it runs inside the base constructor call, before the instance exists; it
		/// returns the handle unchanged or throws InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.my.target.common.menu.MenuFactory"));
			return handle;
		}

		/// <summary>
		/// Validate runs first, so a wrapper is never built around an object of the wrong class.
		/// </summary>
		public IMenuFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {}
	}
}
