/*
 * Base response contract for the billing client, giving optional request metadata to the response
 * types that extend it, such as IResponseWithCode.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Common;

[Register("ru/torsanex/sdk/billingclient/model/common/BaseResponse", "", "RU.Torsanex.Sdk.Billingclient.Model.Common.IBaseResponseInvoker")]
public interface IBaseResponse : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Nullable; a response may carry no metadata.
    /// </summary>
    RequestMeta? Meta
    {
        [Register("getMeta", "()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "GetGetMetaHandler:RU.Torsanex.Sdk.Billingclient.Model.Common.IBaseResponseInvoker, ValbeTec")]
        get;
    }
}
