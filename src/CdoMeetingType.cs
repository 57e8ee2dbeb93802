/*
 * Short codes 1 and 2 that tell a meeting request from a meeting response.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoMeetingType : com.ms.wfc.core.Enum
    {
        public const short CdoMeetingRequest = 1;
        public const short CdoMeetingResponse = 2;
    }
}
