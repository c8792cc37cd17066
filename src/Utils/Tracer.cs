/*
 * Writes timestamped diagnostic lines to the trace listeners and, while text-file tracing is on,
 * to log files created with unique names in a logs folder. Turning IsTextFileTraceEnabled on opens
 * the main file through OpenTracelogFile. TraceWriteTag opens one more file for each tag on first
 * use and caches it in TagStreams. Turning tracing off, or finalizing the private Destructor
 * instance, closes every stream and deletes the main file if nothing was written to it.
 * TraceException and TraceObject build multi-line reports on top of TraceWrite, and
 * CurrentDomainOnUnhandledException has the AppDomain unhandled-exception handler signature.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace RewasdWpfInstaller.Utils
{
    public static class Tracer
    {
        /// <summary>
        /// Besides prefixing every line, this value chooses the log folder, the file name and the
        /// tag-file encoding: a name starting with the fixed product prefix uses CommonDocuments
        /// and UTF-8 tag files, and any other name uses CommonApplicationData and UTF-16.
        /// </summary>
        public static string PRODUCT_SHORT_NAME = "reWASD";
        /// <summary>
        /// When true, every TraceWrite and TraceWriteTag line also goes to
        /// System.Diagnostics.Trace; otherwise only forced lines do.
        /// </summary>
        public static bool IsNonLogmanTraceEnabled = false;
        /// <summary>
        /// Main log stream; null while file tracing is off or if the file couldn't be opened, which
        /// is why TraceWrite checks it before writing.
        /// </summary>
        public static FileStream TraceTextFileStream = null;
        /// <summary>
        /// Per-tag streams keyed by tag; a key may map to null when opening its file failed.
        /// </summary>
        public static Dictionary<string, FileStream> TagStreams = new Dictionary<string, FileStream>();
        /// <summary>
        /// Path of the main log only, kept so CloseTracelogFiles can find and delete that file when
        /// it is empty; tag files are not recorded here.
        /// </summary>
        public static string TraceTextFilePath = null;
        static bool _isTextFileTraceEnabled = false;
        /// <summary>
        /// Setting true opens a new uniquely named main file on every set, even if one is already
        /// open; setting false closes the main stream and all tag streams.
        /// </summary>
        public static bool IsTextFileTraceEnabled 
        {
            get => _isTextFileTraceEnabled;
            set
            {
                _isTextFileTraceEnabled = value;
                if(value)
                {
                    TraceTextFileStream = OpenTracelogFile("");
                }
                else
                {
                    CloseTracelogFiles();
                }
            }
        }
        /// <summary>
        /// Always false, so whether a line reaches the trace listeners depends only on
        /// IsNonLogmanTraceEnabled and forceTrace.
        /// </summary>
        static readonly bool IsDebugMode = false;

        static void CloseTracelogFiles()
        {
            // Each write is flushed, so a zero length means nothing was traced. The file is then
            // removed, once its stream is closed.
            TraceTextFileStream?.Dispose();
            TraceTextFileStream = null;
            if (!string.IsNullOrEmpty(TraceTextFilePath))
            {
                FileInfo fi = new FileInfo(TraceTextFilePath);
                if (fi.Exists && fi.Length == 0)
                {
                    File.Delete(TraceTextFilePath);
                }
            }

            TraceTextFilePath = null;
            if (TagStreams != null)
            {
                foreach (var item in TagStreams)
                {
                    item.Value?.Dispose();
                }
                TagStreams.Clear();
            }
            // After closing, TagStreams is empty, ready for the next enable.
            TagStreams = new Dictionary<string, FileStream>();
        }

        /// <summary>
        /// Creates an empty file with the first free name in folder and returns its full path.
        /// Index 0 tries fileName as given; indexes 1 to 9998 insert a counter before the
        /// extension, so with "log.txt" and "log (1).txt" present it returns folder\"log (2).txt".
        /// Any exception gives null. OpenTracelogFile passes canTrace false, so opening a log
        /// doesn't itself emit trace lines.
        /// </summary>
        public static string CreateFileWithUniqueName(string folder, string fileName, bool canTrace = true)
        {
            try
            {
                if (canTrace)
                {
                    TraceWrite("CreateFileWithUniqueName");
                    TraceWrite("folder: " + folder);
                    TraceWrite("fileName: " + fileName);
                }
                var fileNameWithoutExtention = Path.GetFileNameWithoutExtension(fileName);
                var fileExtention = Path.GetExtension(fileName);
                // Directory.GetFiles returns full paths, which is why each candidate is compared
                // after Path.Combine with the folder.
                var fileNameExists = new HashSet<string>(Directory.GetFiles(folder));
                for (int i = 0; i < 9999; i++)
                {
                    var fileNameCounter = i == 0 ? fileName : string.Format("{0} ({1}){2}", fileNameWithoutExtention, i, fileExtention);
                    var newFilePath = Path.Combine(folder, fileNameCounter);
                    if (!fileNameExists.Contains(newFilePath))
                    {
                        // CreateNew throws IOException if the name appeared after the listing; the
                        // catch below turns that into a null result rather than trying the next
                        // counter.
                        new FileStream(newFilePath, FileMode.CreateNew, FileAccess.Write).Close();
                        return newFilePath;
                    }
                }
            }
            catch (UnauthorizedAccessException uaex)
            {
                return null;
            }
            catch (DirectoryNotFoundException dnfe)
            {
                return null;
            }
            catch (DriveNotFoundException dnfe)
            {
                return null;
            }
            catch (IOException ioe)
            {
                return null;
            }
            catch (Exception ex)
            {
                return null;
            }

            // Reached only when all 9999 candidates are taken; because it is outside the try, this
            // exception reaches the caller.
            throw new Exception("Could not create unique filename");
        }
        /// <summary>
        /// Chooses the logs folder, creates a uniquely named file in it and opens that file for
        /// writing. An empty tag means the main log and records its path in TraceTextFilePath. A
        /// tag is appended to the name, so tag "Net" gives "&lt;product&gt; TextTraceNet.txt". If
        /// the open fails, the exception is traced and null is returned.
        /// </summary>
        private static FileStream OpenTracelogFile(string tag)
        {
            string textTraceFilePath;
            if (PRODUCT_SHORT_NAME.StartsWith("reWASD"))
            {
                var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "reWASD", "Logs");
                if (string.IsNullOrEmpty(path))
                    path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                else if (!string.IsNullOrEmpty(path) && !Directory.Exists(path))
                {
                    // If the folder can't be created, the log goes to the directory of the
                    // executing assembly.
                    try { Directory.CreateDirectory(path); }
                    catch (Exception ex) { path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); }
                }
                textTraceFilePath = CreateFileWithUniqueName(path, PRODUCT_SHORT_NAME + " TextTrace" + tag + ".txt", false);
            }
            else
            {
                var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "reWASD", "Logs");
                try { Directory.CreateDirectory(path); }
                catch (Exception ex) { path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); }
                textTraceFilePath = CreateFileWithUniqueName(path, "TextTrace" + tag + ".txt", false);
            }
            if (string.IsNullOrEmpty(tag))
                TraceTextFilePath = textTraceFilePath;
            try
            {
                // CreateFileWithUniqueName has already created the file, so it is opened rather
                // than created; FileShare.Read lets other processes read the log while it is
                // written.
                return File.Open(textTraceFilePath, FileMode.Open, FileAccess.Write, FileShare.Read);
            }
            catch (Exception ex)
            {
                TraceException(ex);
            }
            return null;
        }
        /// <summary>
        /// Returns the cached stream for tag. When the tag is absent or cached as null it opens and
        /// caches a new file, so a failed open is tried again on the next call.
        /// </summary>
        private static FileStream GetTagStream(string tag)
        {
            if (TagStreams.ContainsKey(tag))
            {
                var fs = TagStreams[tag];
                if (fs != null) return fs;
            }
            var newfs = OpenTracelogFile(tag);
            TagStreams[tag] = newfs;
            return newfs;
        }
        /// <summary>
        /// Writes to the tag's own file instead of the main log; an empty or null tag falls back to
        /// TraceWrite. The tag appears in the trace-listener line but not in the file line, because
        /// the file itself belongs to that tag.
        /// </summary>
        public static void TraceWriteTag(string tag, string traceString, bool forceTrace = false)
        {
            if (string.IsNullOrEmpty(tag))
            {
                TraceWrite(traceString, forceTrace);
                return;
            }
            var traceStringStamped = PRODUCT_SHORT_NAME + ": " + TimeStamp + " " + tag + " " + traceString;
            if (IsNonLogmanTraceEnabled || forceTrace || IsDebugMode)
            {
                System.Diagnostics.Trace.WriteLine(traceStringStamped);
            }
            if (IsTextFileTraceEnabled)
            {
                // The encoding follows the product-name prefix: UTF-8 for the fixed prefix and
                // UTF-16 otherwise, with no byte-order mark written.
                byte[] traceBytes = PRODUCT_SHORT_NAME.StartsWith("reWASD")
                    ? Encoding.UTF8.GetBytes(PRODUCT_SHORT_NAME + ": " + TimeStamp + " " + traceString + "\r\n")
                    : Encoding.Unicode.GetBytes(PRODUCT_SHORT_NAME + ": " + TimeStamp + " " + traceString + "\r\n");
                var fs = GetTagStream(tag);
                if (fs != null)
                {
                    fs.Write(traceBytes, 0, traceBytes.Length);
                    // Flushing after every line keeps the file on disk current even if the process
                    // ends abruptly.
                    fs.Flush();
                }
            }
        }
        /// <summary>
        /// Writes one timestamped line to the trace listeners when that output is enabled or
        /// forced. It writes the same line to the main log file when file tracing is on and the
        /// stream is open, as UTF-16 with a CRLF ending.
        /// </summary>
        public static void TraceWrite(string traceString, bool forceTrace = false)
        {
            var traceStringStamped = PRODUCT_SHORT_NAME + ": " + TimeStamp + " " + traceString;
            if (IsNonLogmanTraceEnabled || forceTrace || IsDebugMode)
            {
                System.Diagnostics.Trace.WriteLine(traceStringStamped);
            }
            if (IsTextFileTraceEnabled && TraceTextFileStream != null)
            {
                byte[] traceBytes = Encoding.Unicode.GetBytes(traceStringStamped + "\r\n");
                TraceTextFileStream.Write(traceBytes, 0, traceBytes.Length);
                TraceTextFileStream.Flush();
            }
        }
        /// <summary>
        /// Writes the caller name, the exception type, the message and the stack trace, then the
        /// message and stack trace of each inner exception down the chain. Every line is forced to
        /// the trace listeners, and only the outermost message is transliterated.
        /// </summary>
        public static void TraceException(Exception e, [CallerMemberName] string callerMemberName = "Not Resolved")
        {
            TraceWrite("CallerMemberName: " + callerMemberName, forceTrace: true);
            TraceWrite($"Exception type: {e.GetType()}", forceTrace: true);
            TraceWrite(Translit(e.Message), forceTrace: true);
            TraceWrite(e.StackTrace, forceTrace: true);

            Exception innerEx = e;
            while ((innerEx = innerEx.InnerException) != null)
            {
                TraceWrite("Inner Exception:", forceTrace: true);
                TraceWrite(innerEx.Message, forceTrace: true);
                TraceWrite(innerEx.StackTrace, forceTrace: true);
            }
        }

        /// <summary>
        /// Replaces each Cyrillic letter in the tables with the Latin string at the same index,
        /// handling upper and lower case separately; "Щ" becomes "Shch". The four tables must stay
        /// aligned at 33 entries each, because the loop runs indexes 0 to 32.
        /// </summary>
        private static string Translit(string str)
        {
            string[] latinUpper = new string[] { "A", "B", "V", "G", "D", "E", "Yo", "Zh", "Z", "I", "Y", "K", "L", "M", "N", "O", "P", "R", "S", "T", "U", "F", "Kh", "Ts", "Ch", "Sh", "Shch", "\"", "Y", "'", "E", "Yu", "Ya" };
            string[] latinLower = new string[] { "a", "b", "v", "g", "d", "e", "yo", "zh", "z", "i", "y", "k", "l", "m", "n", "o", "p", "r", "s", "t", "u", "f", "kh", "ts", "ch", "sh", "shch", "\"", "y", "'", "e", "yu", "ya" };

            string[] cyrillicUpper =
                new string[] {"А", "Б", "В", "Г", "Д", "Е", "Ё", "Ж", "З", "И", "Й", "К", "Л", "М", "Н", "О", "П", "Р",
                    "С", "Т", "У", "Ф", "Х", "Ц", "Ч", "Ш", "Щ", "Ъ", "Ы", "Ь", "Э", "Ю", "Я" };

            string[] cyrillicLower = new string[] {"а", "б", "в", "г", "д", "е", "ё", "ж", "з", "и", "й", "к", "л", "м", "н",
                "о", "п", "р", "с", "т", "у", "ф", "х", "ц", "ч", "ш", "щ", "ъ", "ы", "ь", "э", "ю", "я"};

            for (int i = 0; i <= 32; i++)
            {
                str = str.Replace(cyrillicUpper[i], latinUpper[i]);
                str = str.Replace(cyrillicLower[i], latinLower[i]);
            }

            return str;
        }

        /// <summary>
        /// Local time of day as zero-padded hours, minutes, seconds and milliseconds joined by
        /// colons: 9:05:03.007 gives "09:05:03:007". No date is included.
        /// </summary>
        static string TimeStamp
        {
            get
            {
                DateTime currentDate = DateTime.Now;
                return string.Format("{0:D2}:{1:D2}:{2:D2}:{3:D3}", currentDate.Hour, currentDate.Minute, currentDate.Second, currentDate.Millisecond);
            }
        }

        /// <summary>
        /// Traces the runtime type and the value of every public property and field through
        /// reflection. A member whose read throws, such as an indexer read with no index, is
        /// skipped silently so the rest are still traced.
        /// </summary>
        public static void TraceObject(object o)
        {
            if (o == null)
            {
                TraceWrite("TraceObject: object is null");
                return;
            }

            Type type = o.GetType();

            PropertyInfo[] properties = type.GetProperties();
            FieldInfo[] fields = type.GetFields();

            TraceWrite($"Object type {type}");
            TraceWrite("Tracing properties");
            foreach (var property in properties)
            {
                try
                {
                    TraceWrite($"{property.Name}: { property.GetValue(o, null)}");
                }
                catch
                {

                }
            }

            TraceWrite("Tracing fields");

            foreach (var field in fields)
            {
                try
                {
                    TraceWrite($"{field.Name}: {field.GetValue(o)}");
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Traces the exception carried by the event args, with every line forced to the trace
        /// listeners.
        /// </summary>
        public static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            Exception e = (Exception)args.ExceptionObject;
            TraceWrite(PRODUCT_SHORT_NAME + " got Unhandled Exception", forceTrace: true);
            TraceException(e);
        }

        /// <summary>
        /// Its only instance is held in a static field, and its finalizer closes the log files when
        /// the runtime finalizes that instance.
        /// </summary>
        sealed class Destructor
        {
            ~Destructor()
            {
                CloseTracelogFiles();
            }
        }
        static readonly Destructor Finalise = new Destructor();
    }
}
