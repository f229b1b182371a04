/*
 * Returns a file's whole text, using the path fixed when the reader is built.
 */
using System.IO;

namespace rdrwtr
{
    public class Reader
    {
        internal string _filepath;

        public Reader(string filepath)
        {
            _filepath = filepath;
        }

        public string read()
        {
            if (File.Exists(_filepath))
            {
                return File.ReadAllText(_filepath);
            }

            // Reached only when no file exists at the path.
            throw new FileNotFoundException("Unable to locate " + _filepath);
        }
    }
}
