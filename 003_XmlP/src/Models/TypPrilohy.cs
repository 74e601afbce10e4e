/*
 * Defines two forms of the allowed attachment types. TypPrilohy is one extension-to-MIME pair, the
 * form Repository lists. TypyPriloh holds the same eight pairs in a dictionary keyed by extension.
 * Dictionary.Add throws on a repeated key, and lookups in it are case-sensitive, unlike the
 * matching in CsvService.
 */
using System.Collections.Generic;

namespace XmlP.Models
{
    public class TypPrilohy
    {
        public string Nazev { get; set; }
        public string Mime { get; set; }
    }

    public class TypyPriloh
    {
        public Dictionary<string, string> TypyPrilohDictionary { get; set; }

        public TypyPriloh()
        {
            TypyPrilohDictionary = new Dictionary<string, string>();

            TypyPrilohDictionary.Add(".doc", "application/msword");
            TypyPrilohDictionary.Add(".docx", "application/vnd.openxmlformats-officedocument.wordprocessingml.document");
            TypyPrilohDictionary.Add(".rtf", "application/rtf");
            TypyPrilohDictionary.Add(".xls", "application/vnd.ms-excel");
            TypyPrilohDictionary.Add(".xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet");
            TypyPrilohDictionary.Add(".pdf", "application/pdf");
            TypyPrilohDictionary.Add(".jpg", "image/jpeg");
            TypyPrilohDictionary.Add(".txt", "text/plain");
        }
    }
}
