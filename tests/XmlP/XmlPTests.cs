using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Xunit;
using XmlP.Controllers;

namespace Tests.XmlP
{
    public class XmlPTests
    {
        static readonly XNamespace Ns = "http://schemas.cssz.cz/nem/NEMPRI20";

        const string Form =
            "<NEMPRI xmlns=\"http://schemas.cssz.cz/nem/NEMPRI20\" version=\"2020.0\">" +
            "<VENDOR productName=\"Ucto\" productVersion=\"1.0\" />" +
            "<SENDER EmailNotifikace=\"a@b.cz\"><pozn>Žádost</pozn></SENDER>" +
            "<datovaVeta id=\"1\"><zamestnavatel><nazev>Účetní s.r.o.</nazev></zamestnavatel>" +
            "<prilohaStrana2><poznamka>ahoj</poznamka></prilohaStrana2></datovaVeta></NEMPRI>";

        [Theory]
        [InlineData(1250, "windows-1250")]
        [InlineData(852, "ibm852")]
        public void XmlP_attaches_files_to_form_and_uuu(int codePage, string encodingName)
        {
            string folder = TestHelper.NewFolder();
            Encoding enc = Encoding.GetEncoding(codePage);
            File.WriteAllText(Path.Combine(folder, "XmlP.xml"), string.Format(
                "<configuration><appSettings><add key=\"InputXmlFile\" value=\"NEMPRI.xml\" /><add key=\"InputUUUFile\" value=\"NEMPRI.UUU\" />" +
                "<add key=\"InputDataFile\" value=\"prilohy.csv\" /><add key=\"InputXmlEncoding\" value=\"{0}\" /><add key=\"InputUUUEncoding\" value=\"{0}\" />" +
                "<add key=\"InputDataEncoding\" value=\"1250\" /><add key=\"Delimiter\" value=\";\" /><add key=\"ErrorLog\" value=\"\" /></appSettings></configuration>", codePage));
            // The declaration names the same encoding the bytes are written in, so a reader that
            // trusts it decodes the Czech text correctly.
            string form = string.Format("<?xml version=\"1.0\" encoding=\"{0}\"?>\r\n{1}", encodingName, Form);
            File.WriteAllText(Path.Combine(folder, "NEMPRI.xml"), form, enc);
            File.WriteAllText(Path.Combine(folder, "NEMPRI.UUU"), form, enc);
            File.WriteAllBytes(Path.Combine(folder, "a.pdf"), new byte[] { 37, 80, 68, 70, 1, 2 });
            // The zero byte makes the base64 check below cover non-text content.
            File.WriteAllBytes(Path.Combine(folder, "b.jpg"), new byte[] { 255, 216, 255, 0, 9 });
            File.WriteAllText(Path.Combine(folder, "c.txt"), "text");
            // The ampersand and angle brackets check that names and comments are escaped. The
            // trailing blank line must not count as a fourth attachment.
            File.WriteAllText(Path.Combine(folder, "prilohy.csv"), "Zprava & dopis;a.pdf;prvni <A>\r\nFoto;b.jpg;druhy\r\nText;c.txt;treti\r\n\r\n");

            Assert.Equal(0, TestHelper.Run(typeof(CsvService), folder));

            XDocument xml = XDocument.Parse(File.ReadAllText(Path.Combine(folder, "NEMPRI.xml"), enc));
            // The existing form content must survive the rewrite unchanged.
            Assert.Equal("Žádost", xml.Root.Element(Ns + "SENDER").Element(Ns + "pozn").Value);
            Assert.Equal("a@b.cz", xml.Root.Element(Ns + "SENDER").Attribute("EmailNotifikace").Value);
            XElement veta = xml.Root.Element(Ns + "datovaVeta");
            Assert.Equal("1", veta.Attribute("id").Value);
            Assert.Equal("Účetní s.r.o.", veta.Element(Ns + "zamestnavatel").Element(Ns + "nazev").Value);
            XElement strana2 = veta.Element(Ns + "prilohaStrana2");
            Assert.Equal("ahoj", strana2.Element(Ns + "poznamka").Value);
            Assert.Equal("3", strana2.Element(Ns + "prilohy").Attribute("coun").Value);
            var prilohy = strana2.Element(Ns + "prilohy").Elements(Ns + "priloha").ToList();
            Assert.Equal(new[] { "Zprava & dopis", "Foto", "Text" }, prilohy.Select(p => p.Element(Ns + "nazev").Value));
            Assert.Equal(new[] { "application/pdf", "image/jpeg", "text/plain" }, prilohy.Select(p => p.Element(Ns + "typ").Value));
            // A text file is sent as base64 of its raw bytes, so "text" becomes "dGV4dA==".
            Assert.Equal(Convert.ToBase64String(Encoding.ASCII.GetBytes("text")), prilohy[2].Element(Ns + "base64data").Value);

            string uuu = File.ReadAllText(Path.Combine(folder, "NEMPRI.UUU"), enc);
            Assert.Contains("<nazev>Účetní s.r.o.</nazev>", uuu);
            Assert.Contains("<prilohy coun=\"3\">", uuu);
            Assert.Contains("<base64data>" + Convert.ToBase64String(new byte[] { 255, 216, 255, 0, 9 }) + "</base64data>", uuu);
            // The UUU is checked as raw text, so the exact layout counts: the CRLF between the
            // closing tags and unprefixed element names.
            Assert.Contains("</prilohy>\r\n</prilohaStrana2>", uuu);
            XElement uuuPriloha = XDocument.Parse(uuu).Root.Element(Ns + "datovaVeta").Element(Ns + "prilohaStrana2").Element(Ns + "prilohy").Element(Ns + "priloha");
            Assert.Equal(new[] { "Zprava & dopis", "prvni <A>" }, new[] { uuuPriloha.Element(Ns + "nazev").Value, uuuPriloha.Element(Ns + "komentar").Value });
        }

        /// <summary>CsvService reads prilohy.csv from the current folder (the tests' App.config).</summary>
        static CsvService Parse(string folder, string csv)
        {
            // This changes the process-wide current directory, and it stays changed after the
            // call.
            Environment.CurrentDirectory = folder;
            File.WriteAllText(Path.Combine(folder, "prilohy.csv"), csv, Encoding.GetEncoding(1250));
            CsvService csvService = new CsvService();
            csvService.ParseCsv();
            return csvService;
        }

        static string Folder()
        {
            string folder = TestHelper.NewFolder();
            File.WriteAllBytes(Path.Combine(folder, "a.pdf"), new byte[10]);
            File.WriteAllBytes(Path.Combine(folder, "b.txt"), new byte[10]);
            // Each file is 1,100,000 bytes, so either one alone is under the 2MB limit but the two
            // together (2,200,000) go over it.
            File.WriteAllBytes(Path.Combine(folder, "big1.pdf"), new byte[1100000]);
            File.WriteAllBytes(Path.Combine(folder, "big2.pdf"), new byte[1100000]);
            File.WriteAllBytes(Path.Combine(folder, "prog.exe"), new byte[10]);
            // The upper-case extension must still map to text/plain.
            File.WriteAllBytes(Path.Combine(folder, "c.TXT"), new byte[10]);
            return folder;
        }

        /// <summary>
        /// Ten rows must go over the count limit. "Zprava " and "ZPRAVA" must count as duplicates,
        /// so names are compared after trimming and ignoring case.
        /// </summary>
        [Theory]
        [InlineData("1;a.pdf;k\n2;a.pdf;k\n3;a.pdf;k\n4;a.pdf;k\n5;a.pdf;k\n6;a.pdf;k\n7;a.pdf;k\n8;a.pdf;k\n9;a.pdf;k\n10;a.pdf;k\n", "Překročen počet příloh")]
        [InlineData("", "Soubor neobsahuje žádné přílohy.")]
        [InlineData("X;chybi.pdf;k\n", "Soubor chybi.pdf neexistuje.")]
        [InlineData("X;a.pdf;k\nY;a.pdf\n", "Řádek 2 neobsahuje název, cestu a komentář přílohy.")]
        [InlineData("X;a.pdf;k\nY;prog.exe;k\n", "Příloha .EXE není povolena.")]
        [InlineData("X;big1.pdf;k\nY;big2.pdf;k\n", "Byla překročena maximální velikost příloh 2MB.")]
        [InlineData("Zprava ;a.pdf;k\nZPRAVA;b.txt;k\n", "Název: ZPRAVA, duplicita: 2 x")]
        public void Csv_refuses_bad_attachment_lists(string csv, string message)
        {
            string folder = Folder();
            // Any exception type passes; only the message text is checked, and only as a
            // substring.
            Exception ex = Assert.ThrowsAny<Exception>(() => Parse(folder, csv));
            Assert.Contains(message, ex.Message);
        }

        [Fact]
        public void Csv_names_blank_rows_by_position_and_sets_mime()
        {
            // An empty name, or a quoted empty one after a space, becomes "Příloha_N" from its row
            // position. An empty comment is accepted.
            CsvService csvService = Parse(Folder(), ";a.pdf;k\nX;b.txt;\n \"\";c.TXT;\n");

            Assert.Equal(new[] { "Příloha_1", "X", "Příloha_3" }, csvService.Attachements.Select(p => p.Nazev));
            Assert.Equal(new[] { "application/pdf", "text/plain", "text/plain" }, csvService.Attachements.Select(p => p.Mime));
        }
    }
}
