using System.Text;

namespace UctoZP.DL
{
    /// <summary>
    /// Třída reprezentující komunikaci Portlalu ZP
    /// </summary>
    public class Komunikace
    {
        private Data m_data;
        private Podpis m_podpis;

        /// <summary>
        /// Požadavky / Odpovědi komunikace
        /// </summary>
        public Data Data
        {
            get
            {
                if (m_data == null) { m_data = new Data(); }
                return m_data;
            }
        }

        /// <summary>
        /// Podpis komunikace
        /// </summary>
        public Podpis Podpis
        {
            get
            {
                if (m_podpis == null) { m_podpis = new Podpis(); }
                return m_podpis;
            }
        }
              
        /// <summary>
        /// Komentář komunikace
        /// </summary>
        public string Komentar { get; set; }

        /// <summary>
        /// Zdrojové kódování dat z Portalu ZP
        /// </summary>
        public Encoding ZpEncoding { get; set; }

        /// <summary>
        /// Vrací aktuální stav. Jde o požadavek o obsluhu Portalu ZP
        /// </summary>
        public override string ToString()
        {
            if (ZpEncoding == null)
            {
                // Code page 852 is the default when no encoding was set, and the setter stays
                // assigned, so later calls reuse it.
                ZpEncoding = Encoding.GetEncoding(852);
            }

            StringBuilder sb = new StringBuilder();
            // The declared encoding name must match the bytes the string is finally written in, or
            // the portal decodes the request wrongly.
            sb.AppendFormat("<?xml version=\"1.0\" encoding=\"{0}\" ?>", ZpEncoding.BodyName);
            sb.Append("<!DOCTYPE Komunikace>");
            sb.Append("<Komunikace>");
            // Data and Podpis are created on first access, so an unused part still emits its empty
            // element.
            sb.Append(this.Data);
            sb.Append(this.Podpis);
            sb.Append("</Komunikace>");

            return sb.ToString();
        }
    }
}
