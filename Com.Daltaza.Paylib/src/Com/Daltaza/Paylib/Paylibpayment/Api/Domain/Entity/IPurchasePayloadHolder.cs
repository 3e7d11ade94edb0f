/*
 * Exposes a Java interface for objects that hold a purchase payload, letting code read the payload
 * without knowing the concrete holder type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity
{
    [Register("com/daltaza/paylib/paylibpayment/api/domain/entity/PurchasePayloadHolder", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.IPurchasePayloadHolderInvoker")]
    public interface IPurchasePayloadHolder : IJavaObject, IDisposable, IJavaPeerable
    {
        PurchasePayload PurchasePayload
        {
            // Reads the payload through the Java getter getPurchasePayload; declared non-nullable.
            [Register("getPurchasePayload", "()Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PurchasePayload;", "GetGetPurchasePayloadHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.IPurchasePayloadHolderInvoker, ValbeTec")]
            get;
        }
    }
}
