namespace UctoZP.DL
{
    /// <summary>
    /// Třida reprezentující informace o zaměstnanci
    /// </summary>
    public class Zamestnanec
    {
        /// <summary>
        /// Kód pojištěnce
        /// </summary>
        public string Kod { get; set; }

        /// <summary>
        /// Číslo pojištěnce
        /// </summary>
        public string CisloPojistence { get; set; } 

        /// <summary>
        /// Přijmení
        /// </summary>
        public string Prijmeni { get; set; }
        
        /// <summary>
        /// Jméno
        /// </summary>
        public string Jmeno { get; set; } 

        /// <summary>
        /// Datum změny
        /// </summary>
        public string DatumZmeny { get; set; } 

        /// <summary>
        /// Ulice
        /// </summary>
        public string Ulice { get; set; } 

        /// <summary>
        /// Obec
        /// </summary>
        public string Obec { get; set; } 

        /// <summary>
        /// PSČ
        /// </summary>
        public string Psc { get; set; } 
    }
}
