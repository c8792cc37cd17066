/*
 * Final wizard page. When shown, it reads whether a reboot is needed and whether the install was
 * rolled back, and exposes both to the view. Its commands launch the installed application,
 * reboot, open a support web page or open the logs folder. The launch, reboot and cancel paths set
 * the ShowReleaseNotes registry flag before leaving.
 */
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.Utils;
using System.Windows.Input;
using JalraLia.NET.Common.Utils;
using RewasdWpfInstaller.ViewModel.Base;
using XBEliteWPF.Utils;
using System;
using System.Windows;
using System.Diagnostics;
using RewasdWpfInstaller.SecondaryWindow;

namespace RewasdWpfInstaller.ViewModel.Pages
{
    class FinishPageVM : WizardPage
    {
        private bool _isRebootRequired;
        private bool _rallbackDone;

        private RelayCommand _runCommand;
        private RelayCommand _rebootCommand;
        private RelayCommand _supportCommand;
        private RelayCommand _showLogsCommand;

        public override string PageName { get { return "Finish"; } }

        public FinishPageVM(BaseWizard wizard) : base(wizard)
        {
        }

        /// <summary>
        /// A reboot is required if either the system check or the installer reports one; this page
        /// never refuses to show.
        /// </summary>
        public override bool OnShowPage(string navigateFrom)
        {
            IsRebootRequired = Helper.IsRebootRequired() || Installer.Instance.RebootRequired;
            RallbackDone = Installer.Instance.RallbackDone;
            return true;
        }

        void SetShowReleaseNotes()
        {
            RegistryHelper.SetValue("Config", "ShowReleaseNotes", true);
        }

        /// <summary>
        /// Closing the finish page exits without the confirmation that the base class asks for.
        /// </summary>
        protected override void OnCancel()
        {
            SetShowReleaseNotes();
            App.ExitApp();
        }

        public bool IsRebootRequired 
        { 
            get { return _isRebootRequired;  }
            set
            {
                if (value == _isRebootRequired) return;
                _isRebootRequired = value;
                OnPropertyChanged("IsRebootRequired");
            }
        }

        public bool RallbackDone
        {
            get { return _rallbackDone; }
            set
            {
                if (value == _rallbackDone) return;
                _rallbackDone = value;
                OnPropertyChanged("RallbackDone");
            }
        }

        public ICommand RunCommand
        {
            get
            {
                if (_runCommand == null)
                    _runCommand = new RelayCommand(ExecuteReWASDAndQuit);

                return _runCommand;
            }
        }
        private void ExecuteReWASDAndQuit()
        {
            SetShowReleaseNotes();
            // The executable path is built from the Path value in the registry plus the executable
            // name. It is passed to SetupHlpLib before ExecLowerIntegrity is called.
            SetupHlpLib.SetVar(10, RegistryHelper.GetString("", "Path", "", true)+"\\reWASD.exe");
            SetupHlpLib.ExecLowerIntegrity(IntPtr.Zero, 0);
            App.ExitApp();
        }
        private void RebootExecute()
        {
            RegistryHelper.SetValue("Config", "ShowReleaseNotes", true);
            Helper.Reboot();
        }
        public ICommand RebootCommand
        {
            get
            {
                if (_rebootCommand == null)
                    _rebootCommand = new RelayCommand(RebootExecute);

                return _rebootCommand;
            }
        }
        private void SupportExecute()
        {
            // Opens the support page through the shell's default handler for web addresses.
            Process.Start("https://support.example/contacts/producttechnicalsupport");
        }
        public ICommand SupportCommand
        {
            get
            {
                if (_supportCommand == null)
                    _supportCommand = new RelayCommand(SupportExecute);

                return _supportCommand;
            }
        }

        /// <summary>
        /// Opens, through the shell, the Logs folder under the common Documents folder, the same
        /// folder Tracer writes to for the fixed product prefix. A failure is shown in a message
        /// box on the UI dispatcher instead of propagating.
        /// </summary>
        private void ShowLogsExecute()
        {
            try
            {
                var directory = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
                Process.Start(directory + "\\reWASD\\Logs");
            }
            catch (Exception ex)
            {
                Application.Current?.Dispatcher.Invoke( () => DTMessageBox.Show("Failed to open logs" + "\n" + ex.Message , "reWASD", MessageBoxButton.OK, MessageBoxImage.Error));
            }
        }
        public ICommand ShowLogsCommand
        {
            get
            {
                if (_showLogsCommand == null)
                    _showLogsCommand = new RelayCommand(ShowLogsExecute);

                return _showLogsCommand;
            }
        }
    }
}
