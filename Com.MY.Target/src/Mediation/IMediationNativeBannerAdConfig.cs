using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	[global::Android.Runtime.Register ("com/my/target/mediation/MediationNativeBannerAdConfig", "", "Com.MY.Target.Mediation.IMediationNativeBannerAdConfigInvoker")]
	public interface IMediationNativeBannerAdConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.MY.Target.Mediation.IMediationAdConfig {

		int AdChoicesPlacement {
			// The third Register argument names the handler method and the invoker type that
			// connect this getter to Java.
			[Register ("getAdChoicesPlacement", "()I", "GetGetAdChoicesPlacementHandler:Com.MY.Target.Mediation.IMediationNativeBannerAdConfigInvoker, DorriZo")] get;
		}

		int CachePolicy {
			[Register ("getCachePolicy", "()I", "GetGetCachePolicyHandler:Com.MY.Target.Mediation.IMediationNativeBannerAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Nullable: the Java getter may return no factory.
		/// </summary>
		Com.MY.Target.Common.Menu.IMenuFactory? MenuFactory {
			[Register ("getMenuFactory", "()Lcom/my/target/common/menu/MenuFactory;", "GetGetMenuFactoryHandler:Com.MY.Target.Mediation.IMediationNativeBannerAdConfigInvoker, DorriZo")] get;
		}
	}
}
