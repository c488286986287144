using System.Runtime.InteropServices;

namespace Ionic.Zip
{
    /// <summary>
    /// An enum that specifies the source of a zip entry, when saving a zip archive.
    /// </summary>
    [ComVisible(true)]
    public enum ZipEntrySource
    {
        /// <summary>
        /// No source has been set.
        /// For COM Interop, the valid value is 0. 
        /// </summary>
        None = 0,
        /// <summary>
        /// The entry content will be read from a file in the filesystem.
        /// For COM Interop, the valid value is 1. 
        /// </summary>
        FileSystem = 1,
        /// <summary>
        /// The entry content will be read from a stream, provided when the <c>ZipEntry</c> is instantiated.
        /// For COM Interop, the valid value is 2. 
        /// </summary>
        Stream = 2,
        /// <summary>
        /// The entry content will be read from another zip archive, directly from a seekable input stream.
        /// For COM Interop, the valid value is 3. 
        /// </summary>
        ZipFile = 3,
        /// <summary>
        /// The entry content will be provided by calling a user-supplied <see cref="WriteDelegate"/>.
        /// For COM Interop, the valid value is 4. 
        /// </summary>
        WriteDelegate = 4,

        /// <summary>
        /// The content will be read from a stream that is opened and closed just in time,
        /// through an <see cref="OpenDelegate"/> and a <see cref="CloseDelegate"/>.
        /// For COM Interop, the valid value is 5. 
        /// </summary>
        JitStream = 5,

        /// <summary>
        /// The content is written through a <see cref="ZipOutputStream"/> object.
        /// For COM Interop, the valid value is 6. 
        /// </summary>
        ZipOutputStream = 6
    }
}
