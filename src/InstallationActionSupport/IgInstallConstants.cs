/*
 * Gives the predefined registry roots as fixed UIntPtr handles, the pointer-sized type that a
 * P/Invoke declaration of a Win32 registry function can take for its key argument. They are values
 * defined by Windows, not keys opened here, so nothing in this class opens or closes one.
 */
using System;

namespace InstallationActionSupport
{
    /// <summary>
    /// The predefined registry root keys, with their Windows handle values.
    /// </summary>
    public static class IgInstallConstants
    {
        public static readonly UIntPtr HKEY_CLASSES_ROOT = new UIntPtr(0x80000000u);
        public static readonly UIntPtr HKEY_CURRENT_USER = new UIntPtr(0x80000001u);
        public static readonly UIntPtr HKEY_LOCAL_MACHINE = new UIntPtr(0x80000002u);
        public static readonly UIntPtr HKEY_USERS = new UIntPtr(0x80000003u);
        public static readonly UIntPtr HKEY_PERFORMANCE_DATA = new UIntPtr(0x80000004u);
        public static readonly UIntPtr HKEY_CURRENT_CONFIG = new UIntPtr(0x80000005u);
        public static readonly UIntPtr HKEY_DYN_DATA = new UIntPtr(0x80000006u);
    }
}
