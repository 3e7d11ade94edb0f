/*
 * Extends the base response with a single error model, so responses of this kind carry their error
 * as one ErrorModel rather than a code plus a list.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity;
namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response
{
    [Register("com/daltaza/paylib/paylibpayment/api/network/response/ResponseWithError", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithErrorInvoker")]
    public interface IResponseWithError : IBaseResponse, IJavaObject, IDisposable, IJavaPeerable
	{
        /// <summary>
        /// Declared non-nullable, unlike the metadata inherited from the base.
        /// </summary>
        ErrorModel Error
        {
            [Register("getError", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/ErrorModel;", "GetGetErrorHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithErrorInvoker, ValbeTec")]
            get;
        }
    }
}
