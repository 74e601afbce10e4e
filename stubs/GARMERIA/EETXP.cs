// Stand-in for the vendor's EET client library (GARMERIA), which can't be had: signs the receipt
// with the certificate's key, builds the EET request and hands it to the EET service stand-in.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using EETSluzba;
using GARMERIA.WebReference;

namespace GARMERIA
{
    public class EETXP
    {
        public string DIC { get; set; }
        public string DICZast { get; set; }
        public string SetURL { get; set; }
        public string CertSb { get; set; }
        public string CertHeslo { get; set; }
        public int Rezim { get; set; }
        public bool Overeni { get; set; }
        public string IDProvoz { get; set; }
        public string IDPokl { get; set; }

        public string Pkp { get; private set; }
        public string Bkp { get; private set; }
        public string Fik { get; private set; }
        public string UUID { get; private set; }
        public string EETinOff { get; private set; } = "0001-01-01T00:00:00+00:00";
        public OdpovedChybaType oChyba { get; private set; }
        public string Chyba_Text { get; private set; }
        public OdpovedVarovaniType[] oVar { get; private set; }
        public string Zprava { get; private set; } = "";
        public string Odpoved { get; private set; } = "";

        /// <summary>Podepíše text (RSA, SHA-256, PKCS#1 v1.5) a nastaví Pkp a Bkp; vrací "0" nebo text chyby.</summary>
        public string Crypto(string text)
        {
            try
            {
                Podepis(text);
                return "0";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        void Podepis(string text)
        {
            using (X509Certificate2 cert = new X509Certificate2(CertSb, CertHeslo))
            using (RSA rsa = cert.GetRSAPrivateKey())
            {
                byte[] podpis = rsa.SignData(Encoding.UTF8.GetBytes(text), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                Pkp = Convert.ToBase64String(podpis);
                Bkp = EetSluzba.Bkp(podpis);
            }
        }

        static string Castka(decimal value)
        {
            return value.ToString("F2", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Odešle tržbu službě EET a přečte odpověď (Fik, EETinOff, oChyba, Chyba_Text, oVar); vrací BKP.
        /// </summary>
        public string Trzba(string uuid, bool prvniZaslani, string poradCis, string datTrzby, string datOdesl, decimal celkTrzba,
            decimal zaklNepodlDph, decimal zaklDan1, decimal dan1, decimal zaklDan2, decimal dan2, decimal zaklDan3, decimal dan3,
            decimal pouzitZboz1, decimal pouzitZboz2, decimal pouzitZboz3, decimal cestSluz, decimal urcenoCerpZuct, decimal cerpZuct)
        {
            UUID = uuid;
            Podepis(DIC + "|" + IDProvoz + "|" + IDPokl + "|" + poradCis + "|" + datTrzby + "|" + Castka(celkTrzba));

            StringWriter sw = new StringWriter();
            using (XmlWriter w = XmlWriter.Create(sw))
            {
                w.WriteStartElement("soapenv", "Envelope", EetSluzba.SOAP);
                w.WriteStartElement("soapenv", "Body", EetSluzba.SOAP);
                w.WriteStartElement("Trzba", EetSluzba.NS);
                w.WriteStartElement("Hlavicka", EetSluzba.NS);
                w.WriteAttributeString("uuid_zpravy", uuid);
                w.WriteAttributeString("dat_odesl", datOdesl);
                w.WriteAttributeString("prvni_zaslani", prvniZaslani ? "true" : "false");
                w.WriteAttributeString("overeni", Overeni ? "true" : "false");
                w.WriteEndElement();
                w.WriteStartElement("Data", EetSluzba.NS);
                w.WriteAttributeString("dic_popl", DIC);
                if (!string.IsNullOrEmpty(DICZast)) { w.WriteAttributeString("dic_poverujiciho", DICZast); }
                w.WriteAttributeString("id_provoz", IDProvoz);
                w.WriteAttributeString("id_pokl", IDPokl);
                w.WriteAttributeString("porad_cis", poradCis);
                w.WriteAttributeString("dat_trzby", datTrzby);
                w.WriteAttributeString("celk_trzba", Castka(celkTrzba));
                string[] nazvy = { "zakl_nepodl_dph", "zakl_dan1", "dan1", "zakl_dan2", "dan2", "zakl_dan3", "dan3", "cest_sluz",
                                   "pouzit_zboz1", "pouzit_zboz2", "pouzit_zboz3", "urceno_cerp_zuct", "cerp_zuct" };
                decimal[] castky = { zaklNepodlDph, zaklDan1, dan1, zaklDan2, dan2, zaklDan3, dan3, cestSluz,
                                     pouzitZboz1, pouzitZboz2, pouzitZboz3, urcenoCerpZuct, cerpZuct };
                for (int i = 0; i < nazvy.Length; i++)
                {
                    if (castky[i] != 0) { w.WriteAttributeString(nazvy[i], Castka(castky[i])); }
                }
                w.WriteAttributeString("rezim", Rezim.ToString());
                w.WriteEndElement();
                w.WriteStartElement("KontrolniKody", EetSluzba.NS);
                w.WriteStartElement("pkp", EetSluzba.NS);
                w.WriteAttributeString("digest", "SHA256");
                w.WriteAttributeString("cipher", "RSA2048");
                w.WriteAttributeString("encoding", "base64");
                w.WriteString(Pkp);
                w.WriteEndElement();
                w.WriteStartElement("bkp", EetSluzba.NS);
                w.WriteAttributeString("digest", "SHA1");
                w.WriteAttributeString("encoding", "base16");
                w.WriteString(Bkp);
                w.WriteEndDocument();
            }
            Zprava = sw.ToString();
            Odpoved = EetSluzba.Zpracuj(Zprava);

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Odpoved);
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("e", EetSluzba.NS);
            XmlElement hlavicka = (XmlElement)doc.SelectSingleNode("//e:Odpoved/e:Hlavicka", ns);
            if (hlavicka.HasAttribute("dat_prij")) { EETinOff = hlavicka.GetAttribute("dat_prij"); }
            XmlElement potvrzeni = (XmlElement)doc.SelectSingleNode("//e:Odpoved/e:Potvrzeni", ns);
            if (potvrzeni != null) { Fik = potvrzeni.GetAttribute("fik"); }
            XmlElement chyba = (XmlElement)doc.SelectSingleNode("//e:Odpoved/e:Chyba", ns);
            if (chyba != null)
            {
                oChyba = new OdpovedChybaType { kod = int.Parse(chyba.GetAttribute("kod")), Text = new[] { chyba.InnerText } };
                Chyba_Text = chyba.InnerText;
            }
            oVar = doc.SelectNodes("//e:Odpoved/e:Varovani", ns).Cast<XmlElement>()
                .Select(v => new OdpovedVarovaniType { kod_varov = int.Parse(v.GetAttribute("kod_varov")), Text = new[] { v.InnerText } })
                .ToArray();
            return Bkp;
        }
    }
}
