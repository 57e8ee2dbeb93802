// Stand-in for the MAPI COM library: the numbers it shares with the Cdo* constant classes, the
// reading of COM-style arguments, and the two bases that its objects and collections share.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MAPI
{
    /// <summary>
    /// The values of the Cdo* constant classes that the stand-in uses.
    /// </summary>
    public static class Cdo
    {
        public const int E_INVALID_PARAMETER = -2147024809;
        public const int E_NO_ACCESS = -2147024891;
        public const int E_NO_SUPPORT = -2147221246;
        public const int E_NOT_FOUND = -2147221233;
        public const int E_LOGON_FAILED = -2147221231;
        public const int E_NOT_INITIALIZED = -2147219963;
        public const int E_NO_RECIPIENTS = -2147219961;
        public const int E_AMBIGUOUS_RECIP = -2147219712;

        public const int DefaultFolderCalendar = 0;
        public const int DefaultFolderInbox = 1;
        public const int DefaultFolderOutbox = 2;
        public const int DefaultFolderSentItems = 3;
        public const int DefaultFolderDeletedItems = 4;

        public const int AddressListGAL = 0;
        public const int AddressListPAB = 1;

        public const int To = 1;
        public const int Bcc = 3;
        public const int User = 0;
        public const int DistList = 1;

        public const int Free = 0;
        public const int Busy = 2;

        public const int ResponseNone = 0;
        public const int ResponseOrganized = 1;
        public const int ResponseNotResponded = 5;

        public const int MeetingRequest = 1;
        public const int MeetingResponse = 2;
        public const int NonMeeting = 0;
        public const int Meeting = 1;
        public const int MeetingReceived = 3;

        public const int FileData = 1;
        public const int Descending = 2;
        public const int Date = 7;
        public const int String = 8;
        public const int Blob = 65;
        public const int Array = 8192;

        public static COMException Error(int hr, string message)
        {
            return new COMException(message, hr);
        }

        /// <summary>
        /// Reads or writes a file; one that can't be read or written fails with CdoE_NOT_FOUND.
        /// </summary>
        public static void OnFile(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                throw Error(E_NOT_FOUND, e.Message);
            }
        }
    }

    /// <summary>
    /// Reads the arguments of a COM call, where an optional one may be missing.
    /// </summary>
    public static class Arg
    {
        public static bool Missing(object o) { return o == null || o is Missing || o is DBNull; }

        public static string Str(object o) { return Missing(o) ? null : Convert.ToString(o); }

        public static int Int(object o, int missing) { return Missing(o) ? missing : Convert.ToInt32(o); }

        public static bool Bool(object o, bool missing) { return Missing(o) ? missing : Convert.ToBoolean(o); }

        public static DateTime Date(object o) { return Convert.ToDateTime(o); }

        public static bool SameText(string a, string b) { return string.Equals(a, b, StringComparison.OrdinalIgnoreCase); }
    }

    /// <summary>
    /// What every object shares: Application, Parent, Session, Fields, ID and IsSameAs, and a bag
    /// of the properties that are only kept and read back.
    /// </summary>
    public class MapiObject
    {
        private static int lastID;

        /// <summary>
        /// The property ids (the high word of a property tag) of the properties an object keeps,
        /// so that Fields can find them by tag.
        /// </summary>
        private static readonly Dictionary<int, string> tagNames = new Dictionary<int, string>
        {
            { 0x0017, "Importance" }, { 0x001A, "Type" }, { 0x0036, "Sensitivity" }, { 0x0037, "Subject" },
            { 0x0039, "TimeSent" }, { 0x0070, "ConversationTopic" }, { 0x0E06, "TimeReceived" },
            { 0x0E08, "Size" }, { 0x0FFF, "ID" }, { 0x1000, "Text" }, { 0x3001, "Name" }, { 0x3002, "Type" },
            { 0x3003, "Address" }, { 0x3007, "TimeCreated" }, { 0x3008, "TimeLastModified" },
        };

        protected readonly Dictionary<string, object> props = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        protected Profile profile;
        private FieldsClass fields;
        private string id;
        private object session;

        public MapiObject(MapiObject parent) { Parent = parent; }

        public object Application { get { return "MAPI"; } }

        public object Parent { get; set; }

        /// <summary>
        /// The profile whose store holds this object: its own, or its parent's.
        /// </summary>
        public Profile Profile { get { return profile ?? (Parent as MapiObject)?.Profile; } }

        public object Session
        {
            get { return session ?? Profile?.Session; }
            set { session = value; }
        }

        public virtual object ID { get { return id ?? (id = (++lastID).ToString("X16")); } }

        public object Fields { get { return fields ?? (fields = new FieldsClass(this)); } }

        public FieldsClass FieldList { get { return (FieldsClass)Fields; } }

        public object IsSameAs(object other) { return ReferenceEquals(this, other) || other is MapiObject && Arg.SameText((string)ID, (string)((MapiObject)other).ID); }

        public object Get(string name) { return props.TryGetValue(name, out object value) ? value : null; }

        public void Set(string name, object value) { props[name] = value; }

        /// <summary>
        /// How a filter combines its criteria: all must hold (any one, with Or), none set matches
        /// everything, and Not reverses the outcome.
        /// </summary>
        protected static bool Outcome(List<bool> tests, object or, object not)
        {
            bool match = tests.Count == 0 || (Arg.Bool(or, false) ? tests.Any(t => t) : tests.All(t => t));
            return match != Arg.Bool(not, false);
        }

        /// <summary>
        /// The property that a property tag names, if this object keeps it.
        /// </summary>
        public PropertyInfo PropertyOfTag(int tag)
        {
            return tagNames.TryGetValue((tag >> 16) & 0xFFFF, out string name) ? GetType().GetProperty(name) : null;
        }
    }

    /// <summary>
    /// What every collection shares: Count, the indexer (from 1, or by name), GetFirst / GetNext /
    /// GetLast / GetPrevious, Sort and Delete. Items() gives what the collection shows now.
    /// </summary>
    public abstract class CollectionBase<T> : MapiObject where T : MapiObject
    {
        private List<T> walk;
        private int position;
        private int sortOrder;
        private string sortName;
        private int sortTag;

        protected CollectionBase(MapiObject parent) : base(parent) { }

        protected abstract IEnumerable<T> Source();

        protected virtual bool Shows(T item) { return true; }

        protected virtual string NameOf(T item) { return Convert.ToString(item.GetType().GetProperty("Name")?.GetValue(item)); }

        public List<T> Items()
        {
            List<T> items = Source().Where(Shows).ToList();
            if (sortOrder != 0)
            {
                Func<T, object> key = item => SortKey(item);
                items = (sortOrder == Cdo.Descending ? items.OrderByDescending(key) : items.OrderBy(key)).ToList();
            }
            return items;
        }

        private object SortKey(T item)
        {
            PropertyInfo property = sortName != null ? item.GetType().GetProperty(sortName) : item.PropertyOfTag(sortTag);
            object value = property?.GetValue(item);
            return value is string ? ((string)value).ToUpperInvariant() : value;
        }

        public object Count { get { return Items().Count; } }

        public object this[object Index]
        {
            get
            {
                List<T> items = Items();
                if (Index is string)
                    return items.FirstOrDefault(item => Arg.SameText(NameOf(item), (string)Index))
                        ?? throw Cdo.Error(Cdo.E_NOT_FOUND, "No item named " + Index);
                int i = Convert.ToInt32(Index);
                if (i < 1 || i > items.Count)
                    throw Cdo.Error(Cdo.E_INVALID_PARAMETER, "Index " + i + " is out of range");
                return items[i - 1];
            }
        }

        protected object First(Func<T, bool> match)
        {
            walk = Items().Where(match).ToList();
            position = 0;
            return walk.Count > 0 ? walk[0] : null;
        }

        protected object Last(Func<T, bool> match)
        {
            walk = Items().Where(match).ToList();
            position = walk.Count - 1;
            return position >= 0 ? walk[position] : null;
        }

        public object GetFirst() { return First(item => true); }

        public object GetLast() { return Last(item => true); }

        public object GetNext()
        {
            if (walk == null)
                return GetFirst();
            position = Math.Min(position + 1, walk.Count);
            return position < walk.Count ? walk[position] : null;
        }

        public object GetPrevious()
        {
            if (walk == null)
                return GetLast();
            position = Math.Max(position - 1, -1);
            return position >= 0 ? walk[position] : null;
        }

        /// <summary>
        /// Orders what the collection shows by a property, given by name or by property tag.
        /// </summary>
        public object Sort(object SortOrder, object PropID)
        {
            sortOrder = Arg.Int(SortOrder, 1);
            sortName = Arg.Missing(PropID) ? DefaultSort : PropID as string;
            sortTag = sortName == null ? Convert.ToInt32(PropID) : 0;
            return null;
        }

        protected virtual string DefaultSort { get { return "Name"; } }

        protected abstract void Remove(T item);

        public object Delete()
        {
            foreach (T item in Items())
                Remove(item);
            return null;
        }
    }
}
