/*
 * Bridges a Java interface into .NET as one read-write string property. Managed code can read or
 * replace the invoice id on a Java object through the Java methods getInvoiceId and setInvoiceId,
 * and the id is declared nullable in both directions.
 */
namespace Com.Daltaza.Paylib.Paylibdomain.Api.Invoice {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.invoice']/interface[@name='InvoiceHolder']"
[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/invoice/InvoiceHolder", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoiceHolderInvoker")]
public interface IInvoiceHolder : global::Android.Runtime.IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.invoice']/interface[@name='InvoiceHolder']/method[@name='getInvoiceId' and count(parameter)=0]"
	string? InvoiceId {
		// The getter and setter are registered separately, each with its own JNI signature:
		// ()Ljava/lang/String; takes nothing and returns a string, while the setter's
		// (Ljava/lang/String;)V takes a string and returns nothing.
		[global::Android.Runtime.Register ("getInvoiceId", "()Ljava/lang/String;", "GetGetInvoiceIdHandler:Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoiceHolderInvoker, MeldaRiaBinding")]
		get;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.invoice']/interface[@name='InvoiceHolder']/method[@name='setInvoiceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setInvoiceId", "(Ljava/lang/String;)V", "GetSetInvoiceId_Ljava_lang_String_Handler:Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoiceHolderInvoker, MeldaRiaBinding")]
		set;
	}

}
}
