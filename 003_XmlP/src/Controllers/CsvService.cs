/*
 * Reads a delimited list of attachments and turns it into checked Priloha objects. The constructor
 * loads Config and takes the file name, code page and delimiter from it. ParseCsv reads every line
 * through LoadCsv, splits each line into name, path and comment, and passes the list to Validate.
 * Validate checks the count, file existence, allowed type, total size and unique names, and fills
 * in file data and MIME type. Only then does it store the list in Attachements. Every failure is
 * thrown as an Exception whose message Program shows to the user.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using XmlP.Common;
using XmlP.Data;
using XmlP.Models;

namespace XmlP.Controllers
{
    public class CsvService
    {
        #region Config
        /// <summary>
        /// Set once by the constructor from Config.InputDataFileEncoding; LoadCsv decodes the file
        /// with it.
        /// </summary>
        public Encoding Encoding { get; private set; }
        public int EncodingCode { get; private set; }
        public string Filename { get; private set; }
        public string Delimiter { get; private set; }
        /// <summary>
        /// Stays empty until Validate accepts every row; after a failed check it is still the empty
        /// list created by the constructor.
        /// </summary>
        public List<Priloha> Attachements { get; private set; }

        //UUU - chyba - pokud je 10 a více příloh, výsledný soubor nelze otevřít...
        private int _maxRows = 9;
        //maximální velikost přílohy v repo: 2MB
        private long _maxAttachmentSize = 2097152; //pro UUU
        /// <summary>
        /// Created in ParseCsv, which must run before Validate because the type lookup reads it.
        /// </summary>
        Repository _repository;
        #endregion

        private bool _isValid;
        private StreamReader _sr;

        //konstanty
        private const string DEFAULT_NAME = "Příloha";
        private const string CHYBA_PRILOH = "\r\nPřílohy nebudou připojeny.";

        public CsvService()
        {
            Common.Config.LoadConfiguration();

            EncodingCode = Common.Config.InputDataFileEncoding;
            // Encoding.GetEncoding throws for a code page number it does not know, so a bad
            // setting stops construction.
            Encoding = SetEncoding(EncodingCode);
            Filename = Common.Config.InputDataFile;
            Delimiter = Common.Config.DataDelimiter;
            Attachements = new List<Priloha>();
        }

        public void ParseCsv()
        {
            _repository = new Repository();

            List<Priloha> attachements = new List<Priloha>();
            string[] values;
            List<string> content = LoadCsv();
            // Counts every physical line, blank ones included, so the row number in the error
            // message matches the line in the file.
            int radek = 0;
            foreach (var row in content)
            {
                radek++;
                // A blank line is skipped.
                if (string.IsNullOrWhiteSpace(row))
                {
                    continue;
                }
                // char.Parse requires a delimiter of exactly one character. A row with fewer than
                // three fields is reported by its line number, and a delimiter inside quotes still
                // splits the field.
                values = row.Split(char.Parse(Delimiter));
                if (values.Length < 3)
                {
                    throw new Exception(string.Format("Řádek {0} neobsahuje název, cestu a komentář přílohy.{1}", radek, CHYBA_PRILOH));
                }
                // Fields after the third are ignored, and every double quote is removed, not only
                // the outer ones. For the row "Smlouva";"C:\data\smlouva.PDF";"podpis" with
                // delimiter ; this gives Nazev Smlouva, Cesta C:\data\smlouva.PDF, Komentar podpis
                // and Typ .PDF.
                attachements.Add(new Priloha()
                {
                    Nazev = values[0].Replace("\"", ""),
                    Cesta = values[1].Replace("\"", ""),
                    Komentar = values[2].Replace("\"", ""),
                    Typ = Path.GetExtension(values[1].Replace("\"", ""))
                });
            }

            // Validate stores the list in Attachements only when every check passes.
            Validate(attachements);
        }

        List<string> LoadCsv()
        {
            // A missing file is reported with its configured name; File.Exists also returns false
            // for a null or empty Filename.
            if(!File.Exists(Filename))
            {
                string msg = string.Format("Soubor {0} nebyl nalezen.", Filename);
                throw new IOException(msg);
            }

            _sr = new StreamReader(Filename, Encoding);
            string line;
            List<string> content = new List<string>();

            // All lines are read and the reader closed before any row is parsed.
            while ((line = _sr.ReadLine()) != null)
            {
                content.Add(line);
            }
            _sr.Close();

            return content;
        }

        void Validate(List<Priloha> prilohy)
        {
            // The count checks run before any attachment file is opened; the limit comes from
            // _maxRows, while the message states the number as fixed text.
            if (prilohy.Count > _maxRows)
            {
                throw new Exception(string.Format("Překročen počet příloh.\r\n(Můžete přidat maximálně 9 příloh).{0}", CHYBA_PRILOH));
            }
            if (prilohy.Count == 0)
            {
                throw new Exception("Soubor neobsahuje žádné přílohy.");
            }

            if (prilohy.Count > 0)
            {
                byte[] fileBytes;
                long size = 0;
                int counter = 0;

                foreach (var item in prilohy)
                {
                    // counter numbers the items in the list, not the lines of the file, so blank
                    // lines do not shift it; a second item with an empty name becomes Příloha_2.
                    counter++;
                    //kontrola existence souboru
                    if (!File.Exists(item.Cesta))
                    {
                        throw new Exception(string.Format("Soubor {0} neexistuje.{1}", item.Cesta, CHYBA_PRILOH));
                    }
                    //nastavení defaultního názvu (zobrazí se v Mailech - neplést s filename přílohy!)
                    if (string.IsNullOrWhiteSpace(item.Nazev))
                    {
                        item.Nazev = string.Format("{0}_{1}", DEFAULT_NAME, counter);
                    }
                    //kontrola velikosti
                    FileInfo fi = new FileInfo(item.Cesta);
                    var length = fi.Length;                  
                    // Sizes are summed here but compared only after the loop, so every file is
                    // read and encoded before an oversized set is rejected.
                    size += length;

                    //následuje načtení a serializace souboru
                    fileBytes = File.ReadAllBytes(item.Cesta);
                    // The same content is kept twice: as Base64 text in Data and as raw bytes in
                    // base64Data.
                    item.Data = Convert.ToBase64String(fileBytes);
                    item.base64Data = fileBytes;

                    //kontrola MIME typu
                    try
                    {
                        // Extensions are compared in upper case, so .PDF and .pdf both find the
                        // .pdf entry. A path without an extension gives an empty Typ, which
                        // matches nothing.
                        TypPrilohy typPrilohy = _repository.TypyPriloh.FirstOrDefault(x => x.Nazev.ToUpper() == item.Typ.ToUpper());
                        if (typPrilohy == null)
                        {
                            throw new Exception(WrongMimeTypeMessage(item.Typ));
                        }
                        item.Mime = typPrilohy.Mime;
                    }
                    catch
                    {
                        // Any exception from the lookup, including the one thrown just above,
                        // reaches the caller as the same type message.
                        throw new Exception(WrongMimeTypeMessage(item.Typ));
                    }
                    
                }

                // The limit is 2097152 bytes, 2 × 1024 × 1024. Two files of 1572864 bytes each sum
                // to 3145728 and are rejected together, though each alone is below the limit.
                if(size > _maxAttachmentSize)
                {
                    throw new Exception(string.Format("Byla překročena maximální velikost příloh 2MB.{0}", CHYBA_PRILOH));
                }
               
                //kontrola duplicity názvů
                var duplicatesName = prilohy
                    .GroupBy(n => n.Nazev.ToUpper().Trim())
                    .Where(g => g.Count() > 1)
                    .Select(y => new { Element = y.Key, Counter = y.Count() })
                    .ToList();

                if (duplicatesName != null)
                {
                    if (duplicatesName.Count > 0)
                    {
                        // Names are grouped after trimming and upper-casing, so Smlouva and "
                        // smlouva " collide, and the default names assigned above take part too.
                        // Each group is reported by its upper-cased key and its size.
                        StringBuilder sb = new StringBuilder();

                        sb.Append("Názvy příloh nesmí být duplicitní.");
                        sb.Append("\r\n");
                        sb.Append("Byly nalezeny tyto duplicity:");
                        sb.Append("\r\n");

                        foreach (var e in duplicatesName)
                        {
                            sb.Append(string.Format("Název: {0}, duplicita: {1} x", e.Element, e.Counter));
                            sb.Append("\r\n");
                        }

                        sb.Append(CHYBA_PRILOH);

                        throw new Exception(sb.ToString());
                    }
                }

                // Reached only when every check above has passed.
                Attachements = prilohy;
            }
        }

        string WrongMimeTypeMessage(string value)
        {
            // The allowed types in this text are fixed and are not built from Repository; the
            // rejected extension is shown in upper case.
            return string.Format("Příloha {0} není povolena.\r\nPovolené typy  příloh:\r\n.DOC, .DOCX, .RTF, .XLS, .XLSX, .PDF, .JPG, .TXT{1}", value.ToUpper(), CHYBA_PRILOH);
        }

        Encoding SetEncoding(int value)
        {
            return Encoding.GetEncoding(value);
        }
    }
}
