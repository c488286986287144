using System.Runtime.InteropServices;

namespace Ionic.Zip
{
    /// <summary>
    /// Describes the types of encryption available for entries within a
    /// zip file.
    /// </summary>
    ///
    /// <remarks>
    /// <para>
    /// The WinZip AES encryption algorithms are not supported on the .NET Compact Framework.
    /// </para>
    /// </remarks>
    ///
    [ComVisible(true)]
    public enum EncryptionAlgorithm
    {
        /// <summary>
        /// No encryption at all.
        /// For COM Interop, the valid value is 0.
        /// </summary>
        None = 0,

        /// <summary>
        /// Traditional or Classic pkzip encryption.
        /// For COM Interop, the valid value is 1.
        /// </summary>
        PkzipWeak,


        /// <summary>
        /// An encryption algorithm based on AES, using a 128-bit key.  For
        /// COM Interop, the valid value is 2. In <see
        /// href="http://www.winzip.com">WinZip</see> versions 9.0 and
        /// beyond, this is known as WinZip's AES-128
        /// algorithm.  
        /// </summary>
        WinZipAes128,


        /// <summary>
        /// An encryption algorithm based on AES, also known as Rijndael,
        /// using a 256-bit key.  For COM Interop, the valid value is 3.
        /// In <see href="http://www.winzip.com">WinZip</see> versions 9.0
        /// and beyond, this is known as WinZip's AES-256 algorithm.  
        /// </summary>
        WinZipAes256,


        /// <summary>
        /// An encryption algorithm that is not supported by DotNetZip.
        /// </summary>
        Unsupported = 4
    }
}
