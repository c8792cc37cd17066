/*
 * On each load, blanks and restores the view model's InstallFolder; its setter ignores equal
 * values, so this is what makes bindings on the folder see a change and re-run its validation.
 */
using System.Windows;
using System.Windows.Controls;

namespace RewasdWpfInstaller.View
{
    /// <summary>
    /// Interaction logic for ConfigurePageView.xaml
    /// </summary>
    public partial class ConfigurePageView : UserControl
    {
        public ConfigurePageView()
        {
            InitializeComponent();
            Loaded += ConfigurePageView_Loaded;
        }

        private void ConfigurePageView_Loaded(object sender, RoutedEventArgs e)
        {
            string folderPath = ((ViewModel.Pages.ConfigurePageVM)DataContext).InstallFolder;
            ((ViewModel.Pages.ConfigurePageVM)DataContext).InstallFolder = "";
            ((ViewModel.Pages.ConfigurePageVM)DataContext).InstallFolder = folderPath;
        }
    }
}
