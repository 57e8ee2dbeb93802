/*
 * Short codes for sort direction: 0 asks for no ordering, and 1 and 2 pick ascending or
 * descending.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class ActMsgSortOrder : com.ms.wfc.core.Enum
    {
        public const short ActMsgNone = 0;
        public const short ActMsgAscending = 1;
        public const short ActMsgDescending = 2;
    }
}
