/*
 * Runs the installer's startup as a chain of guard checks, each of which shows a message and exits
 * the process on failure: runtime version, a global single-instance mutex, a pending reboot,
 * resource extraction to a fresh temp folder, helper library and localization setup, SHA-2
 * support, administrator rights and an installed newer version. After the checks it reports the
 * start to analytics, parses the command line and either installs silently on a worker thread or
 * shows the wizard window modally. FreeResources releases the helper library, localization and
 * temp folder, and is reached through ExitApp or the silent-install finish handler.
 */
using JalraLia.NET.Common;
using PridaLin;
using RewasdWpfInstaller.Localization;
using RewasdWpfInstaller.Properties;
using RewasdWpfInstaller.SecondaryWindow;
using RewasdWpfInstaller.SecondaryWindows;
using RewasdWpfInstaller.Utils;
using RewasdWpfInstaller.View;
using RewasdWpfInstaller.ViewModel;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using XBEliteWPF.Utils;

namespace RewasdWpfInstaller
{
    public partial class App : Application
    {
        /// <summary>
        /// Mutex name.
        /// </summary>
        public const string sMutexName = @"Global\{DD0AB876-4899-42B4-BD68-0E7B03D5392F}";

        /// <summary>
        /// Link to the support page.
        /// </summary>
        public const string SupportLink = "https://help.example/contacts/producttechnicalsupport";

        /// <summary>
        /// Created at startup with initial ownership requested and kept in this field for the life
        /// of the process; while it exists, a second installer instance finds the name taken and
        /// exits.
        /// </summary>
        public Mutex mutex;

        /// <summary>
        /// Weather mutex was initially owned;
        /// </summary>
        public bool bMutexInitiallyOwned = false;

        /// <summary>
        /// Uninstall Executable name.
        /// </summary>
        public const string UninstallerName = "uninst.exe";

        /// <summary>
        /// Gets ref to main window.
        /// </summary>
        MainWindow m_MainWnd;

        /// <summary>
        /// Resource directory.
        /// </summary>
        static public string resourceDirectory;

        static public bool isSuccessfullFinished;

        /// <summary>
        /// Starts the application.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnStartup(StartupEventArgs e)
        {
            // Checked before tracing, the mutex or localization are set up, so the message is
            // plain English text and nothing needs cleaning up on exit.
            if (!Helper.IsDotNet472OrLater())
            {
                DTMessageBox.Show("Microsoft .NET Framework 4.7.2 or later is not installed.", MessageBoxButton.OK, MessageBoxImage.Error);
                Environment.Exit(0);
                return;
            }
            // Two handlers are registered: the tracer's own and CurrentDomainOnUnhandledException,
            // which sends a crash event to analytics.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(Tracer.CurrentDomainOnUnhandledException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomainOnUnhandledException);
            Tracer.PRODUCT_SHORT_NAME = "reWASDInstaller";
            Tracer.IsTextFileTraceEnabled = true;
            base.OnStartup(e);
            CheckDPIAwareResources();

            // Create new mutex.
            try
            {
                // The Global\ prefix makes the name visible across all sessions on the machine.
                // The out value is false when a mutex with this name already exists, which is
                // taken to mean another instance is running.
                mutex = new Mutex(true, sMutexName, out bMutexInitiallyOwned);
            }
            catch (Exception exc)
            {
                // A failure to create the mutex is reported the same way as an existing one.
                DTMessageBox.Show("Another reWASD installation is in progress.", "Initialization Error", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                Environment.Exit(0);
                return;
            }
            if (!bMutexInitiallyOwned)
            {
                DTMessageBox.Show("Another reWASD installation is in progress.", "Initialization Error", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                Environment.Exit(0);
                return;
            }
            if (Helper.IsRebootRequired())
            {
                DTMessageBox.Show("Please restart your PC after the previous operation and try again.", MessageBoxButton.OK, MessageBoxImage.Error);
                Environment.Exit(0);
                return;
            }

            // All extracted resources go into a new uniquely named folder under the user's temp
            // path. When no path comes back, nothing else has been set up yet, so exiting directly
            // is enough.
            resourceDirectory = Helper.CreateDirectoryWithUniqueName(Path.GetTempPath(), "reWASDInstallerResources");
            if (resourceDirectory == "")
            {
                DTMessageBox.Show("Failed to extract resources.", MessageBoxButton.OK, MessageBoxImage.Error);
                Environment.Exit(0);
                return;
            }

            // The plain zip carries 7z.dll, and Lib7zPath points at it before the language and
            // setup DLL archives are unpacked with ExtractArchive.
            Helper.ExtractZipArchive(resourceDirectory, RewasdWpfInstaller.Properties.Resources.dll7z);
            Helper.Lib7zPath = resourceDirectory + "\\7z.dll";
            Helper.ExtractArchive(resourceDirectory, RewasdWpfInstaller.Properties.Resources.lang, true);
            Helper.ExtractArchive(resourceDirectory, RewasdWpfInstaller.Properties.Resources.setupdlls, true);

            // Init loads the helpers from the extracted folder. On failure the folder is deleted
            // directly instead of calling ExitApp, because FreeResources would also free the
            // library and destroy localization, neither of which is set up.
            if (!SetupHlpLib.Init(resourceDirectory, resourceDirectory))
            {
                DTMessageBox.Show("Failed to initialize reWASD Installer.", MessageBoxButton.OK, MessageBoxImage.Error);
                Helper.ForceDeleteFolder(resourceDirectory, true);
                Environment.Exit(0);
                return;
            }
            // Localization is loaded from the extracted DLLs here; from this point messages use
            // DTLocalization strings and exits go through ExitApp.
            LocalizationManager.SetDLLsFolder(resourceDirectory);
            TranslationManager.InitLocalization(LocalizationManager.Instance);
            bool bRebootRequired;
            // When SHA-2 support is missing and cannot be set up, the helper library's reboot flag
            // is set if a reboot is needed, and setup exits either way.
            if (!Helper.CheckAndInstallSHA2Support(out bRebootRequired))
            {
                if (bRebootRequired)
                {
                    SetupHlpLib.SetRebootFlag.Invoke(IntPtr.Zero, 0);
                }
                ExitApp();
                return;
            }

            // check if running under admin.
            SetupHlpLib.IsAdmin.Invoke(IntPtr.Zero, 0);
            // GetVar is read only after IsAdmin has been invoked; any value other than "1" ends
            // setup with a localized error.
            if (SetupHlpLib.GetVar(10) != "1")
            {
                DTMessageBox.Show(DTLocalization.GetString(StringConsts.STR_ADMIN_PRIVILEGES_REQUIRED), MessageBoxButton.OK, MessageBoxImage.Error);
                ExitApp();
                return;
            }

            base.OnStartup(e);
            // An existing install that is neither older nor the same version is newer, so setup
            // stops; an older or equal version lets it continue.
            if (Helper.IsAppInstalled() && !Helper.IsOlderVersionInstalled() && !Helper.IsInstalledSameVersion())
            {
                DTMessageBox.Show(string.Format(DTLocalization.GetString(StringConsts.STRING_SETUP_INIT_NEWER_VERSION_MESSAGE), "reWASD"), MessageBoxButton.OK, MessageBoxImage.Information);
                ExitApp();
                return;
            }
            // Sent before the command line is parsed, so both silent and interactive runs report a
            // start.
            SendStartToGA();
            Installer.Instance.ParseCommandLine(Environment.GetCommandLineArgs());
            // The finish handler is subscribed before the worker thread starts, so a fast install
            // cannot finish unobserved; that handler frees resources and exits the process, and no
            // window is opened.
            if (Installer.Instance.IsSilentInstall)
            {
                if (Installer.Instance.ShowGuiOnSilent)
                {
                    WaitDialog.ShowDialogStatic(DTLocalization.GetString(StringConsts.STR_INSTALLING), null, null, false, false, null, 0);
                }
                Installer.Instance.OnFinishInstall += OnFinishSilentInstall;
                Thread installThread = new Thread(() => Installer.Instance.Install(""));
                installThread.Start();

            }
            else
            {
                // ShowDialog blocks OnStartup until the wizard window closes.
                m_MainWnd = new MainWindow();
                m_MainWnd.ShowDialog();       
            }
        }

        private static void SendStartToGA()
        {
            SenderGoogleAnalytics.SendMessageEvent(Helper.GetAnalyticsInstallCategory(), "Started", "", -1, true);
            // Arm64 is tested first because Is64BitOperatingSystem is also true on 64-bit ARM
            // Windows; an ARM64 machine reports "arm64", not "x64".
            SenderGoogleAnalytics.SendMessageEvent("GUI", "systemType", ((RuntimeInformation.OSArchitecture == Architecture.Arm64) ? "arm64" : (Environment.Is64BitOperatingSystem ? "x64" : "x86")), -1, true);
        }

        public static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            // Reports the exception type, message and stack trace, joined by spaces, as one crash
            // event label.
            Exception e = (Exception)args.ExceptionObject;
            SenderGoogleAnalytics.SendMessageEvent(Helper.GetAnalyticsInstallCategory(), "Crashed",
                e.GetType().ToString()+ " " + e.Message + " " + e.StackTrace, -1, true);
        }

        /// <summary>
        /// Frees used for installation resources.
        /// </summary>
        static void FreeResources()
        {
            // The helper library and localization are released before the folder is deleted, since
            // both were loaded from files inside it.
            SetupHlpLib.FreeLib();
            LocalizationManager.DestroyLM();
            Helper.ForceDeleteFolder(resourceDirectory, true);
        }

        /// <summary>
        /// Silent installation done.
        /// </summary>
        public void OnFinishSilentInstall()
        {
            // Runs when the silent install raises OnFinishInstall; the wait dialog is closed only
            // when ShowGuiOnSilent caused it to be shown.
            FreeResources();
            if (Installer.Instance.ShowGuiOnSilent)
            {
                WaitDialog.TryCloseWaitDialog();
            }
            Environment.Exit(0);
        }

        /// <summary>
        /// Exit point for the app.
        /// </summary>
        public static void ExitApp()
        {
            // Used by the startup exits that follow a successful SetupHlpLib.Init, so the temp
            // folder and loaded helpers are released first.
            FreeResources();
            Environment.Exit(0);
        }

        /// <summary>
        /// Merges the base image catalog into application resources as a side effect and returns
        /// the 4K catalog URI. Because it runs while building the arguments for
        /// CheckDPIAwareResources, the base catalog is merged on every start, even when the DPI
        /// check returns early.
        /// </summary>
        protected Uri GetX300ResourcesUri()
        {
            // Add the merged resourece.
            ResourceDictionary sharedImagesRes = LoadComponent(new Uri("Theme\\Images\\ImageCatalog.xaml", UriKind.Relative)) as ResourceDictionary;
            Current.Resources.MergedDictionaries.Add(sharedImagesRes);

            // Add 4K images.
            return new Uri("Theme\\Images\\ImageCatalog4k.xaml", UriKind.Relative);
        }

        /// <summary>
        /// Checks DPI resources(override this method for custom dpid resources).
        /// </summary>
        private void CheckDPIAwareResources()
        {
            CheckDPIAwareResources(x150uri: null, x200uri: null, x250uri: null, x300uri: GetX300ResourcesUri());
        }
        /// <summary>
        /// Checks DPI resources.
        /// </summary>
        private void CheckDPIAwareResources(Uri x150uri, Uri x200uri, Uri x250uri, Uri x300uri)
        {
            Uri resuri = null;
            // SystemParameters exposes DpiX only as a non-public static property, so it is read by
            // reflection; 96 is the standard 100% scaling value.
            int systemDpi = (int)typeof(SystemParameters).GetProperty("DpiX", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null, null);
            // At 96 DPI or below only the base catalog applies. Any higher value, e.g. 120 at 125%
            // scaling, merges the 4K dictionary after it, and later merged dictionaries win on
            // duplicate keys.
            if (systemDpi <= 96) return;
            resuri = x300uri;
            if (resuri != null)
            {
                ResourceDictionary dpiResources = LoadComponent(resuri) as ResourceDictionary;
                Application.Current.Resources.MergedDictionaries.Add(dpiResources);
            }
        }
    }
}
