/*
 * Provides the installer's single wizard object, created on first access to Instance, and fills
 * its page list with five view and view-model pairs.
 */
using RewasdWpfInstaller.View;
using RewasdWpfInstaller.ViewModel.Base;
using RewasdWpfInstaller.ViewModel.Pages;

namespace RewasdWpfInstaller.ViewModel
{
    class InstallerWizard : BaseWizard
    {
        private InstallerWizard()
        {
        }

        public static InstallerWizard Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new InstallerWizard();
                }
                return _instance;
            }
        }
        private static InstallerWizard _instance;


        /// <summary>
        /// Populates the list of pages (call base first).
        /// </summary>
        protected override void CreatePages()
        {
            base.CreatePages();
            // Pages are appended after whatever the base adds, in the sequence Welcome, License,
            // Configure, Install, Finish; each view model receives this wizard so it can navigate
            // through it.
            pages.Add(new WizardPageViewAndModel(new WelcomePageView(), new WelcomePageVM(this)));
            pages.Add(new WizardPageViewAndModel(new LicensePageView(), new LicensePageVM(this)));
            pages.Add(new WizardPageViewAndModel(new ConfigurePageView(), new ConfigurePageVM(this)));
            pages.Add(new WizardPageViewAndModel(new InstallPageView(), new InstallPageVM(this)));
            pages.Add(new WizardPageViewAndModel(new FinishPageView(), new FinishPageVM(this)));
        }
    }
}
