using System.Runtime.InteropServices;

namespace Ionic.Zip
{
    /// <summary>
    /// An enum representing the values of the Compression Method in the zip spec.
    /// </summary>
    [ComVisible(true)]
    public enum CompressionMethod
    {
        /// <summary>
        /// No compression at all. For COM Interop, the valid value is 0. 
        /// </summary>
        None = 0,
        /// <summary>
        /// DEFLATE compression, as described in <see
        /// href="http://www.ietf.org/rfc/rfc1951.txt">IETF RFC 1951</see>.  This
        /// is the "normal" compression mode, with good compression and moderate
        /// speed.
        /// </summary>
        Deflate = 0x08,

    }
}
