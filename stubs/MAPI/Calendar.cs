// Stand-in for the MAPI COM library: appointments and their recurrence, meeting requests and
// responses between profiles, and the group header that a host hands in over a set of messages.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MAPI
{
    public class AppointmentClass : MessageClass, AppointmentItem
    {
        public AppointmentClass(MapiObject parent) : base(parent) { }

        public DateTime Start { get { return Get("StartTime") as DateTime? ?? DateTime.Today.AddHours(12); } }

        public DateTime End { get { return Get("EndTime") as DateTime? ?? Start.AddMinutes(30); } }

        /// <summary>
        /// Moving the start keeps the duration; the end sets the duration.
        /// </summary>
        public object StartTime
        {
            get { return Start; }
            set
            {
                TimeSpan duration = End - Start;
                Set("StartTime", Arg.Date(value));
                Set("EndTime", Start + duration);
            }
        }

        public object EndTime { get { return End; } set { Set("EndTime", Arg.Date(value)); } }

        public object Duration { get { return (int)(End - Start).TotalMinutes; } }

        public object Location { get { return Get("Location"); } set { Set("Location", value); } }
        public object AllDayEvent { get { return Get("AllDayEvent") ?? false; } set { Set("AllDayEvent", value); } }
        public object BusyStatus { get { return Get("BusyStatus") ?? Cdo.Busy; } set { Set("BusyStatus", value); } }
        public object ReminderSet { get { return Get("ReminderSet") ?? false; } set { Set("ReminderSet", value); } }
        public object ReminderMinutesBeforeStart { get { return Get("ReminderMinutesBeforeStart") ?? 15; } set { Set("ReminderMinutesBeforeStart", value); } }
        public object MeetingStatus { get { return Get("MeetingStatus") ?? Cdo.NonMeeting; } set { Set("MeetingStatus", value); } }
        public object ResponseRequested { get { return Get("ResponseRequested") ?? true; } set { Set("ResponseRequested", value); } }
        public object ReplyTime { get { return Get("ReplyTime"); } set { Set("ReplyTime", value); } }
        public object MeetingResponseStatus { get { return Get("MeetingResponseStatus") ?? Cdo.ResponseNone; } set { Set("MeetingResponseStatus", value); } }

        /// <summary>
        /// The organizer's entry: the current user, or the sender of the request it came from.
        /// </summary>
        public object Organizer { get { return Get("Organizer") ?? Profile?.User; } }

        /// <summary>
        /// What ties an appointment to the meeting items sent about it.
        /// </summary>
        public string MeetingKey { get { return (string)Get("MeetingID") ?? (string)ID; } }

        /// <summary>
        /// Kept among the properties, so that the copies made of the appointment carry it.
        /// </summary>
        private object Pattern { get { return Get("RecurrencePattern"); } set { Set("RecurrencePattern", value); } }

        public object IsRecurring { get { return Pattern != null; } }

        public object GetRecurrencePattern() { return Pattern ?? (Pattern = new RecurrencePatternClass(this)); }

        public object ClearRecurrencePattern()
        {
            Pattern = null;
            return null;
        }

        /// <summary>
        /// With recipients the appointment becomes a meeting, and a request goes to each of them;
        /// the appointment stays in the calendar.
        /// </summary>
        public override object Send(object SaveCopy, object ShowDialog, object ParentWindow)
        {
            ResolveRecipients(ShowDialog);
            MeetingStatus = Cdo.Meeting;
            MeetingResponseStatus = Cdo.ResponseOrganized;
            MessageClass request = CopyInto(Profile.DefaultFolders[Cdo.DefaultFolderOutbox], "IPM.Schedule.Meeting.Request");
            request.Set("MeetingID", MeetingKey);
            return request.Send(SaveCopy, ShowDialog, ParentWindow);
        }

        public object Respond(object RespondType) { return MeetingClass.Respond(this, Arg.Int(RespondType, Cdo.ResponseNone), Organizer as AddressEntryClass); }
    }

    public class MeetingClass : MessageClass, MeetingItem
    {
        public MeetingClass(MapiObject parent) : base(parent) { }

        /// <summary>
        /// A response when its message class says so, else a request.
        /// </summary>
        public object MeetingType
        {
            get { return Convert.ToString(Type).StartsWith("IPM.Schedule.Meeting.Resp", StringComparison.OrdinalIgnoreCase) ? Cdo.MeetingResponse : Cdo.MeetingRequest; }
        }

        /// <summary>
        /// The appointment in this profile's calendar that the item is about; a request makes it
        /// there the first time.
        /// </summary>
        public object GetAssociatedAppointment()
        {
            string key = (string)Get("MeetingID");
            FolderClass calendar = Profile?.DefaultFolders[Cdo.DefaultFolderCalendar];
            AppointmentClass appointment = calendar?.MessageList.OfType<AppointmentClass>().FirstOrDefault(a => key != null && a.MeetingKey == key);
            if (appointment != null || key == null || calendar == null || (int)MeetingType != Cdo.MeetingRequest)
                return appointment ?? throw Cdo.Error(Cdo.E_NOT_FOUND, "The item has no appointment");
            appointment = (AppointmentClass)CopyInto(calendar, "IPM.Appointment");
            appointment.Set("Organizer", Sender);
            appointment.MeetingStatus = Cdo.MeetingReceived;
            appointment.MeetingResponseStatus = Cdo.ResponseNotResponded;
            return appointment;
        }

        public object Respond(object RespondType)
        {
            if ((int)MeetingType != Cdo.MeetingRequest)
                throw Cdo.Error(Cdo.E_NO_SUPPORT, "Only a meeting request can be answered");
            return Respond((AppointmentClass)GetAssociatedAppointment(), Arg.Int(RespondType, Cdo.ResponseNone), Sender as AddressEntryClass);
        }

        /// <summary>
        /// Records the response on the appointment and gives back a response to the organizer,
        /// ready to send.
        /// </summary>
        public static MeetingClass Respond(AppointmentClass appointment, int response, AddressEntryClass organizer)
        {
            if (organizer == null || Arg.Int(appointment.MeetingStatus, Cdo.NonMeeting) == Cdo.NonMeeting)
                throw Cdo.Error(Cdo.E_NO_SUPPORT, "The appointment is no meeting");
            appointment.MeetingResponseStatus = response;
            MeetingClass answer = (MeetingClass)appointment.Answer(ResponseNames[response] + ": ", "IPM.Schedule.Meeting.Resp");
            answer.Set("MeetingID", appointment.MeetingKey);
            answer.Set("Response", response);
            answer.RecipientList.Add(new RecipientClass(answer, organizer));
            return answer;
        }

        private static readonly string[] ResponseNames = { "Response", "Organized", "Tentative", "Accepted", "Declined", "Not responded" };

        /// <summary>
        /// A response that reaches the organizer records its answer on the recipient of the
        /// organizer's appointment.
        /// </summary>
        public void Delivered(Profile to)
        {
            if ((int)MeetingType != Cdo.MeetingResponse)
                return;
            AppointmentClass appointment = to.DefaultFolders[Cdo.DefaultFolderCalendar].MessageList.OfType<AppointmentClass>()
                .FirstOrDefault(a => a.MeetingKey == (string)Get("MeetingID"));
            string from = (string)((AddressEntryClass)Sender).Address;
            foreach (RecipientClass r in appointment?.RecipientList.Where(r => Arg.SameText((string)r.Address, from)) ?? Enumerable.Empty<RecipientClass>())
                r.MeetingResponseStatus = Get("Response");
        }
    }

    public class RecurrencePatternClass : MapiObject, RecurrencePattern
    {
        public RecurrencePatternClass(AppointmentClass appointment) : base(appointment)
        {
            RecurrenceType = 1;
            Interval = 1;
            NoEndDate = true;
            PatternStartDate = appointment.Start.Date;
            StartTime = appointment.Start;
            EndTime = appointment.End;
        }

        private RecurrencePatternClass(MapiObject parent) : base(parent) { }

        /// <summary>
        /// The same pattern, for a copy of its appointment.
        /// </summary>
        public RecurrencePatternClass CopyFor(MapiObject message)
        {
            RecurrencePatternClass copy = new RecurrencePatternClass(message);
            foreach (KeyValuePair<string, object> p in props)
                copy.props[p.Key] = p.Value;
            return copy;
        }

        public object RecurrenceType { get { return Get("RecurrenceType"); } set { Set("RecurrenceType", value); } }
        public object Interval { get { return Get("Interval"); } set { Set("Interval", value); } }
        public object DayOfWeekMask { get { return Get("DayOfWeekMask"); } set { Set("DayOfWeekMask", value); } }
        public object DayOfMonth { get { return Get("DayOfMonth"); } set { Set("DayOfMonth", value); } }
        public object MonthOfYear { get { return Get("MonthOfYear"); } set { Set("MonthOfYear", value); } }
        public object Instance { get { return Get("Instance"); } set { Set("Instance", value); } }
        public object PatternStartDate { get { return Get("PatternStartDate"); } set { Set("PatternStartDate", value); } }
        public object NoEndDate { get { return Get("NoEndDate"); } set { Set("NoEndDate", value); } }
        public object StartTime { get { return Get("StartTime"); } set { Set("StartTime", value); } }
        public object EndTime { get { return Get("EndTime"); } set { Set("EndTime", value); } }

        /// <summary>
        /// Setting a number of occurrences or an end date ends NoEndDate.
        /// </summary>
        public object Occurrences
        {
            get { return Get("Occurrences"); }
            set
            {
                Set("Occurrences", value);
                NoEndDate = false;
            }
        }

        public object PatternEndDate
        {
            get { return Get("PatternEndDate"); }
            set
            {
                Set("PatternEndDate", value);
                NoEndDate = false;
            }
        }

        public object Duration { get { return (int)(Arg.Date(EndTime) - Arg.Date(StartTime)).TotalMinutes; } }
    }

    /// <summary>
    /// A group of messages under a name and level, as a host that groups messages hands it in.
    /// </summary>
    public class GroupHeaderClass : MapiObject, GroupHeader
    {
        private readonly List<MessageClass> messages;

        public GroupHeaderClass(MapiObject parent, string name, int level, IEnumerable<MessageClass> messages) : base(parent)
        {
            Name = name;
            Level = level;
            this.messages = messages.ToList();
        }

        public object Name { get; }

        public object Level { get; }

        public object Count { get { return messages.Count; } }

        public object Unread { get { return messages.Count(m => true.Equals(m.Unread)); } }
    }
}
