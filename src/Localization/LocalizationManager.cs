using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace RewasdWpfInstaller.Localization
{
    /// <summary>
    /// Loads every language file of the folder that App unpacked them to, and holds the active
    /// language. A string that the active language lacks comes from English.
    /// </summary>
    public class LocalizationManager
    {
        private static string _folder;
        private static LocalizationManager _instance;

        private readonly List<Language> _languages;
        private readonly Language _english;
        private Language _activeLanguage;

        private LocalizationManager()
        {
            string[] files = Directory.GetFiles(_folder, "*.lng");
            Array.Sort(files);
            _languages = files.Select(file => new Language(file)).ToList();
            _english = _languages.FirstOrDefault(language => language.Id == "en");
            string systemLanguage = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
            _activeLanguage = _languages.FirstOrDefault(language => language.Id == systemLanguage) ?? _english;
        }

        public static void SetDLLsFolder(string folder)
        {
            _folder = folder;
        }

        public static LocalizationManager Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new LocalizationManager();
                return _instance;
            }
        }

        /// <summary>
        /// Drops the loaded languages; the next Instance reads the folder again.
        /// </summary>
        public static void DestroyLM()
        {
            _instance = null;
        }

        public int GetLanguagesCount()
        {
            return _languages.Count;
        }

        public Language GetLanguage(int index)
        {
            return _languages[index];
        }

        public Language GetActiveLanguage()
        {
            return _activeLanguage;
        }

        public void SetActiveLanguage(Language language)
        {
            _activeLanguage = language;
        }

        public string GetString(int id)
        {
            return _activeLanguage?.GetString(id) ?? _english?.GetString(id) ?? "";
        }
    }
}
