/*
 * Short identifiers for appointment, reminder and recurrence properties. They form one consecutive
 * run that stays below the short limit of 32767.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoPropIds : com.ms.wfc.core.Enum
    {
        /// <summary>
        /// IDs climb by one from 32256 to 32285, so an ID minus 32256 gives a zero-based position.
        /// For example, CdoPidTimeZone gives 32284 - 32256 = 28.
        /// </summary>
        public const short CdoPidLocation = 32256;
        public const short CdoPidApptStartWhole = 32257;
        public const short CdoPidApptEndWhole = 32258;
        public const short CdoPidResponseStatus = 32259;
        public const short CdoPidRecurring = 32260;
        public const short CdoPidBusyStatus = 32261;
        public const short CdoPidApptDuration = 32262;
        public const short CdoPidApptSubType = 32263;
        public const short CdoPidApptStateFlags = 32264;
        public const short CdoPidApptReplyTime = 32265;
        public const short CdoPidApptUpdateTime = 32266;
        public const short CdoPidExceptionReplaceTime = 32267;
        public const short CdoPidOwnerName = 32268;
        public const short CdoPidRecurType = 32269;
        public const short CdoPidReminderDelta = 32270;
        public const short CdoPidReminderTime = 32271;
        public const short CdoPidReminderSet = 32272;
        public const short CdoPidAgingDontAgeMe = 32273;
        public const short CdoPidDayOfMonth = 32274;
        public const short CdoPidDayOfWeekMask = 32275;
        public const short CdoPidInstance = 32276;
        public const short CdoPidInterval = 32277;
        public const short CdoPidOccurrences = 32278;
        public const short CdoPidMonthOfYear = 32279;
        public const short CdoPidFSliding = 32280;
        public const short CdoPidFNoEndDate = 32281;
        public const short CdoPidRecurDuration = 32282;
        public const short CdoPidApptGlobalObjId = 32283;
        public const short CdoPidTimeZone = 32284;
        public const short CdoPidStoreType = 32285;
        /// <summary>
        /// Maximum, 32286, is one past the last ID, so a valid ID satisfies 32256 &lt;= id &lt;
        /// 32286. It names no property.
        /// </summary>
        public const short CdoPidMaximum = 32286;
    }
}
