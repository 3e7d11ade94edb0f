/*
 * Base Java response contract exposing optional request metadata; the code and error response
 * interfaces extend it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response
{
    [Register("com/daltaza/paylib/paylibpayment/api/network/response/BaseResponse", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IBaseResponseInvoker")]
    public interface IBaseResponse : IJavaObject, IDisposable, IJavaPeerable
	{
        /// <summary>
        /// Nullable, so a response may carry no metadata.
        /// </summary>
        RequestMeta? Meta
        {
            [Register("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "GetGetMetaHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IBaseResponseInvoker, ValbeTec")]
            get;
        }
    }
}
