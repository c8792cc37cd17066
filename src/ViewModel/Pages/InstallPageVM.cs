/*
 * Install page that runs the installer on a worker thread and shows its progress. The constructor
 * checks whether the driver's signing certificate is already trusted. Showing the page writes the
 * options chosen on the Configure page to the registry and starts the install. The worker then
 * moves the wizard to Finish on success or back to Welcome on failure, and Cancel stays disabled
 * on this page.
 */
using System;
using System.Windows;
using System.Threading;
using RewasdWpfInstaller.Utils;
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.ViewModel.Base;
using XBEliteWPF.Utils;
using JalraLia.NET.Common.Utils;
using System.Security.Cryptography.X509Certificates;
using RewasdWpfInstaller.Localization;
using System.Security.Principal;

namespace RewasdWpfInstaller.ViewModel.Pages
{
    class InstallPageVM : WizardPage
    {
        /// <summary>
        /// Thumbprint of the certificate that signs the driver.
        /// </summary>
        private const string DriverCertificateThumbprint = "17d5c0f2217447ce62fc8623c670360e808e3cca";

        private int _progressValue;
        private bool _isShowDriverMessageBox;

        public override string PageName { get { return "Install"; } }

        public InstallPageVM(BaseWizard wizard) : base(wizard)
        {
            //Check if certificates are already trusted

            X509Store TrustedPublisherMachine = new X509Store(StoreName.TrustedPublisher, StoreLocation.LocalMachine);
            // OpenExistingOnly opens the store without creating it; if the store is missing, Open
            // throws and the constructor fails.
            TrustedPublisherMachine.Open(OpenFlags.OpenExistingOnly);

            X509Store TrustedPublisherCurrentUser = new X509Store(StoreName.TrustedPublisher, StoreLocation.CurrentUser);
            TrustedPublisherCurrentUser.Open(OpenFlags.OpenExistingOnly);

            Installer.Instance.OnProgressChanged += OnProgressChanged;

            if (!string.IsNullOrEmpty(DriverCertificateThumbprint))
            {
                // With validOnly false, an expired or otherwise invalid certificate with this
                // thumbprint still counts as trusted.
                bool certificateIsTrusted = TrustedPublisherMachine.Certificates.Find(X509FindType.FindByThumbprint, DriverCertificateThumbprint, false).Count != 0 ||
                    TrustedPublisherCurrentUser.Certificates.Find(X509FindType.FindByThumbprint, DriverCertificateThumbprint, false).Count != 0;

                // The driver message box is shown only when neither store holds the certificate
                // and the system is older than Windows 10.
                IsShowDriverMessageBox = !certificateIsTrusted && !Helper.IsWindows10OrHigher();
            }
        }

        protected override void NavigateToNextPage()
        {
            InstallerWizard.Instance.NavigateTo("Finish");
        }

        /// <summary>
        /// The page is shown only when StartInstaller succeeds.
        /// </summary>
        public override bool OnShowPage(string navigateFrom)
        {
            return StartInstaller();
        }

        protected override bool IsCancelEnabled()
        {
            return false;
        }

        /// <summary>
        /// Runs on the worker thread. Install blocks until it finishes, and navigation is sent to
        /// the UI dispatcher because the wizard and its pages are WPF-bound objects.
        /// </summary>
        void InstallThread(String installFolder)
        {
            SetProgressValue(0);
            if (!Installer.Instance.Install(installFolder))
            {
                Application.Current?.Dispatcher.Invoke(() =>
                {
                    GotoFirstPage();
                });
                return;
            }

            Application.Current?.Dispatcher.Invoke(() =>
            {
                InstallerWizard.Instance.NavigateTo("Finish");
            });
        }

        /// <summary>
        /// When the running GUI can't be closed, it navigates to Welcome and returns false, so the
        /// wizard does not switch to this page and no install starts.
        /// </summary>
        bool StartInstaller()
        {
            ConfigurePageVM configPage = (ConfigurePageVM)InstallerWizard.Instance.GetPage("Configure");

            if (!Helper.TryCloseGUI())
            {
                GotoFirstPage();
                return false;
            }

            // Checkbox values are stored as 0 or 1, and InstallProgress is reset to 0 before the
            // install starts.
            RegistryHelper.SetValue("Installer", "DesktopShortcut", Convert.ToInt32(configPage.DesktopShortcut));
            RegistryHelper.SetValue("Installer", "StartMenu", Convert.ToInt32(configPage.StartMenu));
            RegistryHelper.SetValue("", "AllowAnonymousReport", Convert.ToInt32(configPage.SendStat));
            RegistryHelper.SetValue("Config", "InstallProgress", 0);

            // This is a foreground thread, so the process stays alive until Install returns.
            Thread thr = new Thread(() => InstallThread(configPage.InstallFolder));
            thr.Start();

            return true;
        }

        /// <summary>
        /// Sends the update to the UI dispatcher; it does nothing when there is no current
        /// Application.
        /// </summary>
        public void SetProgressValue(int val)
        {
            Application.Current?.Dispatcher.Invoke(() => ProgressValue = val);
        }

        /// <summary>
        /// Handler for the installer's progress event; unlike SetProgressValue, it sets the
        /// property on whichever thread raises the event.
        /// </summary>
        void OnProgressChanged(int progress)
        {
            ProgressValue = progress;
        }

        void GotoFirstPage()
        {
            InstallerWizard.Instance.NavigateTo("Welcome");
        }

        public int ProgressValue
        {
            get { return _progressValue;  }
            set
            {
                if (value == _progressValue) return;
                _progressValue = value;
                OnPropertyChanged("ProgressValue");
            }
        }

        public bool IsShowDriverMessageBox
        {
            get { return _isShowDriverMessageBox; }
            set
            {
                if (value == _isShowDriverMessageBox) return;
                _isShowDriverMessageBox = value;
                OnPropertyChanged("IsShowDriverMessageBox");
            }
        }
    }
}
