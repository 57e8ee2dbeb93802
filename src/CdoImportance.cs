/*
 * Short codes 0 to 2 ranking importance, with 1 as the normal middle level.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoImportance : com.ms.wfc.core.Enum
    {
        public const short CdoLow = 0;
        public const short CdoNormal = 1;
        public const short CdoHigh = 2;
    }
}
