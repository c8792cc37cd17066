/*
 * License page. Next runs the Welcome page's Next command so the same install checks apply, and
 * Previous returns to Welcome. A configure command sends an analytics event before opening the
 * Configure page.
 */
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.Utils;
using RewasdWpfInstaller.ViewModel.Base;
using System.Windows.Input;
using XBEliteWPF.Utils;

namespace RewasdWpfInstaller.ViewModel.Pages
{
    class LicensePageVM : WizardPage
    {
        public override string PageName { get { return "License"; } }

        private RelayCommand _configurePageCommand;

        public LicensePageVM(BaseWizard wizard) : base(wizard)
        {
        }

        protected override void NavigateToNextPage()
        {
            // Execute is called directly, without asking the command's CanExecute first.
            InstallerWizard.Instance.GetPage("Welcome").NextCommand.Execute(null);
        }

        protected override void NavigateToPreviousPage()
        {
            InstallerWizard.Instance.NavigateTo("Welcome");
        }

        public ICommand ConfigurePageCommand
        {
            get
            {
                if (_configurePageCommand == null)
                {
                    _configurePageCommand =
                        new RelayCommand(() =>
                        {
                            SenderGoogleAnalytics.SendMessageEvent(Helper.GetAnalyticsInstallCategory(),
                                "ManualConfiguration", "", -1, true);
                            InstallerWizard.Instance.NavigateTo("Configure");
                        });
                }

                return _configurePageCommand;
            }
        }
    }
}
