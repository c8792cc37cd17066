using RewasdWpfInstaller.Localization;
using RewasdWpfInstaller.Utils;
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RewasdWpfInstaller.Tests
{
    /// <summary>
    /// Set up once, as App does: the machine-wide registry of a run in a temp folder (Mono keeps
    /// its own registry), and the shipped language files unpacked and loaded.
    /// </summary>
    static class TestEnvironment
    {
        public static readonly string LanguageFolder = NewTempFolder();

        static TestEnvironment()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", NewTempFolder());
            Helper.ExtractZipArchive(LanguageFolder, Properties.Resources.lang);
            LoadLanguages(LanguageFolder);
        }

        public static void Init()
        {
        }

        public static void LoadLanguages(string folder)
        {
            LocalizationManager.DestroyLM();
            LocalizationManager.SetDLLsFolder(folder);
            TranslationManager.InitLocalization(LocalizationManager.Instance);
        }

        public static string NewTempFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
