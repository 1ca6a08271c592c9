/*
 * Checks that a session hands back the provider it was given, starts with no name, description or
 * note, and returns each text once it is set.
 */
using Xunit;

public class SessionStateTests
{
    [Fact]
    public void KeepsTheProviderAndReadsBackEachText()
    {
        var provider = new DataProvider();
        var session = new SessionState(provider);
        // Assert.Same requires the very same instance, not an equal one.
        Assert.Same(provider, session.GetProvider());
        Assert.Null(session.GetName());
        Assert.Null(session.GetDescription());
        Assert.Null(session.GetNote());

        session.SetName("Office");
        session.SetDescription("Guest network");
        session.SetNote("Ends at six");
        Assert.Equal("Office", session.GetName());
        Assert.Equal("Guest network", session.GetDescription());
        Assert.Equal("Ends at six", session.GetNote());
    }
}
