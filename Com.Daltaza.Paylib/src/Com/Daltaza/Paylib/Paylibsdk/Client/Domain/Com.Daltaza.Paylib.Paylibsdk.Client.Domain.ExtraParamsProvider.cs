/*
 * Lets code obtain extra parameters from a Java provider as a map from string keys to Java
 * objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibsdk.Client.Domain;

namespace Com.Daltaza.Paylib.Paylibsdk.Client.Domain;

[Register("com/daltaza/paylib/paylibsdk/client/domain/ExtraParamsProvider", "", "Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IExtraParamsProviderInvoker")]
public interface IExtraParamsProvider : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// The Java method returns a raw java.util.Map, seen in .NET as an IDictionary; both the map
    /// and each value may be null.
    /// </summary>
    [Register("provideExtraParams", "()Ljava/util/Map;", "GetProvideExtraParamsHandler:Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IExtraParamsProviderInvoker, ValbeTec")]
    IDictionary<string, Java.Lang.Object?>? ProvideExtraParams();
}
