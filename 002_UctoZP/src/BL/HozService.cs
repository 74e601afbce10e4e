using System;
using System.IO;
using UctoZP.DL;

namespace UctoZP.BL
{
    /// <summary>
    /// Měsíční výkaz o pojistném (HOZ) ze zdrojového souboru v kódování Config.SourceFileEncoding.
    /// </summary>
    public class HozService
    {
        /// <summary>
        /// Fixed-width layout. Line 1: period mm/rrrr 0-6. Every further non-empty line is one
        /// employee, 149 characters: code 0, insured number 1-10, surname 11-45, first name 46-70,
        /// date of change ddmmyyyy 71-78, street 79-113, town 114-143, zip 144-148. Fields are
        /// trimmed; a shorter line throws.
        /// </summary>
        public Hoz GetDataHoz(string filename)
        {
            string[] lines = File.ReadAllLines(filename, Config.SourceFileEncoding);
            Hoz hoz = new Hoz
            {
                Obdobi = lines[0].Substring(0, 7),
                VyplnenoDne = DateTime.Now
            };

            for (int i = 1; i < lines.Length; i++)
            {
                string line = lines[i];
                if (line.Trim().Length == 0)
                {
                    continue;
                }
                hoz.Zamestnanci.Add(new Zamestnanec
                {
                    Kod = line.Substring(0, 1),
                    CisloPojistence = line.Substring(1, 10).Trim(),
                    Prijmeni = line.Substring(11, 35).Trim(),
                    Jmeno = line.Substring(46, 25).Trim(),
                    DatumZmeny = line.Substring(71, 8),
                    Ulice = line.Substring(79, 35).Trim(),
                    Obec = line.Substring(114, 30).Trim(),
                    Psc = line.Substring(144, 5)
                });
            }

            return hoz;
        }
    }
}
