using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Ionic.Zip
{
    /// <summary>
    /// The method signature for the callback that writes the content of an entry into the zip file.
    /// </summary>
    /// 
    /// <seealso cref="Ionic.Zip.ZipFile.AddEntry(string, WriteDelegate)" />
    /// <param name="entryName">The name of the entry being saved.</param>
    /// <param name="stream">The stream to which the entry content should be written.</param>
    [ComVisible(true)]
    public delegate void WriteDelegate(String entryName, Stream stream);
}
