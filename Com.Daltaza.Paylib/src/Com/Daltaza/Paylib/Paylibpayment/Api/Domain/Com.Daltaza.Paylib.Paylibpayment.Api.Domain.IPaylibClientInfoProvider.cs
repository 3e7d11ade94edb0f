/*
 * Exposes to .NET a Java provider of client, channel and device descriptors as nine read-only
 * string properties, each bound by its Register attribute to a no-argument Java getter. All are
 * declared non-nullable, though a JNI String signature carries no nullability of its own. The
 * payment dependencies interface hands out an instance through its ClientInfoProvider property.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain
{
    /// <summary>
    /// Names the Java interface PaylibClientInfoProvider as the binding target and the invoker type
    /// used to call a Java implementation from .NET.
    /// </summary>
    [Register("com/daltaza/paylib/paylibpayment/api/domain/PaylibClientInfoProvider", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProviderInvoker")]
    public interface IPaylibClientInfoProvider : IJavaObject, IDisposable, IJavaPeerable
	{
        /// <summary>
        /// Предоставление информации о коннекторе авторизации.
        /// </summary>
        string AuthConnector
        {
            // The feature flag IsUseChannelAndAuthConnector is described as controlling whether
            // channel and auth_connector are sent in requests; this getter and getChannel supply
            // those two values.
            [Register("getAuthConnector", "()Ljava/lang/String;", "GetGetAuthConnectorHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProviderInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставление информации о канале.
        /// </summary>
        string Channel
        {
            // Same shape as every getter here: no arguments, a Java String out, mapped to a C#
            // property without the get prefix.
            [Register("getChannel", "()Ljava/lang/String;", "GetGetChannelHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProviderInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставление информации о производителе устройства.
        /// </summary>
        string DeviceManufacturer
        {
            [Register("getDeviceManufacturer", "()Ljava/lang/String;", "GetGetDeviceManufacturerHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProviderInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставление информации о модели устройства.
        /// </summary>
        string DeviceModel
        {
            [Register("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProviderInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставление информации о платформе устройства.
        /// </summary>
        string DevicePlatformType
        {
            // Platform type and the version below are two independent strings; this interface does
            // not parse or check the version.
            [Register("getDevicePlatformType", "()Ljava/lang/String;", "GetGetDevicePlatformTypeHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProviderInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставление информации о версии платформы устройства.
        /// </summary>
        string DevicePlatformVersion
        {
            [Register("getDevicePlatformVersion", "()Ljava/lang/String;", "GetGetDevicePlatformVersionHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProviderInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставление информации о пакете приложения.
        /// </summary>
        string PackageName
        {
            // Returns the package name as a plain string, declared non-nullable like the rest.
            [Register("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProviderInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставление информации о типе интерфейса устройства.
        /// </summary>
        string Surface
        {
            // Surface and SurfaceVersion form a pair, as DevicePlatformType and
            // DevicePlatformVersion do; each is read through its own getter.
            [Register("getSurface", "()Ljava/lang/String;", "GetGetSurfaceHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProviderInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставление информации о версии интерфейса устройства.
        /// </summary>
        string SurfaceVersion
        {
            [Register("getSurfaceVersion", "()Ljava/lang/String;", "GetGetSurfaceVersionHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Domain.IPaylibClientInfoProviderInvoker, ValbeTec")]
            get;
        }
    }
}
