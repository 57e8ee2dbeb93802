/*
 * Short codes 0 to 3 for how available a time slot is, with 0 meaning free.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoBusyStatus : com.ms.wfc.core.Enum
    {
        public const short CdoFree = 0;
        public const short CdoTentative = 1;
        public const short CdoBusy = 2;
        public const short CdoOutOfOffice = 3;
    }
}
