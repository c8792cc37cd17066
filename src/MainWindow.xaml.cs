/*
 * Hosts the installer wizard: the window binds to the shared InstallerWizard instance, shows a
 * one-time notice after first render if a NahimicService process is running, and closes on the
 * close button.
 */
using PridaLin;
using RewasdWpfInstaller.Controls;
using RewasdWpfInstaller.Localization;
using RewasdWpfInstaller.SecondaryWindow;
using RewasdWpfInstaller.SecondaryWindows;
using RewasdWpfInstaller.View;
using RewasdWpfInstaller.ViewModel;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;

namespace RewasdWpfInstaller
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : MovableWindow
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = InstallerWizard.Instance;
            ContentRendered += MainWindow_ContentRendered;
        }

        private void MainWindow_ContentRendered(object sender, EventArgs e)
        {
            // Checked on ContentRendered so the notice appears over a drawn window; it is
            // informational and setup continues.
            if (Process.GetProcessesByName("NahimicService").Length > 0)
            {
                DTMessageBox.Show(DTLocalization.GetString(StringConsts.STR_NAHIMIC_SERVICE_DETECTED), MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
