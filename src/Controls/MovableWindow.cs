using System.Windows;
using System.Windows.Input;

namespace RewasdWpfInstaller.Controls
{
    /// <summary>
    /// Borderless window that the user drags by its body.
    /// </summary>
    public class MovableWindow : Window
    {
        public MovableWindow()
        {
            WindowStyle = WindowStyle.None;
            ResizeMode = ResizeMode.NoResize;
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            if (e.ButtonState == MouseButtonState.Pressed)
                DragMove();
        }
    }
}
