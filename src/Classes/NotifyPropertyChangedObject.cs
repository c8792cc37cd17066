using System.ComponentModel;

namespace RewasdWpfInstaller.Classes
{
    /// <summary>
    /// Base of the view models: raises PropertyChanged by property name.
    /// </summary>
    public class NotifyPropertyChangedObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
