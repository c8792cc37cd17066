using System.IO;
using System.Text;

namespace RewasdWpfInstaller.Properties
{
    /// <summary>
    /// The installer's embedded files. The project file packs the three archives at build time.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Zip holding the x86 7z.dll.
        /// </summary>
        internal static byte[] dll7z { get { return GetBytes("dll7z.zip"); } }

        /// <summary>
        /// Archive of the language files.
        /// </summary>
        internal static byte[] lang { get { return GetBytes("lang.zip"); } }

        /// <summary>
        /// Archive of the setup helper's files.
        /// </summary>
        internal static byte[] setupdlls { get { return GetBytes("setupdlls.zip"); } }

        /// <summary>
        /// The licence agreement, in RTF.
        /// </summary>
        internal static string eula { get { return Encoding.UTF8.GetString(GetBytes("eula.rtf")); } }

        private static byte[] GetBytes(string name)
        {
            using (Stream stream = typeof(Resources).Assembly.GetManifestResourceStream(name))
            using (MemoryStream memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }
    }
}
