using System.Windows;

namespace RewasdWpfInstaller.SecondaryWindow
{
    /// <summary>
    /// The installer's message box.
    /// </summary>
    public static class DTMessageBox
    {
        public static MessageBoxResult Show(string text, MessageBoxButton button, MessageBoxImage image)
        {
            return Show(text, "", button, image);
        }

        public static MessageBoxResult Show(string text, string caption, MessageBoxButton button, MessageBoxImage image)
        {
            return MessageBox.Show(text, caption, button, image);
        }
    }
}
