namespace UctoZP.GalveVik.Model
{
    /// <summary>
    /// Výsledek odeslání formuláře: Success jen pro kód 4.
    /// </summary>
    public class GalveVikResult
    {
        public bool Success { get; set; }
        public string Code { get; set; }
        public string Message { get; set; }
        public string Detail { get; set; }
        public string RawResponse { get; set; }
    }
}
