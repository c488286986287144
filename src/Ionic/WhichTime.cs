namespace Ionic
{
    /// <summary>
    /// Enumerates the time fields of a file. 
    /// </summary>
    internal enum WhichTime
    {
        /// <summary>
        /// Use this to indicate the atime.
        /// </summary>
        atime,

        /// <summary>
        /// Use this to indicate the mtime.
        /// </summary>
        mtime,

        /// <summary>
        /// Use this to indicate the ctime.
        /// </summary>
        ctime
    }
}
