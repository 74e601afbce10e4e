/*
 * Maps Config.Employer to a form's employer element, in two zamestnavatelType variants with the
 * same fields. Each call reads Config anew.
 */
using UctoZP.DL;

namespace UctoZP.GalveVik
{
    public class ZamestnavatelHelper
    {
        public static zamestnavatelType Zamestnavatel { get; private set; }

        public static zamestnavatelType GetZamestnavatel()
        {
            // A new object is made and also kept in the static Zamestnavatel property, which every
            // call replaces.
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
        /// Unlike GetZamestnavatel, this leaves the static Zamestnavatel property unchanged.
        /// </summary>
        public static External.GalveVikSoap.zamestnavatelType GetSoapZamestnavatel()
        {
            return new External.GalveVikSoap.zamestnavatelType()
            {
                nazev = Config.Employer.NazevZamestnavatele,
                ulice = Config.Employer.Adresa,
                cisloPopisne = Config.Employer.CisloPopisne,
                identifikacniCislo = Config.Employer.CisloPlatcePojistneho,
                obec = Config.Employer.Obec,
                psc = Config.Employer.Psc,
                telefon = Config.Employer.Telefon,
            };
        }
    }
}
