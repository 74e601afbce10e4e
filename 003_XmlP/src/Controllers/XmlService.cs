/*
 * Puts the checked attachments into the deserialized ctNEMPRI document and writes the result to
 * two files. The constructor loads Config and deserializes the XML file at once, so a bad file
 * makes construction fail. ProcessXmlFile builds the attachment list, sets it on the first data
 * record, rewrites the XML file and then patches the UUU file. Each step logs its own failure and
 * rethrows, so one error can be logged by several layers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using XmlP.Common;
using XmlP.Common.Nempri;
using XmlP.Helpers;
using XmlP.Logger;
using XmlP.Models;

namespace XmlP.Controllers
{
    public class XmlService
    {
        private ctNEMPRI _doc;
        /// <summary>
        /// Program passes the list from CsvService, whose Validate has set Mime on each item.
        /// </summary>
        private List<Priloha> _attachements;

        //constructor
        public XmlService(List<Priloha> data)
        {
            Common.Config.LoadConfiguration();
            _attachements = data;
            LoadXmlFile();
        }

        public void ProcessXmlFile()
        {
            try
            {
                List<CtPriloha> prilohaList = new List<CtPriloha>();

                foreach (Priloha p in _attachements)
                {
                    // typ receives the MIME type rather than the extension, and the file bytes are
                    // read again from Cesta instead of being taken from base64Data.
                    prilohaList.Add(new CtPriloha
                    {
                        nazev = p.Nazev,
                        typ = p.Mime,
                        komentar = p.Komentar,
                        base64data = CommonHelper.GetFileInBytes(p.Cesta)
                    });
                }

                // Requires the first datovaVeta to already contain prilohaStrana2; otherwise this
                // throws. Any prilohy already present are replaced, and coun holds the count as
                // text, so three attachments give "3".
                _doc.datovaVeta[0].prilohaStrana2.prilohy = new CtPrilohy { coun = prilohaList.Count.ToString(), priloha = prilohaList.ToArray() };
                #region Export XML
                // Writes back to the same path the document was read from, replacing the input
                // XML.
                XmlHelper.ExportToXml(_doc, Common.Config.InputXmlFile);
                #endregion
                
                #region Export UUU
                // ExportToUUU reads coun and priloha back from _doc, so it must run after the
                // assignment above.
                XmlHelper.ExportToUUU(_doc, Common.Config.InputUUUFile);
                #endregion
            }
            catch (Exception ex)
            {
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Controllers/XmlService/ProcessXmlFile");
                throw ex;
            }
        }

        void LoadXmlFile()
        {
            try
            {
                _doc = XmlHelper.Deserialize(Common.Config.InputXmlFile);
                if (_doc == null)
                {
                    throw new Exception(WrongXmlFileMessage(Common.Config.InputXmlFile));
                }
            }
            catch (Exception ex)
            {
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Controllers/XmlService/LoadXmlFile");
                throw ex;
            }
        }

        string WrongXmlFileMessage(string value)
        {
            return string.Format("Soubor {0} nelze načíst", value);
        }
    }
}
