namespace UctoZP.DL
{
    /// <summary>
    /// Třída reprezentující požadavek na získání souboru/ů od portálu ZP.
    /// </summary>
    public class Soubor
    {
        /// <summary>
        /// Název souboru k požadovanému vzoru, načtení či uložení.
        /// </summary>
        public string Jmeno { get; set; }

        /// <summary>
        ///  Formát souboru k požadovanému vzoru, načtení či uložení. (jen u Odpověď: A1, A2, Excel, PPPZ)
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// Textový obsah načítaného/ukládaného souboru.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Vrací aktuální stav. Jde o požadavek o obsluhu Portalu ZP
        /// </summary>
        public override string ToString()
        {
            // Both attributes are always written, escaped, empty when null; Text is inserted
            // unescaped, so it must already be valid XML content.
            return string.Format("<Soubor Jmeno=\"{0}\" Format=\"{1}\">{2}</Soubor>",
                                 System.Security.SecurityElement.Escape(Jmeno), System.Security.SecurityElement.Escape(Format), Text);
        }
    }
}
