/*
 * Tests Tracer's text-file log, each test under a fresh PRODUCT_SHORT_NAME so that its file names
 * clash with no earlier run. The first test shows that enabling again while a log exists opens a
 * numbered file beside it, and that Cyrillic exception text is written transliterated. The second
 * shows that a log left empty is deleted on disabling and that tagged lines go to their own file.
 */
using RewasdWpfInstaller.Utils;
using System;
using System.IO;
using System.Text;
using Xunit;

namespace RewasdWpfInstaller.Tests
{
    public class TracerTests
    {
        [Fact]
        public void SecondLogGetsNumberAndCyrillicExceptionIsTransliterated()
        {
            Tracer.PRODUCT_SHORT_NAME = "reWASDTest" + Guid.NewGuid().ToString("N");
            Tracer.IsTextFileTraceEnabled = true;
            string first = Tracer.TraceTextFilePath;
            // Enabling again gets " (1)" because the first log's name is in use.
            Tracer.IsTextFileTraceEnabled = true;
            string second = Tracer.TraceTextFilePath;
            Tracer.TraceException(new InvalidOperationException("Ошибка"));
            Tracer.IsTextFileTraceEnabled = false;

            Assert.Equal(Tracer.PRODUCT_SHORT_NAME + " TextTrace (1).txt", Path.GetFileName(second));
            Assert.Equal(Path.GetDirectoryName(first), Path.GetDirectoryName(second));
            // The numbered log is read as UTF-16 through Encoding.Unicode.
            string log = File.ReadAllText(second, Encoding.Unicode);
            Assert.Contains("Oshibka", log);
            Assert.DoesNotContain("Ошибка", log);
            File.Delete(first);
            File.Delete(second);
        }

        [Fact]
        public void EmptyLogIsRemovedAndTagsWorkAfterReEnabling()
        {
            Tracer.PRODUCT_SHORT_NAME = "reWASDTest" + Guid.NewGuid().ToString("N");
            Tracer.IsTextFileTraceEnabled = true;
            string empty = Tracer.TraceTextFilePath;
            Tracer.IsTextFileTraceEnabled = false;
            Tracer.IsTextFileTraceEnabled = true;
            string untagged = Tracer.TraceTextFilePath;
            Tracer.TraceWriteTag("Tag", "tagged line");
            Tracer.IsTextFileTraceEnabled = false;

            Assert.False(File.Exists(empty));
            // Tagged lines go to "<name> TextTraceTag.txt" in the same folder, read here as UTF-8.
            string tagged = Path.Combine(Path.GetDirectoryName(untagged), Tracer.PRODUCT_SHORT_NAME + " TextTraceTag.txt");
            Assert.Contains("tagged line", File.ReadAllText(tagged, Encoding.UTF8));
            File.Delete(tagged);
        }
    }
}
