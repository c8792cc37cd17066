/*
 * Backs the configuration page: it loads the shortcut, Start menu and statistics options from the
 * registry along with the default install folder, lists the available languages and applies a
 * newly selected one at once. The install folder is validated through IDataErrorInfo, and that
 * check also sets IsInstallFolderValid and InstallButtonTooltip as side effects. Browse fills the
 * folder from a dialog, Next runs the Welcome page's Next command, and Back returns to whichever
 * page OnShowPage recorded.
 */
using JalraLia.NET.Common.Utils;
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.Localization;
using RewasdWpfInstaller.Utils;
using RewasdWpfInstaller.ViewModel.Base;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Input;

namespace RewasdWpfInstaller.ViewModel.Pages
{
    class ConfigurePageVM : WizardPage, IDataErrorInfo
    {
        public override string PageName
        {
            get { return "Configure"; }
        }

        private string _installFolder;
        private bool _desktopShortcut;
        private bool _startMenu;
        private bool _sendStat;
        /// <summary>
        /// Name of the page this one was opened from, set in OnShowPage and used by Back.
        /// </summary>
        private string _fromPage;
        private bool _isInstallFolderValid;
        private string _installButtonTooltip;
        LocalizationManager _localizationManager = LocalizationManager.Instance;
        private Language _activeLanguage;
        private RelayCommand _browse;

        public ConfigurePageVM(BaseWizard wizard) : base(wizard)
        {
            // 1 is passed as the default for each option, and Convert.ToBoolean turns any nonzero
            // number into true.
            DesktopShortcut = Convert.ToBoolean(RegistryHelper.GetValue("Installer", "DesktopShortcut", 1));
            StartMenu = Convert.ToBoolean(RegistryHelper.GetValue("Installer", "StartMenu", 1));
            SendStat = Convert.ToBoolean(RegistryHelper.GetValue("", "AllowAnonymousReport", 1));
            InstallFolder = Helper.GetInstallFolder();
            InitLanguages();
        }

        #region Localization

        public ObservableCollection<Language> Languages { get; set; }

        public Language ActiveLanguage
        {
            get { return _activeLanguage; }
            set
            {
                // Only a real change is saved, so re-selecting the current language does not
                // trigger a reload.
                if (_activeLanguage == value)
                    return;
                 _activeLanguage = value;
                 SaveLanguage();
                 OnPropertyChanged("ActiveLanguage");
            }
        }
        private void SaveLanguage()
        {
            // The manager's active language is set first, then TranslationManager is notified of
            // the change.
            _localizationManager.SetActiveLanguage(ActiveLanguage);
            TranslationManager.Instance.OnLanguageChanged();
        }

        private void InitLanguages()
        {
            Languages = new ObservableCollection<Language>();
            int langCount = _localizationManager.GetLanguagesCount();
            for (int i = 0; i < langCount; i++)
            {
                Languages.Add(_localizationManager.GetLanguage(i));
            }
            // The field is assigned directly, bypassing the setter, so building the list neither
            // saves the language nor notifies TranslationManager.
            _activeLanguage = _localizationManager.GetActiveLanguage();
        }

        #endregion

        #region Properties

        public string InstallFolder
        {
            get { return _installFolder; }
            set
            {
                // Equal values are ignored, so assigning the same path raises no change;
                // ConfigurePageView blanks and restores it to force one.
                if (value == _installFolder) return;
                _installFolder = value;
                OnPropertyChanged("InstallFolder");
            }
        }

        public string InstallButtonTooltip
        {
            get { return _installButtonTooltip; }
            set
            {
                if (value == _installButtonTooltip) return;
                _installButtonTooltip = value;
                OnPropertyChanged("InstallButtonTooltip");
            }
        }

        public bool IsInstallFolderValid
        {
            get { return _isInstallFolderValid; }
            set
            {
                if (value == _isInstallFolderValid) return;
                _isInstallFolderValid = value;
                OnPropertyChanged("IsInstallFolderValid");
            }
        }

        public bool DesktopShortcut
        {
            get { return _desktopShortcut; }
            set
            {
                if (value == _desktopShortcut) return;
                _desktopShortcut = value;
                OnPropertyChanged("DesktopShortcut");
            }
        }

        public bool StartMenu
        {
            get { return _startMenu; }
            set
            {
                if (value == _startMenu) return;
                _startMenu = value;
                OnPropertyChanged("StartMenu");
            }
        }

        public bool SendStat
        {
            get { return _sendStat; }
            set
            {
                if (value == _sendStat) return;
                _sendStat = value;
                OnPropertyChanged("SendStat");
            }
        }

        public ICommand BrowseCommand
        {
            get
            {
                // Created once on first access and always executable.
                return _browse ??
                       (_browse = new RelayCommand(() => Browse(), () => true));
            }
        }

        #endregion

        private string AddReWASDFolder(string folder)
        {
            // Paths already ending in reWASD, in any letter case, are kept; others get a reWASD
            // subfolder. For example D:\Apps becomes D:\Apps\reWASD, while C:\Games\REWASD is
            // returned unchanged.
            if (folder.Length > 6 && folder.ToLower().Substring(folder.Length - 6) == "rewasd") return folder;
            return folder + "\\" + "reWASD";
        }

        public override bool OnShowPage(string navigateFrom)
        {
            _fromPage = navigateFrom;
            return true;
        }

        protected override void NavigateToNextPage()
        {
            // Next is delegated to the Welcome page's Next command rather than advancing from this
            // page.
            InstallerWizard.Instance.GetPage("Welcome").NextCommand.Execute(null);
        }

        protected override void NavigateToPreviousPage()
        {
            InstallerWizard.Instance.NavigateTo(_fromPage);
        }

        private void Browse()
        {
            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            // Nothing changes when the dialog is cancelled.
            if (folderDialog.ShowDialog() == DialogResult.OK)
            {
                InstallFolder = AddReWASDFolder(folderDialog.SelectedPath);
            }
        }

        #region Implementation of IDataErrorInfo

        public string Error
        {
            // null means the object as a whole has no error; only the per-property indexer reports
            // one.
            get { return null; }
        }

        public string this[string propertyName]
        {
            get
            {
                // Properties other than InstallFolder report no error through this empty string.
                string result = string.Empty;

                if (propertyName == "InstallFolder")
                {
                    string instFolder = InstallFolder;
                    instFolder = instFolder.Trim();
                    if (String.IsNullOrEmpty(instFolder) || !Helper.IsValidPath(InstallFolder))
                    {
                        // A path starting with two backslashes, such as \\server\share, gets a
                        // tooltip asking for a local folder; other invalid paths clear it. Either
                        // way the folder is marked invalid and the error text is returned.
                        if (instFolder.Length > 2 && instFolder.Substring(0, 2) == @"\\")
                        {
                            InstallButtonTooltip = "Please choose a local folder.";
                        }
                        else
                        {
                            InstallButtonTooltip = null;
                        }
                        IsInstallFolderValid = false;
                        return "Please choose a valid folder.";
                    }
                    // A valid folder clears the tooltip and sets IsInstallFolderValid, so both
                    // properties follow each validation run.
                    InstallButtonTooltip = null;
                    IsInstallFolderValid = true;
                }
                return result;
            }
        }

        #endregion
    }
}
