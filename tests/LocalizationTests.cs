/*
 * Checks that picking a language on the configure page switches strings everywhere, that an id
 * missing from the active language falls back to English, and that the shipped language files
 * define the same ids. The constructor reloads the shipped files before each test, because one
 * test loads its own folder into the shared LocalizationManager.
 */
using PridaLin;
using RewasdWpfInstaller.Localization;
using RewasdWpfInstaller.ViewModel;
using RewasdWpfInstaller.ViewModel.Pages;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace RewasdWpfInstaller.Tests
{
    public class LocalizationTests
    {
        public LocalizationTests()
        {
            TestEnvironment.LoadLanguages(TestEnvironment.LanguageFolder);
        }

        [Fact]
        public void ChoosingALanguageOnConfigurePageSwitchesTexts()
        {
            ConfigurePageVM configure = new ConfigurePageVM(InstallerWizard.Instance);
            WelcomePageVM welcome = new WelcomePageVM(InstallerWizard.Instance);
            List<string> changed = new List<string>();
            // Subscribed before switching so the welcome page's notifications are caught.
            welcome.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            // English first, so that switching to Deutsch is a real change.
            configure.ActiveLanguage = configure.Languages.Single(language => language.NativeName == "English");
            Assert.Equal("Back", TranslationManager.Instance[StringConsts.STR_BACK]);
            configure.ActiveLanguage = configure.Languages.Single(language => language.NativeName == "Deutsch");

            Assert.Equal("Zurück", DTLocalization.GetString(StringConsts.STR_BACK));
            Assert.Equal("Zurück", TranslationManager.Instance[StringConsts.STR_BACK]);
            // A page created before the switch is told to refresh its button text.
            Assert.Contains("InstallButtonText", changed);
        }

        [Fact]
        public void MissingStringComesBackInEnglish()
        {
            string folder = TestEnvironment.NewTempFolder();
            // Lines are id=text: 5005 appears only in en.lng, and 5019 appears in neither file.
            File.WriteAllLines(Path.Combine(folder, "en.lng"), new[] { "7003=en", "5005=Cancel" });
            File.WriteAllLines(Path.Combine(folder, "xx.lng"), new[] { "7003=xx", "5003=Close" });
            TestEnvironment.LoadLanguages(folder);
            LocalizationManager manager = LocalizationManager.Instance;

            manager.SetActiveLanguage(Enumerable.Range(0, manager.GetLanguagesCount()).Select(manager.GetLanguage).Single(language => language.Id == "xx"));

            Assert.Equal("Cancel", DTLocalization.GetString(5005));
            // An id found in no file gives an empty string.
            Assert.Equal("", DTLocalization.GetString(5019));
        }

        [Fact]
        public void EveryLanguageFileHasEveryString()
        {
            // Each file's ids are the text before the first '=', sorted so that line order doesn't
            // matter.
            var ids = Directory.GetFiles(TestEnvironment.LanguageFolder, "*.lng")
                .Select(file => File.ReadAllLines(file).Select(line => line.Split('=')[0]).OrderBy(id => id))
                .ToList();

            Assert.Equal(2, ids.Count);
            // The two id sequences are compared element by element.
            Assert.Equal(ids[0], ids[1]);
        }
    }
}
