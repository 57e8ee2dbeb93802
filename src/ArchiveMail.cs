using System;
using cdo;
using com.ms.com;

/// <summary>
/// Holds the session, the current folder and item, and the processing counters.
/// </summary>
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

    [STAThread]
    public static void Main(string[] args)
    {
        // Only the archiver is constructed here; args are ignored.
        new ArchiveMail();
    }
}
