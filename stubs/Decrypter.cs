// Stand-in for the real crpt.Decrypter, which decrypts the hidden help texts. This one decrypts
// nothing: it copies the help file, unchanged, to the place hlp.Help reads it from.
using System;
using System.IO;

namespace crpt
{
    public class Decrypter
    {
        internal string _filepath;

        public Decrypter(string filepath)
        {
            _filepath = filepath;
        }

        public void decrypt()
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)
                + "\\QuavoLia\\53696D706C65204C696E652043726561746F72\\";
            Directory.CreateDirectory(folder);
            File.Copy(_filepath, folder + _filepath.Substring(_filepath.LastIndexOf('\\') + 1), true);
        }
    }
}
