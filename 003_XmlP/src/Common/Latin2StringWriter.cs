/*
 * StringWriter that reports code page 852, so XML written through it declares that encoding.
 */
using System.IO;
using System.Text;

namespace XmlP.Common
{
    public sealed class Latin2StringWriter : StringWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.GetEncoding(852); }
        }
    }
}
