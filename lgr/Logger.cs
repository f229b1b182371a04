using System;
using System.IO;

namespace lgr
{
    /// <summary>
    /// Keeps two logs in one folder: the program's time-stamped entries and the handling lines
    /// that were generated or imported. Each entry is flushed as it is written; closeLogs closes
    /// both files, and a write after it opens its file again, so nothing written is lost.
    /// </summary>
    public class Logger
    {
        internal string _logFolderPath;

        private StreamWriter _log;
        private StreamWriter _lines;

        public Logger(string logFolderPath)
        {
            _logFolderPath = logFolderPath;
            Directory.CreateDirectory(_logFolderPath);
        }

        public void write(string text)
        {
            _log = _log ?? open("software.log");
            _log.WriteLine("[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "] " + text);
        }

        public void write_lines(string text)
        {
            _lines = _lines ?? open("lines.log");
            _lines.WriteLine(text);
        }

        public void closeLogs()
        {
            if (_log != null) { _log.Close(); _log = null; }
            if (_lines != null) { _lines.Close(); _lines = null; }
        }

        private StreamWriter open(string fileName)
        {
            FileStream file = new FileStream(Path.Combine(_logFolderPath, fileName), FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            return new StreamWriter(file) { AutoFlush = true };
        }
    }
}
