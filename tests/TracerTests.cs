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
            Tracer.IsTextFileTraceEnabled = true;
            string second = Tracer.TraceTextFilePath;
            Tracer.TraceException(new InvalidOperationException("Ошибка"));
            Tracer.IsTextFileTraceEnabled = false;

            Assert.Equal(Tracer.PRODUCT_SHORT_NAME + " TextTrace (1).txt", Path.GetFileName(second));
            Assert.Equal(Path.GetDirectoryName(first), Path.GetDirectoryName(second));
            string log = File.ReadAllText(second, Encoding.Unicode);
            Assert.Contains("Oshibka", log);
            Assert.DoesNotContain("Ошибка", log);
            File.Delete(first);
            File.Delete(second);
        }
    }
}
