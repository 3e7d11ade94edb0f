/*
 * Extends the base response with a numeric code and error details: a description, a message and a
 * list of general errors, all nullable except the code.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response
{
    [Register("com/daltaza/paylib/paylibpayment/api/network/response/ResponseWithCode", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCodeInvoker")]
    public interface IResponseWithCode : IBaseResponse, IJavaObject, IDisposable, IJavaPeerable
	{
        int Code
        {
            // "()I" maps to a primitive Java int, so Code always has a value even when the error
            // fields are null.
            [Register("getCode", "()I", "GetGetCodeHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCodeInvoker, ValbeTec")]
            get;
        }
        string? ErrorDescription
        {
            [Register("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCodeInvoker, ValbeTec")]
            get;
        }
        string? ErrorMessage
        {
            [Register("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCodeInvoker, ValbeTec")]
            get;
        }
        IList<DigitalShopGeneralError>? Errors
        {
            // The Java side returns a raw java.util.List; the binding presents it as an IList of
            // DigitalShopGeneralError, and the list itself may be null.
            [Register("getErrors", "()Ljava/util/List;", "GetGetErrorsHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCodeInvoker, ValbeTec")]
            get;
        }
    }
}
