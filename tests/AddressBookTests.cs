/*
 * Tests recipient resolution, address-book browsing, free/busy, sending and replies, driving the
 * mail objects only through the interface helpers and Variant arguments. Each test builds a
 * session with the shared Mail helpers, most of them with the four-entry book in Entries. It then
 * checks counts, names and HRESULTs through the getters. Collections are read either with 1-based
 * getItem or with GetFirst/GetNext walks that stop on a null Variant. The sending test calls
 * DeliverNow before it reads any Inbox, because in SessionClass that call is what delivers the
 * Outbox.
 */
using System.Collections.Generic;
using System.Linq;
using cdo;
using cdo.JCW;
using com.ms.com;
using Xunit;
using static Mail;

/// <summary>
/// Jobs J7 to J9: recipients, the address book and sending, through the views.
/// </summary>
public class AddressBookTests
{
    /// <summary>
    /// Four address-book entries in this order: two names that both contain "Alex" (for the
    /// ambiguity and filter checks), Robin with a manager, and a Team list whose members are the
    /// first and third entries; tests rely on the order, so item 4 of the global list is Team.
    /// </summary>
    private const string Entries =
        "{ \"Name\": \"Alex Smith\", \"Address\": \"alex@example.com\" }, { \"Name\": \"Alex Wu\", \"Address\": \"wu@example.com\" },"
        + "{ \"Name\": \"Robin Lee\", \"Address\": \"robin@example.com\", \"Manager\": \"alex@example.com\" },"
        + "{ \"Name\": \"Team\", \"Address\": \"team@example.com\", \"Members\": [ \"alex@example.com\", \"robin@example.com\" ] }";

    /// <summary>
    /// A new message in the session's Outbox, with the given subject and a body text built from it;
    /// the last two Add arguments are left missing.
    /// </summary>
    private static Message Draft(Session session, string subject)
    {
        return __Message_Helper.AttemptQI(MessagesOf(session.getOutbox()).Add(V(subject), V("Text of " + subject), Missing, Missing).toObject());
    }

    private static Recipients RecipientsOf(Message message) { return __Recipients_Helper.AttemptQI(message.getRecipients().toObject()); }

    /// <summary>
    /// Walks with GetFirst/GetNext until a null Variant, so names come out in the collection's
    /// current sort order, for only the entries that pass its filter.
    /// </summary>
    private static List<string> Names(AddressEntries entries)
    {
        List<string> names = new List<string>();
        for (Variant item = entries.GetFirst(); !item.isNull(); item = entries.GetNext())
            names.Add(__AddressEntry_Helper.AttemptQI(item.toObject()).getName().getString());
        return names;
    }

    [Fact]
    public void RecipientsResolveAgainstTheAddressBookAndLeaveTheRestUnresolved()
    {
        Session session = Pat(addressBook: Entries);
        Message message = Draft(session, "Plan");
        Recipients recipients = RecipientsOf(message);
        AddressEntries global = __AddressEntries_Helper.AttemptQI(__AddressList_Helper.AttemptQI(
            session.GetAddressList(V(CdoAddressListTypes.CdoAddressListGAL)).toObject()).getAddressEntries().toObject());

        recipients.Add(V("Robin"), Missing, V(CdoRecipientType.CdoTo), Missing);
        recipients.Add(Missing, Missing, Missing, Missing);
        recipients.AddMultiple(V("Alex; nobody; sam@example.org"), V(CdoRecipientType.CdoCc));
        recipients.AddMultiple(Missing, Missing);
        recipients.Add(Missing, Missing, V(CdoRecipientType.CdoBcc), __AddressEntry_Helper.AttemptQI(global.getItem(V(4)).toObject()).getID());
        // ForceResolution true resolves what it can, but the blank recipient, the ambiguous Alex
        // and nobody stay unresolved, so Resolved is false.
        Recipients back = __Recipients_Helper.AttemptQI(session.AddressBook(message.getRecipients(), V("Pick"), Missing, V(true),
            Missing, Missing, Missing, Missing, Missing).toObject());

        Assert.Equal(6, back.getCount().getInt());
        Assert.False(back.getResolved().getBoolean());
        Recipient robin = __Recipient_Helper.AttemptQI(recipients.getItem(V(1)).toObject());
        Assert.Equal("robin@example.com", robin.getAddress().getString());
        Assert.Equal("Robin Lee", __AddressEntry_Helper.AttemptQI(robin.getAddressEntry().toObject()).getName().getString());
        Assert.Equal("sam@example.org", __Recipient_Helper.AttemptQI(recipients.getItem(V(5)).toObject()).getAddress().getString());
        Assert.Equal(CdoDisplayType.CdoDistList, __Recipient_Helper.AttemptQI(recipients.getItem(V(6)).toObject()).getDisplayType().getInt());
        // Unresolved recipients come back in list order: blank (2), Alex (3), nobody (4); a fourth
        // GetNextUnresolved gives a null Variant.
        Recipient blank = __Recipient_Helper.AttemptQI(recipients.GetFirstUnresolved().toObject());
        Recipient alex = __Recipient_Helper.AttemptQI(recipients.GetNextUnresolved().toObject());
        Assert.Equal(new object[] { "Alex Smith", "Alex Wu" }, (object[])alex.getAmbiguousNames().toObject());
        Recipient nobody = __Recipient_Helper.AttemptQI(recipients.GetNextUnresolved().toObject());
        Assert.Equal("nobody", nobody.getName().getString());
        Assert.True(recipients.GetNextUnresolved().isNull());
        // Each kind of failure has its own HRESULT: two matches give AMBIGUOUS_RECIP, and no match
        // or no name at all give NOT_FOUND.
        Assert.Equal(CdoErrorType.CdoE_AMBIGUOUS_RECIP, HResult(() => alex.Resolve(V(false))));
        Assert.Equal(CdoErrorType.CdoE_NOT_FOUND, HResult(() => nobody.Resolve(V(false))));
        Assert.Equal(CdoErrorType.CdoE_NOT_FOUND, HResult(() => blank.Resolve(V(false))));

        blank.Delete();
        alex.Delete();
        nobody.Delete();

        Assert.True(recipients.getResolved().getBoolean());
        Assert.Equal(3, recipients.getCount().getInt());
    }

    [Fact]
    public void TheAddressBookIsBrowsedFilteredSortedAndTheWritableListChanged()
    {
        Session session = Pat(addressBook: Entries);
        AddressLists lists = __AddressLists_Helper.AttemptQI(session.getAddressLists().toObject());
        AddressList global = __AddressList_Helper.AttemptQI(lists.getItem(V(1)).toObject());
        AddressEntries entries = __AddressEntries_Helper.AttemptQI(global.getAddressEntries().toObject());

        // Sorted descending by name: Team, Robin Lee, Alex Wu, Alex Smith; the GetFirst and
        // GetNext calls below follow this order.
        entries.Sort(V(CdoSortOrder.CdoDescending), Missing);
        Assert.Equal(new[] { "Team", "Robin Lee", "Alex Wu", "Alex Smith" }, Names(entries));
        AddressEntry team = __AddressEntry_Helper.AttemptQI(entries.GetFirst().toObject());
        // Members and Manager hold addresses in Entries, and they come back as the entries of the
        // same book.
        Assert.Equal(new[] { "Alex Smith", "Robin Lee" }, Names(__AddressEntries_Helper.AttemptQI(team.getMembers().toObject())));
        AddressEntry robin = __AddressEntry_Helper.AttemptQI(entries.GetNext().toObject());
        Assert.Equal("Alex Smith", __AddressEntry_Helper.AttemptQI(robin.getManager().toObject()).getName().getString());
        AddressEntryFilter filter = __AddressEntryFilter_Helper.AttemptQI(entries.getFilter().toObject());
        // Setting a filter property narrows the same collection at once, and the sort order stays;
        // "alex" matches both Alex entries, so case is ignored.
        filter.setName(V("alex"));
        Assert.Equal(new[] { "Alex Wu", "Alex Smith" }, Names(entries));
        // With Not set, the filter drops the entries that meet all of its conditions together:
        // only Alex Wu matches both alex and wu@, so the other three remain.
        filter.setAddress(V("wu@"));
        filter.setNot(V(true));
        Assert.Equal(new[] { "Team", "Robin Lee", "Alex Smith" }, Names(entries));
        // The global list is read-only: Add and setName fail with NO_ACCESS and the name is
        // unchanged, whereas the personal list below accepts all three.
        Assert.True(global.getIsReadOnly().getBoolean());
        Assert.Equal(CdoErrorType.CdoE_NO_ACCESS, HResult(() => entries.Add(V("SMTP"), V("Kim"), V("kim@example.com"))));
        Assert.Equal(CdoErrorType.CdoE_NO_ACCESS, HResult(() => robin.setName(V("Robin Wu"))));
        Assert.Equal("Robin Lee", robin.getName().getString());

        AddressEntries personal = __AddressEntries_Helper.AttemptQI(__AddressList_Helper.AttemptQI(
            session.GetAddressList(V(CdoAddressListTypes.CdoAddressListPAB)).toObject()).getAddressEntries().toObject());
        // The personal list holds nothing else in this session, as the final count of 0 after one
        // add and one delete shows; after Update the renamed entry is found by ID through the
        // session.
        AddressEntry kim = __AddressEntry_Helper.AttemptQI(personal.Add(V("SMTP"), V("Kim"), V("kim@example.com")).toObject());
        kim.setName(V("Kim Park"));
        kim.Update(Missing, Missing);
        Assert.Equal("Kim Park", __AddressEntry_Helper.AttemptQI(session.GetAddressEntry(kim.getID()).toObject()).getName().getString());
        kim.Delete();
        Assert.Equal(0, personal.getCount().getInt());
    }

    [Fact]
    public void FreeBusyShowsTheBusiestAppointmentOfEachSlot()
    {
        Session session = Pat();
        Messages calendar = MessagesOf(session.GetDefaultFolder(V(CdoDefaultFolderTypes.CdoDefaultFolderCalendar)));
        AppointmentItem meeting = __AppointmentItem_Helper.AttemptQI(calendar.Add(V("Review"), Missing, Missing, Missing).toObject());
        meeting.setStartTime(V(new System.DateTime(2026, 12, 1, 10, 0, 0)));
        meeting.setEndTime(V(new System.DateTime(2026, 12, 1, 11, 30, 0)));
        AppointmentItem maybe = __AppointmentItem_Helper.AttemptQI(calendar.Add(V("Coffee"), Missing, Missing, Missing).toObject());
        maybe.setStartTime(V(new System.DateTime(2026, 12, 1, 11, 0, 0)));
        maybe.setEndTime(V(new System.DateTime(2026, 12, 1, 13, 0, 0)));
        maybe.setBusyStatus(V(CdoBusyStatus.CdoTentative));
        AddressEntry me = __AddressEntry_Helper.AttemptQI(session.getCurrentUser().toObject());

        // A 9:00–14:00 window in 60-minute slots gives five digits: 9h free 0, 10h the meeting 2,
        // 11h the meeting to 11:30 and the tentative coffee gives the higher 2, 12h coffee 1, 13h
        // 0 since coffee ends at 13:00; so the meeting's default status counts as busy.
        Variant slots = me.GetFreeBusy(V(new System.DateTime(2026, 12, 1, 9, 0, 0)), V(new System.DateTime(2026, 12, 1, 14, 0, 0)), V(60));

        Assert.Equal("02210", slots.getString());
    }

    [Fact]
    public void SentMailReachesEachRecipientsInboxAndTheSendersSentItems()
    {
        // Three profiles: the default one for Pat with the address book, and one for each
        // recipient, so that each recipient can log on and read its own Inbox.
        Profiles("default", Profile("Pat Doe", "pat@example.com", Entries), "robin", Profile("Robin Lee", "robin@example.com"),
            "alex", Profile("Alex Smith", "alex@example.com"));
        Session pat = Logon("");
        Session robin = Logon("robin");
        Message message = Draft(pat, "Plan");
        RecipientsOf(message).Add(V("Robin"), Missing, V(CdoRecipientType.CdoTo), Missing);
        RecipientsOf(message).Add(V("Team"), Missing, V(CdoRecipientType.CdoBcc), Missing);

        // After Send, the mail reaches the inboxes only once DeliverNow has run.
        message.Send(Missing, V(false), Missing);
        pat.DeliverNow();

        Assert.Empty(Subjects(MessagesOf(pat.getOutbox())));
        Assert.Equal(new[] { "Plan" }, Subjects(MessagesOf(pat.GetDefaultFolder(V(CdoDefaultFolderTypes.CdoDefaultFolderSentItems)))));
        // Robin gets one copy, although Robin is named directly and is also a Team member.
        Assert.Equal(new[] { "Plan" }, Subjects(MessagesOf(robin.getInbox())));
        Assert.Equal(new[] { "Plan" }, Subjects(MessagesOf(Logon("alex").getInbox())));
        Message received = __Message_Helper.AttemptQI(MessagesOf(robin.getInbox()).GetFirst(Missing).toObject());
        // The received copy lists only the To recipient and hides the Bcc to Team, while the
        // sender's message still has both recipients.
        Assert.Equal(new[] { "robin@example.com" }, Addresses(received));
        Assert.Equal(2, RecipientsOf(message).getCount().getInt());
        Assert.True(received.getUnread().getBoolean());
        Assert.Equal("Pat Doe", __AddressEntry_Helper.AttemptQI(received.getSender().toObject()).getName().getString());
        // A draft with no recipients fails to send with NO_RECIPIENTS.
        Assert.Equal(CdoErrorType.CdoE_NO_RECIPIENTS, HResult(() => Draft(pat, "Empty").Send(Missing, V(false), Missing)));
    }

    [Fact]
    public void RepliesAndForwardsAnswerTheOriginal()
    {
        // Pat's inbox starts with one message from Alex to Pat and Robin, with conversation index
        // 01AB and one attachment.
        Session session = Pat(
            "{ \"Subject\": \"Plan\", \"ConversationIndex\": \"01AB\", \"Sender\": { \"Name\": \"Alex Smith\", \"Address\": \"alex@example.com\" },"
            + " \"Recipients\": [ { \"Name\": \"Pat Doe\", \"Address\": \"pat@example.com\" }, { \"Name\": \"Robin Lee\", \"Address\": \"robin@example.com\" } ],"
            + " \"Attachments\": [ { \"Name\": \"plan.txt\", \"Content\": \"steps\" } ] }", Entries);
        Message original = __Message_Helper.AttemptQI(MessagesOf(session.getInbox()).GetFirst(Missing).toObject());
        // Makes Robin a Cc recipient, so the ReplyAll check shows that Cc recipients are carried
        // over too.
        __Recipient_Helper.AttemptQI(RecipientsOf(original).getItem(V(2)).toObject()).setType(V(CdoRecipientType.CdoCc));

        Message reply = __Message_Helper.AttemptQI(original.Reply().toObject());
        Message replyAll = __Message_Helper.AttemptQI(original.ReplyAll().toObject());
        Message forward = __Message_Helper.AttemptQI(original.Forward().toObject());

        Assert.Equal("RE: Plan", reply.getSubject().getString());
        Assert.Equal("Plan", reply.getConversationTopic().getString());
        // The reply's conversation index extends the original 01AB, and its topic is the subject
        // without the RE: prefix.
        Assert.StartsWith("01AB", reply.getConversationIndex().getString());
        Assert.Equal(new[] { "alex@example.com" }, Addresses(reply));
        Assert.Equal(new[] { "alex@example.com", "robin@example.com" }, Addresses(replyAll));
        Assert.Equal("FW: Plan", forward.getSubject().getString());
        // A forward starts with no recipients but keeps the original's attachment.
        Assert.Empty(Addresses(forward));
        Assert.Equal(1, __Attachments_Helper.AttemptQI(forward.getAttachments().toObject()).getCount().getInt());
    }

    /// <summary>
    /// The addresses of the message's recipients, read by getItem from 1 to Count.
    /// </summary>
    private static List<string> Addresses(Message message)
    {
        Recipients recipients = RecipientsOf(message);
        return Enumerable.Range(1, recipients.getCount().getInt())
            .Select(i => __Recipient_Helper.AttemptQI(recipients.getItem(V(i)).toObject()).getAddress().getString()).ToList();
    }
}
