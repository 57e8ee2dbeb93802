/*
 * Walks the main CDO views as a caller does. Each test builds a fresh default profile through
 * Mail, logs on, and reaches stores, folders, messages, fields and attachments by casting returned
 * Variants with the __*_Helper AttemptQI methods. Many checks read an item back by a second path,
 * such as a new session or GetFolder or GetMessage by ID, so the test sees stored state and not
 * only the object it holds. Errors are compared as CdoErrorType HResults through Mail.HResult.
 */
using System.Collections.Generic;
using System.IO;
using cdo;
using cdo.JCW;
using com.ms.com;
using Xunit;
using static Mail;

/// <summary>
/// Jobs J2 to J6: the session, stores and folders, messages, fields and attachments, through
/// the views as a caller uses them.
/// </summary>
public class StoreTests
{
    /// <summary>
    /// In storage order, Zebra comes first: it is received earlier and has a sender the filter
    /// below matches. Hello follows, unread and without a sender; the sort and filter expectations
    /// depend on these values.
    /// </summary>
    private const string TwoMessages =
        "{ \"Subject\": \"Zebra\", \"Text\": \"Stripes\", \"Sender\": { \"Name\": \"Alex\", \"Address\": \"alex@example.com\" }, \"TimeReceived\": \"2026-11-02T09:00:00\" },"
        + "{ \"Subject\": \"Hello\", \"Text\": \"Hi there\", \"Unread\": true, \"TimeReceived\": \"2026-11-03T09:00:00\" }";

    private static Folder Inbox(Session session) { return __Folder_Helper.AttemptQI(session.getInbox().toObject()); }

    private static Message AddMessage(Session session, string subject)
    {
        // The new message gets the body text "Numbers" and high importance, and joins the Inbox
        // after any profile messages.
        return __Message_Helper.AttemptQI(MessagesOf(Inbox(session)).Add(V(subject), V("Numbers"), Missing, V(CdoImportance.CdoHigh)).toObject());
    }

    [Fact]
    public void SessionReportsItsProfileAndKeepsWhatIsSet()
    {
        Session session = Pat();

        Assert.Equal("default", session.getName().getString());
        Assert.Equal("Pat Doe", __AddressEntry_Helper.AttemptQI(session.getCurrentUser().toObject()).getName().getString());
        // Version and operating system only have to be non-empty.
        Assert.NotEqual("", session.getVersion().getString());
        Assert.NotEqual("", session.getOperatingSystem().getString());
        session.setOutOfOffice(V(true));
        session.setOutOfOfficeText(V("Back on Monday"));
        Assert.True(session.getOutOfOffice().getBoolean());
        Assert.Equal("Back on Monday", session.getOutOfOfficeText().getString());
        session.SetOption(V("Signature"), V("Pat"));
        Assert.Equal("Pat", session.GetOption(V("Signature")).getString());
        session.SetLocaleIDs(V(1033), V(1252));
        string index = session.CreateConversationIndex(Missing).getString();
        string reply = session.CreateConversationIndex(V(index)).getString();
        // A reply index must extend its parent: it starts with the parent string and is strictly
        // longer.
        Assert.StartsWith(index, reply);
        Assert.True(reply.Length > index.Length);
        string inboxID = Inbox(session).getID().getString();
        // Comparing IDs ignores case, so the lowercased ID matches while "0" does not.
        Assert.True(session.CompareIDs(V(inboxID), V(inboxID.ToLowerInvariant())).getBoolean());
        Assert.False(session.CompareIDs(V(inboxID), V("0")).getBoolean());
        // A round trip through the raw COM object must reach the same logged-on session, as its
        // name shows.
        Assert.Equal("default", Session.wrapCOMObject(session.getCOMObject()).getName().getString());

        session.Logoff();

        // After Logoff, reads fail with NOT_INITIALIZED, the same as on a session that never
        // logged on.
        Assert.Equal(CdoErrorType.CdoE_NOT_INITIALIZED, HResult(() => session.getName()));
    }

    [Fact]
    public void FoldersAreAddedRenamedCopiedMovedAndDeleted()
    {
        Session session = Pat();
        InfoStores stores = __InfoStores_Helper.AttemptQI(session.getInfoStores().toObject());
        InfoStore store = __InfoStore_Helper.AttemptQI(stores.getItem(V("Mailbox")).toObject());
        Folder root = __Folder_Helper.AttemptQI(store.getRootFolder().toObject());
        Folder inbox = Inbox(session);
        Folder deleted = __Folder_Helper.AttemptQI(session.GetDefaultFolder(V(CdoDefaultFolderTypes.CdoDefaultFolderDeletedItems)).toObject());
        Assert.Equal(1, stores.getCount().getInt());
        // The store collection has one entry, and GetInfoStore with no ID returns that store.
        Assert.Equal(store.getID().getString(), __InfoStore_Helper.AttemptQI(session.GetInfoStore(Missing).toObject()).getID().getString());
        Assert.Equal(store.getID().getString(), inbox.getStoreID().getString());

        Folder projects = __Folder_Helper.AttemptQI(__Folders_Helper.AttemptQI(inbox.getFolders().toObject()).Add(V("Projects")).toObject());
        projects.setName(V("Clients"));
        projects.Update(Missing, Missing);
        // The copy is taken after the rename and before the move, so the root gains "Archive"
        // while the Inbox ends with no subfolders.
        Folder copy = __Folder_Helper.AttemptQI(projects.CopyTo(root.getID(), Missing, V("Archive"), V(true)).toObject());
        projects.MoveTo(deleted.getID(), Missing);

        // Reading the moved folder by ID through the session confirms that Update saved the
        // rename, and its parent ID now equals Deleted Items.
        Assert.Equal("Clients", __Folder_Helper.AttemptQI(session.GetFolder(projects.getID(), Missing).toObject()).getName().getString());
        Assert.Equal(deleted.getID().getString(), projects.getFolderID().getString());
        Folders top = __Folders_Helper.AttemptQI(root.getFolders().toObject());
        top.Sort(V(CdoSortOrder.CdoAscending), Missing);
        List<string> names = new List<string>();
        for (Variant item = top.GetFirst(); !item.isNull(); item = top.GetNext())
            names.Add(__Folder_Helper.AttemptQI(item.toObject()).getName().getString());
        // These are the root folders in ascending order: the five defaults plus the copy. Clients
        // is absent because it now lives under Deleted Items.
        Assert.Equal(new[] { "Archive", "Calendar", "Deleted Items", "Inbox", "Outbox", "Sent Items" }, names);
        Assert.Equal(0, __Folders_Helper.AttemptQI(inbox.getFolders().toObject()).getCount().getInt());

        copy.Delete(Missing);

        Assert.Equal(CdoErrorType.CdoE_NOT_FOUND, HResult(() => session.GetFolder(copy.getID(), Missing)));
    }

    [Fact]
    public void MessagesAreAddedChangedWalkedSortedFilteredCopiedMovedAndDeleted()
    {
        Session session = Pat(TwoMessages);
        Folder inbox = Inbox(session);
        Message budget = AddMessage(session, "Budget");
        budget.setText(V("The budget for next year"));
        budget.Update(Missing, Missing);

        // A second session on the same profile reads the message, so Update must have stored the
        // new text.
        Message found = __Message_Helper.AttemptQI(Logon("").GetMessage(budget.getID(), Missing).toObject());
        Assert.Equal("The budget for next year", found.getText().getString());
        Assert.Equal(CdoImportance.CdoHigh, found.getImportance().getInt());
        Assert.False(found.getTimeLastModified().isNull());
        // Size is expected to be the subject length plus the text length, 6 + 24 = 30.
        Assert.Equal("Budget".Length + "The budget for next year".Length, found.getSize().getInt());
        // Article 1 of the Inbox is Zebra, the first stored message.
        Assert.Equal("Zebra", __Message_Helper.AttemptQI(session.GetArticle(V(1), inbox.getID(), Missing).toObject()).getSubject().getString());
        Messages messages = MessagesOf(inbox);
        Assert.Equal("Hello", __Message_Helper.AttemptQI(messages.getItem(V(2)).toObject()).getSubject().getString());
        // Once sorted by subject, a forward walk gives Budget, Hello, Zebra, and GetLast with
        // GetPrevious gives the reverse.
        messages.Sort(V(CdoSortOrder.CdoAscending), V(ActMsgPropTags.ActMsgPR_SUBJECT));
        Assert.Equal(new[] { "Budget", "Hello", "Zebra" }, Subjects(messages));
        Assert.Equal(new[] { "Zebra", "Hello", "Budget" }, Subjects(messages, true));

        // This is a fresh collection, so results come in storage order. With Or set, a message
        // passes if either condition holds: Zebra by sender, Hello by unread, while Budget meets
        // neither. Setting Not then inverts the whole test, leaving only Budget.
        Messages filtered = MessagesOf(inbox);
        MessageFilter filter = __MessageFilter_Helper.AttemptQI(filtered.getFilter().toObject());
        filter.setUnread(V(true));
        filter.setOr(V(true));
        filter.setSender(V("alex"));
        Assert.Equal(new[] { "Zebra", "Hello" }, Subjects(filtered));
        filter.setNot(V(true));
        Assert.Equal(new[] { "Budget" }, Subjects(filtered));

        Folder sent = __Folder_Helper.AttemptQI(session.GetDefaultFolder(V(CdoDefaultFolderTypes.CdoDefaultFolderSentItems)).toObject());
        // The copy goes to Sent Items and then moves back to the Inbox before both messages are
        // deleted. The assertions expect a single Budget in Deleted Items and the copy's ID to
        // resolve no more.
        Message copy = __Message_Helper.AttemptQI(budget.CopyTo(sent.getID(), Missing).toObject());
        copy.MoveTo(inbox.getID(), Missing);
        budget.Delete(V(true));
        copy.Delete(Missing);

        Assert.Equal(new[] { "Zebra", "Hello" }, Subjects(MessagesOf(inbox)));
        Assert.Equal(new[] { "Budget" }, Subjects(MessagesOf(session.GetDefaultFolder(V(CdoDefaultFolderTypes.CdoDefaultFolderDeletedItems)))));
        Assert.Equal(CdoErrorType.CdoE_NOT_FOUND, HResult(() => session.GetMessage(copy.getID(), Missing)));
    }

    [Fact]
    public void FieldsAreAddedFoundByIndexNameAndTagChangedFiledAndDeleted()
    {
        Session session = Pat();
        Message message = AddMessage(session, "Budget");
        Fields fields = __Fields_Helper.AttemptQI(message.getFields().toObject());
        // One temp file serves as the write target and later as the read source for the field
        // value.
        string path = Path.GetTempFileName();

        Field project = __Field_Helper.AttemptQI(fields.Add(V("Project"), V(CdoFieldType.CdoString), V("Apollo"), Missing).toObject());
        // The subject field is found by property tag, and setting its value changes the message
        // subject, as read back below.
        Field subject = __Field_Helper.AttemptQI(fields.getItem(V(ActMsgPropTags.ActMsgPR_SUBJECT), Missing).toObject());
        subject.setValue(V("Budget 2027"));

        Assert.Equal("Apollo", __Field_Helper.AttemptQI(fields.getItem(V("Project"), Missing).toObject()).getValue().getString());
        Assert.Equal(project.getID().getInt(), __Field_Helper.AttemptQI(fields.getItem(V(1), Missing).toObject()).getID().getInt());
        Assert.Equal("Budget 2027", message.getSubject().getString());
        Assert.Equal(CdoFieldType.CdoString, subject.getType().getInt());
        Assert.Equal(CdoFieldType.CdoDate, __Field_Helper.AttemptQI(fields.getItem(V(ActMsgPropTags.ActMsgPR_MESSAGE_DELIVERY_TIME), Missing).toObject()).getType().getInt());
        project.WriteToFile(V(path));
        Assert.Equal("Apollo", File.ReadAllText(path));
        File.WriteAllText(path, "Gemini");
        project.ReadFromFile(V(path));
        Assert.Equal("Gemini", project.getValue().getString());
        // This path treats the temp file as a folder, so writing must fail with NOT_FOUND.
        Assert.Equal(CdoErrorType.CdoE_NOT_FOUND, HResult(() => project.WriteToFile(V(Path.Combine(path, "no folder", "file")))));

        project.Delete();

        // Count covers only added fields. The subject and delivery time fields are still reachable
        // by tag, yet the count drops to 0 once Project is deleted.
        Assert.Equal(0, fields.getCount().getInt());
        Assert.Equal(CdoErrorType.CdoE_NOT_FOUND, HResult(() => fields.getItem(V("Project"), Missing)));
    }

    [Fact]
    public void AttachmentsTakeAFilesBytesAndWriteThemBackUnchanged()
    {
        Session session = Pat();
        Message message = AddMessage(session, "Budget");
        Attachments attachments = __Attachments_Helper.AttemptQI(message.getAttachments().toObject());
        string source = Path.GetTempFileName(), target = Path.GetTempFileName();
        // The content includes a byte above 127, and the round trip must return all four bytes as
        // written.
        File.WriteAllBytes(source, new byte[] { 1, 2, 3, 250 });

        Attachment attachment = __Attachment_Helper.AttemptQI(
            attachments.Add(V("data.bin"), V(0), V(CdoAttachmentType.CdoFileData), V(source)).toObject());
        __Attachment_Helper.AttemptQI(attachments.getItem(V(1)).toObject()).WriteToFile(V(target));

        Assert.Equal("data.bin", attachment.getName().getString());
        Assert.Equal(new byte[] { 1, 2, 3, 250 }, File.ReadAllBytes(target));
        File.WriteAllBytes(source, new byte[] { 9 });
        // ReadFromFile replaces the stored bytes, so after the source is cut to one byte the
        // target receives just that byte.
        attachment.ReadFromFile(V(source));
        attachment.WriteToFile(V(target));
        Assert.Equal(new byte[] { 9 }, File.ReadAllBytes(target));
        // Writing under a path that treats the target file as a folder fails with NOT_FOUND, as it
        // does for fields.
        Assert.Equal(CdoErrorType.CdoE_NOT_FOUND, HResult(() => attachment.WriteToFile(V(Path.Combine(target, "no folder", "file")))));

        attachment.Delete();

        Assert.Equal(0, attachments.getCount().getInt());
    }

    [Fact]
    public void CallsFailWithTheCdoErrorOfWhatWentWrong()
    {
        Assert.Equal(CdoErrorType.CdoE_NOT_INITIALIZED, HResult(() => new Session().getInbox()));
        Pat(TwoMessages);
        // A profile name with no file behind it fails logon.
        Assert.Equal(CdoErrorType.CdoE_LOGON_FAILED, HResult(() => Logon("nobody")));
        Session session = Logon("");
        Assert.Equal(CdoErrorType.CdoE_NOT_FOUND, HResult(() => session.GetMessage(V("FFFF"), Missing)));
        Messages messages = MessagesOf(Inbox(session));
        // The Inbox holds two messages and indexes start at 1, so 3 is out of range.
        Assert.Equal(CdoErrorType.CdoE_INVALID_PARAMETER, HResult(() => messages.getItem(V(3))));

        // A subject that matches nothing empties the filtered view: Count becomes 0 and GetFirst
        // returns a null Variant, which would end a Subjects walk at once.
        __MessageFilter_Helper.AttemptQI(messages.getFilter().toObject()).setSubject(V("no such subject"));

        Assert.Equal(0, messages.getCount().getInt());
        Assert.True(messages.GetFirst(Missing).isNull());
    }
}
