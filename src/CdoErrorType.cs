/*
 * Int codes for the results of messaging calls, grouped into bands by blank lines. They are int
 * rather than short because every value lies far outside the 16-bit range. Every name with E_ has
 * a negative value and every name with W_ a positive one. Under the COM HRESULT convention a set
 * sign bit marks failure, so only the W_ codes test as success.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoErrorType : com.ms.wfc.core.Enum
    {
        /// <summary>
        /// These first five values lie outside the run that starts at CdoE_NO_SUPPORT, so a range
        /// test over that run will not catch them.
        /// </summary>
        public const int CdoE_CALL_FAILED = -2147467259;
        public const int CdoE_NOT_ENOUGH_MEMORY = -2147024882;
        public const int CdoE_INVALID_PARAMETER = -2147024809;
        public const int CdoE_INTERFACE_NOT_SUPPORTED = -2147467262;
        public const int CdoE_NO_ACCESS = -2147024891;
        public const int CdoE_NO_SUPPORT = -2147221246;
        public const int CdoE_BAD_CHARWIDTH = -2147221245;
        /// <summary>
        /// Values climb by one except where one is skipped, as between -2147221245 and -2147221243
        /// here. Other gaps follow CdoE_BUSY, CdoE_TABLE_TOO_BIG and CdoE_NO_SUPPRESS. So no code
        /// can be found by adding an offset to a neighbour; compare against the named constant.
        /// </summary>
        public const int CdoE_STRING_TOO_LONG = -2147221243;
        public const int CdoE_UNKNOWN_FLAGS = -2147221242;
        public const int CdoE_INVALID_ENTRYID = -2147221241;
        public const int CdoE_INVALID_OBJECT = -2147221240;
        public const int CdoE_OBJECT_CHANGED = -2147221239;
        public const int CdoE_OBJECT_DELETED = -2147221238;
        public const int CdoE_BUSY = -2147221237;
        public const int CdoE_NOT_ENOUGH_DISK = -2147221235;
        public const int CdoE_NOT_ENOUGH_RESOURCES = -2147221234;
        public const int CdoE_NOT_FOUND = -2147221233;
        public const int CdoE_VERSION = -2147221232;
        public const int CdoE_LOGON_FAILED = -2147221231;
        public const int CdoE_SESSION_LIMIT = -2147221230;
        public const int CdoE_USER_CANCEL = -2147221229;
        public const int CdoE_UNABLE_TO_ABORT = -2147221228;
        public const int CdoE_NETWORK_ERROR = -2147221227;
        public const int CdoE_DISK_ERROR = -2147221226;
        public const int CdoE_TOO_COMPLEX = -2147221225;
        public const int CdoE_BAD_COLUMN = -2147221224;
        public const int CdoE_EXTENDED_ERROR = -2147221223;
        public const int CdoE_COMPUTED = -2147221222;
        public const int CdoE_CORRUPT_DATA = -2147221221;
        public const int CdoE_UNCONFIGURED = -2147221220;
        public const int CdoE_FAILONEPROVIDER = -2147221219;
        public const int CdoE_UNKNOWN_CPID = -2147221218;
        public const int CdoE_UNKNOWN_LCID = -2147221217;
        public const int CdoE_PASSWORD_CHANGE_REQUIRED = -2147221216;
        public const int CdoE_PASSWORD_EXPIRED = -2147221215;
        public const int CdoE_INVALID_WORKSTATION_ACCOUNT = -2147221214;
        public const int CdoE_INVALID_ACCESS_TIME = -2147221213;
        public const int CdoE_ACCOUNT_DISABLED = -2147221212;

        /// <summary>
        /// Bands from CdoE_UNABLE_TO_COMPLETE onward start 256 apart. For example, -2147220224 -
        /// (-2147220480) = 256, and -2147219968 - (-2147220224) = 256.
        /// </summary>
        public const int CdoE_END_OF_SESSION = -2147220992;
        public const int CdoE_UNKNOWN_ENTRYID = -2147220991;
        public const int CdoE_MISSING_REQUIRED_COLUMN = -2147220990;
        /// <summary>
        /// A band may also hold a positive CdoW_ value. Tested by sign alone it reads as success,
        /// so a caller that checks only for failure passes over it.
        /// </summary>
        public const int CdoW_NO_SERVICE = 262659;

        public const int CdoE_BAD_VALUE = -2147220735;
        public const int CdoE_INVALID_TYPE = -2147220734;
        public const int CdoE_TYPE_NO_SUPPORT = -2147220733;
        public const int CdoE_UNEXPECTED_TYPE = -2147220732;
        public const int CdoE_TOO_BIG = -2147220731;
        public const int CdoE_DECLINE_COPY = -2147220730;
        public const int CdoE_UNEXPECTED_ID = -2147220729;
        public const int CdoW_ERRORS_RETURNED = 263040;

        public const int CdoE_UNABLE_TO_COMPLETE = -2147220480;
        public const int CdoE_TIMEOUT = -2147220479;
        public const int CdoE_TABLE_EMPTY = -2147220478;
        public const int CdoE_TABLE_TOO_BIG = -2147220477;
        public const int CdoE_INVALID_BOOKMARK = -2147220475;
        public const int CdoW_POSITION_CHANGED = 263297;
        public const int CdoW_APPROX_COUNT = 263298;

        public const int CdoE_WAIT = -2147220224;
        public const int CdoE_CANCEL = -2147220223;
        public const int CdoE_NOT_ME = -2147220222;
        public const int CdoW_CANCEL_MESSAGE = 263552;

        public const int CdoE_CORRUPT_STORE = -2147219968;
        public const int CdoE_NOT_IN_QUEUE = -2147219967;
        public const int CdoE_NO_SUPPRESS = -2147219966;
        public const int CdoE_COLLISION = -2147219964;
        public const int CdoE_NOT_INITIALIZED = -2147219963;
        public const int CdoE_NON_STANDARD = -2147219962;
        public const int CdoE_NO_RECIPIENTS = -2147219961;
        public const int CdoE_SUBMITTED = -2147219960;
        public const int CdoE_HAS_FOLDERS = -2147219959;
        public const int CdoE_HAS_MESSAGES = -2147219958;
        public const int CdoE_FOLDER_CYCLE = -2147219957;
        public const int CdoW_PARTIAL_COMPLETION = 263808;

        /// <summary>
        /// This is the only code in the last band, which starts 256 above the band before it.
        /// </summary>
        public const int CdoE_AMBIGUOUS_RECIP = -2147219712;
    }
}
