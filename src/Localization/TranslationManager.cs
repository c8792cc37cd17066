using System;
using System.ComponentModel;

namespace RewasdWpfInstaller.Localization
{
    /// <summary>
    /// Source of the views' texts: they bind to its indexer by StringConsts id, e.g.
    /// {Binding [11468], Source={x:Static loc:TranslationManager.Instance}}, and are read again
    /// when the language changes.
    /// </summary>
    public class TranslationManager : INotifyPropertyChanged
    {
        private static TranslationManager _instance;
        private LocalizationManager _localizationManager;

        public static TranslationManager Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new TranslationManager();
                return _instance;
            }
        }

        public static void InitLocalization(LocalizationManager localizationManager)
        {
            Instance._localizationManager = localizationManager;
        }

        public event EventHandler LanguageChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        public string this[int id]
        {
            get { return _localizationManager?.GetString(id) ?? ""; }
        }

        public void OnLanguageChanged()
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Item[]"));
            LanguageChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
