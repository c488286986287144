using System.Runtime.InteropServices;

namespace Ionic.Zlib
{
    /// <summary>
    /// The compression level to use when encoding an entry.
    /// </summary>
    [ComVisible(true)]
    public enum CompressionLevel
    {
        /// <summary>
        /// No compression at all.
        /// </summary>
        None = 0,

        /// <summary>
        /// The default compression level, zlib's level 6.
        /// </summary>
        Default = 6,
    }
}
