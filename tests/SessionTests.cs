/*
 * Checks that AttemptQI on a session returns one cached helper each time, and that the helper's
 * getJCCW leads back to that session.
 */
using cdo;
using cdo.JCW;
using com.ms.com;
using Xunit;

public class SessionTests
{
    [Fact]
    public void TheSessionHelperIsMadeOnceAndLeadsBackToTheSession()
    {
        Session session = new Session();

        _Session helper = ___Session_Helper.AttemptQI(session);

        Assert.Same(helper, ___Session_Helper.AttemptQI(session));
        Assert.Same(session, ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)helper).getJCCW());
    }
}
