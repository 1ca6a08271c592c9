using System;

namespace mHotspot.Wlan
{
    /// <summary>
    /// Conversions for the WLAN code.
    /// </summary>
    internal static class Conversions
    {
        /// <summary>
        /// Gets a MAC address as uppercase hex pairs joined by dashes.
        /// </summary>
        /// <param name="address">
        /// Bytes of the MAC address.
        /// </param>
        internal static string FormatMacAddress(byte[] address) { return BitConverter.ToString(address); }
    }
}
