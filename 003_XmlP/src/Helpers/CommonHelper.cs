/*
 * Reads a whole file into memory as bytes; File.ReadAllBytes throws if it cannot.
 */
using System.IO;

namespace XmlP.Helpers
{
    public class CommonHelper
    {
        public static byte[] GetFileInBytes(string filename)
        {
            return File.ReadAllBytes(filename);
        }
    }
}
