namespace UctoZP.DL
{
    /// <summary>
    /// Přihlašovací údaje k portálu pojišťovny 211.
    /// </summary>
    public class LoginHelper
    {
        public string PIN1 { get; set; }
        public string PIN2 { get; set; }
        public string Password { get; set; }
    }
}
