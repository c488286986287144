using System;
using Microsoft.Win32;

namespace InstallationActionSupport
{
    /// <summary>
    /// Reads values from the registry.
    /// </summary>
    public static class IgSearchRegistry
    {
        /// <summary>
        /// Reads a registry value as a string.
        /// </summary>
        /// <param name="root">One of the roots in <see cref="IgInstallConstants"/></param>
        /// <param name="keyPath">The path of the key under the root</param>
        /// <param name="valueName">The value to read; null reads the key's default value</param>
        /// <param name="view">The registry view: 256 for the 64-bit view, 512 for the 32-bit view</param>
        /// <returns>The value, or null when the key or the value is absent</returns>
        public static string GetRegistryValue(UIntPtr root, string keyPath, string valueName, int view)
        {
            // RegistryHive holds the same numbers as the HKEY_* handles.
            RegistryHive hive = (RegistryHive)unchecked((int)root.ToUInt32());
            using (RegistryKey baseKey = RegistryKey.OpenBaseKey(hive, (RegistryView)view))
            using (RegistryKey key = baseKey.OpenSubKey(keyPath))
            {
                object value = key == null ? null : key.GetValue(valueName);
                return value == null ? null : value.ToString();
            }
        }
    }
}
