/*
 * Checks the archiving program end to end. Each test writes its profile folder through Mail, then
 * Run executes ArchiveMail.Main inside a fresh temporary folder with console output captured, and
 * the test inspects the files left under its "archive" subfolder. Run swaps the process-wide
 * current directory and Console.Out, so its finally block restores both even when Main throws.
 */
using System;
using System.IO;
using cdo;
using Xunit;
using static Mail;

/// <summary>
/// Job J1: the program archives the Inbox of the default profile.
/// </summary>
public class ArchiveMailTests
{
    private static string Run()
    {
        string folder = Path.Combine(Path.GetTempPath(), "archive-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        string current = Directory.GetCurrentDirectory();
        TextWriter output = Console.Out;
        StringWriter printed = new StringWriter();
        try
        {
            Directory.SetCurrentDirectory(folder);
            Console.SetOut(printed);
            ArchiveMail.Main(new string[0]);
        }
        finally
        {
            Console.SetOut(output);
            Directory.SetCurrentDirectory(current);
        }
        // The summary is fixed at two messages and three files (two message texts plus one
        // attachment), so Run only fits the profile set up by the first test.
        Assert.Equal("2 messages processed, 3 files written", printed.ToString().Trim());
        return Path.Combine(folder, "archive");
    }

    [Fact]
    public void EachMessageAndAttachmentOfTheInboxGoesToItsOwnFile()
    {
        Pat("{ \"Subject\": \"Figures\", \"Text\": \"Attached.\", \"Sender\": { \"Name\": \"Alex Smith\", \"Address\": \"alex@example.com\" },"
            + " \"Attachments\": [ { \"Name\": \"figures.csv\", \"Content\": \"Q3,1200\" } ] },"
            + "{ \"Subject\": \"Lunch\", \"Text\": \"At noon?\" }");

        string archive = Run();

        Assert.Equal(3, Directory.GetFiles(archive).Length);
        string first = File.ReadAllText(Path.Combine(archive, "message1.txt"));
        Assert.Contains("Subject: Figures", first);
        Assert.Contains("From: Alex Smith", first);
        Assert.Contains("Attached.", first);
        Assert.Equal("Q3,1200", File.ReadAllText(Path.Combine(archive, "message1-figures.csv")));
        Assert.Contains("At noon?", File.ReadAllText(Path.Combine(archive, "message2.txt")));
    }

    [Fact]
    public void AMissingProfileEndsTheStartWithLogonFailed()
    {
        // With no arguments Profiles creates an empty profile folder, so no default profile can be
        // found.
        Profiles();

        Assert.Equal(CdoErrorType.CdoE_LOGON_FAILED, HResult(() => ArchiveMail.Main(new string[0])));
    }
}
