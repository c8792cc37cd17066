/*
 * Welcome page whose Next runs pre-install checks against the Configure page's settings and goes
 * to Install only when all of them pass. Any failure sends the user to Configure, after an error
 * message for free-space and permission problems.
 */
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.Localization;
using RewasdWpfInstaller.SecondaryWindow;
using RewasdWpfInstaller.Utils;
using RewasdWpfInstaller.ViewModel.Base;
using System.Windows;
using System.Windows.Input;
using XBEliteWPF.Utils;

namespace RewasdWpfInstaller.ViewModel.Pages
{
    class WelcomePageVM : WizardPage
    {
        public override string PageName { get { return "Welcome"; } }

        private RelayCommand _configurePageCommand;

        public WelcomePageVM(BaseWizard wizard) : base(wizard)
        {
        }

        protected override void NavigateToNextPage()
        {
            ConfigurePageVM configurePage = (ConfigurePageVM)InstallerWizard.Instance.GetPage("Configure");
            
            // An invalid folder goes straight to Configure without a message.
            if(!configurePage.IsInstallFolderValid)
            {
                InstallerWizard.Instance.NavigateTo("Configure");
                return;
            }

            ulong freeBytesAvailable;

            Helper.DriveFreeBytes(configurePage.InstallFolder, out freeBytesAvailable);

            // 125829120 bytes is 120 MiB, the free space required on the drive of the install
            // folder.
            if (freeBytesAvailable < 125829120ul)
            {
                DTMessageBox.Show(DTLocalization.GetString(DtLocalizationKey.ERROR_FREE_SPACE), MessageBoxButton.OK, MessageBoxImage.Error);
                InstallerWizard.Instance.NavigateTo("Configure");
                return;
            }

            if(!Helper.HaveWritePerimssionsToFolder(configurePage.InstallFolder))
            {
                // The fixed product name is formatted into the localized access-denied message.
                DTMessageBox.Show(string.Format(DTLocalization.GetString(DtLocalizationKey.ERROR_INSTALLATION_FOLDER_ACCESS_DONIED), "reWASD"), MessageBoxButton.OK, MessageBoxImage.Error);
                InstallerWizard.Instance.NavigateTo("Configure");
                return;
            }

            InstallerWizard.Instance.NavigateTo("Install");
        }

        public ICommand ConfigurePageCommand
        {
            get
            {
                if (_configurePageCommand == null)
                    _configurePageCommand =
                        new RelayCommand(() =>
                        {
                            SenderGoogleAnalytics.SendMessageEvent(Helper.GetAnalyticsInstallCategory(), "ManualConfiguration", "", -1, true);
                            InstallerWizard.Instance.NavigateTo("Configure");
                        });

                return _configurePageCommand;
            }
        }
    }
}
