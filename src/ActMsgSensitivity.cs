/*
 * Short codes 0 to 3 marking how sensitive an item is, with 0 meaning no sensitivity is set.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class ActMsgSensitivity : com.ms.wfc.core.Enum
    {
        public const short ActMsgNoSensitivity = 0;
        public const short ActMsgPersonal = 1;
        public const short ActMsgPrivate = 2;
        public const short ActMsgConfidential = 3;
    }
}
