using mHotspot.Wlan;
using mHotspot.Wlan.WinAPI;

/// <summary>
/// Info of a client connected to running hotspot (peer of a hosted network).
/// </summary>
public sealed class HostedPeer
{

    /// <summary>
    /// Underlying peer state of hosted network (info of a hotspot client).
    /// </summary>
    WLAN_HOSTED_NETWORK_PEER_STATE peerState;


    /// <summary>
    /// Initializes a new instance of the HostedPeer class that wraps the 
    /// supplied underlying peer state of hosted network.
    /// </summary>
    /// <param name="state">
    /// Underlying peer state (info of a hotspot client).
    /// </param>
    public HostedPeer(WLAN_HOSTED_NETWORK_PEER_STATE state) { this.SetPeerState(state); }


    /// <summary>
    /// Gets the underlying peer state of hosted network (info of a hotspot client).
    /// </summary>
    public WLAN_HOSTED_NETWORK_PEER_STATE GetPeerState() { return this.peerState; }


    /// <summary>
    /// Sets the underlying peer state of hosted network.
    /// </summary>
    /// <param name="state">
    /// Underlying peer state (info of a hotspot client).
    /// </param>
    public void SetPeerState(WLAN_HOSTED_NETWORK_PEER_STATE state) { this.peerState = state; }


    /// <summary>
    /// Gets the MAC address of client (device).
    /// </summary>
    public string GetMacAddress()
    {
        // The address is read from the peer state held at call time, so a later SetPeerState call
        // changes what this returns; nothing is cached between calls.
        var macAddress = Conversions.FormatMacAddress(this.GetPeerState().PeerMacAddress);
        
        // The result is returned as produced, with no null or empty check, so callers get whatever
        // the conversion yields.
        return macAddress;
    }
}
