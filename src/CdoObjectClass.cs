/*
 * Short codes naming the class of a messaging object. Single objects take 0 to 10, collections 14
 * to 21, and calendar-related classes 25 to 32. A final total bounds the range.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoObjectClass : com.ms.wfc.core.Enum
    {
        /// <summary>
        /// -1 marks an unknown class; every other code here is 0 or more.
        /// </summary>
        public const short CdoUnknown = -1;
        public const short CdoSession = 0;
        public const short CdoInfoStore = 1;
        public const short CdoFolder = 2;
        public const short CdoMsg = 3;
        public const short CdoRecipient = 4;
        public const short CdoAttachment = 5;
        public const short CdoField = 6;
        public const short CdoAddressList = 7;
        public const short CdoAddressEntry = 8;
        public const short CdoAddressFilter = 9;
        public const short CdoMessageFilter = 10;
        /// <summary>
        /// Collection classes start at 14, leaving 11 to 13 unassigned. A further gap, 22 to 24,
        /// comes before CdoGroupHeader, so an array indexed by these codes needs checks.
        /// </summary>
        public const short CdoInfoStores = 14;
        public const short CdoFolders = 15;
        public const short CdoMessages = 16;
        public const short CdoRecipients = 17;
        public const short CdoAttachments = 18;
        public const short CdoFields = 19;
        public const short CdoAddressLists = 20;
        public const short CdoAddressEntries = 21;
        public const short CdoGroupHeader = 25;
        public const short CdoAppointment = 26;
        public const short CdoMeetingItem = 27;
        public const short CdoRecurrencePattern = 28;
        public const short CdoExceptions = 29;
        public const short CdoException = 30;
        public const short CdoMeetingPlanner = 31;
        public const short CdoHiddenMessages = 32;
        /// <summary>
        /// Total is 33, one more than the highest class code 32, so it bounds arrays indexed by
        /// class. It is not a class.
        /// </summary>
        public const short CdoMsgClassTotal = 33;
    }
}
