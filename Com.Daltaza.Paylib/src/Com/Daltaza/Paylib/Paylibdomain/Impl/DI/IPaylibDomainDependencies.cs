/*
 * Registers a Java interface with one accessor, the read-only FeatureFlags property, which returns
 * an IPaylibDomainFeatureFlags object from the Java getFeatureFlags method.
 */
namespace Com.Daltaza.Paylib.Paylibdomain.Impl.DI {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.impl.di']/interface[@name='PaylibDomainDependencies']"
[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/impl/di/PaylibDomainDependencies", "", "Com.Daltaza.Paylib.Paylibdomain.Impl.DI.IPaylibDomainDependenciesInvoker")]
public interface IPaylibDomainDependencies : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.impl.di']/interface[@name='PaylibDomainDependencies']/method[@name='getFeatureFlags' and count(parameter)=0]"
	global::Com.Daltaza.Paylib.Paylibdomain.Api.Config.IPaylibDomainFeatureFlags FeatureFlags {
		// The JNI return type is the Java interface
		// com/daltaza/paylib/paylibdomain/api/config/PaylibDomainFeatureFlags, which is mapped to
		// IPaylibDomainFeatureFlags; the property type is declared non-nullable.
		[global::Android.Runtime.Register ("getFeatureFlags", "()Lcom/daltaza/paylib/paylibdomain/api/config/PaylibDomainFeatureFlags;", "GetGetFeatureFlagsHandler:Com.Daltaza.Paylib.Paylibdomain.Impl.DI.IPaylibDomainDependenciesInvoker, MeldaRiaBinding")] get;
	}

}
}
