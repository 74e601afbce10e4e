using System;
using System.Collections.Generic;

namespace UctoZP.DL
{
    /// <summary>
    /// Formular měsičního výkazu o pojistném (HOZ)
    /// </summary>
    public class Hoz
    {
        #region "Constructors"

        /// <summary>
        /// Zamestnavatel and Zamestnanci start non-null so callers can fill them without checks;
        /// the setters can still assign null.
        /// </summary>
        public Hoz()
        {
            this.Zamestnavatel = new Zamestnavatel();
            this.Zamestnanci = new List<Zamestnanec>();
        }

        #endregion

        #region "Properties"

        /// <summary>
        /// Kód zdravotní pojišťovny
        /// </summary>
        public string KodZp { get; set; }

        /// <summary>
        /// Druh elektronického podání (Požadavek, Odpověď, Chyba)
        /// </summary>
        public UctoZP.Enums.DataUcel DruhPodani { get; set; }

        /// <summary>
        /// Kalendářní období, za které se podává Měsíční výkaz hrazeného zdravotního pojištění (mm/rrrr).
        /// </summary>
        public string Obdobi { get; set; }

        /// <summary>
        /// Zaměstnavatel
        /// </summary>
        public Zamestnavatel Zamestnavatel { get; set; }

        /// <summary>
        /// Seznam zaměstnanců
        /// </summary>
        public IList<Zamestnanec> Zamestnanci { get; set; }

        /// <summary>
        /// Pořadové číslo listu
        /// </summary>
        public int CisloListu { get; set; }

        /// <summary>
        /// Celkový počet listů ve výkazu
        /// </summary>
        public int PocetListu { get; set; }
        
        /// <summary>
        /// Datum, kdy byl výkaz vyplněn
        /// </summary>
        public DateTime VyplnenoDne { get; set; }
                
        #endregion
        
    }
}
