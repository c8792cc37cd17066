/*
 * Base view model for one wizard page. It offers Next, Previous, License and Cancel commands whose
 * handlers are virtual; the defaults navigate nowhere and are always enabled. BaseWizard calls its
 * show and hide hooks when the current page changes. Derived pages override PageName, which
 * BaseWizard uses to find pages by name.
 */
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.Localization;
using RewasdWpfInstaller.SecondaryWindow;
using RewasdWpfInstaller.Utils;
using System.Windows;
using System.Windows.Input;
using XBEliteWPF.Utils;

namespace RewasdWpfInstaller.ViewModel.Base
{
    public class WizardPage : NotifyPropertyChangedObject
    {
        protected BaseWizard _wizard;

        public WizardPage(BaseWizard wizard) 
        {
            _wizard = wizard;

            // InstallButtonText has no backing field, so after a language change a notification is
            // enough for bindings to fetch the translated text again.
            TranslationManager.Instance.LanguageChanged += (o, e) =>
            {
                OnPropertyChanged("InstallButtonText");
            };
        }

        private RelayCommand _nextCommand;

        public ICommand NextCommand
        {
            get
            {
                if (_nextCommand == null)
                    _nextCommand = new RelayCommand(NavigateToNextPage, CanNavigateToNextPage);

                return _nextCommand;
            }
        }

        protected virtual void NavigateToNextPage()
        {
        }

        protected virtual bool CanNavigateToNextPage()
        {
            return true;
        }

        private RelayCommand _prevCommand;

        public ICommand PrevCommand
        {
            get
            {
                if (_prevCommand == null)
                    _prevCommand = new RelayCommand(NavigateToPreviousPage, CanNavigateToPreviousPage);

                return _prevCommand;
            }
        }

        protected virtual void NavigateToPreviousPage()
        {
        }

        protected virtual bool CanNavigateToPreviousPage()
        {
            return true;
        }

        private RelayCommand _licensePageCommand;

        /// <summary>
        /// Each read builds a new command that sends an analytics event and then navigates to the
        /// License page.
        /// </summary>
        public ICommand LicensePageCommand
        {
            get
            {
                _licensePageCommand =
                    new RelayCommand(() =>
                    {
                        SenderGoogleAnalytics.SendMessageEvent(Helper.GetAnalyticsInstallCategory(), "EULA", "", -1, true);
                        _wizard.NavigateTo("License");
                    });

                return _licensePageCommand;
            }
        }

        private RelayCommand _cancelCommand;

        public ICommand CancelCommand
        {
            get
            {
                if (_cancelCommand == null)
                    _cancelCommand = new RelayCommand(OnCancel, IsCancelEnabled);

                return _cancelCommand;
            }
        }

        protected virtual bool IsCancelEnabled()
        {
            return true;
        }

        /// <summary>
        /// Asks for confirmation first; only a Yes sends the cancel analytics event and exits the
        /// application.
        /// </summary>
        protected virtual void OnCancel()
        {
            if(DTMessageBox.Show(DTLocalization.GetString(DtLocalizationKey.CONFIRM_EXIT), MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                 SenderGoogleAnalytics.SendMessageEvent(Helper.GetAnalyticsInstallCategory(), "Canceled", "", -1, true);
                 App.ExitApp();
            }
        }
     
        /// <summary>
        /// BaseWizard calls this with the previous page's name before this page becomes current;
        /// returning false keeps the wizard on the previous page.
        /// </summary>
        public virtual bool OnShowPage(string navigateFrom)
        {
            return true;
        }

        public virtual void OnHidePage()
        {
        }

        /// <summary>
        /// Empty by default; BaseWizard's NavigateTo and GetPage find pages by comparing this
        /// value.
        /// </summary>
        public virtual string PageName { get { return ""; } }

        /// <summary>
        /// Reinstall when the same version is already installed, Update when a different version is
        /// installed, and Install otherwise.
        /// </summary>
        public string InstallButtonText 
        {
            get
            {
                if (Helper.IsAppInstalled())
                {
                    if (Helper.IsInstalledSameVersion())
                        return DTLocalization.GetString(DtLocalizationKey.REINSTALL);
                    else
                        return DTLocalization.GetString(DtLocalizationKey.UPDATE);
                } else
                {
                    return DTLocalization.GetString(DtLocalizationKey.INSTALL);
                }
            }
        }
    }
}
