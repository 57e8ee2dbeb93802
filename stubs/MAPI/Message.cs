// Stand-in for the MAPI COM library: messages, the collection of a folder's messages and its
// filter, and the messages' attachments.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace MAPI
{
    public class MessagesClass : CollectionBase<MessageClass>, Messages
    {
        private readonly FolderClass folder;
        private readonly List<MessageClass> list;
        private MessageFilterClass filter;

        public MessagesClass(FolderClass folder, List<MessageClass> list) : base(folder)
        {
            this.folder = folder;
            this.list = list;
        }

        protected override IEnumerable<MessageClass> Source() { return list; }

        protected override bool Shows(MessageClass item) { return filter == null || filter.Matches(item); }

        protected override string NameOf(MessageClass item) { return (string)item.Subject; }

        protected override string DefaultSort { get { return "TimeReceived"; } }

        protected override void Remove(MessageClass item) { list.Remove(item); }

        public object Filter
        {
            get { return filter ?? (filter = new MessageFilterClass(this)); }
            set { filter = (MessageFilterClass)value; }
        }

        /// <summary>
        /// A new message in the folder: an appointment in the Calendar, else a plain message.
        /// </summary>
        public object Add(object Subject, object Text, object Type, object Importance)
        {
            bool calendar = folder == folder.Profile?.DefaultFolders[Cdo.DefaultFolderCalendar];
            MessageClass message = MessageClass.Make(folder, Arg.Str(Type) ?? (calendar ? "IPM.Appointment" : "IPM.Note"));
            message.Subject = Arg.Str(Subject);
            message.Text = Arg.Str(Text);
            message.Importance = Arg.Int(Importance, 1);
            message.Unread = false;
            message.TimeCreated = message.TimeLastModified = DateTime.Now;
            list.Add(message);
            return message;
        }

        /// <summary>
        /// The first (or last) message, of the given message class when one is given.
        /// </summary>
        public object GetFirst(object Filter) { return First(m => Arg.Missing(Filter) || Arg.SameText((string)m.Type, Arg.Str(Filter))); }

        public object GetLast(object Filter) { return Last(m => Arg.Missing(Filter) || Arg.SameText((string)m.Type, Arg.Str(Filter))); }
    }

    public class MessageClass : MapiObject, Message
    {
        public readonly List<RecipientClass> RecipientList = new List<RecipientClass>();
        public readonly List<AttachmentClass> AttachmentList = new List<AttachmentClass>();

        /// <summary>
        /// Whether Send asked for a copy in Sent Items.
        /// </summary>
        public bool SaveCopy = true;

        public MessageClass(MapiObject parent) : base(parent) { }

        /// <summary>
        /// A new object of the kind that the message class names.
        /// </summary>
        public static MessageClass Make(MapiObject parent, string type)
        {
            type = type ?? "IPM.Note";
            MessageClass message = type.StartsWith("IPM.Appointment", StringComparison.OrdinalIgnoreCase) ? new AppointmentClass(parent)
                : type.StartsWith("IPM.Schedule.Meeting", StringComparison.OrdinalIgnoreCase) ? new MeetingClass(parent)
                : new MessageClass(parent);
            message.Type = type;
            return message;
        }

        public FolderClass Folder { get { return Parent as FolderClass; } }

        public object Subject { get { return Get("Subject"); } set { Set("Subject", value); } }
        public object Text { get { return Get("Text"); } set { Set("Text", value); } }
        public object Type { get { return Get("Type"); } set { Set("Type", value); } }
        public object Importance { get { return Get("Importance") ?? 1; } set { Set("Importance", value); } }
        public object Unread { get { return Get("Unread") ?? false; } set { Set("Unread", value); } }
        public object Sent { get { return Get("Sent") ?? false; } set { Set("Sent", value); } }
        public object Submitted { get { return Get("Submitted") ?? false; } set { Set("Submitted", value); } }
        public object Signed { get { return Get("Signed") ?? false; } set { Set("Signed", value); } }
        public object Encrypted { get { return Get("Encrypted") ?? false; } set { Set("Encrypted", value); } }
        public object ReadReceipt { get { return Get("ReadReceipt") ?? false; } set { Set("ReadReceipt", value); } }
        public object DeliveryReceipt { get { return Get("DeliveryReceipt") ?? false; } set { Set("DeliveryReceipt", value); } }
        public object Sensitivity { get { return Get("Sensitivity") ?? 0; } set { Set("Sensitivity", value); } }
        public object Categories { get { return Get("Categories"); } set { Set("Categories", value); } }
        public object Conversation { get { return Get("Conversation"); } set { Set("Conversation", value); } }
        public object ConversationIndex { get { return Get("ConversationIndex"); } set { Set("ConversationIndex", value); } }
        public object ConversationTopic { get { return Get("ConversationTopic") ?? Subject; } set { Set("ConversationTopic", value); } }
        public object TimeCreated { get { return Get("TimeCreated"); } set { Set("TimeCreated", value); } }
        public object TimeLastModified { get { return Get("TimeLastModified"); } set { Set("TimeLastModified", value); } }
        public object TimeReceived { get { return Get("TimeReceived"); } set { Set("TimeReceived", value); } }
        public object TimeSent { get { return Get("TimeSent"); } set { Set("TimeSent", value); } }
        public object TimeExpired { get { return Get("TimeExpired"); } set { Set("TimeExpired", value); } }
        public object Sender { get { return Get("Sender"); } set { Set("Sender", value); } }

        public object FolderID { get { return Folder?.ID; } }

        public object StoreID { get { return Folder?.StoreID; } }

        /// <summary>
        /// The bytes of the subject, the text and the attachments.
        /// </summary>
        public object Size
        {
            // Subject and Text are counted in characters, not bytes, and only attachment contents
            // are added; CDO's Size is the byte size that the store reports for the whole message,
            // all its properties included.
            get { return (((string)Subject)?.Length ?? 0) + (((string)Text)?.Length ?? 0) + AttachmentList.Sum(a => a.Content.Length); }
        }

        public object Attachments { get { return new AttachmentsClass(this); } }

        public object Recipients
        {
            get { return new RecipientsClass(this); }
            set
            {
                List<RecipientClass> given = ((RecipientsClass)value).Message.RecipientList.ToList();
                RecipientList.Clear();
                foreach (RecipientClass r in given)
                    RecipientList.Add(r.CopyFor(this));
            }
        }

        /// <summary>
        /// A copy of this message, its recipients, attachments, fields and recurrence, in a folder;
        /// of another message class when one is given.
        /// </summary>
        public MessageClass CopyInto(FolderClass folder, string type = null)
        {
            MessageClass copy = Make(folder, type ?? (string)Type);
            foreach (KeyValuePair<string, object> p in props)
                copy.props[p.Key] = (p.Value as RecurrencePatternClass)?.CopyFor(copy) ?? p.Value;
            copy.Type = type ?? Type;
            copy.RecipientList.AddRange(RecipientList.Select(r => r.CopyFor(copy)));
            copy.AttachmentList.AddRange(AttachmentList.Select(a => a.CopyFor(copy)));
            foreach (FieldClass f in FieldList.List)
                copy.FieldList.Add((string)f.Name, (int)f.Type, f.Value);
            folder.MessageList.Add(copy);
            return copy;
        }

        public void MoveInto(FolderClass folder)
        {
            Folder?.MessageList.Remove(this);
            Folder?.HiddenList.Remove(this);
            folder.MessageList.Add(this);
            Parent = folder;
        }

        public object CopyTo(object FolderID, object StoreID) { return CopyInto(Profile.FindFolder(FolderID, StoreID)); }

        public object MoveTo(object FolderID, object StoreID)
        {
            MoveInto(Profile.FindFolder(FolderID, StoreID));
            return this;
        }

        /// <summary>
        /// To Deleted Items when asked (and not there already), else for good.
        /// </summary>
        public object Delete(object DeletedItems)
        {
            FolderClass deleted = Profile.DefaultFolders[Cdo.DefaultFolderDeletedItems];
            if (Arg.Bool(DeletedItems, false) && Folder != deleted)
                MoveInto(deleted);
            else
            {
                Folder?.MessageList.Remove(this);
                Folder?.HiddenList.Remove(this);
            }
            return null;
        }

        /// <summary>
        /// Both arguments are ignored and only the modification time changes; in CDO, Update saves
        /// the changes to the store, and RefreshObject reloads the properties from it.
        /// </summary>
        public object Update(object MakePermanent, object RefreshObject)
        {
            TimeLastModified = DateTime.Now;
            return null;
        }

        /// <summary>
        /// Shows nothing and returns null; in CDO this opens a modal dialog of the message's
        /// sending options.
        /// </summary>
        public object Options(object ParentWindow) { return null; }

        /// <summary>
        /// Resolves the recipients, stamps the sender and time, and puts the message in the Outbox,
        /// where DeliverNow or Logoff delivers it.
        /// </summary>
        public virtual object Send(object SaveCopy, object ShowDialog, object ParentWindow)
        {
            // ParentWindow is ignored here. The message then waits in the Outbox until
            // DeliverOutbox runs, whereas CDO hands it to the MAPI spooler for transport.
            ResolveRecipients(ShowDialog);
            this.SaveCopy = Arg.Bool(SaveCopy, true);
            Sender = Profile.User;
            TimeSent = DateTime.Now;
            Submitted = true;
            MoveInto(Profile.DefaultFolders[Cdo.DefaultFolderOutbox]);
            return null;
        }

        /// <summary>
        /// Resolves every recipient; with none, sending fails with CdoE_NO_RECIPIENTS.
        /// </summary>
        protected void ResolveRecipients(object ShowDialog)
        {
            if (RecipientList.Count == 0)
                throw Cdo.Error(Cdo.E_NO_RECIPIENTS, "There are no recipients");
            foreach (RecipientClass r in RecipientList)
                r.Resolve(ShowDialog);
        }

        /// <summary>
        /// A new unsent message in the Outbox that answers or passes on this one.
        /// </summary>
        public MessageClass Answer(string prefix, string type)
        {
            MessageClass answer = Make(Profile.DefaultFolders[Cdo.DefaultFolderOutbox], type);
            answer.Subject = prefix + Subject;
            answer.Text = Text;
            answer.ConversationTopic = ConversationTopic;
            answer.ConversationIndex = SessionClass.ExtendIndex(Arg.Str(ConversationIndex));
            answer.TimeCreated = DateTime.Now;
            answer.Folder.MessageList.Add(answer);
            return answer;
        }

        public object Reply()
        {
            MessageClass reply = Answer("RE: ", "IPM.Note");
            AddressEntryClass from = Sender as AddressEntryClass;
            if (from != null)
                reply.RecipientList.Add(new RecipientClass(reply, from));
            return reply;
        }

        public object ReplyAll()
        {
            MessageClass reply = (MessageClass)Reply();
            foreach (RecipientClass r in RecipientList)
                if (!Arg.SameText((string)r.Address, (string)Profile.User.Address)
                    && !reply.RecipientList.Any(known => Arg.SameText((string)known.Address, (string)r.Address)))
                    reply.RecipientList.Add(r.CopyFor(reply));
            return reply;
        }

        public object Forward()
        {
            MessageClass forward = Answer("FW: ", "IPM.Note");
            forward.AttachmentList.AddRange(AttachmentList.Select(a => a.CopyFor(forward)));
            return forward;
        }
    }

    /// <summary>
    /// Restricts what a Messages collection shows. Each criterion that is set must hold (or, with
    /// Or, any one of them); Not reverses the outcome.
    /// </summary>
    public class MessageFilterClass : MapiObject, MessageFilter
    {
        public MessageFilterClass(MapiObject parent) : base(parent) { }

        public object Subject { get { return Get("Subject"); } set { Set("Subject", value); } }
        public object Text { get { return Get("Text"); } set { Set("Text", value); } }
        public object Sender { get { return Get("Sender"); } set { Set("Sender", value); } }
        public object Recipients { get { return Get("Recipients"); } set { Set("Recipients", value); } }
        public object Conversation { get { return Get("Conversation"); } set { Set("Conversation", value); } }
        public object Importance { get { return Get("Importance"); } set { Set("Importance", value); } }
        public object Unread { get { return Get("Unread"); } set { Set("Unread", value); } }
        public object Sent { get { return Get("Sent"); } set { Set("Sent", value); } }
        public object Size { get { return Get("Size"); } set { Set("Size", value); } }
        public object Type { get { return Get("Type"); } set { Set("Type", value); } }
        public object TimeFirst { get { return Get("TimeFirst"); } set { Set("TimeFirst", value); } }
        public object TimeLast { get { return Get("TimeLast"); } set { Set("TimeLast", value); } }
        public object Not { get { return Get("Not") ?? false; } set { Set("Not", value); } }
        public object Or { get { return Get("Or") ?? false; } set { Set("Or", value); } }

        private static bool Contains(object text, object part)
        {
            return text != null && Convert.ToString(text).IndexOf(Convert.ToString(part), StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public bool Matches(MessageClass m)
        {
            AddressEntryClass sender = m.Sender as AddressEntryClass;
            DateTime? received = m.TimeReceived as DateTime?;
            List<bool> tests = new List<bool>();
            foreach (KeyValuePair<string, object> p in props.Where(p => p.Value != null && p.Key != "Not" && p.Key != "Or"))
                switch (p.Key)
                {
                    case "Subject": case "Text": case "Conversation":
                        tests.Add(Contains(m.GetType().GetProperty(p.Key).GetValue(m), p.Value));
                        break;
                    case "Sender":
                        tests.Add(sender != null && (Contains(sender.Name, p.Value) || Contains(sender.Address, p.Value)));
                        break;
                    case "Recipients":
                        tests.Add(m.RecipientList.Any(r => Contains(r.Name, p.Value) || Contains(r.Address, p.Value)));
                        break;
                    case "Type":
                        tests.Add(Convert.ToString(m.Type).StartsWith(Convert.ToString(p.Value), StringComparison.OrdinalIgnoreCase));
                        break;
                    case "Size":
                        tests.Add((int)m.Size >= Convert.ToInt32(p.Value));
                        break;
                    case "TimeFirst":
                        tests.Add(received >= Arg.Date(p.Value));
                        break;
                    case "TimeLast":
                        tests.Add(received <= Arg.Date(p.Value));
                        break;
                    default:
                        tests.Add(Convert.ToString(m.GetType().GetProperty(p.Key).GetValue(m)) == Convert.ToString(p.Value));
                        break;
                }
            return Outcome(tests, Or, Not);
        }
    }

    public class AttachmentsClass : CollectionBase<AttachmentClass>, Attachments
    {
        private readonly MessageClass message;

        public AttachmentsClass(MessageClass message) : base(message) { this.message = message; }

        protected override IEnumerable<AttachmentClass> Source() { return message.AttachmentList; }

        protected override void Remove(AttachmentClass item) { message.AttachmentList.Remove(item); }

        /// <summary>
        /// A new attachment; file data takes the bytes of the file that Source names.
        /// </summary>
        public object Add(object Name, object Position, object Type, object Source)
        {
            AttachmentClass attachment = new AttachmentClass(message, Arg.Str(Name), Arg.Int(Type, Cdo.FileData));
            attachment.Position = Arg.Int(Position, 0);
            attachment.Source = Arg.Str(Source);
            if ((int)attachment.Type == Cdo.FileData && attachment.Source != null)
                attachment.ReadFromFile(attachment.Source);
            message.AttachmentList.Add(attachment);
            return attachment;
        }
    }

    public class AttachmentClass : MapiObject, Attachment
    {
        public byte[] Content = new byte[0];

        public AttachmentClass(MessageClass message, string name, int type) : base(message)
        {
            Name = name;
            Type = type;
        }

        private MessageClass Message { get { return (MessageClass)Parent; } }

        public object Name { get; set; }

        public object Position { get; set; }

        public object Source { get; set; }

        public object Type { get; set; }

        public object Index { get { return Message.AttachmentList.IndexOf(this) + 1; } }

        public AttachmentClass CopyFor(MessageClass message)
        {
            return new AttachmentClass(message, (string)Name, Arg.Int(Type, Cdo.FileData)) { Position = Position, Source = Source, Content = Content };
        }

        public object ReadFromFile(object FileName)
        {
            Cdo.OnFile(() => Content = File.ReadAllBytes(Arg.Str(FileName)));
            return null;
        }

        public object WriteToFile(object FileName)
        {
            Cdo.OnFile(() => File.WriteAllBytes(Arg.Str(FileName), Content));
            return null;
        }

        public object Delete()
        {
            Message.AttachmentList.Remove(this);
            return null;
        }
    }
}
