/*
 * Short codes 1 and 2 naming the kind of store; 0 is not assigned.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class ActMsgStoreType : com.ms.wfc.core.Enum
    {
        public const short ActMsgOutlook = 1;
        public const short ActMsgSchedulePlus = 2;
    }
}
