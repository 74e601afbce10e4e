/*
 * Builds the XML of a PPZ form only from the arguments plus the employer from ZamestnavatelHelper,
 * and returns it serialized by XmlServices. The values are not checked here.
 */
using System;
using UctoZP.BL;

namespace UctoZP.GalveVik
{
    public class PodaniPppz
    {
        public setFormularRequestType Formular { get; set; }
        public setFormularRequestTypePPZ FormularPPPZ { get; set; }
        public setFormularRequestTypePPZObdobi PppzObdobi { get; set; }
        public zamestnavatelType Zamestnavatel { get; set; }      

        public string GetPppzMessage(int typ, DateTime datumVyplneni, int mesic, int rok, int pocetZamestnancu, decimal zakladPojistneho, decimal sumaPojistneho)
        {
            // Formular and FormularPPPZ are replaced on every call, so a previous call's form is
            // not reused.
            Formular = new setFormularRequestType();
            FormularPPPZ = new setFormularRequestTypePPZ();

            FormularPPPZ.typ = typ;
            FormularPPPZ.datumVyplneni = datumVyplneni;
            FormularPPPZ.obdobi = new setFormularRequestTypePPZObdobi()
            {
                mesic = mesic,
                rok = rok
            };

            FormularPPPZ.pocetZamestnancu = pocetZamestnancu;
            FormularPPPZ.sumaPojistneho = sumaPojistneho;
            // The zakladPojistneho argument is the value written to vymerenyZaklad.
            FormularPPPZ.vymerenyZaklad = zakladPojistneho;
            
            FormularPPPZ.zamestnavatel = ZamestnavatelHelper.GetZamestnavatel();

            Formular.PPZ = FormularPPPZ;            
            return XmlServices.Serialize(Formular);                        
        }       
    }
}
