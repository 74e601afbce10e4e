/*
 * Supplies the fixed list of allowed attachment types: eight pairs of a lower-case extension, with
 * its leading dot, and a MIME type. CsvService matches the output of Path.GetExtension against
 * Nazev, ignoring case, and copies Mime into the attachment. FirstOrDefault means the first
 * matching entry wins.
 */
using System.Collections.Generic;
using XmlP.Models;

namespace XmlP.Data
{
    public class Repository
    {
        public List<TypPrilohy> TypyPriloh { get; set; }

        public Repository()
        {
            TypyPriloh = new List<TypPrilohy>();

            TypyPriloh.Add(new TypPrilohy { Nazev = ".doc", Mime = "application/msword" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".docx", Mime = "application/vnd.openxmlformats-officedocument.wordprocessingml.document" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".rtf", Mime = "application/rtf" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".xls", Mime = "application/vnd.ms-excel" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".xlsx", Mime = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".pdf", Mime = "application/pdf" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".jpg", Mime = "image/jpeg" });
            TypyPriloh.Add(new TypPrilohy { Nazev = ".txt", Mime = "text/plain" });
        }
    }
}
