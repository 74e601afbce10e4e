/*
 * Serializes any object to an XML string, using an XmlSerializer built for its runtime type and
 * written into an in-memory StringWriter.
 */
using System.IO;
using System.Xml.Serialization;

namespace UctoZP.BL
{
    public class XmlServices
    {
        /// <summary>
        /// Formulář jako text XML.
        /// </summary>
        public static string Serialize(object value)
        {
            // The runtime type is used, so a derived object keeps its own members; a null value
            // throws here.
            XmlSerializer serializer = new XmlSerializer(value.GetType());
            using (StringWriter sw = new StringWriter())
            {
                serializer.Serialize(sw, value);
                return sw.ToString();
            }
        }
    }
}
