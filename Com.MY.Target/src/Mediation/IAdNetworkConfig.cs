/*
 * Exposes a Java ad-network configuration object to C# as three read-only getters. The Register
 * attributes tie each getter to a Java method, and C# calls on a Java-created object go through
 * the invoker class named on the interface.
 */
using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdNetworkConfig']"
	[global::Android.Runtime.Register ("com/my/target/mediation/AdNetworkConfig", "", "Com.MY.Target.Mediation.IAdNetworkConfigInvoker")]
	public interface IAdNetworkConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Backed by getAdNetwork with signature ()Ljava/lang/String;, and it is nullable, so a
		/// Java null arrives as a null string.
		/// </summary>
		string? AdNetwork {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdNetworkConfig']/method[@name='getAdNetwork' and count(parameter)=0]"
			[Register ("getAdNetwork", "()Ljava/lang/String;", "GetGetAdNetworkHandler:Com.MY.Target.Mediation.IAdNetworkConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Typed as Java.Lang.Object because the Java getter returns java/lang/Object, so callers
		/// must check the runtime type before casting.
		/// </summary>
		Java.Lang.Object? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdNetworkConfig']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler:Com.MY.Target.Mediation.IAdNetworkConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// The returned loader takes a listener through SetAdParamsListener and a string and
		/// Context through LoadParams, and that listener's OnLoad receives the loader, a string map
		/// and a string.
		/// </summary>
		IAdNetworkLoader? Loader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='AdNetworkConfig']/method[@name='getLoader' and count(parameter)=0]"
			[Register ("getLoader", "()Lcom/my/target/mediation/AdNetworkLoader;", "GetGetLoaderHandler:Com.MY.Target.Mediation.IAdNetworkConfigInvoker, DorriZo")] get;
		}
	}
}
