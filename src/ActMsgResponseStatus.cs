/*
 * Short codes 0 to 5, with no gaps, for the state of an attendee's reply to a meeting.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class ActMsgResponseStatus : com.ms.wfc.core.Enum
    {
        /// <summary>
        /// None (0) and NotResponded (5) are separate values, so a test for one does not match the
        /// other.
        /// </summary>
        public const short ActMsgResponseNone = 0;
        public const short ActMsgResponseOrganized = 1;
        public const short ActMsgResponseTentative = 2;
        public const short ActMsgResponseAccepted = 3;
        public const short ActMsgResponseDeclined = 4;
        public const short ActMsgResponseNotResponded = 5;
    }
}
