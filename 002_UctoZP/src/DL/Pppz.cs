using System;

namespace UctoZP.DL
{
    /// <summary>
    /// Třída reprezentující Hlášení o splnění povinnosti plátce při platbách pojistného (PPPZ)
    /// </summary>
    public class Pppz
    {
        /// <summary>
        /// Kód zdravotní pojišťovny
        /// </summary>
        public string KodZp { get; set; }

        /// <summary>
        /// Druh elektronického podání (HOZ, PPPZ)
        /// </summary>
        public UctoZP.Enums.DataUcel DruhPodani { get; set; }

        /// <summary>
        /// Identifikace zaměstnavatele
        /// </summary>
        public string NazevZamestnavatele { get; set; }

        /// <summary>
        /// Opravné hlášení
        /// </summary>
        public bool Opravne { get; set; }

        /// <summary>
        /// Sídlo
        /// </summary>
        public string Ulice { get; set; }

        /// <summary>
        ///  PSČ
        /// </summary>
        public string Psc { get; set; }

        /// <summary>
        /// Obec
        /// </summary>
        public string Obec { get; set; }

        /// <summary>
        ///  Číslo popisné
        /// </summary>
        public string CisloPopisne { get; set; }

        /// <summary>
        /// Číslo plátce pojistného
        /// </summary>
        public string CisloPlatce { get; set; }

        /// <summary>
        ///  Telefon
        /// </summary>
        public string Telefon { get; set; }

        /// <summary>
        /// Kalendářní období, za které se platba pojistného provádí. (mm/rrrr)
        /// </summary>
        public string Obdobi { get; set; }

        /// <summary>
        /// Počet pojištěnců
        /// </summary>
        public string PocetZamestnancu { get; set; }

        /// <summary>
        ///  Úhrn vyměřovacích základů
        /// </summary>
        public decimal UhrnZakladu { get; set; }

        /// <summary>
        /// Celková výše pojistného, které plátce oznamuje jako zaplacené na účet zdravotní pojišťovny
        /// </summary>
        public decimal VysePojistneho { get; set; }

        /// <summary>
        /// Datum, kdy je Hlášení vyplněno
        /// </summary>
        public DateTime VyplnenoDne { get; set; }
    }
}
