// Stand-in for the setup helper's native library, whose files are not part of this project: a
// managed replacement for the functions that the installer calls.
using Microsoft.Win32;
using RewasdWpfInstaller.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Principal;

namespace XBEliteWPF.Utils
{
    public static class SetupHlpLib
    {
        /// <summary>
        /// Form of the helper's functions: a window handle and a parameter; results go to the
        /// numbered variables.
        /// </summary>
        public delegate void HelperFunction(IntPtr hwnd, int parameter);

        /// <summary>
        /// Volatile key under HKLM: Windows drops it at the next restart.
        /// </summary>
        public const string RebootFlagKey = @"Software\reWASD\RebootPending";

        private static readonly Dictionary<int, string> _vars = new Dictionary<int, string>();

        public static bool Init(string dllFolder, string tempFolder)
        {
            return System.IO.Directory.Exists(dllFolder) && System.IO.Directory.Exists(tempFolder);
        }

        public static void FreeLib()
        {
            _vars.Clear();
        }

        public static string GetVar(int index)
        {
            string value;
            return _vars.TryGetValue(index, out value) ? value : "";
        }

        public static void SetVar(int index, string value)
        {
            _vars[index] = value;
        }

        /// <summary>
        /// Variable 10 becomes "1" when the process runs as administrator, else "0".
        /// </summary>
        public static HelperFunction IsAdmin = (hwnd, parameter) =>
            SetVar(10, new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator) ? "1" : "0");

        public static HelperFunction SetRebootFlag = (hwnd, parameter) =>
            Registry.LocalMachine.CreateSubKey(RebootFlagKey, RegistryKeyPermissionCheck.Default, RegistryOptions.Volatile).Dispose();

        /// <summary>
        /// Starts the path in variable 10 through Explorer, which runs without the installer's
        /// elevation.
        /// </summary>
        public static HelperFunction ExecLowerIntegrity = (hwnd, parameter) =>
        {
            try
            {
                Process.Start("explorer.exe", "\"" + GetVar(10) + "\"");
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex);
            }
        };
    }
}
