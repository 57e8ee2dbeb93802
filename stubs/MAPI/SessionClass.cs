// Stand-in for the MAPI COM library: the creatable session. Logon opens a profile (see
// Profile.cs); before Logon and after Logoff every call fails with CdoE_NOT_INITIALIZED.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MAPI
{
    public class SessionClass : _Session
    {
        private Profile profile;
        private object session;
        private readonly Dictionary<string, object> options = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private int localeID;
        private int codePageID;

        /// <summary>
        /// This stub returns the fixed string "MAPI", whereas CDO's Session.Application returns the
        /// library's name, "Collaboration Data Objects".
        /// </summary>
        public object Application { get { return "MAPI"; } }

        public object Parent { get; set; }

        public object Session { get { return session ?? this; } set { session = value; } }

        /// <summary>
        /// The profile logged on to; before Logon and after Logoff, CdoE_NOT_INITIALIZED.
        /// </summary>
        private Profile LoggedOn
        {
            get { return profile ?? throw Cdo.Error(Cdo.E_NOT_INITIALIZED, "The session is not logged on"); }
        }

        private void RequireLogon() { _ = LoggedOn; }

        public object Version
        {
            get
            {
                RequireLogon();
                return "1.21";
            }
        }

        public object OperatingSystem
        {
            get
            {
                RequireLogon();
                return Environment.OSVersion.VersionString;
            }
        }

        public object Name { get { return LoggedOn.Name; } }

        public object CurrentUser { get { return LoggedOn.User; } }

        public object Inbox { get { return LoggedOn.Inbox; } }

        public object Outbox { get { return LoggedOn.DefaultFolders[Cdo.DefaultFolderOutbox]; } }

        public object InfoStores { get { return new InfoStoresClass(this, LoggedOn); } }

        public object AddressLists { get { return new AddressListsClass(this, LoggedOn); } }

        public object OutOfOffice { get { return LoggedOn.OutOfOffice; } set { LoggedOn.OutOfOffice = Convert.ToBoolean(value); } }

        public object OutOfOfficeText { get { return LoggedOn.OutOfOfficeText; } set { LoggedOn.OutOfOfficeText = Convert.ToString(value); } }

        /// <summary>
        /// Opens the profile of that name, or the one named "default" when none is given. No
        /// dialog is shown, and no password is asked.
        /// </summary>
        public object Logon(object ProfileName, object ProfilePassword, object ShowDialog, object NewSession, object ParentWindow, object NoMail, object ProfileInfo)
        {
            // This stub ignores NewSession, NoMail and ProfileInfo, whereas in CDO a ProfileInfo
            // naming a server and a mailbox can open a session without a stored profile.
            string name = Arg.Str(ProfileName);
            Profile opened = Profile.Open(string.IsNullOrEmpty(name) ? "default" : name)
                ?? throw Cdo.Error(Cdo.E_LOGON_FAILED, "No profile " + name + " in " + Profile.Folder);
            profile = opened;
            profile.Session = this;
            return null;
        }

        /// <summary>
        /// Delivers what waits in the Outbox, then ends the session.
        /// </summary>
        public object Logoff()
        {
            LoggedOn.DeliverOutbox();
            profile = null;
            return null;
        }

        public object DeliverNow()
        {
            LoggedOn.DeliverOutbox();
            return null;
        }

        public object GetInfoStore(object StoreID)
        {
            if (Arg.Missing(StoreID))
                return LoggedOn.Stores[0];
            return LoggedOn.Stores.FirstOrDefault(s => Arg.SameText((string)s.ID, Arg.Str(StoreID)))
                ?? throw Cdo.Error(Cdo.E_NOT_FOUND, "No store with ID " + StoreID);
        }

        public object GetFolder(object FolderID, object StoreID)
        {
            return LoggedOn.FindFolder(FolderID, StoreID);
        }

        public object GetMessage(object MessageID, object StoreID)
        {
            return LoggedOn.FindMessage(MessageID, StoreID);
        }

        /// <summary>
        /// A message by its number (from 1) in a folder.
        /// </summary>
        public object GetArticle(object ArticleID, object FolderID, object StoreID)
        {
            List<MessageClass> messages = ((FolderClass)GetFolder(FolderID, StoreID)).MessageList;
            int number = Arg.Int(ArticleID, 0);
            if (number < 1 || number > messages.Count)
                throw Cdo.Error(Cdo.E_NOT_FOUND, "No article " + number);
            return messages[number - 1];
        }

        public static AddressEntryClass FindEntry(Profile profile, object entryID)
        {
            return profile.Entries().Concat(new[] { profile.User }).FirstOrDefault(e => Arg.SameText((string)e.ID, Arg.Str(entryID)))
                ?? throw Cdo.Error(Cdo.E_NOT_FOUND, "No address entry with ID " + entryID);
        }

        public object GetAddressEntry(object EntryID) { return FindEntry(LoggedOn, EntryID); }

        public object GetAddressList(object ObjectType)
        {
            int type = Arg.Int(ObjectType, Cdo.AddressListGAL);
            if (type != Cdo.AddressListGAL && type != Cdo.AddressListPAB)
                throw Cdo.Error(Cdo.E_INVALID_PARAMETER, "No address list of type " + type);
            return LoggedOn.AddressLists[type];
        }

        public object GetDefaultFolder(object ObjectType)
        {
            int type = Arg.Int(ObjectType, -1);
            if (type < 0 || type >= LoggedOn.DefaultFolders.Length)
                throw Cdo.Error(Cdo.E_NOT_FOUND, "No default folder of type " + type);
            return LoggedOn.DefaultFolders[type];
        }

        /// <summary>
        /// No dialog is shown: the recipients handed in come back, resolved when asked.
        /// </summary>
        public object AddressBook(object Recipients, object Title, object OneAddress, object ForceResolution, object RecipLists, object ToLabel, object CcLabel, object BccLabel, object ParentWindow)
        {
            RecipientsClass recipients = Recipients as RecipientsClass
                ?? new RecipientsClass(new MessageClass(LoggedOn.DefaultFolders[Cdo.DefaultFolderOutbox]));
            if (Arg.Bool(ForceResolution, false))
                recipients.Resolve(false);
            return recipients;
        }

        public object CompareIDs(object ID1, object ID2)
        {
            RequireLogon();
            return Arg.SameText(Arg.Str(ID1), Arg.Str(ID2));
        }

        public object CreateConversationIndex(object ParentIndex)
        {
            RequireLogon();
            return ExtendIndex(Arg.Str(ParentIndex));
        }

        /// <summary>
        /// A conversation index in hex: a new one is a 22-byte header of the time and a unique
        /// number; a reply's extends its parent's with a 5-byte block.
        /// </summary>
        public static string ExtendIndex(string parent)
        {
            string block = DateTime.UtcNow.Ticks.ToString("X16");
            if (string.IsNullOrEmpty(parent))
                return "01" + block.Substring(0, 10) + Guid.NewGuid().ToString("N").ToUpperInvariant();
            return parent + block.Substring(6, 10);
        }

        public object SetLocaleIDs(object LocaleID, object CodePageID)
        {
            RequireLogon();
            localeID = Arg.Int(LocaleID, localeID);
            codePageID = Arg.Int(CodePageID, codePageID);
            return null;
        }

        public object GetOption(object OptType)
        {
            RequireLogon();
            return options.TryGetValue(Arg.Str(OptType), out object value) ? value : null;
        }

        public object SetOption(object OptType, object OptValue)
        {
            RequireLogon();
            options[Arg.Str(OptType)] = OptValue;
            return null;
        }
    }
}
