namespace UctoZP.DL
{
    /// <summary>
    /// Třída reprezentující Přihlášení k portálu ZP.
    /// </summary>
    public class Prihlaseni
    {
        /// <summary>
        /// Text uživatele pro přihlášení k portálu ZP.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Jedinečná informace ze Žádosti o vydání Kvalifikovaného certifikátu. 
        /// Není podmínkou pro přihlášení.
        /// </summary>
        public string UnikatniInfo { get; set; }

        /// <summary>
        /// Vrací aktuální stav. Jde o požadavek o obsluhu Portalu ZP
        /// </summary>
        public override string ToString()
        {
            // UnikatniInfo is always written, as an empty attribute when null; neither value is
            // escaped.
            return string.Format("<Prihlaseni UnikatniInfo=\"{0}\">{1}</Prihlaseni>", UnikatniInfo, Text);
        }
    }
}
