/*
 * Builds the XML of a HOZ form. Hoz data is loaded from Config.SourceFile through HozService, and
 * its period and each employee's change date are converted from fixed-position strings. The
 * employer comes from ZamestnavatelHelper, and the filled setFormularRequestType is serialized
 * with XmlServices.
 */
using System;
using System.Collections.Generic;
using UctoZP.BL;
using UctoZP.DL;

namespace UctoZP.GalveVik
{
    public class PodaniHoz
    {
        public setFormularRequestType Formular { get; set; }
        public setFormularRequestTypeHOZ FormularHOZ { get; set; }
        public setFormularRequestTypeHOZObdobi HozObdobi { get; set; }
        public zamestnavatelType Zamestnavatel { get; set; }      

        public string GetHozMessage()
        {
            // Formular and FormularHOZ are replaced on every call, so a previous call's form is
            // never reused.
            Formular = new setFormularRequestType();
            FormularHOZ = new setFormularRequestTypeHOZ();
            HozService hozService = new HozService();
            Hoz actualHoz = hozService.GetDataHoz(Config.SourceFile);

            // Obdobi must hold the month in characters 0–1 and the year in characters 3–6, and
            // index 2 is skipped. A shorter or non-numeric string throws.
            var iMonth = int.Parse(actualHoz.Obdobi.Substring(0, 2));
            var iYear = int.Parse(actualHoz.Obdobi.Substring(3, 4));

            FormularHOZ.datumVyplneni = actualHoz.VyplnenoDne;
            FormularHOZ.obdobi = new setFormularRequestTypeHOZObdobi()
            {
                mesic = iMonth,
                rok = iYear
            };
            FormularHOZ.zamestnavatel = ZamestnavatelHelper.GetZamestnavatel();

            List<pojistenecHOZType> listPojistencu = new List<pojistenecHOZType>();

            foreach (var zamestnanec in actualHoz.Zamestnanci)
            {
                // DatumZmeny is read as DDMMYYYY with no separators, so "0503" followed by four
                // year digits gives day 5 and month 3. An impossible day or month makes the
                // DateTime constructor throw.
                listPojistencu.Add(new pojistenecHOZType()
                {
                    kod = zamestnanec.Kod,
                    rodneCislo = zamestnanec.CisloPojistence,
                    datumZmeny = new DateTime(int.Parse(zamestnanec.DatumZmeny.Substring(4, 4)), int.Parse(zamestnanec.DatumZmeny.Substring(2, 2)), int.Parse(zamestnanec.DatumZmeny.Substring(0, 2))),
                    jmeno = zamestnanec.Jmeno,
                    prijmeni = zamestnanec.Prijmeni,
                    ulice = zamestnanec.Ulice,
                    cisloPopisne = null,
                    psc = zamestnanec.Psc,
                    obec = zamestnanec.Obec
                });
            }

            FormularHOZ.pojistenec = listPojistencu.ToArray();
            // The sheet count equals the number of employees, so no employees gives zero and an
            // empty array.
            FormularHOZ.pocetListu = listPojistencu.Count;
            Formular.HOZ = FormularHOZ;

            return XmlServices.Serialize(Formular);
        }
    }
}
