using System.IO;

namespace XmlP.Helpers
{
    public class CommonHelper
    {
        /// <summary>
        /// Reads the whole file into memory and throws if the path is missing or unreadable.
        /// </summary>
        public static byte[] GetFileInBytes(string filename)
        {
            byte[] bytes = File.ReadAllBytes(filename);
            return bytes;
        }
    }
}
