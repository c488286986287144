using System.Runtime.InteropServices;

namespace Ionic.Zip
{
    /// <summary>
    /// Specifies the action to take on extract when the file to be extracted exists.
    /// </summary>
    ///
    /// <remarks>
    /// <para>
    /// When an application calls an Extract() method on a ZipEntry or ZipFile,
    /// the application may wish to indicate what to do when the filesystem object 
    /// being extracted to already exists.  
    /// </para> 
    /// 
    /// <para>
    /// For example, if an application calls <c>ZipFile.Extract("ReadMe.txt")</c>, this
    /// extracts the entry called ReadMe.txt from the zip file into the current working directory.
    /// But the file ReadMe.txt might already exist in the current working directory; 
    /// This enumeration describes what the ZipFile class should do when that is 
    /// the case - whether to overwrite the existing file, raise an exception, 
    /// and so on. 
    /// </para>
    /// </remarks>
    ///
    [ComVisible(true)]
    public enum ExtractExistingFileAction
    {
        /// <summary>
        ///  Throw an exception when extraction would overwrite an existing file.  For COM
        ///  Interop, the value is 0. 
        /// </summary>
        Throw = 0,

        /// <summary>
        /// When extraction would overwrite an existing file, overwrite the file silently.
        /// The overwrite will happen even if the target file is marked as read-only.
        /// For COM Interop, the value is 1.
        /// </summary>
        OverwriteSilently,

        /// <summary>
        /// When extraction would overwrite an existing file, don't overwrite the
        /// file, silently. For COM Interop, the value is 2.
        /// </summary>
        DoNotOverwrite,


        /// <summary>
        /// When extraction would overwrite an existing file, invoke the ExtractProgress
        /// event, using an event type of <see
        /// cref="ZipProgressEventType.Extracting_ExtractEntryWouldOverwrite"/>. This
        /// allows the application to determine what the overwrite behavior should be
        /// on a case-by-case basis. For COM Interop, the value is 3.
        /// </summary>
        InvokeExtractProgressEvent,

    }
}
