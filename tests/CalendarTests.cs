/*
 * Exercises calendar items across two profiles, plus a group header built directly. The meeting
 * test logs on to two profiles that share one profile folder. It sends a recurring request from
 * the first calendar, checks that it lands in the second Inbox with its appointment details, then
 * sends the acceptance back and checks that both sides record it. The second test covers meeting
 * calls that have nothing to act on, and the third counts the messages under a header.
 */
using System;
using cdo;
using cdo.JCW;
using com.ms.com;
using com.ms.vjsharp.com;
using Xunit;
using static Mail;

/// <summary>
/// Jobs J10 and J11: appointments, recurrence and meetings between two profiles, and group
/// headers handed in by a host.
/// </summary>
public class CalendarTests
{
    /// <summary>
    /// Items added to this collection cast to AppointmentItem, which is how both tests create
    /// appointments.
    /// </summary>
    private static Messages Calendar(Session session)
    {
        return MessagesOf(session.GetDefaultFolder(V(CdoDefaultFolderTypes.CdoDefaultFolderCalendar)));
    }

    private static Variant FirstInInbox(Session session)
    {
        return MessagesOf(session.getInbox()).GetFirst(Missing);
    }

    [Fact]
    public void ARecurringMeetingIsRequestedOpenedAndAccepted()
    {
        // The first profile's address book holds the second user, and the recipient name added
        // below is expected to resolve to it. Both JSON files sit in one folder, so a send from
        // one session can reach the other.
        Profiles("default", Profile("Pat Doe", "pat@example.com", "{ \"Name\": \"Robin Lee\", \"Address\": \"robin@example.com\" }"),
            "robin", Profile("Robin Lee", "robin@example.com"));
        Session pat = Logon("");
        Session robin = Logon("robin");
        AppointmentItem review = __AppointmentItem_Helper.AttemptQI(Calendar(pat).Add(V("Review"), V("Agenda"), Missing, Missing).toObject());
        review.setStartTime(V(new DateTime(2026, 12, 1, 10, 0, 0)));
        review.setEndTime(V(new DateTime(2026, 12, 1, 11, 0, 0)));
        // The start moves after the end was set, and the assertions expect the end to follow it.
        // The slot 10:00–11:00 becomes 14:00–15:00, keeping the 60-minute duration.
        review.setStartTime(V(new DateTime(2026, 12, 1, 14, 0, 0)));
        review.setLocation(V("Room 2"));
        RecurrencePattern weekly = __RecurrencePattern_Helper.AttemptQI(review.GetRecurrencePattern().toObject());
        weekly.setRecurrenceType(V(CdoRecurTypes.CdoRecurTypeWeekly));
        weekly.setDayOfWeekMask(V(CdoDaysOfWeek.CdoTuesday));
        // A count of four gives the pattern an end, which is why NoEndDate reads false later.
        weekly.setOccurrences(V(4));
        __Recipients_Helper.AttemptQI(review.getRecipients().toObject()).Add(V("Robin"), Missing, V(CdoRecipientType.CdoTo), Missing);

        review.Send(Missing, V(false), Missing);
        // DeliverNow runs before anything reads the second Inbox, so the request is already there.
        pat.DeliverNow();

        Assert.Equal(new DateTime(2026, 12, 1, 15, 0, 0), review.getEndTime().getDate());
        Assert.Equal(60, review.getDuration().getInt());
        Assert.True(review.getIsRecurring().getBoolean());
        Assert.Equal(4, __RecurrencePattern_Helper.AttemptQI(review.GetRecurrencePattern().toObject()).getOccurrences().getInt());
        Assert.False(weekly.getNoEndDate().getBoolean());
        Assert.Equal(CdoMeetingStatusTypes.CdoMeeting, review.getMeetingStatus().getInt());
        // Both Inboxes start empty, so the first item is the request just delivered.
        MeetingItem request = __MeetingItem_Helper.AttemptQI(FirstInInbox(robin).toObject());
        Assert.Equal(CdoMeetingType.CdoMeetingRequest, request.getMeetingType().getInt());
        Assert.Equal("Review", __Message_Helper.AttemptQI(FirstInInbox(robin).toObject()).getSubject().getString());
        AppointmentItem theirs = __AppointmentItem_Helper.AttemptQI(request.GetAssociatedAppointment().toObject());
        Assert.Equal("Room 2", theirs.getLocation().getString());
        Assert.Equal(new DateTime(2026, 12, 1, 14, 0, 0), theirs.getStartTime().getDate());
        Assert.Equal(CdoDaysOfWeek.CdoTuesday, __RecurrencePattern_Helper.AttemptQI(theirs.GetRecurrencePattern().toObject()).getDayOfWeekMask().getInt());
        // Two calls to GetAssociatedAppointment are expected to yield the same appointment ID.
        Assert.Equal(theirs.getID().getString(), __AppointmentItem_Helper.AttemptQI(request.GetAssociatedAppointment().toObject()).getID().getString());

        MeetingItem response = __MeetingItem_Helper.AttemptQI(request.Respond(V(CdoResponseStatus.CdoResponseAccepted)).toObject());
        response.Send(Missing, V(false), Missing);
        // The second session logs off only after its response is sent; the rest is read through
        // the first session and through objects already held.
        robin.Logoff();

        Assert.Equal(CdoResponseStatus.CdoResponseAccepted, theirs.getMeetingResponseStatus().getInt());
        MeetingItem answer = __MeetingItem_Helper.AttemptQI(FirstInInbox(pat).toObject());
        Assert.Equal(CdoMeetingType.CdoMeetingResponse, answer.getMeetingType().getInt());
        // Recipient 1 of the organizer's appointment is expected to carry the accepted status from
        // the response.
        Assert.Equal(CdoResponseStatus.CdoResponseAccepted, __Recipient_Helper.AttemptQI(
            __Recipients_Helper.AttemptQI(review.getRecipients().toObject()).getItem(V(1)).toObject()).getMeetingResponseStatus().getInt());
        // Clearing the pattern after the meeting went out is expected to turn IsRecurring off
        // again.
        review.ClearRecurrencePattern();
        Assert.False(review.getIsRecurring().getBoolean());
    }

    [Fact]
    public void MeetingItemsFailWhereThereIsNothingToAnswerOrOpen()
    {
        Session session = Pat();
        Messages inbox = MessagesOf(session.getInbox());
        // These items are added straight into the Inbox with meeting message classes: a request
        // with no appointment behind it, and a positive response sent by the current user.
        MeetingItem loose = __MeetingItem_Helper.AttemptQI(inbox.Add(V("Loose"), Missing, V("IPM.Schedule.Meeting.Request"), Missing).toObject());
        MeetingItem response = __MeetingItem_Helper.AttemptQI(inbox.Add(V("Accepted"), Missing, V("IPM.Schedule.Meeting.Resp.Pos"), Missing).toObject());
        response.setSender(session.getCurrentUser());
        AppointmentItem lunch = __AppointmentItem_Helper.AttemptQI(Calendar(session).Add(V("Lunch"), Missing, Missing, Missing).toObject());

        Assert.Equal(CdoErrorType.CdoE_NOT_FOUND, HResult(() => loose.GetAssociatedAppointment()));
        Assert.Equal(CdoErrorType.CdoE_NO_SUPPORT, HResult(() => response.Respond(V(CdoResponseStatus.CdoResponseAccepted))));
        Assert.Equal(CdoErrorType.CdoE_NO_SUPPORT, HResult(() => lunch.Respond(V(CdoResponseStatus.CdoResponseAccepted))));
        // An appointment with no one invited has no recipients to send to.
        Assert.Equal(CdoErrorType.CdoE_NO_RECIPIENTS, HResult(() => lunch.Send(Missing, V(false), Missing)));
    }

    [Fact]
    public void AGroupHeaderCountsItsMessagesAndTheUnreadOnes()
    {
        Session session = Pat("{ \"Subject\": \"One\", \"Unread\": true }, { \"Subject\": \"Two\" }, { \"Subject\": \"Three\", \"Unread\": true }");
        // The header takes the MAPI FolderClass behind the COM view, reached through
        // COMMarshaller, and is wrapped in CUnknown so the helper can cast it. Of the three
        // messages, two have Unread true, hence count 3 and unread 2.
        MAPI.FolderClass inbox = (MAPI.FolderClass)COMMarshaller.toSystemObject(session.getInbox());

        GroupHeader header = __GroupHeader_Helper.AttemptQI(new CUnknown(new MAPI.GroupHeaderClass(inbox, "This week", 1, inbox.MessageList)));

        Assert.Equal("This week", header.getName().getString());
        Assert.Equal(1, header.getLevel().getInt());
        Assert.Equal(3, header.getCount().getInt());
        Assert.Equal(2, header.getUnread().getInt());
    }
}
