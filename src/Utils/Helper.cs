using JalraLia.NET.Common.Utils;
using Microsoft.Win32;
using SharpSevenZip;
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows;
using RewasdWpfInstaller.SecondaryWindow;
using XBEliteWPF.Utils;

namespace RewasdWpfInstaller.Utils
{
    /// <summary>
    /// The installer's checks and file work.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Full path of the 7-Zip library that ExtractArchive uses.
        /// </summary>
        public static string Lib7zPath { get; set; }

        /// <summary>
        /// Release value of .NET Framework 4.7.2, the lowest that the installer runs on.
        /// </summary>
        private const int DotNet472Release = 461808;

        public static bool IsDotNet472OrLater()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full"))
            {
                return Convert.ToInt32(key?.GetValue("Release", 0)) >= DotNet472Release;
            }
        }

        /// <summary>
        /// A restart is pending: the setup helper's mark, or file renames that Windows does at
        /// the next start.
        /// </summary>
        public static bool IsRebootRequired()
        {
            using (RegistryKey flag = Registry.LocalMachine.OpenSubKey(SetupHlpLib.RebootFlagKey))
            using (RegistryKey sessionManager = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager"))
            {
                string[] renames = sessionManager?.GetValue("PendingFileRenameOperations") as string[];
                return flag != null || (renames != null && renames.Any(name => name != ""));
            }
        }

        /// <summary>
        /// Creates parent\name, or the first free of "name (1)", "name (2)", ...; returns its path,
        /// or "" on failure.
        /// </summary>
        public static string CreateDirectoryWithUniqueName(string parent, string name)
        {
            try
            {
                for (int i = 0; i < 9999; i++)
                {
                    string path = Path.Combine(parent, i == 0 ? name : string.Format("{0} ({1})", name, i));
                    if (!Directory.Exists(path) && !File.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                        return path;
                    }
                }
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex);
            }
            return "";
        }

        public static void ExtractZipArchive(string folder, byte[] zip)
        {
            using (ZipArchive archive = new ZipArchive(new MemoryStream(zip)))
            {
                archive.ExtractToDirectory(folder);
            }
        }

        /// <summary>
        /// Unpacks an archive of any format that 7-Zip reads, with the library at Lib7zPath. Files
        /// that exist already are kept unless overwrite is set.
        /// </summary>
        public static void ExtractArchive(string folder, byte[] archive, bool overwrite)
        {
            SharpSevenZipBase.SetLibraryPath(Lib7zPath);
            using (SharpSevenZipExtractor extractor = new SharpSevenZipExtractor(new MemoryStream(archive)))
            {
                if (!overwrite)
                    extractor.FileExists += (s, e) => e.FileName = null;
                extractor.ExtractArchive(folder);
            }
        }

        /// <summary>
        /// Deletes the folder, read-only files included. A failure is traced, not thrown.
        /// </summary>
        public static void ForceDeleteFolder(string folder, bool recursive)
        {
            try
            {
                foreach (string file in Directory.GetFiles(folder, "*", recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly))
                    File.SetAttributes(file, FileAttributes.Normal);
                Directory.Delete(folder, recursive);
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex);
            }
        }

        /// <summary>
        /// True where Windows checks SHA-2 signatures: Windows 8 or later, or Windows 7 with its
        /// SHA-2 update. No update ships with the installer, so none is installed here and
        /// rebootRequired stays false.
        /// </summary>
        public static bool CheckAndInstallSHA2Support(out bool rebootRequired)
        {
            rebootRequired = false;
            if (Environment.OSVersion.Version >= new Version(6, 2))
                return true;
            using (RegistryKey packages = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Component Based Servicing\Packages"))
            {
                if (packages != null && packages.GetSubKeyNames().Any(name => name.StartsWith("Package_for_KB4474419")))
                    return true;
            }
            DTMessageBox.Show("Windows update KB4474419 (SHA-2 code signing support) is not installed. Please install it and try again.", MessageBoxButton.OK, MessageBoxImage.Error);
            return false;
        }

        /// <summary>
        /// This installer's own version, which Installer records.
        /// </summary>
        internal static Version InstallerVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version; }
        }

        /// <summary>
        /// The version that the last install recorded, or null when none is readable.
        /// </summary>
        private static Version InstalledVersion
        {
            get
            {
                Version version;
                return Version.TryParse(RegistryHelper.GetString("", "Version", "", true), out version) ? version : null;
            }
        }

        public static bool IsAppInstalled()
        {
            return RegistryHelper.GetString("", "Path", "", true) != "";
        }

        public static bool IsInstalledSameVersion()
        {
            return IsAppInstalled() && InstalledVersion == InstallerVersion;
        }

        /// <summary>
        /// An unreadable recorded version counts as older.
        /// </summary>
        public static bool IsOlderVersionInstalled()
        {
            Version installed = InstalledVersion;
            return IsAppInstalled() && (installed == null || installed < InstallerVersion);
        }

        public static string GetAnalyticsInstallCategory()
        {
            if (!IsAppInstalled())
                return "Install";
            return IsInstalledSameVersion() ? "Reinstall" : "Update";
        }

        /// <summary>
        /// Asks the running program to close and waits a few seconds; false if it still runs.
        /// </summary>
        public static bool TryCloseGUI()
        {
            foreach (Process process in Process.GetProcessesByName("reWASD"))
            {
                process.CloseMainWindow();
                if (!process.WaitForExit(5000))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Free bytes on the drive of a folder, which need not exist yet.
        /// </summary>
        public static bool DriveFreeBytes(string folder, out ulong freeBytes)
        {
            freeBytes = 0;
            try
            {
                freeBytes = (ulong)new DriveInfo(Path.GetPathRoot(Path.GetFullPath(folder))).AvailableFreeSpace;
                return true;
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex);
                return false;
            }
        }

        /// <summary>
        /// A file can be created in the folder or, while it doesn't exist, in its nearest
        /// existing parent.
        /// </summary>
        public static bool HaveWritePerimssionsToFolder(string folder)
        {
            try
            {
                string existing = Path.GetFullPath(folder);
                while (existing != null && !Directory.Exists(existing))
                    existing = Path.GetDirectoryName(existing);
                using (File.Create(Path.Combine(existing, Path.GetRandomFileName()), 1, FileOptions.DeleteOnClose))
                {
                }
                return true;
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex);
                return false;
            }
        }

        /// <summary>
        /// A full local path: drive letter, colon and backslash, and no character that Windows
        /// refuses in a path. A network path is not valid.
        /// </summary>
        public static bool IsValidPath(string path)
        {
            if (path.Length < 3 || !char.IsLetter(path[0]) || path[1] != ':' || path[2] != '\\')
                return false;
            return path.Substring(2).All(c => c >= ' ' && "<>:\"|?*".IndexOf(c) < 0);
        }

        /// <summary>
        /// The recorded install folder, else the program's folder under Program Files.
        /// </summary>
        public static string GetInstallFolder()
        {
            string path = RegistryHelper.GetString("", "Path", "", true);
            if (path != "")
                return path;
            string programFiles = Environment.GetEnvironmentVariable("ProgramW6432") ?? Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            return programFiles + "\\reWASD";
        }

        public static bool IsWindows10OrHigher()
        {
            return Environment.OSVersion.Version.Major >= 10;
        }

        public static void Reboot()
        {
            Process.Start("shutdown.exe", "/r /t 0");
        }
    }
}
