namespace UctoZP.DL
{
    /// <summary>
    /// Typ dat komunikace
    /// </summary>
    public enum DataTyp
    {
        /// <summary>
        /// Požadavek ZP
        /// </summary>
        POZADAVEK,
        /// <summary>
        /// Odpověd portalu ZP
        /// </summary>
        ODPOVED
    }
}
