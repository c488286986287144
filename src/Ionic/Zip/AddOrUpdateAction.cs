namespace Ionic.Zip
{
    /// <summary>
    /// Options for what to do when adding a file to a zip archive, but an entry with the given
    /// file name already exists in the zip archive.
    /// </summary>
    internal enum AddOrUpdateAction
    {
        /// <summary>
        /// Throw an exception when encountering a duplicate file name in the archive. 
        /// </summary>
        AddOnly = 0,
        /// <summary>
        /// When encountering an entry in the archive with the same name as the file being added, 
        /// Update the zip entry with the data from the file. 
        /// </summary>
        AddOrUpdate
    }
}
