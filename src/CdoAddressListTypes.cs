/*
 * Short codes 0 and 1 name an address list, and Total, 2, is the count of those lists.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoAddressListTypes : com.ms.wfc.core.Enum
    {
        public const short CdoAddressListGAL = 0;
        public const short CdoAddressListPAB = 1;
        public const short CdoAddressListTotal = 2;
    }
}
