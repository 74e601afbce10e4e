namespace UctoZP.DL
{
    /// <summary>
    /// Třída reprezentující Podpis elektronického podání
    /// </summary>
    public class Podpis
    {
        /// <summary>
        /// Elektronický podpis
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Vrací aktuální stav. Jde o požadavek o obsluhu Portalu ZP
        /// </summary>
        public override string ToString()
        {
            // A null Text gives an empty Podpis element.
            return string.Format("<Podpis>{0}</Podpis>", Text);
        }
    }
}
