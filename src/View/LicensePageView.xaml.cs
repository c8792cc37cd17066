/*
 * Fills the license page's rich text box with the EULA RTF resource each time the control loads,
 * and opens hyperlinks through Process.Start.
 */
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace RewasdWpfInstaller.View
{
    /// <summary>
    /// Interaction logic for LicensePageView.xaml
    /// </summary>
    public partial class LicensePageView : UserControl
    {
        public LicensePageView()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The resource string is encoded as UTF-8 bytes for Load. Selecting and clearing
            // everything first makes each load replace the document, and collapsing the selection
            // to the start leaves no text highlighted.
            MemoryStream eulaStream = new MemoryStream(Encoding.UTF8.GetBytes(Properties.Resources.eula));
            rtfEula.SelectAll();
            rtfEula.Selection.Text = "";
            rtfEula.Selection.Load(eulaStream, DataFormats.Rtf);
            rtfEula.Selection.Select(rtfEula.Document.ContentStart, rtfEula.Document.ContentStart);
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            Process.Start(e.Uri.ToString());
        }
    }
}
