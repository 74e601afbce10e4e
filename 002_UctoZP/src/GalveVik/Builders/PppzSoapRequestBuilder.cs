using UctoZP.External.GalveVikSoap;

namespace UctoZP.GalveVik.Builders
{
    public class PppzSoapRequestBuilder
    {
        /// <summary>
        /// Copies only the PPZ section; other sections of the request stay null. source and its
        /// FormularPPZ must be non-null.
        /// </summary>
        public setFormularRequestType Build(PodaniPppzSoap source)
        {
            var request = new setFormularRequestType
            {
                PPZ = new setFormularRequestTypePPZ
                {
                    typ = source.FormularPPZ.typ,
                    datumVyplneni = source.FormularPPZ.datumVyplneni,
                    pocetZamestnancu = source.FormularPPZ.pocetZamestnancu,
                    sumaPojistneho = source.FormularPPZ.sumaPojistneho,
                    vymerenyZaklad = source.FormularPPZ.vymerenyZaklad,
                    obdobi = source.FormularPPZ.obdobi,
                    zamestnavatel = source.FormularPPZ.zamestnavatel
                }
            };

            return request;
        }
    }
}
