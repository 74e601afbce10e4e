namespace UctoZP.GalveVik.Transport
{
    /// <summary>
    /// Přihlašovací údaje, které GalveVikSoapMessageInspector vkládá do každého požadavku.
    /// </summary>
    public class GalveVikCredentials
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
