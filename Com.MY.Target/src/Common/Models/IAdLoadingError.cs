/*
 * Mirrors a Java nested constants holder as int constants, so managed code can compare load error
 * codes by name. The abstract class is never instantiated. A second type with the Consts suffix is
 * marked obsolete with the error flag set, so any use of that name fails to compile.
 */
using System;
using Android.Runtime;

namespace Com.MY.Target.Common.Models
{
    [global::Android.Runtime.Register ("com/my/target/common/models/IAdLoadingError$LoadErrorType", DoNotGenerateAcw=true )]
    public abstract partial class AdLoadingErrorLoadErrorType : Java.Lang.Object
    {
        /// <summary>
        /// Every value in this class is distinct, so a switch over these codes has no overlapping
        /// cases. Because each is const, it is compiled into callers, and changing one requires
        /// rebuilding the code that uses it.
        /// </summary>
        [Register ("AD_NOT_LOADED_FROM_MEDIATION_NETWORK")]
        public const int AdNotLoadedFromMediationNetwork = 5001;

        [Register ("BANNER_HAS_NO_HTML_SOURCE")]
        public const int BannerHasNoHtmlSource = 3002;

        [Register ("BANNER_HAS_NO_IMAGE")]
        public const int BannerHasNoImage = 3001;

        [Register ("EMPTY_RESPONSE")]
        public const int EmptyResponse = 2001;

        [Register ("FORBIDDEN")]
        public const int Forbidden = 1403;

        [Register ("INTERNAL_SERVER_ERROR")]
        public const int InternalServerError = 1500;

        [Register ("INVALID_BANNER_TYPE")]
        public const int InvalidBannerType = 3004;

        [Register ("INVALID_JSON")]
        public const int InvalidJson = 2002;

        [Register ("INVALID_TYPE")]
        public const int InvalidType = 2004;

        [Register ("INVALID_URL")]
        public const int InvalidUrl = 1001;

        [Register ("INVALID_XML")]
        public const int InvalidXml = 2003;

        [Register ("NETWORK_CONNECTION_FAILED")]
        public const int NetworkConnectionFailed = 1002;

        [Register ("NOT_FOUND")]
        public const int NotFound = 1404;

        [Register ("NO_BANNERS")]
        public const int NoBanners = 3003;

        [Register ("RELOADING_NOT_ALLOWED")]
        public const int ReloadingNotAllowed = 4001;

        [Register ("REQUEST_TIMEOUT")]
        public const int RequestTimeout = 1003;

        [Register ("REQUIRED_FIELD_MISSED")]
        public const int RequiredFieldMissed = 2005;

        [Register ("UNDEFINED_DATA_ERROR")]
        public const int UndefinedDataError = 3000;

        [Register ("UNDEFINED_MEDIATION_ERROR")]
        public const int UndefinedMediationError = 5000;

        [Register ("UNDEFINED_NETWORK_ERROR")]
        public const int UndefinedNetworkError = 1000;

        [Register ("UNDEFINED_PARSE_ERROR")]
        public const int UndefinedParseError = 2000;

        /// <summary>
        /// Internal on an abstract class, so code outside this assembly cannot create or subclass
        /// it.
        /// </summary>
        internal AdLoadingErrorLoadErrorType ()
        {
        }
    }

    /// <summary>
    /// Registers the same Java type and inherits all the constants above. Obsolete with true turns
    /// any reference into a compile error.
    /// </summary>
    [global::Android.Runtime.Register ("com/my/target/common/models/IAdLoadingError$LoadErrorType", DoNotGenerateAcw=true )]
    [Obsolete ("Use the 'AdLoadingErrorLoadErrorType' type. This type will be removed in a future release.", true)]
    public abstract class AdLoadingErrorLoadErrorTypeConsts : AdLoadingErrorLoadErrorType
    {
        /// <summary>
        /// Private, so nothing can construct or derive from this type.
        /// </summary>
        private AdLoadingErrorLoadErrorTypeConsts ()
        {
        }
    }
}
