using System;

namespace UctoZP.DL
{
    /// <summary>
    /// Třída reprezentující Hlášení o splnění povinnosti plátce při platbách pojistného. (h76)
    /// </summary>
    public class PppzH76
    {
        /// <summary>
        /// Typ elektronického podání
        /// </summary>
        public string Typ { get; set; }

        /// <summary>
        /// Druh elektronického podání (Požadavek, Odpověď, Chyba)
        /// </summary>
        public string Druh { get; set; }

        /// <summary>
        /// Druh elektronického podání (Požadavek, Odpověď, Chyba)
        /// </summary>
        public int DruhElPodani { get; set; }

        /// <summary>
        /// Identifikace zaměstnavatele
        /// </summary>
        public string NazevZamestnavatele { get; set; }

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
        /// Kalendářní období, za které se podává Měsíční výkaz hrazeného zdravotního pojištění. (mm/rrrr)
        /// </summary>
        public string Obdobi { get; set; }

        /// <summary>
        /// Na podání se měsíc kalendářního období, za které se platba pojistného provádí ( 01 až 12 )
        /// </summary>
        public int Mesic { get; set; }

        /// <summary>
        /// Na podání se rok kalendářního období, za které se platba pojistného provádí ( 2000 až 2099 )
        /// </summary>
        public int Rok { get; set; }

        /// <summary>
        /// Počet pojištěnců
        /// </summary>
        public int PocetZamestnancu { get; set; }

        /// <summary>
        ///  Úhrn vyměřovacích základů
        /// </summary>
        public decimal UhrnZakladu { get; set; }

        /// <summary>
        /// Celková výše pojistného, které plátce oznamuje jako zaplacené na účet zdravotní pojišťovny
        /// </summary>
        public decimal VysePojistneho { get; set; }

        /// <summary>
        /// Datum, kdy je Hlášení vyplněno (včetně vygenerované PPPZ)
        /// </summary>
        public DateTime VyplnenoDne { get; set; }
    }
}
