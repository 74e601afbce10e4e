using UctoZP.External.GalveVikSoap;

namespace UctoZP.GalveVik.Builders
{
    public class PppzSoapRequestBuilder
    {
        /// <summary>
        /// Copies only the PPZ section; other sections of the request stay null. source and its
        /// FormularPPPZ must be non-null.
        /// </summary>
        public setFormularRequestType Build(PodaniPppz source)
        {
            var request = new setFormularRequestType
            {
                PPZ = new setFormularRequestTypePPZ
                {
                    typ = source.FormularPPPZ.typ,
                    datumVyplneni = source.FormularPPPZ.datumVyplneni,
                    pocetZamestnancu = source.FormularPPPZ.pocetZamestnancu,
                    sumaPojistneho = source.FormularPPPZ.sumaPojistneho,
                    vymerenyZaklad = source.FormularPPPZ.vymerenyZaklad,
                    obdobi = source.FormularPPPZ.obdobi,
                    zamestnavatel = source.FormularPPPZ.zamestnavatel
                }
            };

            return request;
        }
    }
}
