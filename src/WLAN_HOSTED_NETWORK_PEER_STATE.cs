using System.Runtime.InteropServices;

namespace mHotspot.Wlan.WinAPI
{
    /// <summary>
    /// Native WLAN API peer state of hosted network (info of a hotspot client).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct WLAN_HOSTED_NETWORK_PEER_STATE
    {
        /// <summary>
        /// MAC address of the peer (DOT11_MAC_ADDRESS, six bytes).
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] PeerMacAddress;
    }
}
