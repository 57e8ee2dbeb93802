using System;
using System.IO;
using cdo;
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

    public static int HResult(Action call)
    {
        return Assert.Throws<ComException>(call).getHResult();
    }
}
