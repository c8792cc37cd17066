/*
 * Drives the Installer singleton, Helper's registry checks and two wizard page models against the
 * registry folder TestEnvironment sets up. xUnit builds a new class instance per test, so the
 * constructor reloads the shipped languages and blanks the install path and shortcut settings
 * before each test. Install runs end to end into temp folders: one run succeeds and records
 * itself, and one fails and must roll back. Handlers on the shared singleton are removed right
 * after Install, so no test's lists grow from another test's run.
 */
using JalraLia.NET.Common.Utils;
using RewasdWpfInstaller.Localization;
using RewasdWpfInstaller.Utils;
using RewasdWpfInstaller.ViewModel;
using RewasdWpfInstaller.ViewModel.Pages;
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace RewasdWpfInstaller.Tests
{
    public class InstallerTests
    {
        public InstallerTests()
        {
            TestEnvironment.LoadLanguages(TestEnvironment.LanguageFolder);
            // With Path empty, GetAnalyticsInstallCategory starts at "Install" in VersionRules.
            RegistryHelper.SetValue("", "Path", "", true);
            RegistryHelper.SetValue("Installer", "DesktopShortcut", 0);
            RegistryHelper.SetValue("Installer", "StartMenu", 0);
        }

        [Fact]
        public void InstallRecordsTheInstallation()
        {
            string folder = Path.Combine(TestEnvironment.NewTempFolder(), "Program");
            List<int> progress = new List<int>();
            int finished = 0;
            Action<int> onProgress = value => progress.Add(value);
            Action onFinish = () => finished++;
            Installer.Instance.OnProgressChanged += onProgress;
            Installer.Instance.OnFinishInstall += onFinish;

            bool result = Installer.Instance.Install(folder);
            Installer.Instance.OnProgressChanged -= onProgress;
            Installer.Instance.OnFinishInstall -= onFinish;

            Assert.True(result);
            Assert.True(Directory.Exists(folder));
            Assert.True(Helper.IsAppInstalled());
            Assert.True(Helper.IsInstalledSameVersion());
            Assert.Equal(folder, Helper.GetInstallFolder());
            // Once this version is recorded as installed, the welcome page's button shows the
            // reinstall text.
            Assert.Equal(DTLocalization.GetString(DtLocalizationKey.REINSTALL), new WelcomePageVM(InstallerWizard.Instance).InstallButtonText);
            // Progress ends at 100, and the finish event fires once.
            Assert.Equal(100, progress[progress.Count - 1]);
            Assert.Equal(1, finished);
        }

        [Fact]
        public void FailedInstallIsRolledBack()
        {
            string file = Path.Combine(TestEnvironment.NewTempFolder(), "file");
            File.WriteAllText(file, "");
            int finished = 0;
            Action onFinish = () => finished++;
            Installer.Instance.OnFinishInstall += onFinish;

            // The target's parent is a file, so the folder can't be created and Install fails.
            bool result = Installer.Instance.Install(Path.Combine(file, "Program"));
            Installer.Instance.OnFinishInstall -= onFinish;

            Assert.False(result);
            Assert.True(Installer.Instance.RallbackDone);
            Assert.False(Helper.IsAppInstalled());
            // OnFinishInstall still fires once when the install fails.
            Assert.Equal(1, finished);
        }

        /// <summary>
        /// Switches match whatever their case: "/SILENT" and "/silent" both set silent install.
        /// </summary>
        [Theory]
        [InlineData(new[] { "setup.exe" }, false, false)]
        [InlineData(new[] { "setup.exe", "/SILENT" }, true, false)]
        [InlineData(new[] { "setup.exe", "/silent", "/ShowGui" }, true, true)]
        public void CommandLineSwitches(string[] args, bool silent, bool showGui)
        {
            // A new Installer rather than the singleton, so the parsed switches stay local to this
            // test.
            Installer installer = new Installer();

            installer.ParseCommandLine(args);

            Assert.Equal(silent, installer.IsSilentInstall);
            Assert.Equal(showGui, installer.ShowGuiOnSilent);
        }

        [Fact]
        public void ConfigurePageChecksTheFolder()
        {
            ConfigurePageVM configure = new ConfigurePageVM(InstallerWizard.Instance);

            configure.InstallFolder = @"C:\Program Files\Program";
            // The indexer, given a property name, returns the validation message, which is empty
            // when the folder is valid.
            Assert.Equal("", configure["InstallFolder"]);
            Assert.True(configure.IsInstallFolderValid);

            configure.InstallFolder = @"C:\Program Files\Pro|gram";
            Assert.NotEqual("", configure["InstallFolder"]);
            Assert.False(configure.IsInstallFolderValid);
            // An invalid character leaves the tooltip null, while a network path below sets the
            // local-folder message.
            Assert.Null(configure.InstallButtonTooltip);

            configure.InstallFolder = @"\\server\share\Program";
            Assert.NotEqual("", configure["InstallFolder"]);
            Assert.False(configure.IsInstallFolderValid);
            Assert.Equal("Please choose a local folder.", configure.InstallButtonTooltip);
        }

        [Fact]
        public void VersionRules()
        {
            // The running assembly's version, written below to reach the same-version case.
            string ownVersion = typeof(Installer).Assembly.GetName().Version.ToString();
            Assert.Equal("Install", Helper.GetAnalyticsInstallCategory());

            RegistryHelper.SetValue("", "Path", @"C:\Program", true);
            RegistryHelper.SetValue("", "Version", "0.9.0.0", true);
            Assert.True(Helper.IsOlderVersionInstalled());
            Assert.Equal("Update", Helper.GetAnalyticsInstallCategory());

            RegistryHelper.SetValue("", "Version", ownVersion, true);
            Assert.False(Helper.IsOlderVersionInstalled());
            Assert.True(Helper.IsInstalledSameVersion());
            Assert.Equal("Reinstall", Helper.GetAnalyticsInstallCategory());

            RegistryHelper.SetValue("", "Version", "99.0.0.0", true);
            Assert.False(Helper.IsOlderVersionInstalled());
            Assert.False(Helper.IsInstalledSameVersion());
        }
    }
}
