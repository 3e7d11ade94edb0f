/*
 * Extends the mediation ad config binding with five read-only getters for native ads, each tied to
 * a Java getter by its Register attribute. Because the interface also inherits IMediationAdConfig,
 * an implementation must supply the age, gender, consent, payload, placement, privacy and
 * server-parameter getters too. Calls on Java-created objects go through the invoker class named
 * in the attribute.
 */
using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationNativeAdConfig']"
	[global::Android.Runtime.Register ("com/my/target/mediation/MediationNativeAdConfig", "", "Com.MY.Target.Mediation.IMediationNativeAdConfigInvoker")]
	public interface IMediationNativeAdConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.MY.Target.Mediation.IMediationAdConfig {

		/// <summary>
		/// Returned as a raw int from getAdChoicesPlacement (signature ()I), so no enum or range
		/// check happens on the C# side.
		/// </summary>
		int AdChoicesPlacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationNativeAdConfig']/method[@name='getAdChoicesPlacement' and count(parameter)=0]"
			[Register ("getAdChoicesPlacement", "()I", "GetGetAdChoicesPlacementHandler:Com.MY.Target.Mediation.IMediationNativeAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Also a plain int passed straight through from Java, and nothing here limits its range.
		/// </summary>
		int CachePolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationNativeAdConfig']/method[@name='getCachePolicy' and count(parameter)=0]"
			[Register ("getCachePolicy", "()I", "GetGetCachePolicyHandler:Com.MY.Target.Mediation.IMediationNativeAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// This flag and IsAutoLoadVideo map to Java boolean getters (signature ()Z) and have no
		/// setters, so this interface can only read them.
		/// </summary>
		bool IsAutoLoadImages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationNativeAdConfig']/method[@name='isAutoLoadImages' and count(parameter)=0]"
			[Register ("isAutoLoadImages", "()Z", "GetIsAutoLoadImagesHandler:Com.MY.Target.Mediation.IMediationNativeAdConfigInvoker, DorriZo")] get;
		}

		bool IsAutoLoadVideo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationNativeAdConfig']/method[@name='isAutoLoadVideo' and count(parameter)=0]"
			[Register ("isAutoLoadVideo", "()Z", "GetIsAutoLoadVideoHandler:Com.MY.Target.Mediation.IMediationNativeAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Nullable because the Java getter's result is passed through as an IMenuFactory reference
		/// that may be null.
		/// </summary>
		Com.MY.Target.Common.Menu.IMenuFactory? MenuFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationNativeAdConfig']/method[@name='getMenuFactory' and count(parameter)=0]"
			[Register ("getMenuFactory", "()Lcom/my/target/common/menu/MenuFactory;", "GetGetMenuFactoryHandler:Com.MY.Target.Mediation.IMediationNativeAdConfigInvoker, DorriZo")] get;
		}
	}
}
