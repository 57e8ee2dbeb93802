using System;
using System.Collections.Generic;
using System.IO;
using cdo;
using cdo.JCW;
using com.ms.com;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// What the tests share: profile files in a folder of their own, a logged-on session, and the
/// turning of Variants into views.
/// </summary>
static class Mail
{
    public static readonly Variant Missing = MissingVariant();

    private static Variant MissingVariant()
    {
        Variant v = new Variant();
        v.noParam();
        return v;
    }

    public static Variant V(object value) { return new Variant(value); }

    /// <summary>
    /// A profile with a user, its address book and Inbox messages, in JSON.
    /// </summary>
    public static string Profile(string user, string address, string addressBook = "", string inbox = "")
    {
        return "{ \"User\": { \"Name\": \"" + user + "\", \"Address\": \"" + address + "\" }, \"AddressBook\": [" + addressBook
            + "], \"Stores\": [ { \"Name\": \"Mailbox\", \"Folders\": [ { \"Name\": \"Inbox\", \"Messages\": [" + inbox + "] } ] } ] }";
    }

    /// <summary>
    /// Writes the profiles (name, JSON) into a new folder and points MAPI_PROFILES at it.
    /// </summary>
    public static string Profiles(params string[] nameAndJson)
    {
        string folder = Path.Combine(Path.GetTempPath(), "mapi-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        for (int i = 0; i < nameAndJson.Length; i += 2)
            File.WriteAllText(Path.Combine(folder, nameAndJson[i] + ".json"), nameAndJson[i + 1]);
        Environment.SetEnvironmentVariable("MAPI_PROFILES", folder);
        return folder;
    }

    public static Session Logon(string profile)
    {
        Session session = new Session();
        session.Logon(V(profile), Missing, V(false), Missing, Missing, Missing, Missing);
        return session;
    }

    /// <summary>
    /// A session on a new profile "default" of user Pat with the given Inbox messages.
    /// </summary>
    public static Session Pat(string inbox = "", string addressBook = "")
    {
        Profiles("default", Profile("Pat Doe", "pat@example.com", addressBook, inbox));
        return Logon("");
    }

    public static Messages MessagesOf(Folder folder) { return __Messages_Helper.AttemptQI(folder.getMessages().toObject()); }

    public static Messages MessagesOf(Variant folder) { return MessagesOf(__Folder_Helper.AttemptQI(folder.toObject())); }

    /// <summary>
    /// The subjects of the messages a collection shows, walked from the first or from the last.
    /// </summary>
    public static List<string> Subjects(Messages messages, bool backwards = false)
    {
        List<string> subjects = new List<string>();
        for (Variant item = backwards ? messages.GetLast(Missing) : messages.GetFirst(Missing); !item.isNull();
             item = backwards ? messages.GetPrevious() : messages.GetNext())
            subjects.Add(__Message_Helper.AttemptQI(item.toObject()).getSubject().getString());
        return subjects;
    }

    public static int HResult(Action call)
    {
        return Assert.Throws<ComException>(call).getHResult();
    }
}
