using System;
using System.Runtime.InteropServices;

namespace Ionic.Zip
{
    /// <summary>
    /// Delegate in which the application writer returns a CompressionLevel enum that is to be
    /// used when encoding the entry specified by the first parameter.
    /// </summary>
    ///
    /// <seealso cref="Ionic.Zip.ZipFile.SetCompression"/>
    /// 
    /// <seealso cref="Ionic.Zlib.CompressionLevel"/>
    /// 
    /// <example>
    ///
    /// In this example, the file is examined, and if it has one of the given
    /// file extensions, the compression is forced to "none".  For all other
    /// files, the original default compression is used.
    ///
    /// <code lang="C#">
    /// using (var zip = new Ionic.Zip.ZipFile())
    /// {
    ///   zip.SetCompression = new SetCompressionCallback(MyCompressionChooser);
    ///   zip.AddFile(readmeFileName);
    ///   zip.AddDirectory(reportsDirectory);
    ///   zip.Save(outputFileName);
    /// }
    /// 
    /// Ionic.Zlib.CompressionLevel MyCompressionChooser(string localFileName, string fileNameInArchive)
    /// {
    ///   if (localFileName.EndsWith(".gif")
    ///       || localFileName.EndsWith(".png")
    ///       || localFileName.EndsWith(".jpg")) 
    ///     return Ionic.Zlib.CompressionLevel.None;
    ///   
    ///   return Ionic.Zlib.CompressionLevel.Default;
    /// }
    /// </code>
    /// 
    /// <code lang="VB">
    /// Using (zip As ZipFile = New ZipFile)
    ///   zip.SetCompression =New SetCompressionCallback(AddressOf MyCompressionChooser)
    ///   zip.AddFile(readmeFileName)
    ///   zip.AddDirectory(reportsDirectory)
    ///   zip.Save(outputFileName)
    /// End Using
    /// 
    /// Function MyCompressionChooser(localFileName As String, fileNameInArchive As String) As Ionic.Zlib.CompressionLevel
    ///   if localFileName.EndsWith(".gif") or localFileName.EndsWith(".png") or localFileName.EndsWith(".jpg") Then
    ///     Return Ionic.Zlib.CompressionLevel.None
    ///   End if
    ///   Return Ionic.Zlib.CompressionLevel.Default
    /// End Function
    /// </code>
    /// 
    /// </example>
    ///
    [ComVisible(true)]
    public delegate Ionic.Zlib.CompressionLevel SetCompressionCallback(string localFileName,
                                                          string fileNameInArchive);

}
