// Stand-in for the EET service, which can't be had: reads an EET request (SOAP, schema v3) and
// answers it as the service does, in process, for the EET client stand-in (GARMERIA).
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace EETSluzba
{
    public static class EetSluzba
    {
        public const string NS = "http://fs.mfcr.cz/eet/schema/v3";
        public const string SOAP = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// Přijme zprávu Trzba a vrátí Odpoved: nový FIK a čas přijetí pro dobrou tržbu, chybu s
        /// kódem pro odmítnutou (DIČ mimo CZ a 8-10 číslic, BKP neodpovídá PKP, chybná struktura),
        /// v ověřovacím módu chybu 0 bez FIK. Tržba s časem po odeslání zprávy dostane varování 5.
        /// </summary>
        public static string Zpracuj(string zprava)
        {
            XmlDocument doc = new XmlDocument();
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("e", NS);
            string uuid = null, bkp = null;
            int kod = -1;
            string text = null;
            bool varovani = false;
            try
            {
                doc.LoadXml(zprava);
                XmlElement hlavicka = (XmlElement)doc.SelectSingleNode("//e:Trzba/e:Hlavicka", ns);
                XmlElement data = (XmlElement)doc.SelectSingleNode("//e:Trzba/e:Data", ns);
                uuid = hlavicka.GetAttribute("uuid_zpravy");
                bkp = doc.SelectSingleNode("//e:KontrolniKody/e:bkp", ns).InnerText;
                string pkp = doc.SelectSingleNode("//e:KontrolniKody/e:pkp", ns).InnerText;
                varovani = DateTimeOffset.Parse(data.GetAttribute("dat_trzby")) > DateTimeOffset.Parse(hlavicka.GetAttribute("dat_odesl"));

                // The real EET service also checks the WS-Security signature of the SOAP message
                // and rejects a missing or invalid one with code 4. This stub checks no signature
                // and never returns code 4.
                if (!Regex.IsMatch(data.GetAttribute("dic_popl"), "^CZ[0-9]{8,10}$"))
                {
                    kod = 6; text = "DIC poplatnika ma chybnou strukturu";
                }
                else if (Bkp(Convert.FromBase64String(pkp)) != bkp.ToUpperInvariant())
                {
                    kod = 5; text = "Neplatny kontrolni bezpecnostni kod poplatnika (BKP)";
                }
                else if (hlavicka.GetAttribute("overeni") == "true")
                {
                    kod = 0; text = "Datovou zpravu evidovane trzby v overovacim modu se podarilo zpracovat";
                }
            }
            catch (Exception ex) when (ex is XmlException || ex is FormatException || ex is NullReferenceException)
            {
                kod = 3; text = "Chyba struktury XML";
            }

            string cas = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");
            StringWriter sw = new StringWriter();
            using (XmlWriter w = XmlWriter.Create(sw))
            {
                w.WriteStartElement("soapenv", "Envelope", SOAP);
                w.WriteStartElement("soapenv", "Body", SOAP);
                w.WriteStartElement("Odpoved", NS);
                w.WriteStartElement("Hlavicka", NS);
                if (!string.IsNullOrEmpty(uuid)) { w.WriteAttributeString("uuid_zpravy", uuid); }
                if (!string.IsNullOrEmpty(bkp)) { w.WriteAttributeString("bkp", bkp); }
                w.WriteAttributeString(kod < 0 ? "dat_prij" : "dat_odmit", cas);
                w.WriteEndElement();
                if (kod < 0)
                {
                    Guid g = Guid.NewGuid();
                    w.WriteStartElement("Potvrzeni", NS);
                    w.WriteAttributeString("fik", string.Format("{0}-{1:x2}", g, g.ToByteArray()[0]));
                    w.WriteEndElement();
                }
                else
                {
                    w.WriteStartElement("Chyba", NS);
                    w.WriteAttributeString("kod", kod.ToString());
                    w.WriteString(text);
                    w.WriteEndElement();
                }
                if (varovani)
                {
                    w.WriteStartElement("Varovani", NS);
                    w.WriteAttributeString("kod_varov", "5");
                    w.WriteString("Datum a cas prijeti trzby je novejsi nez datum a cas prijeti zpravy");
                    w.WriteEndElement();
                }
                w.WriteEndDocument();
            }
            return sw.ToString();
        }

        /// <summary>BKP: SHA-1 podpisu (PKP), 40 hexadecimálních číslic v pěti skupinách po 8 spojených '-'.</summary>
        public static string Bkp(byte[] podpis)
        {
            string hex;
            using (SHA1 sha1 = SHA1.Create())
            {
                hex = BitConverter.ToString(sha1.ComputeHash(podpis)).Replace("-", "");
            }
            return string.Join("-", hex.Substring(0, 8), hex.Substring(8, 8), hex.Substring(16, 8), hex.Substring(24, 8), hex.Substring(32, 8));
        }
    }
}
