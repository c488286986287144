using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Ionic.Zip
{
    /// <summary>
    /// A delegate for closing a stream that was used to supply the content of an entry. 
    /// A callback of this type is required by the  <see
    /// cref="ZipFile.AddEntry(string, OpenDelegate, CloseDelegate)">ZipFile.AddEntry() method</see>. 
    /// </summary>
    /// <remarks>
    /// DotNetZip follows the convention that the application opens the
    /// stream, and then closes it.  The sequence of events is: (1) the app
    /// code calls ZipFile.AddEntry(), passing in the callbacks; (2) DotNetZip
    /// invokes the OpenDelegate, expecting a non-null, readable stream; 3)
    /// DotNetZip reads from the stream; 4) DotNetZip then invokes the
    /// CloseDelegate, and the app can then close the stream.
    /// </remarks>
    ///
    /// <seealso cref="Ionic.Zip.ZipFile.AddEntry(String, OpenDelegate, CloseDelegate)" />
    /// 
    /// <param name="entryName">The name of the entry to be closed. Provided by DotNetZip to the delegate.</param>
    /// <param name="stream">The open stream to be closed now. Provided by DotNetZip to the delegate.</param>
    [ComVisible(true)]
    public delegate void CloseDelegate(String entryName, Stream stream);

}
