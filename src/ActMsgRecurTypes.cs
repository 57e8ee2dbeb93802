/*
 * Short codes for how an item recurs, from daily through yearly, with monthly and yearly each
 * having a plain and an Nth form.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class ActMsgRecurTypes : com.ms.wfc.core.Enum
    {
        public const short ActMsgRecurTypeDaily = 0;
        public const short ActMsgRecurTypeWeekly = 1;
        public const short ActMsgRecurTypeMonthly = 2;
        public const short ActMsgRecurTypeMonthlyNth = 3;
        /// <summary>
        /// The values skip 4, so these codes are not a dense 0-to-6 range and cannot index an array
        /// without a check.
        /// </summary>
        public const short ActMsgRecurTypeYearly = 5;
        public const short ActMsgRecurTypeYearlyNth = 6;
    }
}
