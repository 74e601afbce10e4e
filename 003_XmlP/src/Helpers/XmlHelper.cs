/*
 * Reads and writes the ctNEMPRI document. Deserialize parses the XML file with the configured code
 * page. ExportToXml serializes the document to text whose declaration names that code page and
 * writes it to a file. ExportToUUU does not serialize the document; it inserts a hand-built
 * prilohy block into the text of the UUU file. The streams live in static fields shared by the
 * methods, and every method reads its encoding from Config at call time, so Config must be loaded
 * first.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using XmlP.Common;
using XmlP.Common.Nempri;
using XmlP.Logger;

namespace XmlP.Helpers
{
    public class XmlHelper
    {
        /// <summary>
        /// Replaced by a new XmlSerializer on each ExportToXml call.
        /// </summary>
        private static XmlSerializer Serializer { get; set; }
        /// <summary>
        /// Kept as fields so the catch blocks can close whichever stream was opened.
        /// </summary>
        private static FileStream _fs;
        private static StreamReader _sr;
        private static StreamWriter _sw;

        public static void ExportToXml(ctNEMPRI nempri, string path)
        {
            Serializer = new XmlSerializer(typeof(ctNEMPRI));

            string xmlString = "";

            XmlWriterSettings settings = new XmlWriterSettings();
            // XmlWriter.Create over a TextWriter takes the declared encoding from the writer, not
            // from these settings. That is why each case below uses a StringWriter subclass that
            // reports the matching encoding.
            settings.Encoding = Encoding.GetEncoding(Common.Config.InputXmlEncoding);
            settings.Indent = true;
            settings.OmitXmlDeclaration = false;

            // Only 852, 1250 and 65001 are handled; for any other code page xmlString stays empty
            // and the file below is written with no content.
            switch (Common.Config.InputXmlEncoding)
            {
                case 852:
                    using (var sw = new Latin2StringWriter())
                    {
                        using (var writer = XmlWriter.Create(sw, settings))
                        {
                            Serializer.Serialize(writer, nempri);
                            xmlString = sw.ToString();
                        }
                    }
                    break;

                case 1250:
                    using (var sw = new Windows1250StringWriter())
                    {
                        using (var writer = XmlWriter.Create(sw, settings))
                        {
                            Serializer.Serialize(writer, nempri);
                            xmlString = sw.ToString();
                        }
                    }
                    break;

                case 65001:
                    using (var sw = new Utf8StringWriter())
                    {
                        using (var writer = XmlWriter.Create(sw, settings))
                        {
                            Serializer.Serialize(writer, nempri);
                            xmlString = sw.ToString();
                        }
                    }
                    break;
            }
            try
            {
                // append: false overwrites the target. The text is encoded with the same code page
                // its declaration names, so the bytes and the declaration agree.
                _sw = new StreamWriter(path, append: false, Encoding.GetEncoding(Common.Config.InputXmlEncoding));
                _sw.Write(xmlString);
                _sw.Close();
            }
            catch (Exception ex)
            {
                if (_sw != null) { _sw.Close(); }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/ExportToXml");
                throw ex;
            }           
        }

        public static void ExportToUUU(ctNEMPRI nempri, string path)
        {
            try
            {             
                StringBuilder sb = new StringBuilder();

                // coun is copied from the document; it equals the number of priloha elements
                // because XmlService set both from the same list.
                sb.Append(string.Format("<prilohy coun=\"{0}\">\r\n", nempri.datovaVeta[0].prilohaStrana2.prilohy.coun));

                foreach (CtPriloha p in nempri.datovaVeta[0].prilohaStrana2.prilohy.priloha)
                {
                    sb.Append("<priloha>\r\n");
                    // The name and comment come from the CSV, so they are escaped as XML text.
                    sb.Append(string.Format("<nazev>{0}</nazev>\r\n", System.Security.SecurityElement.Escape(p.nazev)));
                    // typ is written without escaping; it holds a MIME type taken from Repository.
                    sb.Append(string.Format("<typ>{0}</typ>\r\n", p.typ));
                    sb.Append(string.Format("<komentar>{0}</komentar>\r\n", System.Security.SecurityElement.Escape(p.komentar)));
                    // Base64 output uses only letters, digits, +, / and =, so it needs no
                    // escaping.
                    var base64data = Convert.ToBase64String(p.base64data);
                    sb.Append(string.Format("<base64data>{0}</base64data>\r\n", base64data));
                    sb.Append("</priloha>\r\n");
                }

                sb.Append("</prilohy>\r\n");
                // The block ends with the closing tag it replaces, so that tag stays in the output
                // after the attachments.
                sb.Append("</prilohaStrana2>\r\n");

                string lastLine = "</prilohaStrana2>";

                #region Read UUU as String
                string uuuContent = GetUUUFileContent(path);
                #endregion

                #region Replace
                // string.Replace changes every occurrence of the closing tag. With one occurrence
                // the attachments land just before it; with none the file is written back
                // unchanged; with several the block is inserted before each one.
                string withNewAttachement = uuuContent.Replace(lastLine, sb.ToString());
                #endregion

                // Pauses 100 ms between reading and rewriting the file.
                System.Threading.Thread.Sleep(100);

                #region Write UUU
                // The file is rewritten in full, with the same configured UUU code page that was
                // used to read it.
                _sw = new StreamWriter(path, append: false, Encoding.GetEncoding(Common.Config.InputUUUEncoding));
                _sw.Write(withNewAttachement);
                _sw.Close();
                #endregion
            }
            catch (Exception ex)
            {
                if (_sw != null) { _sw.Close(); }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/ExportToUUU");
                throw ex;
            }
        }

        static string GetUUUFileContent(string filename)
        {
            string content = string.Empty;
            StreamReader sr = null;
            try
            {
                // Uses a local reader rather than the static _sr and reads the whole file as one
                // string.
                sr = new StreamReader(filename, Encoding.GetEncoding(Common.Config.InputUUUEncoding));
                content = sr.ReadToEnd();
                sr.Close();
            }
            catch (Exception ex)
            {
                if (sr != null) { sr.Close(); }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/GetUUUFileContent");
                throw ex;
            }
            return content;
        }

        public static ctNEMPRI Deserialize(string path)
        {
            ctNEMPRI doc;
            // XmlSerializer throws InvalidOperationException when the content does not match
            // ctNEMPRI or its namespace; the catch logs that and rethrows it.
            XmlSerializer serializer = new XmlSerializer(typeof(ctNEMPRI));
            try
            {
                _fs = new FileStream(path, FileMode.Open, FileAccess.Read);
                // The configured code page decides how the bytes are read, whatever the XML
                // declaration says, because the serializer receives already decoded text.
                _sr = new StreamReader(_fs, Encoding.GetEncoding(Common.Config.InputXmlEncoding));
                doc = (ctNEMPRI)serializer.Deserialize(_sr);
                _sr.Close();
                _fs.Close();
            }
            catch (Exception ex)
            {
                if (_sr != null) { _sr.Close(); }
                if (_fs != null) { _fs.Close(); }
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Helpers/XmlHelper/Deserialize");
                throw ex;
            }   
            return doc;
        }
    }
}
