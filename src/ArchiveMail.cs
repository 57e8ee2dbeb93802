/*
 * Copies the Inbox of the default mail profile to disk. Main only constructs ArchiveMail, and the
 * constructor walks the messages in order, writing each one and then each of its attachments under
 * the relative directory archive. Files are named from a running message count, so the third
 * message gives archive/message3.txt and archive/message3-<attachment name>.
 */
using System;
using System.IO;
using cdo;
using cdo.JCW;
using com.ms.com;

public class ArchiveMail
{
    public Session session;
    public Variant nullParameter;
    public Variant profileName;
    public Variant var;
    public Variant item;
    public Folder folder;
    public int nMessagesProcessed;
    public int nFiles;

    /// <summary>
    /// Logs on to the default profile, writes each Inbox message and each of its attachments to
    /// its own file in the folder "archive", logs off and prints the counts. A failure from the
    /// mail calls is not caught: it ends the program.
    /// </summary>
    public ArchiveMail()
    {
        session = new Session();
        nullParameter = new Variant();
        // Passed wherever an optional argument is left out.
        nullParameter.noParam();
        profileName = new Variant("");
        session.Logon(profileName, nullParameter, new Variant(false), nullParameter, nullParameter, nullParameter, nullParameter);

        var = session.getInbox();
        folder = __Folder_Helper.AttemptQI(var.toObject());
        Directory.CreateDirectory("archive");
        Messages messages = __Messages_Helper.AttemptQI(folder.getMessages().toObject());
        // The loop stops when GetFirst or GetNext returns a null Variant, so an empty Inbox writes
        // nothing.
        for (item = messages.GetFirst(nullParameter); !item.isNull(); item = messages.GetNext())
        {
            Message message = __Message_Helper.AttemptQI(item.toObject());
            // Counted before the name is built, so numbering starts at 1.
            nMessagesProcessed++;
            string baseName = Path.Combine("archive", "message" + nMessagesProcessed);

            var = message.getSender();
            string sender = var.isNull() ? "" : __AddressEntry_Helper.AttemptQI(var.toObject()).getName().ToString();
            File.WriteAllText(baseName + ".txt",
                "Subject: " + message.getSubject() + Environment.NewLine
                + "From: " + sender + Environment.NewLine
                + "Received: " + message.getTimeReceived() + Environment.NewLine
                + Environment.NewLine + message.getText() + Environment.NewLine);
            nFiles++;

            Attachments attachments = __Attachments_Helper.AttemptQI(message.getAttachments().toObject());
            int count = attachments.getCount().getInt();
            // Attachments are indexed from 1 to count inclusive; a count of 0 skips the loop.
            for (int i = 1; i <= count; i++)
            {
                Attachment attachment = __Attachment_Helper.AttemptQI(attachments.getItem(new Variant(i)).toObject());
                attachment.WriteToFile(new Variant(baseName + "-" + attachment.getName()));
                nFiles++;
            }
        }

        session.Logoff();
        // For example, two messages with three attachments between them print 2 and 5.
        Console.WriteLine(nMessagesProcessed + " messages processed, " + nFiles + " files written");
    }

    [STAThread]
    public static void Main(string[] args)
    {
        new ArchiveMail();
    }
}
