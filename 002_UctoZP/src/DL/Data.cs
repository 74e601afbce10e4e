using System.Collections.Generic;
using System.Text;

namespace UctoZP.DL
{
    /// <summary>
    /// Třída reprezentující celý Požadavek/Odpověď v rámci ú-přenosu do/z portálu ZP
    /// </summary>
    public class Data
    {
        private Prihlaseni m_prihlaseni;
        private IList<Soubor> m_soubory;
        
        /// <summary>
        /// Typ Požadavek / Odpověď
        /// </summary>
        public DataTyp Typ { get; set; }

        /// <summary>
        /// Účel komunikace
        /// </summary>
        public UctoZP.Enums.DataUcel Ucel { get; set; }

        /// <summary>
        /// Informace o přihlášení
        /// </summary>
        public Prihlaseni Prihlaseni
        {
            get
            {
                if (m_prihlaseni == null) { m_prihlaseni = new Prihlaseni(); }
                return m_prihlaseni;
            }            
        }
              

        /// <summary>
        /// Id podání
        /// </summary>
        public string PZP_IdPodani { get; set; }

        /// <summary>
        /// Chyba
        /// </summary>
        public string PZP_Chyba { get; set; }

        /// <summary>
        /// Soubory součástí komunikace
        /// </summary>
        public IList<Soubor> Soubory
        {
            get
            {
                if (m_soubory == null) { m_soubory = new List<Soubor>(); }
                return m_soubory;
            }            
        }

        /// <summary>
        /// Vrací aktuální stav. Jde o požadavek o obsluhu Portalu ZP
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The Data start tag stays open until the PZP_IdPodani and PZP_Chyba attributes below
            // are written.
            sb.AppendFormat("<Data Typ=\"{0}\" Ucel=\"{1}\"", this.Typ, this.Ucel);

            // Null, empty or whitespace values are left out entirely rather than written as empty
            // attributes.
            if (!string.IsNullOrWhiteSpace(PZP_IdPodani))
            { sb.AppendFormat(" PZP_IdPodani=\"{0}\"", this.PZP_IdPodani); }

            if (!string.IsNullOrWhiteSpace(PZP_Chyba))
            { sb.AppendFormat(" PZP_Chyba=\"{0}\"", this.PZP_Chyba); }

            sb.Append(">");

            // Element order is Prihlaseni, then every Soubor in list order; an empty Soubory list
            // writes no Soubor element.
            sb.Append(this.Prihlaseni);

            // A Soubor's text is inserted as it is, with no escaping, so a quote, ampersand or
            // angle bracket in it changes the XML.
            foreach (Soubor soubor in this.Soubory)
            {
                sb.Append(soubor);
            }

            sb.Append("</Data>");

            return sb.ToString();
        }

    }
}
