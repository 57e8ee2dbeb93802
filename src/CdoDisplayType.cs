/*
 * Short codes 0 to 6, consecutive, classifying an address entry, such as a single user, a
 * distribution list or an organization.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoDisplayType : com.ms.wfc.core.Enum
    {
        public const short CdoUser = 0;
        public const short CdoDistList = 1;
        public const short CdoForum = 2;
        public const short CdoAgent = 3;
        public const short CdoOrganization = 4;
        public const short CdoPrivateDistList = 5;
        public const short CdoRemoteUser = 6;
    }
}
