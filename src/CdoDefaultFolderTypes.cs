/*
 * Short codes 0 to 8, with no gaps, for the standard folders, followed by a count of them.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoDefaultFolderTypes : com.ms.wfc.core.Enum
    {
        public const short CdoDefaultFolderCalendar = 0;
        public const short CdoDefaultFolderInbox = 1;
        public const short CdoDefaultFolderOutbox = 2;
        public const short CdoDefaultFolderSentItems = 3;
        public const short CdoDefaultFolderDeletedItems = 4;
        public const short CdoDefaultFolderContacts = 5;
        public const short CdoDefaultFolderJournal = 6;
        public const short CdoDefaultFolderNotes = 7;
        public const short CdoDefaultFolderTasks = 8;
        /// <summary>
        /// Total is 9, one past the last folder code 8, so it bounds a loop or array over the
        /// folders. It is not a folder itself.
        /// </summary>
        public const short CdoDefaultFolderTotal = 9;
    }
}
