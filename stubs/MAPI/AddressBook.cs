// Stand-in for the MAPI COM library: the address book (a read-only global list of the profile's
// entries and a writable personal one) and the recipients of messages, resolved against it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MAPI
{
    public class AddressListsClass : CollectionBase<AddressListClass>, AddressLists
    {
        public AddressListsClass(SessionClass session, Profile profile) : base(null)
        {
            this.profile = profile;
            Parent = session;
        }

        protected override IEnumerable<AddressListClass> Source() { return Profile.AddressLists; }

        protected override void Remove(AddressListClass item) { throw Cdo.Error(Cdo.E_NO_ACCESS, "An address list can't be removed"); }
    }

    public class AddressListClass : MapiObject, AddressList
    {
        private readonly List<AddressEntryClass> entries;

        public AddressListClass(Profile profile, string name, List<AddressEntryClass> entries, bool readOnly, int index) : base(null)
        {
            this.profile = profile;
            this.entries = entries;
            Name = name;
            IsReadOnly = readOnly;
            Index = index;
        }

        public object Name { get; }

        public object IsReadOnly { get; }

        public object Index { get; }

        public object AddressEntries { get { return new AddressEntriesClass(this, entries, (bool)IsReadOnly); } }
    }

    public class AddressEntriesClass : CollectionBase<AddressEntryClass>, AddressEntries
    {
        private readonly List<AddressEntryClass> entries;
        private readonly bool readOnly;
        private AddressEntryFilterClass filter;

        public AddressEntriesClass(MapiObject parent, List<AddressEntryClass> entries, bool readOnly) : base(parent)
        {
            this.entries = entries;
            this.readOnly = readOnly;
        }

        protected override IEnumerable<AddressEntryClass> Source() { return entries; }

        protected override bool Shows(AddressEntryClass item) { return filter == null || filter.Matches(item); }

        protected override void Remove(AddressEntryClass item)
        {
            if (readOnly)
                throw Cdo.Error(Cdo.E_NO_ACCESS, "The address list is read-only");
            entries.Remove(item);
        }

        public object Filter
        {
            get { return filter ?? (filter = new AddressEntryFilterClass(this)); }
            set { filter = (AddressEntryFilterClass)value; }
        }

        public object Add(object Emailtype, object Name, object Address)
        {
            if (readOnly)
                throw Cdo.Error(Cdo.E_NO_ACCESS, "The address list is read-only");
            AddressEntryClass entry = new AddressEntryClass(this, entries, Arg.Str(Name), Arg.Str(Address)) { Type = Arg.Str(Emailtype) ?? "SMTP" };
            entries.Add(entry);
            return entry;
        }
    }

    public class AddressEntryClass : MapiObject, AddressEntry
    {
        private readonly List<AddressEntryClass> list;
        public readonly List<string> MemberAddresses = new List<string>();

        public AddressEntryClass(MapiObject parent, List<AddressEntryClass> list, string name, string address) : base(parent)
        {
            this.list = list;
            Set("Name", name);
            Set("Address", address);
            Set("Type", "SMTP");
        }

        /// <summary>
        /// Set on a profile's own user, whose parent is no list.
        /// </summary>
        public Profile ProfileOf { set { profile = value; } }

        public object Name { get { return Get("Name"); } set { Change("Name", value); } }

        public object Address { get { return Get("Address"); } set { Change("Address", value); } }

        public object Type { get { return Get("Type"); } set { Change("Type", value); } }

        /// <summary>
        /// An entry of the global list, or of none (the user, a one-off address), can't be changed.
        /// </summary>
        private bool ReadOnly { get { return list == null || list == Profile?.GlobalEntries; } }

        private void Change(string name, object value)
        {
            if (ReadOnly)
                throw Cdo.Error(Cdo.E_NO_ACCESS, "The entry is read-only");
            Set(name, value);
        }

        public object DisplayType { get { return MemberAddresses.Count > 0 ? Cdo.DistList : Cdo.User; } }

        public object ManagerAddress { get; set; }

        public object Manager { get { return Profile?.Entries().FirstOrDefault(e => Arg.SameText((string)e.Address, (string)ManagerAddress)); } }

        /// <summary>
        /// The entries of a distribution list.
        /// </summary>
        public object Members
        {
            get
            {
                List<AddressEntryClass> members = MemberAddresses.Select(a => Profile.Entries().FirstOrDefault(e => Arg.SameText((string)e.Address, a))
                    ?? new AddressEntryClass(this, null, a, a)).ToList();
                return new AddressEntriesClass(this, members, true);
            }
        }

        /// <summary>
        /// Saves nothing and ignores both arguments, unlike CDO, where Update commits pending
        /// changes to the address book. In this stub, changes made through Change already take
        /// effect at once.
        /// </summary>
        public object Update(object MakePermanent, object RefreshObject) { return null; }

        public object Delete()
        {
            if (ReadOnly)
                throw Cdo.Error(Cdo.E_NO_ACCESS, "The entry is read-only");
            list.Remove(this);
            return null;
        }

        /// <summary>
        /// Shows nothing and ignores ParentWindow, whereas CDO's Details opens a modal dialog box
        /// with the entry's details.
        /// </summary>
        public object Details(object ParentWindow) { return null; }

        public object GetFreeBusy(object StartTime, object EndTime, object Interval)
        {
            return Profile.FreeBusy((string)Address, StartTime, EndTime, Interval);
        }
    }

    /// <summary>
    /// Restricts what an AddressEntries collection shows, by a part of the name or address.
    /// </summary>
    public class AddressEntryFilterClass : MapiObject, AddressEntryFilter
    {
        public AddressEntryFilterClass(MapiObject parent) : base(parent) { }

        public object Name { get; set; }

        public object Address { get; set; }

        public object Not { get; set; }

        public object Or { get; set; }

        public bool Matches(AddressEntryClass entry)
        {
            List<bool> tests = new List<bool>();
            if (Name != null)
                tests.Add(Convert.ToString(entry.Name).IndexOf(Convert.ToString(Name), StringComparison.OrdinalIgnoreCase) >= 0);
            if (Address != null)
                tests.Add(Convert.ToString(entry.Address).IndexOf(Convert.ToString(Address), StringComparison.OrdinalIgnoreCase) >= 0);
            return Outcome(tests, Or, Not);
        }
    }

    public class RecipientsClass : CollectionBase<RecipientClass>, Recipients
    {
        public readonly MessageClass Message;
        private int unresolved;

        public RecipientsClass(MessageClass message) : base(message) { Message = message; }

        protected override IEnumerable<RecipientClass> Source() { return Message.RecipientList; }

        protected override void Remove(RecipientClass item) { Message.RecipientList.Remove(item); }

        /// <summary>
        /// A new recipient; with an entry ID, the recipient is that address book entry.
        /// </summary>
        public object Add(object Name, object Address, object Type, object EntryID)
        {
            RecipientClass recipient = Arg.Missing(EntryID)
                ? new RecipientClass(Message, Arg.Str(Name), Arg.Str(Address), Arg.Int(Type, Cdo.To))
                : new RecipientClass(Message, SessionClass.FindEntry(Profile, EntryID)) { Type = Arg.Int(Type, Cdo.To) };
            Message.RecipientList.Add(recipient);
            return recipient;
        }

        /// <summary>
        /// One recipient for each name in a list separated by semicolons.
        /// </summary>
        public object AddMultiple(object Names, object Type)
        {
            foreach (string name in (Arg.Str(Names) ?? "").Split(';').Select(n => n.Trim()).Where(n => n.Length > 0))
                Add(name, null, Type, null);
            return null;
        }

        public object Resolved { get { return Message.RecipientList.All(r => r.Resolved); } }

        /// <summary>
        /// Resolves what it can; the names it can't stay unresolved.
        /// </summary>
        public object Resolve(object ShowDialog)
        {
            // ShowDialog is ignored. In CDO, a true value brings up a dialog to settle names that
            // can't be resolved; this stub never prompts.
            foreach (RecipientClass r in Message.RecipientList)
                r.TryResolve();
            return null;
        }

        public object GetFirstUnresolved()
        {
            unresolved = 0;
            return GetNextUnresolved();
        }

        public object GetNextUnresolved()
        {
            List<RecipientClass> list = Message.RecipientList;
            while (unresolved < list.Count && list[unresolved].Resolved)
                unresolved++;
            return unresolved < list.Count ? list[unresolved++] : null;
        }

        /// <summary>
        /// The free/busy of all recipients together: the highest status in each slot.
        /// </summary>
        public object GetFreeBusy(object StartTime, object EndTime, object Interval)
        {
            return Message.RecipientList.Select(r => (string)r.GetFreeBusy(StartTime, EndTime, Interval))
                .DefaultIfEmpty(Profile.FreeBusy(null, StartTime, EndTime, Interval))
                .Aggregate((a, b) => new string(a.Zip(b, (x, y) => x > y ? x : y).ToArray()));
        }
    }

    public class RecipientClass : MapiObject, Recipient
    {
        private AddressEntryClass entry;

        public RecipientClass(MessageClass message, string name, string address, int type) : base(message)
        {
            Name = name ?? address;
            Address = address;
            Type = type;
            MeetingResponseStatus = Cdo.ResponseNone;
        }

        public RecipientClass(MessageClass message, AddressEntryClass entry) : this(message, (string)entry.Name, (string)entry.Address, Cdo.To)
        {
            this.entry = entry;
        }

        public bool Resolved { get { return entry != null; } }

        public object Name { get; set; }

        public object Address { get; set; }

        public object Type { get; set; }

        public object MeetingResponseStatus { get; set; }

        public object AmbiguousNames { get; private set; }

        public object DisplayType { get { return entry?.DisplayType ?? Cdo.User; } }

        public override object ID { get { return entry?.ID ?? base.ID; } }

        /// <summary>
        /// Setting the ID makes the recipient the address book entry of that ID.
        /// </summary>
        object Recipient.ID { get { return ID; } set { AddressEntry = SessionClass.FindEntry(Profile, value); } }

        public object Index { get { return ((MessageClass)Parent).RecipientList.IndexOf(this) + 1; } }

        public object AddressEntry
        {
            get { return entry; }
            set
            {
                entry = (AddressEntryClass)value;
                Name = entry.Name;
                Address = entry.Address;
            }
        }

        /// <summary>
        /// The addresses that the recipient stands for on delivery: a distribution list's
        /// members', else its own.
        /// </summary>
        public IEnumerable<string> DeliveryAddresses
        {
            get { return entry != null && entry.MemberAddresses.Count > 0 ? entry.MemberAddresses : new List<string> { (string)Address }; }
        }

        public RecipientClass CopyFor(MessageClass message)
        {
            return new RecipientClass(message, (string)Name, (string)Address, Arg.Int(Type, Cdo.To)) { entry = entry, MeetingResponseStatus = MeetingResponseStatus };
        }

        /// <summary>
        /// Resolves against the address book: exactly one entry whose name or address is the given
        /// one (else whose name starts with it); a plain name@host with no entry is a one-off
        /// address. Several entries leave the names in AmbiguousNames; no name at all is unknown.
        /// </summary>
        public int TryResolve()
        {
            if (Resolved)
                return 0;
            string key = (string)Address ?? (string)Name;
            if (string.IsNullOrEmpty(key))
                return Cdo.E_NOT_FOUND;
            List<AddressEntryClass> all = Profile.Entries().ToList();
            List<AddressEntryClass> found = all.Where(e => Arg.SameText((string)e.Address, key) || Arg.SameText((string)e.Name, key)).ToList();
            if (found.Count == 0)
                found = all.Where(e => Convert.ToString(e.Name).StartsWith(key, StringComparison.OrdinalIgnoreCase)).ToList();
            if (found.Count == 1)
                AddressEntry = found[0];
            else if (found.Count == 0 && key.Contains("@") && !key.Contains(" "))
                AddressEntry = new AddressEntryClass(this, null, (string)Name, key);
            else if (found.Count == 0)
                return Cdo.E_NOT_FOUND;
            else
            {
                AmbiguousNames = found.Select(e => e.Name).ToArray();
                return Cdo.E_AMBIGUOUS_RECIP;
            }
            AmbiguousNames = null;
            return 0;
        }

        public object Resolve(object ShowDialog)
        {
            // ShowDialog is ignored here too. Where CDO would show a dialog, this stub throws on a
            // name that is unknown or ambiguous.
            int hr = TryResolve();
            if (hr != 0)
                throw Cdo.Error(hr, (hr == Cdo.E_NOT_FOUND ? "No address book entry for " : "More than one address book entry for ") + Name);
            return null;
        }

        public object Delete()
        {
            ((MessageClass)Parent).RecipientList.Remove(this);
            return null;
        }

        public object GetFreeBusy(object StartTime, object EndTime, object Interval)
        {
            return Profile.FreeBusy((string)Address, StartTime, EndTime, Interval);
        }
    }
}
