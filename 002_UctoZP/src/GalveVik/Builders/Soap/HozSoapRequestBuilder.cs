/*
 * Maps a PodaniHoz form onto the HOZ section of a generated SOAP request type and leaves the other
 * sections unset. The scalar fields, the period, each insured-person entry and the employer are
 * copied field by field into new SOAP objects.
 */
using System.Linq;
using UctoZP.External.GalveVikSoap;
using UctoZP.GalveVik.Logging;

namespace UctoZP.GalveVik.Builders.Soap
{
    public class HozSoapRequestBuilder
    {

        /// <summary>
        /// source and its FormularHOZ, obdobi, pojistenec and zamestnavatel must be non-null. A
        /// null pojistenec makes Select throw ArgumentNullException, and a null in any of the
        /// others throws NullReferenceException.
        /// </summary>
        public setFormularRequestType Build(PodaniHoz source)
        {
            GalveVikLogger.Info("Building HOZ SOAP request.");
            // ToArray builds the projection at this point. An empty pojistenec list gives an empty
            // array, and later changes to the source list do not reach the request.
            var request = new setFormularRequestType
            {
                HOZ = new setFormularRequestTypeHOZ
                {
                    datumVyplneni = source.FormularHOZ.datumVyplneni,
                    pocetListu = source.FormularHOZ.pocetListu,

                    obdobi = new setFormularRequestTypeHOZObdobi
                    {
                        mesic = source.FormularHOZ.obdobi.mesic,
                        rok = source.FormularHOZ.obdobi.rok
                    },
                    pojistenec = source.FormularHOZ.pojistenec.Select(x => new pojistenecHOZType
                    {
                        obec = x.obec,
                        datumZmeny = x.datumZmeny,
                        jmeno = x.jmeno,
                        kod = x.kod,
                        prijmeni = x.prijmeni,
                        psc = x.psc,
                        rodneCislo = x.rodneCislo,
                        ulice = x.ulice
                    }).ToArray(),

                    zamestnavatel = new zamestnavatelType
                    {
                        obec = source.FormularHOZ.zamestnavatel.obec,
                        cisloPopisne = source.FormularHOZ.zamestnavatel.cisloPopisne,
                        identifikacniCislo = source.FormularHOZ.zamestnavatel.identifikacniCislo,
                        nazev = source.FormularHOZ.zamestnavatel.nazev,
                        telefon = source.FormularHOZ.zamestnavatel.telefon,
                        psc = source.FormularHOZ.zamestnavatel.psc,
                        ulice = source.FormularHOZ.zamestnavatel.ulice
                    }
                }
            };

            return request;
        }
    }
}
