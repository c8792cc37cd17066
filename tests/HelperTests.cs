/*
 * Checks three Helper routines, each test in its own fresh temp folder: giving a new directory a
 * numbered suffix when its name is taken, free-space and write-permission checks on a path whose
 * folders do not exist yet, and deleting a tree that holds a read-only file.
 */
using RewasdWpfInstaller.Utils;
using System.IO;
using Xunit;

namespace RewasdWpfInstaller.Tests
{
    public class HelperTests
    {
        [Fact]
        public void UniqueFolderNamesAreNumbered()
        {
            string parent = TestEnvironment.NewTempFolder();

            Assert.Equal(Path.Combine(parent, "Resources"), Helper.CreateDirectoryWithUniqueName(parent, "Resources"));
            // The first call took "Resources", so the second gets " (1)" appended.
            Assert.Equal(Path.Combine(parent, "Resources (1)"), Helper.CreateDirectoryWithUniqueName(parent, "Resources"));
            // The helper creates the folder, not only its name.
            Assert.True(Directory.Exists(Path.Combine(parent, "Resources (1)")));
        }

        [Fact]
        public void FolderThatDoesNotExistYetIsCheckedOnItsParent()
        {
            string folder = Path.Combine(TestEnvironment.NewTempFolder(), "new", "Program");
            ulong freeBytes;

            Assert.True(Helper.DriveFreeBytes(folder, out freeBytes));
            Assert.True(freeBytes > 0);
            Assert.True(Helper.HaveWritePerimssionsToFolder(folder));
            // Both checks returned true without creating the folder.
            Assert.False(Directory.Exists(folder));
        }

        [Fact]
        public void ForceDeleteRemovesReadOnlyFiles()
        {
            string folder = TestEnvironment.NewTempFolder();
            string file = Path.Combine(folder, "sub", "readonly.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, "x");
            File.SetAttributes(file, FileAttributes.ReadOnly);

            Helper.ForceDeleteFolder(folder, true);

            Assert.False(Directory.Exists(folder));
        }
    }
}
