namespace Ionic.Zip
{
    /// <summary>
    /// Used internally by the ZipEntry class for bookkeeping.
    /// </summary>
    internal enum CryptoMode
    {
        /// <summary>
        /// Implicitly 0, so an unset CryptoMode field reads as Encrypt.
        /// </summary>
        Encrypt,
        Decrypt
    }
}
