/*
 * StringWriter that reports code page 1250, so XML written through it declares that encoding in
 * its header.
 */
using System.IO;
using System.Text;

namespace XmlP.Common
{
    public sealed class Windows1250StringWriter : StringWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.GetEncoding(1250); }
        }
    }
}
