using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using UctoZP.BL;
using UctoZP.DL;

namespace UctoZP.GalveVik
{
    public class GalveVikSecurityHelper
    {
        /// <summary>
        /// The constructor is private so that only the static entry points can create the instance
        /// the private hash helpers need.
        /// </summary>
        private GalveVikSecurityHelper()
        {
        }

        public static byte[] GenerateNonce()
        {
            byte[] result = new byte[16];
            using (RandomNumberGenerator r = RandomNumberGenerator.Create())
            {
                r.GetBytes(result);
            }

            for (int i = 0; i < result.Length; i++)
            {
                // Reducing each byte modulo 127 keeps every value in 0..126, so no nonce byte has
                // the high bit set. The distribution is no longer uniform: 0 comes from both 0 and
                // 127, and 254 maps to 0, so some values are more likely.
                result[i] = (byte)(result[i] % 127);
            }

            return result;
        }

        public static string ComputePasswordHash(string password)
        {
            // Non-ASCII characters become '?' under ASCII encoding, so passwords that differ only
            // in such characters hash the same. A null password throws here.
            var input = Encoding.ASCII.GetBytes(password);
            GalveVikSecurityHelper hepler = new GalveVikSecurityHelper();
            // The pipeline is MD5 of the ASCII password, then SHA-1 of the lowercase hex text of
            // that digest, then SHA-1 of the raw 20-byte result. The output is 40 uppercase hex
            // characters. Changing any step, encoding or letter case changes the hash.
            var m_D1 = hepler.ComputeMd5Hash(input);
            // The second stage hashes the 32-character lowercase hex string of the MD5 digest, not
            // its 16 raw bytes.
            var m_D1Hex = Encoding.ASCII.GetBytes(hepler.BytesToHexString(m_D1));
            var m_SD1 = hepler.ComputeSha1Hash(m_D1Hex);
            var m_SD2 = hepler.ComputeSha1Hash(m_SD1);
            var m_SD3 = hepler.BytesToHexString(m_SD2).ToUpperInvariant();
            return m_SD3;
        }

        private byte[] ComputeMd5Hash(byte[] input)
        {
            return MD5.Create().ComputeHash(input);
        }

        private byte[] ComputeSha1Hash(byte[] input)
        {
            return SHA1.Create().ComputeHash(input);
        }

        private string BytesToHexString(byte[] input)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var b in input)
            {
                // The "x2" format gives two lowercase digits per byte, so 10 becomes "0a".
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }

    public class PodaniHoz
    {
        public setFormularRequestType Formular { get; set; }
        public setFormularRequestTypeHOZ FormularHOZ { get; set; }
        public setFormularRequestTypeHOZObdobi HozObdobi { get; set; }
        public zamestnavatelType Zamestnavatel { get; set; }      

        public string GetHozMessage()
        {
            Formular = new setFormularRequestType();
            FormularHOZ = new setFormularRequestTypeHOZ();
            HozService hozService = new HozService();
            Hoz actualHoz = hozService.GetDataHoz(Config.SourceFile);

            // Obdobi must hold the month in its first two characters and the year in the four
            // characters starting at index 3, as in "05/2024". A shorter or non-numeric value
            // throws.
            var iMonth = int.Parse(actualHoz.Obdobi.Substring(0, 2));
            var iYear = int.Parse(actualHoz.Obdobi.Substring(3, 4));

            FormularHOZ.datumVyplneni = actualHoz.VyplnenoDne;
            FormularHOZ.obdobi = new setFormularRequestTypeHOZObdobi()
            {
                mesic = iMonth,
                rok = iYear
            };
            FormularHOZ.zamestnavatel = ZamestnavatelHelper.GetZamestnavatel();

            System.Collections.Generic.List<pojistenecHOZType> vlistPojistencu = new System.Collections.Generic.List<pojistenecHOZType>();

            foreach (var zamestnanec in actualHoz.Zamestnanci)
            {
                vlistPojistencu.Add(new pojistenecHOZType()
                {
                    kod = zamestnanec.Kod,
                    rodneCislo = zamestnanec.CisloPojistence,
                    datumZmeny = new DateTime(int.Parse(zamestnanec.DatumZmeny.Substring(4, 4)), int.Parse(zamestnanec.DatumZmeny.Substring(2, 2)), int.Parse(zamestnanec.DatumZmeny.Substring(0, 2))),
                    jmeno = zamestnanec.Jmeno,
                    prijmeni = zamestnanec.Prijmeni,
                    ulice = zamestnanec.Ulice,
                    cisloPopisne = null,
                    psc = zamestnanec.Psc,
                    obec = zamestnanec.Obec
                });
            }

            FormularHOZ.pojistenec = vlistPojistencu.ToArray();
            // The number of sheets is set to the number of insured persons, one per entry.
            FormularHOZ.pocetListu = vlistPojistencu.Count;
            Formular.HOZ = FormularHOZ;

            return XmlServices.Serialize(Formular);
        }
    }

    public class PodaniPppz
    {
        public setFormularRequestType Formular { get; set; }
        public setFormularRequestTypePPZ FormularPPPZ { get; set; }
        public setFormularRequestTypePPZObdobi PppzObdobi { get; set; }
        public zamestnavatelType Zamestnavatel { get; set; }      
        private string m_cisloPlatce;
        private string m_cisloPopisne;

        public string GetPppzMessage(int typ, DateTime datumVyplneni, int mesic, int rok, int pocetZamestnancu, decimal zakladPojistneho, decimal sumaPojistneho)
        {
            Formular = new setFormularRequestType();
            FormularPPPZ = new setFormularRequestTypePPZ();

            FormularPPPZ.typ = typ;
            FormularPPPZ.datumVyplneni = datumVyplneni;
            FormularPPPZ.obdobi = new setFormularRequestTypePPZObdobi()
            {
                mesic = mesic,
                rok = rok
            };

            FormularPPPZ.pocetZamestnancu = pocetZamestnancu;
            FormularPPPZ.sumaPojistneho = sumaPojistneho;
            FormularPPPZ.vymerenyZaklad = zakladPojistneho;
            
            FormularPPPZ.zamestnavatel = ZamestnavatelHelper.GetZamestnavatel();

            Formular.PPZ = FormularPPPZ;            
            return XmlServices.Serialize(Formular);                        
        }       
    }

    public class ZamestnavatelHelper
    {
        public static zamestnavatelType Zamestnavatel { get; private set; }

        public static zamestnavatelType GetZamestnavatel()
        {
            // Each call builds a new value from Config.Employer and replaces the static
            // Zamestnavatel, so that property holds whatever was built last.
            Zamestnavatel = new zamestnavatelType()
            {
                nazev = Config.Employer.NazevZamestnavatele,
                ulice = Config.Employer.Adresa,
                cisloPopisne = Config.Employer.CisloPopisne,
                identifikacniCislo = Config.Employer.CisloPlatcePojistneho,
                obec = Config.Employer.Obec,
                psc = Config.Employer.Psc,
                telefon = Config.Employer.Telefon,
            };

            return Zamestnavatel;
        }

        /// <summary>
        /// This returns the same fields as GetZamestnavatel, but in the SOAP client's type, and it
        /// does not update the static property.
        /// </summary>
        public static External.GalveVikSoap.zamestnavatelType GetSoapZamestnavatel()
        {
            External.GalveVikSoap.zamestnavatelType Zamestnavatel = new External.GalveVikSoap.zamestnavatelType()
            {
                nazev = Config.Employer.NazevZamestnavatele,
                ulice = Config.Employer.Adresa,
                cisloPopisne = Config.Employer.CisloPopisne,
                identifikacniCislo = Config.Employer.CisloPlatcePojistneho,
                obec = Config.Employer.Obec,
                psc = Config.Employer.Psc,
                telefon = Config.Employer.Telefon,
            };

            return Zamestnavatel;
        }
    }
}
