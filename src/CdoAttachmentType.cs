/*
 * Short codes 1 to 4 for the kind of data an attachment carries; 0 is not assigned.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoAttachmentType : com.ms.wfc.core.Enum
    {
        public const short CdoFileData = 1;
        public const short CdoFileLink = 2;
        public const short CdoOle = 3;
        public const short CdoEmbeddedMessage = 4;
    }
}
