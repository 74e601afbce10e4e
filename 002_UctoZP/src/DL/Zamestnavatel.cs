namespace UctoZP.DL
{
    /// <summary>
    /// Razdělní pro uložení údajů o zaměstnavateli
    /// </summary>
    public class Zamestnavatel
    {
        /// <summary>
        /// Identifikace zaměstnavatele
        /// </summary>
        public string NazevZamestnavatele { get; set; }

        /// <summary>
        /// Sídlo
        /// </summary>
        public string Adresa { get; set; }

        /// <summary>
        ///  Číslo popisné
        /// </summary>
        public string CisloPopisne { get; set; }

        /// <summary>
        /// Číslo plátce pojistného
        /// </summary>
        public string CisloPlatcePojistneho { get; set; }

        /// <summary>
        /// PSČ
        /// </summary>
        public string Psc { get; set; }

        /// <summary>
        /// Obec
        /// </summary>
        public string Obec { get; set; }

        /// <summary>
        /// Telefon
        /// </summary>
        public string Telefon { get; set; }
    }
}
