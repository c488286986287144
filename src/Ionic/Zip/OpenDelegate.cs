using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Ionic.Zip
{
    /// <summary>
    /// A delegate for specifying a stream to use when opening an entry. 
    /// An OpenDelegate callback is required for calls to the  <see
    /// cref="ZipFile.AddEntry(String, OpenDelegate, CloseDelegate)">ZipFile.AddEntry()
    /// method</see>. 
    /// </summary>
    ///
    /// <remarks>
    /// <para>
    /// DotNetZip follows the convention that the application opens the
    /// stream, and then closes it.  The sequence of events is: (1) the app
    /// code calls ZipFile.AddEntry(), passing in the callbacks; (2) DotNetZip
    /// invokes the OpenDelegate, expecting a non-null, readable stream; 3)
    /// DotNetZip reads from the stream; 4) DotNetZip then invokes the
    /// CloseDelegate, and the app can then close the stream.
    /// </para>
    /// </remarks>
    /// 
    /// <seealso cref="Ionic.Zip.ZipFile.AddEntry(String, OpenDelegate, CloseDelegate)" />
    /// 
    /// <param name="entryName">The name of the entry to be opened.  Provided by DotNetZip to the Delegate.</param>
    [ComVisible(true)]
    public delegate Stream OpenDelegate(String entryName);
}
