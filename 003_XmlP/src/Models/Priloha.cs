/*
 * Carries one attachment from its CSV row through validation into the document: Data holds the
 * Base64 text, base64Data the raw bytes.
 */
namespace XmlP.Models
{
    public class Priloha
    {
        public string Nazev { get; set; }
        public string Typ { get; set; }
        public string Mime { get; set; }
        public string Komentar { get; set; }
        public string Data { get; set; }
        public byte[] base64Data { get; set; }
        public string Cesta { get; set; }
    }
}
