/*
 * Short codes for an item's meeting state. The values skip 2 and 4, so they are not a dense range.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoMeetingStatusTypes : com.ms.wfc.core.Enum
    {
        public const short CdoNonMeeting = 0;
        public const short CdoMeeting = 1;
        public const short CdoMeetingReceived = 3;
        public const short CdoMeetingCanceled = 5;
    }
}
