/*
 * Short codes 1 to 3 for the To, Cc and Bcc recipient roles; 0 is not assigned.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class ActMsgRecipientType : com.ms.wfc.core.Enum
    {
        public const short ActMsgTo = 1;
        public const short ActMsgCc = 2;
        public const short ActMsgBcc = 3;
    }
}
