using Android.Runtime;

namespace Com.MY.Target.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']"
	[global::Android.Runtime.Register ("com/my/target/mediation/MediationAdConfig", "", "Com.MY.Target.Mediation.IMediationAdConfigInvoker")]
	public interface IMediationAdConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Nullable result of getAdNetworkConfig; code reading Loader or Data through it must check
		/// for null first.
		/// </summary>
		IAdNetworkConfig? AdNetworkConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']/method[@name='getAdNetworkConfig' and count(parameter)=0]"
			[Register ("getAdNetworkConfig", "()Lcom/my/target/mediation/AdNetworkConfig;", "GetGetAdNetworkConfigHandler:Com.MY.Target.Mediation.IMediationAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Plain Java int from getAge via "()I"; the binding puts no range on it, so any int can
		/// come back.
		/// </summary>
		int Age {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']/method[@name='getAge' and count(parameter)=0]"
			[Register ("getAge", "()I", "GetGetAgeHandler:Com.MY.Target.Mediation.IMediationAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Raw int from getGender; its meaning is fixed by the Java side, not by this interface.
		/// </summary>
		int Gender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']/method[@name='getGender' and count(parameter)=0]"
			[Register ("getGender", "()I", "GetGetGenderHandler:Com.MY.Target.Mediation.IMediationAdConfigInvoker, DorriZo")] get;
		}

		bool IsUserAgeRestricted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']/method[@name='isUserAgeRestricted' and count(parameter)=0]"
			[Register ("isUserAgeRestricted", "()Z", "GetIsUserAgeRestrictedHandler:Com.MY.Target.Mediation.IMediationAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Read this together with IsUserConsentSpecified: IsUserConsent alone cannot tell a
		/// "false" answer apart from an unset one.
		/// </summary>
		bool IsUserConsent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']/method[@name='isUserConsent' and count(parameter)=0]"
			[Register ("isUserConsent", "()Z", "GetIsUserConsentHandler:Com.MY.Target.Mediation.IMediationAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Tells whether consent was set at all, and so whether the value of IsUserConsent carries
		/// meaning.
		/// </summary>
		bool IsUserConsentSpecified {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']/method[@name='isUserConsentSpecified' and count(parameter)=0]"
			[Register ("isUserConsentSpecified", "()Z", "GetIsUserConsentSpecifiedHandler:Com.MY.Target.Mediation.IMediationAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Java String from getPayload; may be null.
		/// </summary>
		string? Payload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']/method[@name='getPayload' and count(parameter)=0]"
			[Register ("getPayload", "()Ljava/lang/String;", "GetGetPayloadHandler:Com.MY.Target.Mediation.IMediationAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Java String from getPlacementId; may be null.
		/// </summary>
		string? PlacementId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']/method[@name='getPlacementId' and count(parameter)=0]"
			[Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler:Com.MY.Target.Mediation.IMediationAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// Returns the Common.DorriZoPrivacy class bound from
		/// com/my/target/common/DorriZoPrivacy; may be null.
		/// </summary>
		Com.MY.Target.Common.DorriZoPrivacy? Privacy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']/method[@name='getPrivacy' and count(parameter)=0]"
			[Register ("getPrivacy", "()Lcom/my/target/common/DorriZoPrivacy;", "GetGetPrivacyHandler:Com.MY.Target.Mediation.IMediationAdConfigInvoker, DorriZo")] get;
		}

		/// <summary>
		/// getServerParams returns java.util.Map, surfaced as IDictionary&lt;string,string&gt;; may
		/// be null, so check before looking up keys.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, string>? ServerParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationAdConfig']/method[@name='getServerParams' and count(parameter)=0]"
			[Register ("getServerParams", "()Ljava/util/Map;", "GetGetServerParamsHandler:Com.MY.Target.Mediation.IMediationAdConfigInvoker, DorriZo")] get;
		}
	}
}
