// Stand-in for the MAPI COM library: a profile and its message store, read from a JSON file in
// the folder that the MAPI_PROFILES environment variable names (the current folder when it is
// not set). A store is read at the first Logon to its profile and then lives in memory for the
// life of the process, shared by every session of that profile; it is never written back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace MAPI
{
    public class Profile
    {
        private static readonly Dictionary<string, Profile> open = new Dictionary<string, Profile>();
        private static readonly string[] defaultFolderNames = { "Calendar", "Inbox", "Outbox", "Sent Items", "Deleted Items" };

        public string Name;
        public SessionClass Session;
        public AddressEntryClass User;
        public readonly List<AddressEntryClass> GlobalEntries = new List<AddressEntryClass>();
        public readonly List<AddressEntryClass> PersonalEntries = new List<AddressEntryClass>();
        public readonly List<InfoStoreClass> Stores = new List<InfoStoreClass>();
        public readonly List<AddressListClass> AddressLists = new List<AddressListClass>();
        public readonly FolderClass[] DefaultFolders = new FolderClass[defaultFolderNames.Length];
        public bool OutOfOffice;
        public string OutOfOfficeText = "";

        public static string Folder { get { return Environment.GetEnvironmentVariable("MAPI_PROFILES") ?? "."; } }

        /// <summary>
        /// The profile of this name, read from its file the first time; null when there is no file.
        /// </summary>
        public static Profile Open(string name)
        {
            string path = Path.GetFullPath(Path.Combine(Folder, name + ".json"));
            if (open.TryGetValue(path, out Profile profile))
                return profile;
            if (!File.Exists(path))
                return null;
            using (JsonDocument document = JsonDocument.Parse(File.ReadAllText(path)))
                profile = new Profile(name, document.RootElement);
            open[path] = profile;
            return profile;
        }

        /// <summary>
        /// The profiles in the profile folder whose user has this address.
        /// </summary>
        public static IEnumerable<Profile> WithAddress(string address)
        {
            if (!Directory.Exists(Folder))
                return Enumerable.Empty<Profile>();
            return Directory.GetFiles(Folder, "*.json").Select(path => Open(Path.GetFileNameWithoutExtension(path)))
                .Where(profile => profile != null && Arg.SameText((string)profile.User.Address, address)).ToList();
        }

        private Profile(string name, JsonElement root)
        {
            Name = name;
            JsonElement user = Member(root, "User");
            User = new AddressEntryClass(null, null, Text(user, "Name") ?? name, Text(user, "Address") ?? name) { ProfileOf = this };
            AddressLists.Add(new AddressListClass(this, "Global Address List", GlobalEntries, true, 1));
            AddressLists.Add(new AddressListClass(this, "Personal Address Book", PersonalEntries, false, 2));
            foreach (JsonElement entry in Items(root, "AddressBook"))
            {
                AddressEntryClass e = new AddressEntryClass(AddressLists[0], GlobalEntries, Text(entry, "Name"), Text(entry, "Address"));
                Load(e, entry, "Name", "Address", "Type", "Members", "Manager");
                e.Set("Type", Text(entry, "Type") ?? "SMTP");
                e.ManagerAddress = Text(entry, "Manager");
                e.MemberAddresses.AddRange(Items(entry, "Members").Select(member => member.GetString()));
                GlobalEntries.Add(e);
            }
            foreach (JsonElement store in Items(root, "Stores"))
            {
                InfoStoreClass s = new InfoStoreClass(this, Text(store, "Name") ?? "Mailbox", Text(store, "ProviderName") ?? "Personal Folders", Stores.Count + 1);
                LoadFolders(s.Root, store);
                Stores.Add(s);
            }
            if (Stores.Count == 0)
                Stores.Add(new InfoStoreClass(this, "Mailbox", "Personal Folders", 1));
            for (int type = 0; type < defaultFolderNames.Length; type++)
                DefaultFolders[type] = Stores.Select(s => s.Root.Children.FirstOrDefault(f => Arg.SameText((string)f.Name, defaultFolderNames[type])))
                    .FirstOrDefault(f => f != null) ?? Stores[0].Root.AddFolder(defaultFolderNames[type]);
        }

        private void LoadFolders(FolderClass parent, JsonElement folder)
        {
            foreach (JsonElement child in Items(folder, "Folders"))
            {
                FolderClass f = parent.AddFolder(Text(child, "Name"));
                foreach (JsonElement message in Items(child, "Messages"))
                    f.MessageList.Add(LoadMessage(f, message));
                LoadFolders(f, child);
            }
        }

        private MessageClass LoadMessage(FolderClass folder, JsonElement message)
        {
            MessageClass m = MessageClass.Make(folder, Text(message, "Type"));
            Load(m, message, "Sender", "Recipients", "Attachments", "Fields");
            JsonElement sender = Member(message, "Sender");
            if (sender.ValueKind == JsonValueKind.Object)
                m.Sender = new AddressEntryClass(m, null, Text(sender, "Name"), Text(sender, "Address"));
            foreach (JsonElement r in Items(message, "Recipients"))
                m.RecipientList.Add(new RecipientClass(m, Text(r, "Name"), Text(r, "Address"), Number(r, "Type", Cdo.To)));
            foreach (JsonElement a in Items(message, "Attachments"))
            {
                AttachmentClass attachment = new AttachmentClass(m, Text(a, "Name"), Cdo.FileData);
                attachment.Content = Text(a, "Base64") != null ? Convert.FromBase64String(Text(a, "Base64")) : System.Text.Encoding.UTF8.GetBytes(Text(a, "Content") ?? "");
                m.AttachmentList.Add(attachment);
            }
            foreach (JsonElement field in Items(message, "Fields"))
                m.FieldList.Add(Text(field, "Name"), Number(field, "Type", Cdo.String), Value(Member(field, "Value"), "Value"));
            return m;
        }

        /// <summary>
        /// Copies the plain members of a JSON object into an object's properties.
        /// </summary>
        private static void Load(MapiObject target, JsonElement source, params string[] skip)
        {
            foreach (JsonProperty p in source.EnumerateObject())
                if (!skip.Contains(p.Name, StringComparer.OrdinalIgnoreCase))
                    target.GetType().GetProperty(p.Name)?.SetMethod?.Invoke(target, new[] { Value(p.Value, p.Name) });
        }

        private static object Value(JsonElement value, string name)
        {
            switch (value.ValueKind)
            {
                case JsonValueKind.String:
                    return name.Contains("Time") || name.Contains("Date") ? (object)DateTime.Parse(value.GetString()) : value.GetString();
                case JsonValueKind.Number:
                    return value.TryGetInt32(out int i) ? (object)i : value.GetDouble();
                case JsonValueKind.True:
                case JsonValueKind.False:
                    return value.GetBoolean();
                default:
                    return null;
            }
        }

        private static JsonElement Member(JsonElement element, string name)
        {
            return element.ValueKind == JsonValueKind.Object && element.TryGetProperty(name, out JsonElement value) ? value : default;
        }

        private static string Text(JsonElement element, string name)
        {
            JsonElement value = Member(element, name);
            return value.ValueKind == JsonValueKind.String ? value.GetString() : null;
        }

        private static int Number(JsonElement element, string name, int missing)
        {
            JsonElement value = Member(element, name);
            return value.ValueKind == JsonValueKind.Number ? value.GetInt32() : missing;
        }

        private static IEnumerable<JsonElement> Items(JsonElement element, string name)
        {
            JsonElement value = Member(element, name);
            return value.ValueKind == JsonValueKind.Array ? value.EnumerateArray().ToList() : new List<JsonElement>();
        }

        public FolderClass Inbox { get { return DefaultFolders[Cdo.DefaultFolderInbox]; } }

        public IEnumerable<FolderClass> AllFolders()
        {
            return Stores.SelectMany(s => s.Root.Tree());
        }

        /// <summary>
        /// The folder of that ID, in the store of that ID when one is given.
        /// </summary>
        public FolderClass FindFolder(object folderID, object storeID)
        {
            FolderClass folder = AllFolders().FirstOrDefault(f => Arg.SameText((string)f.ID, Arg.Str(folderID)))
                ?? throw Cdo.Error(Cdo.E_NOT_FOUND, "No folder with ID " + folderID);
            return InStore(folder.Store, storeID) ? folder : throw Cdo.Error(Cdo.E_NOT_FOUND, "The folder is not in store " + storeID);
        }

        public MessageClass FindMessage(object messageID, object storeID)
        {
            MessageClass message = AllFolders().SelectMany(f => f.MessageList.Concat(f.HiddenList)).FirstOrDefault(m => Arg.SameText((string)m.ID, Arg.Str(messageID)))
                ?? throw Cdo.Error(Cdo.E_NOT_FOUND, "No message with ID " + messageID);
            return InStore(message.Folder.Store, storeID) ? message : throw Cdo.Error(Cdo.E_NOT_FOUND, "The message is not in store " + storeID);
        }

        private static bool InStore(InfoStoreClass store, object storeID)
        {
            return Arg.Missing(storeID) || Arg.SameText((string)store.ID, Arg.Str(storeID));
        }

        public IEnumerable<AddressEntryClass> Entries()
        {
            return GlobalEntries.Concat(PersonalEntries);
        }

        /// <summary>
        /// Delivers what waits in the Outbox: a copy without the Bcc recipients to the Inbox of
        /// each profile whose user is a recipient, or a member of a distribution list that is one;
        /// the sender's copy then goes to Sent Items, or leaves the Outbox.
        /// </summary>
        public void DeliverOutbox()
        {
            FolderClass outbox = DefaultFolders[Cdo.DefaultFolderOutbox];
            foreach (MessageClass message in outbox.MessageList.Where(m => true.Equals(m.Submitted)).ToList())
            {
                foreach (string address in message.RecipientList.SelectMany(r => r.DeliveryAddresses).Distinct(StringComparer.OrdinalIgnoreCase))
                    foreach (Profile to in WithAddress(address))
                    {
                        MessageClass copy = message.CopyInto(to.Inbox);
                        copy.RecipientList.RemoveAll(r => Arg.Int(r.Type, Cdo.To) == Cdo.Bcc);
                        copy.Unread = true;
                        copy.Sent = true;
                        copy.Submitted = false;
                        copy.TimeReceived = DateTime.Now;
                        (copy as MeetingClass)?.Delivered(to);
                    }
                outbox.MessageList.Remove(message);
                message.Submitted = false;
                message.Sent = true;
                if (message.SaveCopy)
                    message.MoveInto(DefaultFolders[Cdo.DefaultFolderSentItems]);
            }
        }

        /// <summary>
        /// One digit a slot of the given minutes: the highest busy status of the appointments of
        /// the user with this address that overlap the slot, 0 (free) where there are none.
        /// </summary>
        public static string FreeBusy(string address, object start, object end, object interval)
        {
            DateTime from = Arg.Date(start), to = Arg.Date(end);
            int minutes = Arg.Int(interval, 30);
            if (minutes <= 0)
                throw Cdo.Error(Cdo.E_INVALID_PARAMETER, "The interval must be positive");
            List<AppointmentClass> appointments = WithAddress(address)
                .SelectMany(p => p.DefaultFolders[Cdo.DefaultFolderCalendar].MessageList.OfType<AppointmentClass>()).ToList();
            System.Text.StringBuilder slots = new System.Text.StringBuilder();
            for (DateTime slot = from; slot < to; slot = slot.AddMinutes(minutes))
                slots.Append(appointments.Where(a => a.Start < slot.AddMinutes(minutes) && a.End > slot)
                    .Select(a => Arg.Int(a.BusyStatus, Cdo.Busy)).DefaultIfEmpty(Cdo.Free).Max());
            return slots.ToString();
        }
    }
}
