// Stand-in for the vendor's EET client library (GARMERIA): the answer parts that EETXP reads.
namespace GARMERIA.WebReference
{
    /// <summary>Chyba v odpovědi EET.</summary>
    public class OdpovedChybaType
    {
        public int kod { get; set; }
        public string[] Text { get; set; }
    }

    /// <summary>Varování v odpovědi EET.</summary>
    public class OdpovedVarovaniType
    {
        public int kod_varov { get; set; }
        public string[] Text { get; set; }
    }
}
