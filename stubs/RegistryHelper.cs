// Stand-in for the registry helper of the maker's common library, which is not part of this
// project: reads and writes values under the program's own registry key.
using Microsoft.Win32;

namespace JalraLia.NET.Common.Utils
{
    public static class RegistryHelper
    {
        private const string ProductKey = @"Software\reWASD";

        private static RegistryKey Root(bool machine)
        {
            return machine ? Registry.LocalMachine : Registry.CurrentUser;
        }

        private static string KeyPath(string subKey)
        {
            return subKey == "" ? ProductKey : ProductKey + "\\" + subKey;
        }

        /// <summary>
        /// The value under the program's key in HKCU (machine: HKLM), or defaultValue when unset.
        /// </summary>
        public static object GetValue(string subKey, string name, object defaultValue, bool machine = false)
        {
            using (RegistryKey key = Root(machine).OpenSubKey(KeyPath(subKey)))
            {
                return key == null ? defaultValue : key.GetValue(name, defaultValue);
            }
        }

        public static void SetValue(string subKey, string name, object value, bool machine = false)
        {
            using (RegistryKey key = Root(machine).CreateSubKey(KeyPath(subKey)))
            {
                key.SetValue(name, value);
            }
        }

        public static string GetString(string subKey, string name, string defaultValue, bool machine)
        {
            return GetValue(subKey, name, defaultValue, machine)?.ToString();
        }
    }
}
