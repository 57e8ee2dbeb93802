/*
 * Day codes are single bits, Sunday 1 up to Saturday 64, so several days combine by bitwise OR
 * into one mask.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoDaysOfWeek : com.ms.wfc.core.Enum
    {
        /// <summary>
        /// For example, Monday | Wednesday | Friday = 2 + 8 + 32 = 42, and all seven days together
        /// give 127.
        /// </summary>
        public const short CdoSunday = 1;
        public const short CdoMonday = 2;
        public const short CdoTuesday = 4;
        public const short CdoWednesday = 8;
        public const short CdoThursday = 16;
        public const short CdoFriday = 32;
        public const short CdoSaturday = 64;
    }
}
