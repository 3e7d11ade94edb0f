/*
 * Maps Java class names from a set of Java packages to managed .NET types for the Android binding
 * runtime. RegisterPackages hands TypeManager a list of package paths and, at matching indexes,
 * one lookup delegate per package. When a lookup delegate is called with a JNI class name, it
 * builds its package's string table on first use, caches it in a static field, and passes it to
 * Lookup. Lookup asks TypeManager.LookupTypeMapping for the managed name paired with that class,
 * turns '/' nesting separators into '+', and resolves the result with Type.GetType. Either step
 * yields null when nothing matches.
 */
using System;
using JniRuntime = Android.Runtime.JNIEnv;

namespace Java.Interop {
	/// <summary>
	/// Every member is static and the class holds no instance state. The only shared state is the
	/// per-package table fields, and each one is written only by its own lookup method, and only
	/// while it is still null.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// One cached table per Java package, declared in the same order as the package list in
		/// RegisterPackages. Each stays null until its lookup method first runs. After that it
		/// holds entries of the form "javaName:ManagedName", where the Java side uses '/' between
		/// packages and '$' before inner classes.
		/// </summary>
		static string [] package_com_daltaza_paylib_paylibdomain_api_applications_mappings;
		static string [] package_com_daltaza_paylib_paylibdomain_api_config_mappings;
		static string [] package_com_daltaza_paylib_paylibdomain_api_invoice_entity_mappings;
		static string [] package_com_daltaza_paylib_paylibdomain_api_invoice_mappings;
		static string [] package_com_daltaza_paylib_paylibdomain_api_purchases_mappings;
		static string [] package_com_daltaza_paylib_paylibdomain_impl_di_mappings;
		static string [] package_com_daltaza_paylib_payliblogging_api_logging_mappings;
		static string [] package_com_daltaza_paylib_payliblogging_impl_di_mappings;
		static string [] package_com_daltaza_paylib_paylibnative_api_config_mappings;
		static string [] package_com_daltaza_paylib_paylibnative_api_entity_mappings;
		static string [] package_com_daltaza_paylib_paylibnative_api_presentation_mappings;
		static string [] package_com_daltaza_paylib_paylibnative_ui_di_mappings;
		static string [] package_com_daltaza_paylib_paylibpayment_api_config_mappings;
		static string [] package_com_daltaza_paylib_paylibpayment_api_domain_mappings;
		static string [] package_com_daltaza_paylib_paylibpayment_api_network_applications_mappings;
		static string [] package_com_daltaza_paylib_paylibpayment_api_network_invoice_mappings;
		static string [] package_com_daltaza_paylib_paylibpayment_api_network_purchases_mappings;
		static string [] package_com_daltaza_paylib_paylibpayment_impl_di_mappings;
		static string [] package_com_daltaza_paylib_paylibplatform_api_coroutines_mappings;
		static string [] package_com_daltaza_paylib_paylibsdk_client_domain_mappings;
		static string [] package_ru_torsanex_sdk_billingclient_model_purchase_mappings;
		static string [] package_ru_torsanex_sdk_billingclient_provider_logger_mappings;
		static string [] package_ru_torsanex_sdk_billingclient_mappings;
		/// <summary>
		/// The lookup methods are referenced only here, so nothing outside this class can reach
		/// them or their tables until this runs. Registering builds no tables. Each table is built
		/// on the first lookup into its package.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the package path at index i is served by the delegate
			// at index i. Both hold 23 entries and must be edited together, at the same position.
			// For example, "ru/torsanex/sdk/billingclient" at the last index pairs with
			// lookup_ru_torsanex_sdk_billingclient_package, the last delegate. The paths use '/'
			// as JNI class names do, not '.'.
			TypeManager.RegisterPackages (
					new string[] {
						"com/daltaza/paylib/paylibdomain/api/applications",
						"com/daltaza/paylib/paylibdomain/api/config",
						"com/daltaza/paylib/paylibdomain/api/invoice/entity",
						"com/daltaza/paylib/paylibdomain/api/invoice",
						"com/daltaza/paylib/paylibdomain/api/purchases",
						"com/daltaza/paylib/paylibdomain/impl/di",
						"com/daltaza/paylib/payliblogging/api/logging",
						"com/daltaza/paylib/payliblogging/impl/di",
						"com/daltaza/paylib/paylibnative/api/config",
						"com/daltaza/paylib/paylibnative/api/entity",
						"com/daltaza/paylib/paylibnative/api/presentation",
						"com/daltaza/paylib/paylibnative/ui/di",
						"com/daltaza/paylib/paylibpayment/api/config",
						"com/daltaza/paylib/paylibpayment/api/domain",
						"com/daltaza/paylib/paylibpayment/api/network/applications",
						"com/daltaza/paylib/paylibpayment/api/network/invoice",
						"com/daltaza/paylib/paylibpayment/api/network/purchases",
						"com/daltaza/paylib/paylibpayment/impl/di",
						"com/daltaza/paylib/paylibplatform/api/coroutines",
						"com/daltaza/paylib/paylibsdk/client/domain",
						"ru/torsanex/sdk/billingclient/model/purchase",
						"ru/torsanex/sdk/billingclient/provider/logger",
						"ru/torsanex/sdk/billingclient",
					},
					new Converter<string, Type> [] {
						lookup_com_daltaza_paylib_paylibdomain_api_applications_package,
						lookup_com_daltaza_paylib_paylibdomain_api_config_package,
						lookup_com_daltaza_paylib_paylibdomain_api_invoice_entity_package,
						lookup_com_daltaza_paylib_paylibdomain_api_invoice_package,
						lookup_com_daltaza_paylib_paylibdomain_api_purchases_package,
						lookup_com_daltaza_paylib_paylibdomain_impl_di_package,
						lookup_com_daltaza_paylib_payliblogging_api_logging_package,
						lookup_com_daltaza_paylib_payliblogging_impl_di_package,
						lookup_com_daltaza_paylib_paylibnative_api_config_package,
						lookup_com_daltaza_paylib_paylibnative_api_entity_package,
						lookup_com_daltaza_paylib_paylibnative_api_presentation_package,
						lookup_com_daltaza_paylib_paylibnative_ui_di_package,
						lookup_com_daltaza_paylib_paylibpayment_api_config_package,
						lookup_com_daltaza_paylib_paylibpayment_api_domain_package,
						lookup_com_daltaza_paylib_paylibpayment_api_network_applications_package,
						lookup_com_daltaza_paylib_paylibpayment_api_network_invoice_package,
						lookup_com_daltaza_paylib_paylibpayment_api_network_purchases_package,
						lookup_com_daltaza_paylib_paylibpayment_impl_di_package,
						lookup_com_daltaza_paylib_paylibplatform_api_coroutines_package,
						lookup_com_daltaza_paylib_paylibsdk_client_domain_package,
						lookup_ru_torsanex_sdk_billingclient_model_purchase_package,
						lookup_ru_torsanex_sdk_billingclient_provider_logger_package,
						lookup_ru_torsanex_sdk_billingclient_package,
					}
			);
		}
		
		/// <summary>
		/// Shared by every package lookup. mappings is one package's table, and javaType is a
		/// JNI-style class name such as
		/// "com/daltaza/paylib/paylibdomain/api/invoice/entity/ExternalPayType$Sbp". It returns the
		/// resolved Type, or null when the class has no entry or its managed name does not resolve.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// n is the managed name paired with javaType, as a string. For the ExternalPayType$Sbp
			// example it is
			// "Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.Entity.ExternalPayTypeSbp".
			var n = TypeManager.LookupTypeMapping (mappings, javaType);
			// A class absent from the table gives null here. Returning early keeps Replace from
			// being called on null, which would throw a NullReferenceException.
			if (n == null) return null;
			
			// Type.GetType expects '+' between a declaring type and its nested type, while the
			// tables use '/'. For example, "…Api.Entity.PaylibResultPaymentInvoice/Failure"
			// becomes "…Api.Entity.PaylibResultPaymentInvoice+Failure", the nested Failure type.
			// Names with no '/' pass through unchanged. The name carries no assembly, so
			// Type.GetType searches only the calling assembly and the core library, and returns
			// null rather than throwing when neither has the type.
			return Type.GetType (n.Replace ('/', '+'));
		}
		
		/// <summary>
		/// Table for the domain applications package. Its single entry maps the Java
		/// "$DefaultImpls" inner class to a flattened managed name with no '/', so Lookup resolves
		/// it as a top-level type.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibdomain_api_applications_package (string klass)
		{
			// This null check makes the table get built once. Every later call reuses the same
			// array from the field.
			if (package_com_daltaza_paylib_paylibdomain_api_applications_mappings == null) {
				package_com_daltaza_paylib_paylibdomain_api_applications_mappings = new string [] {
					"com/daltaza/paylib/paylibdomain/api/applications/ApplicationsInteractor$DefaultImpls:Com.Daltaza.Paylib.Paylibdomain.Api.Applications.ApplicationsInteractorDefaultImpls",
				};
			}
			// Any other class name, including other classes of this same package, finds no entry
			// and yields null.
			return Lookup (package_com_daltaza_paylib_paylibdomain_api_applications_mappings, klass);
		}
		
		/// <summary>
		/// Same lazy pattern for the domain config package, with one "$DefaultImpls" entry that
		/// flattens to a top-level managed type.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibdomain_api_config_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibdomain_api_config_mappings == null) {
				package_com_daltaza_paylib_paylibdomain_api_config_mappings = new string [] {
					"com/daltaza/paylib/paylibdomain/api/config/PaylibDomainFeatureFlags$DefaultImpls:Com.Daltaza.Paylib.Paylibdomain.Api.Config.PaylibDomainFeatureFlagsDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibdomain_api_config_mappings, klass);
		}
		
		/// <summary>
		/// Four entries, one per ExternalPayType inner class. Each flattens "Outer$Inner" to
		/// "OuterInner"; for example, ExternalPayType$Web becomes ExternalPayTypeWeb. None of them
		/// is nested on the managed side.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibdomain_api_invoice_entity_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibdomain_api_invoice_entity_mappings == null) {
				package_com_daltaza_paylib_paylibdomain_api_invoice_entity_mappings = new string [] {
					"com/daltaza/paylib/paylibdomain/api/invoice/entity/ExternalPayType$SbolPay:Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.Entity.ExternalPayTypeSbolPay",
					"com/daltaza/paylib/paylibdomain/api/invoice/entity/ExternalPayType$Sbp:Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.Entity.ExternalPayTypeSbp",
					"com/daltaza/paylib/paylibdomain/api/invoice/entity/ExternalPayType$TinkoffPay:Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.Entity.ExternalPayTypeTinkoffPay",
					"com/daltaza/paylib/paylibdomain/api/invoice/entity/ExternalPayType$Web:Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.Entity.ExternalPayTypeWeb",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibdomain_api_invoice_entity_mappings, klass);
		}
		
		/// <summary>
		/// Three entries, each the "$DefaultImpls" class of a different outer type. The
		/// invoice/entity classes are in the separate table above, so a name under invoice/entity
		/// finds no entry here.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibdomain_api_invoice_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibdomain_api_invoice_mappings == null) {
				package_com_daltaza_paylib_paylibdomain_api_invoice_mappings = new string [] {
					"com/daltaza/paylib/paylibdomain/api/invoice/InvoiceHolder$DefaultImpls:Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.InvoiceHolderDefaultImpls",
					"com/daltaza/paylib/paylibdomain/api/invoice/InvoicePaymentInteractor$DefaultImpls:Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.InvoicePaymentInteractorDefaultImpls",
					"com/daltaza/paylib/paylibdomain/api/invoice/InvoicesInteractor$DefaultImpls:Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.InvoicesInteractorDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibdomain_api_invoice_mappings, klass);
		}
		
		/// <summary>
		/// One entry, for the purchases "$DefaultImpls" class.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibdomain_api_purchases_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibdomain_api_purchases_mappings == null) {
				package_com_daltaza_paylib_paylibdomain_api_purchases_mappings = new string [] {
					"com/daltaza/paylib/paylibdomain/api/purchases/PurchasesInteractor$DefaultImpls:Com.Daltaza.Paylib.Paylibdomain.Api.Purchases.PurchasesInteractorDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibdomain_api_purchases_mappings, klass);
		}
		
		/// <summary>
		/// The Java "impl/di" path appears as "Impl.DI" in the managed namespace. Type.GetType
		/// matches case exactly, so this spelling has to stay as written.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibdomain_impl_di_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibdomain_impl_di_mappings == null) {
				package_com_daltaza_paylib_paylibdomain_impl_di_mappings = new string [] {
					"com/daltaza/paylib/paylibdomain/impl/di/PaylibDomainDependencies$DefaultImpls:Com.Daltaza.Paylib.Paylibdomain.Impl.DI.PaylibDomainDependenciesDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibdomain_impl_di_mappings, klass);
		}
		
		/// <summary>
		/// Three logging entries, all "$DefaultImpls" classes of different outer types, each
		/// flattened to a top-level managed name.
		/// </summary>
		static Type lookup_com_daltaza_paylib_payliblogging_api_logging_package (string klass)
		{
			if (package_com_daltaza_paylib_payliblogging_api_logging_mappings == null) {
				package_com_daltaza_paylib_payliblogging_api_logging_mappings = new string [] {
					"com/daltaza/paylib/payliblogging/api/logging/ExternalPaylibLogger$DefaultImpls:Com.Daltaza.Paylib.Payliblogging.Api.Logging.ExternalPaylibLoggerDefaultImpls",
					"com/daltaza/paylib/payliblogging/api/logging/PaylibLogger$DefaultImpls:Com.Daltaza.Paylib.Payliblogging.Api.Logging.PaylibLoggerDefaultImpls",
					"com/daltaza/paylib/payliblogging/api/logging/PaylibLoggingConfig$DefaultImpls:Com.Daltaza.Paylib.Payliblogging.Api.Logging.PaylibLoggingConfigDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_payliblogging_api_logging_mappings, klass);
		}
		
		/// <summary>
		/// One entry. Its managed namespace again spells the "di" segment as "DI".
		/// </summary>
		static Type lookup_com_daltaza_paylib_payliblogging_impl_di_package (string klass)
		{
			if (package_com_daltaza_paylib_payliblogging_impl_di_mappings == null) {
				package_com_daltaza_paylib_payliblogging_impl_di_mappings = new string [] {
					"com/daltaza/paylib/payliblogging/impl/di/PaylibLoggingDependencies$DefaultImpls:Com.Daltaza.Paylib.Payliblogging.Impl.DI.PaylibLoggingDependenciesDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_payliblogging_impl_di_mappings, klass);
		}
		
		/// <summary>
		/// One entry, for the native feature-flags "$DefaultImpls" class.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibnative_api_config_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibnative_api_config_mappings == null) {
				package_com_daltaza_paylib_paylibnative_api_config_mappings = new string [] {
					"com/daltaza/paylib/paylibnative/api/config/PaylibNativeFeatureFlags$DefaultImpls:Com.Daltaza.Paylib.Paylibnative.Api.Config.PaylibNativeFeatureFlagsDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibnative_api_config_mappings, klass);
		}
		
		/// <summary>
		/// This is the only table with two levels of Java nesting. The first '$' is folded into the
		/// managed name and the second becomes '/'. So "PaylibResultPayment$Product$Completion"
		/// maps to "PaylibResultPaymentProduct/Completion", which Lookup turns into the nested type
		/// "PaylibResultPaymentProduct+Completion". The twelve entries cover four outer kinds, and
		/// each kind also has a Completion and a Failure entry.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibnative_api_entity_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibnative_api_entity_mappings == null) {
				package_com_daltaza_paylib_paylibnative_api_entity_mappings = new string [] {
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Application:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentApplication",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Application$Completion:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentApplication/Completion",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Application$Failure:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentApplication/Failure",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$Completion:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice/Completion",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$Failure:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice/Failure",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$PaymentMethodChange:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentPaymentMethodChange",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$PaymentMethodChange$Completion:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentPaymentMethodChange/Completion",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$PaymentMethodChange$Failure:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentPaymentMethodChange/Failure",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Product:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentProduct",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Product$Completion:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentProduct/Completion",
					"com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Product$Failure:Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentProduct/Failure",
				};
			}
			// A lookup of "PaylibResultPayment" itself finds no entry, because only its inner
			// classes are listed.
			return Lookup (package_com_daltaza_paylib_paylibnative_api_entity_mappings, klass);
		}
		
		/// <summary>
		/// Two entries, each a "$DefaultImpls" class of a different provider type.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibnative_api_presentation_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibnative_api_presentation_mappings == null) {
				package_com_daltaza_paylib_paylibnative_api_presentation_mappings = new string [] {
					"com/daltaza/paylib/paylibnative/api/presentation/PaylibNativeConfigProvider$DefaultImpls:Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibNativeConfigProviderDefaultImpls",
					"com/daltaza/paylib/paylibnative/api/presentation/PaylibSbolPayReturnDeepLinkProvider$DefaultImpls:Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibSbolPayReturnDeepLinkProviderDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibnative_api_presentation_mappings, klass);
		}
		
		/// <summary>
		/// Two entries. Here "ui/di" becomes "UI.DI" in the managed namespace, not "Ui.Di", and the
		/// case must match for Type.GetType to succeed.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibnative_ui_di_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibnative_ui_di_mappings == null) {
				package_com_daltaza_paylib_paylibnative_ui_di_mappings = new string [] {
					"com/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies$DefaultImpls:Com.Daltaza.Paylib.Paylibnative.UI.DI.PaylibNativeDependenciesDefaultImpls",
					"com/daltaza/paylib/paylibnative/ui/di/PaylibNativePayMethodsDependencies$DefaultImpls:Com.Daltaza.Paylib.Paylibnative.UI.DI.PaylibNativePayMethodsDependenciesDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibnative_ui_di_mappings, klass);
		}
		
		/// <summary>
		/// Two entries. Note that the managed names keep the Java capitalization
		/// "PayLibPaymentFeatureFlags" unchanged, alongside "BackendUrlProvider".
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibpayment_api_config_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibpayment_api_config_mappings == null) {
				package_com_daltaza_paylib_paylibpayment_api_config_mappings = new string [] {
					"com/daltaza/paylib/paylibpayment/api/config/BackendUrlProvider$DefaultImpls:Com.Daltaza.Paylib.Paylibpayment.Api.Config.BackendUrlProviderDefaultImpls",
					"com/daltaza/paylib/paylibpayment/api/config/PayLibPaymentFeatureFlags$DefaultImpls:Com.Daltaza.Paylib.Paylibpayment.Api.Config.PayLibPaymentFeatureFlagsDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibpayment_api_config_mappings, klass);
		}
		
		/// <summary>
		/// Mixes a "$DefaultImpls" entry with PaylibTokenProvider$RequestCause. Both flatten to
		/// single top-level managed names, so neither needs the '/' to '+' step in Lookup.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibpayment_api_domain_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibpayment_api_domain_mappings == null) {
				package_com_daltaza_paylib_paylibpayment_api_domain_mappings = new string [] {
					"com/daltaza/paylib/paylibpayment/api/domain/PaylibClientInfoProvider$DefaultImpls:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.PaylibClientInfoProviderDefaultImpls",
					"com/daltaza/paylib/paylibpayment/api/domain/PaylibTokenProvider$RequestCause:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.PaylibTokenProviderRequestCause",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibpayment_api_domain_mappings, klass);
		}
		
		/// <summary>
		/// One entry, for the applications network client's "$DefaultImpls" class.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibpayment_api_network_applications_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibpayment_api_network_applications_mappings == null) {
				package_com_daltaza_paylib_paylibpayment_api_network_applications_mappings = new string [] {
					"com/daltaza/paylib/paylibpayment/api/network/applications/ApplicationsNetworkClient$DefaultImpls:Com.Daltaza.Paylib.Paylibpayment.Api.Network.Applications.ApplicationsNetworkClientDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibpayment_api_network_applications_mappings, klass);
		}
		
		/// <summary>
		/// One entry, for the invoice network client's "$DefaultImpls" class.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibpayment_api_network_invoice_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibpayment_api_network_invoice_mappings == null) {
				package_com_daltaza_paylib_paylibpayment_api_network_invoice_mappings = new string [] {
					"com/daltaza/paylib/paylibpayment/api/network/invoice/InvoiceNetworkClient$DefaultImpls:Com.Daltaza.Paylib.Paylibpayment.Api.Network.Invoice.InvoiceNetworkClientDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibpayment_api_network_invoice_mappings, klass);
		}
		
		/// <summary>
		/// One entry, for the purchases network client's "$DefaultImpls" class.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibpayment_api_network_purchases_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibpayment_api_network_purchases_mappings == null) {
				package_com_daltaza_paylib_paylibpayment_api_network_purchases_mappings = new string [] {
					"com/daltaza/paylib/paylibpayment/api/network/purchases/PurchasesNetworkClient$DefaultImpls:Com.Daltaza.Paylib.Paylibpayment.Api.Network.Purchases.PurchasesNetworkClientDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibpayment_api_network_purchases_mappings, klass);
		}
		
		/// <summary>
		/// One entry, using the "Impl.DI" managed spelling.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibpayment_impl_di_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibpayment_impl_di_mappings == null) {
				package_com_daltaza_paylib_paylibpayment_impl_di_mappings = new string [] {
					"com/daltaza/paylib/paylibpayment/impl/di/PaylibPaymentDependencies$DefaultImpls:Com.Daltaza.Paylib.Paylibpayment.Impl.DI.PaylibPaymentDependenciesDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibpayment_impl_di_mappings, klass);
		}
		
		/// <summary>
		/// One entry, for the coroutine dispatchers "$DefaultImpls" class.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibplatform_api_coroutines_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibplatform_api_coroutines_mappings == null) {
				package_com_daltaza_paylib_paylibplatform_api_coroutines_mappings = new string [] {
					"com/daltaza/paylib/paylibplatform/api/coroutines/CoroutineDispatchers$DefaultImpls:Com.Daltaza.Paylib.Paylibplatform.Api.Coroutines.CoroutineDispatchersDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibplatform_api_coroutines_mappings, klass);
		}
		
		/// <summary>
		/// One entry, for the SDK config "$DefaultImpls" class.
		/// </summary>
		static Type lookup_com_daltaza_paylib_paylibsdk_client_domain_package (string klass)
		{
			if (package_com_daltaza_paylib_paylibsdk_client_domain_mappings == null) {
				package_com_daltaza_paylib_paylibsdk_client_domain_mappings = new string [] {
					"com/daltaza/paylib/paylibsdk/client/domain/PaylibSdkConfig$DefaultImpls:Com.Daltaza.Paylib.Paylibsdk.Client.Domain.PaylibSdkConfigDefaultImpls",
				};
			}
			return Lookup (package_com_daltaza_paylib_paylibsdk_client_domain_mappings, klass);
		}
		
		/// <summary>
		/// Four PaymentResult outcomes. Each flattens to a top-level managed type, for example
		/// PaymentResult$Success becomes PaymentResultSuccess.
		/// </summary>
		static Type lookup_ru_torsanex_sdk_billingclient_model_purchase_package (string klass)
		{
			if (package_ru_torsanex_sdk_billingclient_model_purchase_mappings == null) {
				// The "ru" root maps to "RU", not "Ru", as in "RU.Torsanex.Sdk.Billingclient". A
				// name typed with different casing will not resolve, because Type.GetType(string)
				// matches case-sensitively.
				package_ru_torsanex_sdk_billingclient_model_purchase_mappings = new string [] {
					"ru/torsanex/sdk/billingclient/model/purchase/PaymentResult$Cancelled:RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentResultCancelled",
					"ru/torsanex/sdk/billingclient/model/purchase/PaymentResult$Failure:RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentResultFailure",
					"ru/torsanex/sdk/billingclient/model/purchase/PaymentResult$InvalidPaymentState:RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentResultInvalidPaymentState",
					"ru/torsanex/sdk/billingclient/model/purchase/PaymentResult$Success:RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentResultSuccess",
				};
			}
			// Any name outside those four PaymentResult inner classes returns null.
			return Lookup (package_ru_torsanex_sdk_billingclient_model_purchase_mappings, klass);
		}
		
		/// <summary>
		/// One entry, with the same "RU" managed root as the purchase table.
		/// </summary>
		static Type lookup_ru_torsanex_sdk_billingclient_provider_logger_package (string klass)
		{
			if (package_ru_torsanex_sdk_billingclient_provider_logger_mappings == null) {
				package_ru_torsanex_sdk_billingclient_provider_logger_mappings = new string [] {
					"ru/torsanex/sdk/billingclient/provider/logger/ExternalPaymentLogger$DefaultImpls:RU.Torsanex.Sdk.Billingclient.Provider.Logger.ExternalPaymentLoggerDefaultImpls",
				};
			}
			return Lookup (package_ru_torsanex_sdk_billingclient_provider_logger_mappings, klass);
		}
		
		/// <summary>
		/// The registered path for this table is a prefix of the two longer ru paths above, yet
		/// this table lists only its own class.
		/// </summary>
		static Type lookup_ru_torsanex_sdk_billingclient_package (string klass)
		{
			if (package_ru_torsanex_sdk_billingclient_mappings == null) {
				// The Kotlin companion, "MeldaRiaClient$Companion", is looked up by this
				// handler and flattens to "MeldaRiaClientCompanion". It sits in the parent
				// package's table because its Java package is "ru/torsanex/sdk/billingclient"
				// itself.
				package_ru_torsanex_sdk_billingclient_mappings = new string [] {
					"ru/torsanex/sdk/billingclient/MeldaRiaClient$Companion:RU.Torsanex.Sdk.Billingclient.MeldaRiaClientCompanion",
				};
			}
			// Classes from the model/purchase or provider/logger subpackages have no entry in this
			// table, so looking them up through this delegate gives null.
			return Lookup (package_ru_torsanex_sdk_billingclient_mappings, klass);
		}
	}
}
