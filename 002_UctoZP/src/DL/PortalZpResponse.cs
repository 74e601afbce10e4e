/*
 * Plain holder for the fields of a portal reply: submission id, error text, purpose, type, file
 * name, format and message.
 */
namespace UctoZP.DL
{
    public class PortalZpResponse
    {
        public string PZP_IdPodani { get; set; }
        public string PZP_Chyba { get; set; }
        public string Ucel { get; set; }
        public string Typ { get; set; }
        public string Jmeno { get; set; }
        public string Format { get; set; }
        public string Zprava { get; set; }
    }
}
