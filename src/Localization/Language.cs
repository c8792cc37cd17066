using PridaLin;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace RewasdWpfInstaller.Localization
{
    /// <summary>
    /// One language file: a UTF-8 text with one "id=text" line per string.
    /// </summary>
    public class Language
    {
        private readonly Dictionary<int, string> _strings = new Dictionary<int, string>();

        public Language(string fileName)
        {
            foreach (string line in File.ReadAllLines(fileName, Encoding.UTF8))
            {
                int separator = line.IndexOf('=');
                int id;
                if (separator > 0 && int.TryParse(line.Substring(0, separator), out id))
                    _strings[id] = line.Substring(separator + 1);
            }
        }

        /// <summary>
        /// Two-letter language code, e.g. "en".
        /// </summary>
        public string Id { get { return GetString(StringConsts.IDS_LANGUAGE_ID); } }

        /// <summary>
        /// The language's name in itself, as the language list shows it.
        /// </summary>
        public string NativeName { get { return GetString(StringConsts.IDS_LANGUAGE_NATIVE); } }

        /// <summary>
        /// The text of a StringConsts id, or null when this file lacks it.
        /// </summary>
        public string GetString(int id)
        {
            string text;
            return _strings.TryGetValue(id, out text) ? text : null;
        }
    }
}
