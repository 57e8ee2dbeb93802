/*
 * Drives the views through the static *_NCW_Helper methods the way a .NET caller would. These
 * calls pass plain objects and System.Reflection.Missing.Value where other tests pass Variants,
 * and they read results back as .NET values. Failures are expected as
 * System.Runtime.InteropServices.COMException carrying the CDO HResult.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using cdo;
using cdo.JCW;
using Xunit;
using static Mail;

/// <summary>
/// Job J12: .NET callers use the views through the *_NCW_Helper classes.
/// </summary>
public class NetCallerTests
{
    [Fact]
    public void NetCallersReachTheViewsAndValuesConvertBothWays()
    {
        Session session = Pat("{ \"Subject\": \"Zebra\", \"Fields\": [ { \"Name\": \"Project\", \"Value\": \"Apollo\" } ] }, { \"Subject\": \"Hello\" }");

        // get_Inbox returns a plain object, and getJavaCOMInterfaceWrapper turns it back into the
        // Folder view that the next helper call needs.
        Folder inbox = __Folder_Helper.getJavaCOMInterfaceWrapper(___Session_NCW_Helper.get_Inbox(session));
        Messages messages = __Messages_Helper.getJavaCOMInterfaceWrapper(__Folder_NCW_Helper.get_Messages(inbox));
        List<string> subjects = new List<string>();
        // This walk ends when GetNext returns null, whereas Subjects in Mail stops on
        // Variant.isNull.
        for (object item = __Messages_NCW_Helper.GetFirst(messages, System.Reflection.Missing.Value); item != null; item = __Messages_NCW_Helper.GetNext(messages))
            subjects.Add((string)__Message_NCW_Helper.get_Subject(__Message_Helper.getJavaCOMInterfaceWrapper(item)));
        Message zebra = __Message_Helper.getJavaCOMInterfaceWrapper(__Messages_NCW_Helper.get_Item(messages, 1));
        __Message_NCW_Helper.set_Subject(zebra, "Zebra crossing");
        // Update follows set_Subject, and the test then expects a modification time to be set.
        __Message_NCW_Helper.Update(zebra, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
        Field project = __Field_Helper.AttemptQI(__Fields_Helper.getJavaCOMInterfaceWrapper(__Message_NCW_Helper.get_Fields(zebra))
            .getItem(V("Project"), Missing).toObject());

        Assert.Equal("Inbox", __Folder_NCW_Helper.get_Name(inbox));
        Assert.Equal(new[] { "Zebra", "Hello" }, subjects);
        Assert.Equal("Zebra crossing", zebra.getSubject().getString());
        Assert.False(zebra.getTimeLastModified().isNull());
        // The value comes from the Fields entry in the profile JSON and arrives as a .NET string.
        Assert.Equal("Apollo", __Field_NCW_Helper.get_Value(project));
    }

    [Fact]
    public void FailuresReachNetCallersAsCOMExceptionsWithTheirHResult()
    {
        Session session = new Session();

        Assert.Equal(CdoErrorType.CdoE_NOT_INITIALIZED, Assert.Throws<COMException>(() => ___Session_NCW_Helper.get_Inbox(session)).HResult);
        // Class and MAPIOBJECT on a session that is not logged on are both expected to fail with
        // this literal HResult rather than a CdoErrorType constant.
        Assert.Equal(-2147467263, Assert.Throws<COMException>(() => ___Session_NCW_Helper.get_Class(session)).HResult);
        Assert.Equal(-2147467263, Assert.Throws<COMException>(() => ___Session_NCW_Helper.get_MAPIOBJECT(session)).HResult);
    }
}
