/*
 * Exposes a Java object that carries a trace id, declared nullable, so callers must handle a
 * missing id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Error;

[Register("com/daltaza/paylib/paylibpayment/api/domain/entity/error/TraceIdContainer", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Error.ITraceIdContainerInvoker")]
public interface ITraceIdContainer : IJavaObject, IDisposable, IJavaPeerable
{
    string? TraceId
    {
        // Binds to the Java getter getTraceId, which returns a String.
        [Register("getTraceId", "()Ljava/lang/String;", "GetGetTraceIdHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity.Error.ITraceIdContainerInvoker, ValbeTec")]
        get;
    }
}
