using System;
using System.Windows;
using System.Windows.Threading;

namespace RewasdWpfInstaller.SecondaryWindows
{
    /// <summary>
    /// A text and an endless progress bar while work goes on elsewhere.
    /// </summary>
    public partial class WaitDialog : Window
    {
        static WaitDialog _dialog;

        public WaitDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the dialog and returns at once, so the caller goes on. A null caption leaves the
        /// title empty; closeAfterMs of 0 keeps it open until TryCloseWaitDialog.
        /// </summary>
        public static void ShowDialogStatic(string text, string caption, Window owner, bool topmost, bool hideInTaskbar, Action onClosed, int closeAfterMs)
        {
            _dialog = new WaitDialog { Title = caption ?? "", Owner = owner, Topmost = topmost, ShowInTaskbar = !hideInTaskbar };
            _dialog.txtText.Text = text;
            if (onClosed != null)
                _dialog.Closed += (s, e) => onClosed();
            if (closeAfterMs > 0)
            {
                DispatcherTimer timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(closeAfterMs) };
                timer.Tick += (s, e) => { timer.Stop(); TryCloseWaitDialog(); };
                timer.Start();
            }
            _dialog.Show();
        }

        /// <summary>
        /// Closes the dialog if it is shown; callable from any thread.
        /// </summary>
        public static void TryCloseWaitDialog()
        {
            WaitDialog dialog = _dialog;
            _dialog = null;
            dialog?.Dispatcher.Invoke(() => dialog.Close());
        }
    }
}
