using System;
using System.Runtime.InteropServices;

namespace Ionic.Zip
{
    /// <summary>
    /// An enum that specifies the type of timestamp available on the ZipEntry. 
    /// </summary>
    /// <remarks>
    ///  <para>
    ///    The <c>DotNetZip</c> library can read and write zip archives that
    ///    use one or more of the following timestamp formats:
    ///  </para>
    /// 
    /// <list type="bullet">
    ///    <item>
    ///      the format defined in the original PKWare Zip
    ///      specification, with 2-second resolution on the time values
    ///      ( <c>atime</c>, <c>mtime</c>, and <c>ctime</c>). Keep in mind that
    ///      the <c>atime</c> and <c>ctime</c> values may not be preserved using
    ///      this timestamp format.
    ///    </item>
    /// 
    ///    <item>
    ///      the format defined by Infozip, with 1-second resolution and
    ///      using the Unix time epoch. Keep in mind that
    ///      the <c>atime</c> and <c>ctime</c> values may not be preserved using
    ///      this timestamp format.
    ///    </item>
    /// 
    ///    <item>
    ///      the format defined by NTFS, with full 100ns resolution, and
    ///      including all three times, <c>mtime</c>, <c>atime</c>, and <c>ctime</c>.
    ///    </item>
    ///  </list>
    /// 
    /// </remarks>
    /// 
    /// <seealso cref="Ionic.Zip.ZipEntry.EmitTimesInWindowsFormatWhenSaving">ZipEntry.EmitTimesInWindowsFormatWhenSaving</seealso>
    /// <seealso cref="Ionic.Zip.ZipEntry.EmitTimesInUnixFormatWhenSaving">ZipEntry.EmitTimesInUnixFormatWhenSaving</seealso>
    ///
    [ComVisible(true)]
    [Flags]
    public enum ZipEntryTimestamp
    {
        /// <summary>
        /// No timestamps attached to an entry
        /// </summary>
        None = 0,
        /// <summary>
        /// Nominal, 2-second resolution, used in all DotNetZip versions, and
        /// in the original PKWare zip specification.  Good for interop.
        /// </summary>
        DOS = 0x0001,
        /// <summary>
        /// The Windows NTFS Format for zip entries.  Includes full precision
        /// for all 3 times.
        /// </summary>
        Windows = 0x0002,
        /// <summary>
        /// A Unix timestamp format, with 1-second precision. Rarely used.
        /// </summary>
        Unix = 0x0004,
        /// <summary>
        /// An Infozip timestamp format, with 1-second precision.  Rarely used.
        /// </summary>
        InfoZip1 = 0x0008,
    }
}
