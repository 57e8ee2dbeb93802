/*
 * Holds the int 2147483647, which equals int.MaxValue, the largest count an int can express.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoLimits : com.ms.wfc.core.Enum
    {
        public const int CdoMaxCount = 2147483647;
    }
}
