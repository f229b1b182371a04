/*
 * Gets help text by running a Decrypter on a file in the help folder, then reading a file of the
 * same name under the user's application-data folder.
 */
using System;


using rdrwtr;
using crpt;

namespace hlp
{
    public class Help
    {

        internal string _helpFolderPath;

        public Help(string helpFolderPath)
        {

            _helpFolderPath = helpFolderPath;

        }

        public string getHelp(string fileName)
        {

            // The same file name locates both files.
            Decrypter decrypter = new Decrypter(_helpFolderPath + "\\" + fileName);
            decrypter.decrypt();

            // The path is the roaming application-data folder plus two fixed subfolders, and it is
            // read only after decrypt() returns.
            Reader reader = new Reader(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)
                + "\\QuavoLia\\53696D706C65204C696E652043726561746F72\\"
                + fileName);
            return reader.read();
        }

    }
}
