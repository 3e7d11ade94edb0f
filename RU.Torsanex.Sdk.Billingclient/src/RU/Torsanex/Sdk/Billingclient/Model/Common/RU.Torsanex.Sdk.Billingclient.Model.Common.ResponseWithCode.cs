/*
 * Extends the billing client's base response with an int code and an optional error description,
 * message and list of general errors.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Common;

[Register("ru/torsanex/sdk/billingclient/model/common/ResponseWithCode", "", "RU.Torsanex.Sdk.Billingclient.Model.Common.IResponseWithCodeInvoker")]
public interface IResponseWithCode : IBaseResponse, IJavaObject, IDisposable, IJavaPeerable
{
    int Code
    {
        // "()I" is a primitive int, so Code has a value even when every error field is null.
        [Register("getCode", "()I", "GetGetCodeHandler:RU.Torsanex.Sdk.Billingclient.Model.Common.IResponseWithCodeInvoker, ValbeTec")]
        get;
    }
    string? ErrorDescription
    {
        [Register("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler:RU.Torsanex.Sdk.Billingclient.Model.Common.IResponseWithCodeInvoker, ValbeTec")]
        get;
    }
    string? ErrorMessage
    {
        [Register("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler:RU.Torsanex.Sdk.Billingclient.Model.Common.IResponseWithCodeInvoker, ValbeTec")]
        get;
    }
    IList<DigitalShopGeneralError>? Errors
    {
        // A raw java.util.List on the Java side, exposed as a nullable IList of
        // DigitalShopGeneralError.
        [Register("getErrors", "()Ljava/util/List;", "GetGetErrorsHandler:RU.Torsanex.Sdk.Billingclient.Model.Common.IResponseWithCodeInvoker, ValbeTec")]
        get;
    }
}
