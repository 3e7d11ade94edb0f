/*
 * Contract for supplying a super app token on demand through one provide method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RU.Torsanex.Sdk.Billingclient.Domain.Model;

namespace RU.Torsanex.Sdk.Billingclient;

[Register("ru/torsanex/sdk/billingclient/SuperAppTokenProvider", "", "RU.Torsanex.Sdk.Billingclient.ISuperAppTokenProviderInvoker")]
public interface ISuperAppTokenProvider : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Takes no arguments and returns a SuperAppToken, declared non-nullable.
    /// </summary>
    [Register("provide", "()Lru/torsanex/sdk/billingclient/domain/model/SuperAppToken;", "GetProvideHandler:RU.Torsanex.Sdk.Billingclient.ISuperAppTokenProviderInvoker, ValbeTec")]
    SuperAppToken Provide();
}
