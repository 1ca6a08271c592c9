/*
 * Checks that a peer reports its MAC address as dash-joined uppercase hex pairs and follows a
 * state that is replaced later.
 */
using Xunit;

public class HostedPeerTests
{
    [Fact]
    public void ReportsTheAddressOfTheStateItHoldsNow()
    {
        var peer = new HostedPeer(new() { PeerMacAddress = new byte[] { 0x00, 0x1A, 0x2B, 0x3C, 0x4D, 0x5E } });
        Assert.Equal("00-1A-2B-3C-4D-5E", peer.GetMacAddress());

        // Replacing the state must change the reported address.
        peer.SetPeerState(new() { PeerMacAddress = new byte[] { 0xFF, 0x01, 0x02, 0x03, 0x04, 0x05 } });
        Assert.Equal("FF-01-02-03-04-05", peer.GetMacAddress());
    }
}
