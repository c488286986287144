using System.Runtime.InteropServices;

namespace Ionic.Zip
{
    /// <summary>
    ///   An enum that provides the various options for the handling of Zip64
    ///   extensions when creating zip archives. Used on a per-archive or
    ///   per-entry basis.
    /// </summary>
    ///
    /// <seealso cref="Ionic.Zip.ZipFile.UseZip64WhenSaving">ZipFile.UseZip64WhenSaving</seealso>
    /// <seealso cref="Ionic.Zip.ZipEntry.UseZip64WhenSaving">ZipEntry.UseZip64WhenSaving</seealso>
    [ComVisible(true)]
    public enum Zip64Option
    {
        /// <summary>
        ///   The default behavior, which is "Never".  (For COM clients, this
        ///   is a value of zero.)
        /// </summary>
        Default   = 0,

        /// <summary>
        ///   Do not use ZIP64 extensions when writing zip archives.  (For COM
        ///   clients, this is a value of zero.)
        /// </summary>
        Never = 0,

        /// <summary>
        /// Use ZIP64 extensions when writing zip archives, as necessary. For
        /// example, when a single entry exceeds 0xFFFFFFFF in size, or when
        /// the archive as a whole is larger than 0xFFFFFFFF bytes, or when
        /// there are more than than 0xFFFF entries in an archive. If none of
        /// these conditions are met, then Zip64 extensions are
        /// not used, in order to allow for the greatest compatibility.
        /// (For COM clients, this is a value of 1.)
        /// </summary>
        AsNecessary = 1,

        /// <summary>
        /// Always use Zip64 extensions when writing zip archives, even when
        /// unnecessary. (For COM clients, this is a value of 2.)
        /// </summary>
        Always = 2
    }

}
