// Stand-in for the MAPI COM library: the interfaces that the cdo.JCW helpers forward to, each with
// the members that they use. The classes in this folder implement them over a mail store.

namespace MAPI
{
    /// <summary>
    /// Declares the CDO object model as interfaces whose members all take and return object, so
    /// callers pass loosely typed, COM-style values and the implementing classes in this folder
    /// convert them. MeetingItem is the only interface that inherits, from Message; AppointmentItem
    /// repeats most of the message members itself.
    /// </summary>
    public interface AddressEntries
    {
        object Application { get; }
        object Count { get; }
        object Filter { get; set; }
        /// <summary>
        /// Parent and Session have a setter here and on every other interface in this file, unlike
        /// CDO, where both are read-only. No interface here declares CDO's Class property.
        /// </summary>
        object Parent { get; set; }
        object Session { get; set; }
        object this[object Index] { get; }
        object Add(object Emailtype, object Name, object Address);
        object Delete();
        object GetFirst();
        object GetLast();
        object GetNext();
        object GetPrevious();
        object Sort(object SortOrder, object PropID);
    }

    public interface AddressEntry
    {
        object Address { get; set; }
        object Application { get; }
        object DisplayType { get; }
        object Fields { get; }
        object ID { get; }
        object Manager { get; }
        object Members { get; }
        object Name { get; set; }
        object Parent { get; set; }
        object Session { get; set; }
        object Type { get; set; }
        object Delete();
        object Details(object ParentWindow);
        object GetFreeBusy(object StartTime, object EndTime, object Interval);
        object IsSameAs(object Object);
        object Update(object MakePermanent, object RefreshObject);
    }

    public interface AddressEntryFilter
    {
        object Address { get; set; }
        object Application { get; }
        object Fields { get; }
        object Name { get; set; }
        object Not { get; set; }
        object Or { get; set; }
        object Parent { get; set; }
        object Session { get; set; }
        object IsSameAs(object Object);
    }

    public interface AddressList
    {
        object AddressEntries { get; }
        object Application { get; }
        object Fields { get; }
        object ID { get; }
        object Index { get; }
        object IsReadOnly { get; }
        object Name { get; }
        object Parent { get; set; }
        object Session { get; set; }
        object IsSameAs(object Object);
    }

    public interface AddressLists
    {
        object Application { get; }
        object Count { get; }
        object Parent { get; set; }
        object Session { get; set; }
        object this[object Index] { get; }
    }

    public interface AppointmentItem
    {
        object AllDayEvent { get; set; }
        object Application { get; }
        object Attachments { get; }
        object BusyStatus { get; set; }
        object Categories { get; set; }
        object Conversation { get; set; }
        object ConversationIndex { get; set; }
        object ConversationTopic { get; set; }
        object DeliveryReceipt { get; set; }
        object Duration { get; }
        object Encrypted { get; set; }
        object EndTime { get; set; }
        object Fields { get; }
        object FolderID { get; }
        object ID { get; }
        object Importance { get; set; }
        object IsRecurring { get; }
        object Location { get; set; }
        object MeetingResponseStatus { get; set; }
        object MeetingStatus { get; set; }
        object Organizer { get; }
        object Parent { get; set; }
        object ReadReceipt { get; set; }
        object Recipients { get; set; }
        object ReminderMinutesBeforeStart { get; set; }
        object ReminderSet { get; set; }
        object ReplyTime { get; set; }
        object ResponseRequested { get; set; }
        object Sender { get; set; }
        object Sensitivity { get; set; }
        object Sent { get; set; }
        object Session { get; set; }
        object Signed { get; set; }
        object Size { get; }
        object StartTime { get; set; }
        object StoreID { get; }
        object Subject { get; set; }
        object Submitted { get; set; }
        object Text { get; set; }
        object TimeCreated { get; }
        object TimeExpired { get; set; }
        object TimeLastModified { get; }
        object TimeReceived { get; set; }
        object TimeSent { get; set; }
        object Type { get; set; }
        object Unread { get; set; }
        object ClearRecurrencePattern();
        object CopyTo(object FolderID, object StoreID);
        object Delete(object DeletedItems);
        object Forward();
        object GetRecurrencePattern();
        object IsSameAs(object Object);
        object MoveTo(object FolderID, object StoreID);
        object Options(object ParentWindow);
        object Respond(object RespondType);
        object Send(object SaveCopy, object ShowDialog, object ParentWindow);
        object Update(object MakePermanent, object RefreshObject);
    }

    public interface Attachment
    {
        object Application { get; }
        object Fields { get; }
        object Index { get; }
        object Name { get; set; }
        object Parent { get; set; }
        object Position { get; set; }
        object Session { get; set; }
        object Source { get; set; }
        object Type { get; set; }
        object Delete();
        object IsSameAs(object Object);
        object ReadFromFile(object FileName);
        object WriteToFile(object FileName);
    }

    public interface Attachments
    {
        object Application { get; }
        object Count { get; }
        object Parent { get; set; }
        object Session { get; set; }
        object this[object Index] { get; }
        object Add(object Name, object Position, object Type, object Source);
        object Delete();
    }

    public interface Field
    {
        object Application { get; }
        object ID { get; }
        object Index { get; }
        object Name { get; }
        object Parent { get; set; }
        object Session { get; set; }
        object Type { get; }
        object Value { get; set; }
        object Delete();
        object ReadFromFile(object FileName);
        object WriteToFile(object FileName);
    }

    public interface Fields
    {
        object Application { get; }
        object Count { get; }
        object Parent { get; set; }
        object Session { get; set; }
        object this[object Index, object PropsetID] { get; }
        object Add(object Name, object Class, object Value, object PropsetID);
        object Delete();
        object SetNamespace(object PropsetID);
    }

    public interface Folder
    {
        object Application { get; }
        object Fields { get; }
        object FolderID { get; }
        object Folders { get; }
        object HiddenMessages { get; }
        object ID { get; }
        object Messages { get; }
        object Name { get; set; }
        object Parent { get; set; }
        object Session { get; set; }
        object StoreID { get; }
        object CopyTo(object FolderID, object StoreID, object Name, object CopySubfolders);
        object Delete(object DeletedItems);
        object IsSameAs(object Object);
        object MoveTo(object FolderID, object StoreID);
        object Update(object MakePermanent, object RefreshObject);
    }

    public interface Folders
    {
        object Application { get; }
        object Count { get; }
        object Parent { get; set; }
        object Session { get; set; }
        object this[object Index] { get; }
        object Add(object Name);
        object Delete();
        object GetFirst();
        object GetLast();
        object GetNext();
        object GetPrevious();
        object Sort(object SortOrder, object PropID);
    }

    public interface GroupHeader
    {
        object Application { get; }
        object Count { get; }
        object Level { get; }
        object Name { get; }
        object Parent { get; set; }
        object Session { get; set; }
        object Unread { get; }
    }

    public interface InfoStore
    {
        object Application { get; }
        object Fields { get; }
        object ID { get; }
        object Index { get; }
        object Name { get; }
        object Parent { get; set; }
        object ProviderName { get; }
        object RootFolder { get; }
        object Session { get; set; }
        object ExcludeRTFProps();
        object IsSameAs(object Object);
    }

    public interface InfoStores
    {
        object Application { get; }
        object Count { get; }
        object Parent { get; set; }
        object Session { get; set; }
        object this[object Index] { get; }
    }

    public interface MeetingItem : Message
    {
        object MeetingType { get; }
        object GetAssociatedAppointment();
        object Respond(object RespondType);
    }

    public interface Message
    {
        object Application { get; }
        object Attachments { get; }
        object Categories { get; set; }
        object Conversation { get; set; }
        object ConversationIndex { get; set; }
        object ConversationTopic { get; set; }
        object DeliveryReceipt { get; set; }
        object Encrypted { get; set; }
        object Fields { get; }
        object FolderID { get; }
        object ID { get; }
        object Importance { get; set; }
        object Parent { get; set; }
        object ReadReceipt { get; set; }
        object Recipients { get; set; }
        object Sender { get; set; }
        object Sensitivity { get; set; }
        object Sent { get; set; }
        object Session { get; set; }
        object Signed { get; set; }
        object Size { get; }
        object StoreID { get; }
        object Subject { get; set; }
        object Submitted { get; set; }
        object Text { get; set; }
        object TimeCreated { get; }
        object TimeExpired { get; set; }
        object TimeLastModified { get; }
        object TimeReceived { get; set; }
        object TimeSent { get; set; }
        object Type { get; set; }
        object Unread { get; set; }
        object CopyTo(object FolderID, object StoreID);
        object Delete(object DeletedItems);
        object Forward();
        object IsSameAs(object Object);
        object MoveTo(object FolderID, object StoreID);
        object Options(object ParentWindow);
        object Reply();
        object ReplyAll();
        object Send(object SaveCopy, object ShowDialog, object ParentWindow);
        object Update(object MakePermanent, object RefreshObject);
    }

    public interface MessageFilter
    {
        object Application { get; }
        object Conversation { get; set; }
        object Fields { get; }
        object Importance { get; set; }
        object Not { get; set; }
        object Or { get; set; }
        object Parent { get; set; }
        object Recipients { get; set; }
        object Sender { get; set; }
        object Sent { get; set; }
        object Session { get; set; }
        object Size { get; set; }
        object Subject { get; set; }
        object Text { get; set; }
        object TimeFirst { get; set; }
        object TimeLast { get; set; }
        object Type { get; set; }
        object Unread { get; set; }
        object IsSameAs(object Object);
    }

    public interface Messages
    {
        object Application { get; }
        object Count { get; }
        object Filter { get; set; }
        object Parent { get; set; }
        object Session { get; set; }
        object this[object Index] { get; }
        object Add(object Subject, object Text, object Type, object Importance);
        object Delete();
        object GetFirst(object Filter);
        object GetLast(object Filter);
        object GetNext();
        object GetPrevious();
        object Sort(object SortOrder, object PropID);
    }

    public interface Recipient
    {
        object Address { get; set; }
        object AddressEntry { get; set; }
        object AmbiguousNames { get; }
        object Application { get; }
        object DisplayType { get; }
        object ID { get; set; }
        object Index { get; }
        object MeetingResponseStatus { get; set; }
        object Name { get; set; }
        object Parent { get; set; }
        object Session { get; set; }
        object Type { get; set; }
        object Delete();
        object GetFreeBusy(object StartTime, object EndTime, object Interval);
        object IsSameAs(object Object);
        object Resolve(object ShowDialog);
    }

    public interface Recipients
    {
        object Application { get; }
        object Count { get; }
        object Parent { get; set; }
        object Resolved { get; }
        object Session { get; set; }
        object this[object Index] { get; }
        object Add(object Name, object Address, object Type, object EntryID);
        object AddMultiple(object Names, object Type);
        object Delete();
        object GetFirstUnresolved();
        object GetFreeBusy(object StartTime, object EndTime, object Interval);
        object GetNextUnresolved();
        object Resolve(object ShowDialog);
    }

    public interface RecurrencePattern
    {
        object Application { get; }
        object DayOfMonth { get; set; }
        object DayOfWeekMask { get; set; }
        object Duration { get; }
        object EndTime { get; set; }
        object Instance { get; set; }
        object Interval { get; set; }
        object MonthOfYear { get; set; }
        object NoEndDate { get; set; }
        object Occurrences { get; set; }
        object Parent { get; set; }
        object PatternEndDate { get; set; }
        object PatternStartDate { get; set; }
        object RecurrenceType { get; set; }
        object Session { get; set; }
        object StartTime { get; set; }
    }

    public interface _Session
    {
        object AddressLists { get; }
        object Application { get; }
        object CurrentUser { get; }
        object Inbox { get; }
        object InfoStores { get; }
        object Name { get; }
        object OperatingSystem { get; }
        object OutOfOffice { get; set; }
        object OutOfOfficeText { get; set; }
        object Outbox { get; }
        object Parent { get; set; }
        object Session { get; set; }
        object Version { get; }
        object AddressBook(object Recipients, object Title, object OneAddress, object ForceResolution, object RecipLists, object ToLabel, object CcLabel, object BccLabel, object ParentWindow);
        object CompareIDs(object ID1, object ID2);
        object CreateConversationIndex(object ParentIndex);
        object DeliverNow();
        object GetAddressEntry(object EntryID);
        object GetAddressList(object ObjectType);
        object GetArticle(object ArticleID, object FolderID, object StoreID);
        object GetDefaultFolder(object ObjectType);
        object GetFolder(object FolderID, object StoreID);
        object GetInfoStore(object StoreID);
        object GetMessage(object MessageID, object StoreID);
        object GetOption(object OptType);
        object Logoff();
        object Logon(object ProfileName, object ProfilePassword, object ShowDialog, object NewSession, object ParentWindow, object NoMail, object ProfileInfo);
        object SetLocaleIDs(object LocaleID, object CodePageID);
        object SetOption(object OptType, object OptValue);
    }
}
