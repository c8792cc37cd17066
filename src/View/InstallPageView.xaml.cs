using System.Windows.Controls;

namespace RewasdWpfInstaller.View
{
    /// <summary>
    /// Interaction logic for InstallPageView.xaml
    /// </summary>
    public partial class InstallPageView : UserControl
    {
        /// <summary>
        /// Paired with InstallPageVM in InstallerWizard.CreatePages.
        /// </summary>
        public InstallPageView()
        {
            InitializeComponent();
        }
    }
}
