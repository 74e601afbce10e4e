/*
 * Reads one input file describing a sale, then either computes the security codes locally
 * (offline) or registers the sale with the EET sales-registration service (online), using the
 * EETXP class from the referenced library. It writes the outcome to an output file, a log line and
 * two SOAP message files. Main runs its gates in a fixed order: exactly one argument, the
 * network-location config, the signing libraries and their versions, the input file, then LoadData
 * fills the static Setup values and ValidateCertificate checks the certificate before EETXP() does
 * the work. Values pass between methods through the static fields below and the Setup properties.
 * Every catch block calls WriteErrorMessage, which itself calls Environment.Exit(1), so any caught
 * exception ends the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GARMERIA;
using System.IO;
using System.Reflection;
using System.Configuration;
using System.Globalization;
using System.Diagnostics;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Security.Cryptography.X509Certificates;

namespace EETXP
{
    /// <summary>
    /// Rutinka pro podepisování XP souboru EETXP.exe a následné odeslání do databáze EET
    /// </summary>
    class Program
    {
        #region [CLASS PROPERTIES]
        /// <summary>
        /// Reader over the input file. LoadData opens it and closes it after the fourth line and
        /// the remaining text have been read.
        /// </summary>
        private static StreamReader sr;
        /// <summary>
        /// Writer for the output file. It is static so that the catch block in WriteResultToFile
        /// can close it after a failed write.
        /// </summary>
        private static StreamWriter m_sw;
        /// <summary>
        /// Created in Main only after the input file has been loaded and the certificate accepted.
        /// EETXP() fills it, and WriteResultToFile, WriteToLogFile, SaveSendSOAP and
        /// SaveResponseSOAP read its results afterwards.
        /// </summary>
        private static GARMERIA.EETXP eet;
        private static string LOG_FILE;
        private static string HOTLINE_FILE;
        private static string SETUP_FILE;
        private static string PRODUCTION_URL;
        private static string PLAYGROUND_URL;
        /// <summary>
        /// Each entry is checked in Main against the startup folder. A missing file or a version
        /// mismatch adds the library name to LibrariesForDownload.
        /// </summary>
        private static List<ReqLibrary> RequiredLibrariesList;
        private static List<string> LibrariesForDownload;
        /// <summary>
        /// Set by IsTestFrameworkOnly and read by WriteResultToFile. When it is true, eet has not
        /// been created yet.
        /// </summary>
        private static bool TEST_MODE_ONLY;
        private static string SOAP_MESSAGE_SENT_FILE;
        private static string SOAP_MESSAGE_RECEIVED_FILE;
        private static string APP_CONFIG_FILE; 

        /// <summary>
        /// Tells Main which prompt to show before the installer is offered.
        /// </summary>
        enum DOWNLOAD_TYPE{
            NOT_FOUND,
            OLD_VERSION
        };

        /// <summary>
        /// Meaningful only when LibrariesForDownload is non-empty. Each problem library overwrites
        /// it, so the last problem library in list order decides the prompt.
        /// </summary>
        private static DOWNLOAD_TYPE downloadType;

        #endregion

        static void Main(string[] args)
        {
            try
            {
                // naplňujeme konfigurační proměnné
                LOG_FILE = string.Format("{0}\\{1}", Application.StartupPath, "UCTOEET.LOG");
                // Installer started with /DIR=<startup folder> when libraries are missing or
                // outdated.
                SETUP_FILE = string.Format("{0}\\{1}", Application.StartupPath, "EETXPLIB.EXE");
                // Copies of the outgoing request and the incoming response. SaveSendSOAP and
                // SaveResponseSOAP rewrite them on every run.
                SOAP_MESSAGE_SENT_FILE = string.Format("{0}\\{1}", Application.StartupPath, "EETXPRQ.XML");
                SOAP_MESSAGE_RECEIVED_FILE = string.Format("{0}\\{1}", Application.StartupPath, "EETXPRS.XML");
                // The name matches the executable's configuration file, which the runtime reads at
                // process start. For that reason a file written by CreateAppConfigFile only takes
                // effect on the next launch.
                APP_CONFIG_FILE = string.Format("{0}\\{1}", Application.StartupPath, "EETXP.exe.config");
                
                HOTLINE_FILE = "EETXP.HTL";
                PRODUCTION_URL = "https://prod.eet.cz:443/eet/services/EETServiceSOAP/v3";
                PLAYGROUND_URL = "https://pg.eet.cz/eet/services/EETServiceSOAP/v3";



                // Versions are compared as exact strings, so "5.0.7290.1" counts as a mismatch
                // just as "5.0.7000.0" does.
                RequiredLibrariesList = new List<ReqLibrary>()
                {
                    new ReqLibrary(){RequiredVersion="5.0.7290.0",LibName="Rebex.Common.dll"},
                    new ReqLibrary(){RequiredVersion="5.0.7290.0",LibName="Rebex.Networking.dll"},
                    new ReqLibrary(){RequiredVersion="5.0.7290.0",LibName="Rebex.Http.dll"},
                    new ReqLibrary(){RequiredVersion="1.0.0.0",LibName="Rebex.Castle.dll"},
                    new ReqLibrary(){RequiredVersion="1.8.1.0",LibName="BouncyCastle.Crypto.dll"},
                };

                LibrariesForDownload = new List<string>();

                Assembly asm = null;

                // The single argument is the path of the input file that LoadData parses.
                // Environment.Exit does not throw, so the catch below is not involved.
                if (args.Length != 1)
                {
                    // ukončení aplikace
                    MessageBox.Show("Chybný počet vstupních parametrů.\nAplikace bude ukončena.", "Účto EETXP - chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(1);
                }

                // Kontrola pracoviště
                if (CheckNetworkDrive(Application.StartupPath))
                {
                    // instalace je na síťovém umístění. Do konfigurace přidá povolení načítat dll ze sítě.
                    if (!File.Exists(APP_CONFIG_FILE))
                    {
                        // Runs only when no config file exists yet. An existing file is left
                        // untouched, and the program then goes on to load the libraries with
                        // whatever configuration is already in place.
                        CreateAppConfigFile(APP_CONFIG_FILE);

                        MessageBox.Show(string.Format("Aplikace byla spuštěna ze síťového umístění\n[{0}].\nNyní bude provedena změna konfigurace, která se projeví při příštím spuštění.",Application.StartupPath), "Účto EETXP - chyba", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                        // The process must restart because the loadFromRemoteSources setting is
                        // read only when the runtime starts.
                        Environment.Exit(1);
                    }

                }


                // kontrola knihoven pro podepisování
                foreach (ReqLibrary rl in RequiredLibrariesList)
                {
                    // A missing file marks the library for download without trying to load it.
                    if (!LibraryExists(string.Format("{0}\\{1}", Application.StartupPath, rl.LibName)))
                    {
                        LibrariesForDownload.Add(rl.LibName);
                        downloadType = DOWNLOAD_TYPE.NOT_FOUND;
                    }
                    else
                    {
                        // LoadFrom loads the assembly into this process only to read its version
                        // number. The assembly stays loaded for the rest of the run.
                        asm = Assembly.LoadFrom(Application.StartupPath + "\\" + rl.LibName);
                        Version v = asm.GetName().Version;
                        rl.CurrentVersion = v.ToString();
                        // Example: Rebex.Http.dll reporting 5.0.7290.0 passes, while any other
                        // four-part version, older or newer, adds it to the download list.
                        if (rl.CurrentVersion != rl.RequiredVersion)
                        {
                            LibrariesForDownload.Add(rl.LibName);
                            downloadType = DOWNLOAD_TYPE.OLD_VERSION;
                        }
                    }
                }

                // The program exits whether the user answers Yes or No. The installer runs as a
                // separate process, so the user launches this program again afterwards.
                if (LibrariesForDownload.Count > 0)
                {
                    // With Rebex.Common.dll missing and BouncyCastle.Crypto.dll outdated,
                    // downloadType ends as OLD_VERSION because BouncyCastle comes later in the
                    // list, so the older-version prompt is shown.
                    if (downloadType == DOWNLOAD_TYPE.NOT_FOUND)
                    {
                        if (MessageBox.Show("Před prvním spuštěním programu je třeba doinstalovat nezbytné komponenty.\nChcete spustit instalaci nyní?", "Účto EET XP", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            Process.Start(new ProcessStartInfo(SETUP_FILE, "/DIR=" + Application.StartupPath));
                        }
                    }
                    else
                    {
                        if (MessageBox.Show("Byly nalezeny starší verze knihoven, než které jsou nezbytné ke spuštění programu.\nChcete spustit instalaci nyní?", "Účto EET XP", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            Process.Start(new ProcessStartInfo(SETUP_FILE, "/DIR=" + Application.StartupPath));
                        }
                    }
                    Environment.Exit(1);
                }

                // LoadData also ends the process on any parse exception, and exits with -1 in test
                // mode, so execution continues past this point only with a fully loaded Setup.
                if (File.Exists(args[0]))
                {   
                    LoadData(args[0]);
                }
                else
                {
                    // chyba vstupního parametru
                    MessageBox.Show(string.Format("Cesta k souboru {0} neexistuje.", args[0]), "Účto EETXP - chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(1);
                }

                // Must run after LoadData, because the certificate path and password come from the
                // second and third lines of the input file.
                ValidateCertificate(Setup.CertFile, Setup.CertPassword);

                eet = new GARMERIA.EETXP();
                EETXP();
            }
            catch (Exception ex)
            {
                WriteErrorMessage(ex);
                Environment.Exit(1);
            }
        }

        /// <summary>
        /// Copies the Setup values into eet and then takes one of two branches on Setup.OnLine. It
        /// finishes by writing the result file, the log line and both SOAP copies, in that order.
        /// </summary>
        private static void EETXP()
        {
            
            try
            {
                eet.DIC = Setup.DicPoplatnik;

                eet.DICZast = Setup.DicPoverujici;

                // PlayGround is true when the fourth input line equals "PG" in any letter case.
                eet.SetURL = Setup.PlayGround ? PLAYGROUND_URL : PRODUCTION_URL;

                // zkontroluj cestu k certifikátu
                if (string.IsNullOrEmpty(Setup.CertFile))
                {
                    // Shown when the certificate path is null or empty. The password itself is not
                    // checked here.
                    MessageBox.Show("Chyba:\nSoubor s certifikátem neexistuje nebo je chybné heslo.\n\nAplikace bude ukončena",
                                    "Účto EETXP - chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(1);
                }
                else
                {
                    eet.CertSb = Setup.CertFile;
                    eet.CertHeslo = Setup.CertPassword;
                }

                // Rezim keeps its previous value when the rezim attribute is missing or not an
                // integer, because LoadData assigns it only on a successful parse.
                eet.Rezim = Setup.Rezim;
                eet.Overeni = Setup.Overeni;
                eet.IDProvoz = Setup.IdProvoz;
                eet.IDPokl = Setup.IdPokladna;

                // unikátní id komunikované zprávy
                string UUID = Guid.NewGuid().ToString();
                // Receives the return value of eet.Trzba in the online branch only.
                string BKP = string.Empty;


                // OnLine comes from the on_line attribute. Offline sales only produce codes
                // locally through eet.Crypto.
                if (!Setup.OnLine)
                {
                    // Fields are joined with "|" and the total is written with two decimals in the
                    // invariant culture. Example: DIC "CZ1", provoz "11", pokladna "P1", doklad
                    // "D1", total 1234.5 gives "CZ1|11|P1|D1|<dat_trzby>|1234.50".
                    string PlainText = Setup.DicPoplatnik + "|" + Setup.IdProvoz + "|" + Setup.IdPokladna + "|" + Setup.CisloDokladu + "|" + Setup.DatumTrzby + "|" + Setup.CelkovaTrzba.ToString("F2", CultureInfo.InvariantCulture).Trim();

                    // A returned "0" means success. Any other string is shown to the user as the
                    // error text, and the process exits before any output file is written.
                    string stat = eet.Crypto(PlainText);

                    if (stat != "0")
                    {
                        MessageBox.Show(string.Format("Chyba:\n{0}", stat), "Účto EETXP - chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Environment.Exit(1);
                    }
                }
                else
                {
                    // The send time is the current local time with its UTC offset. The sale time
                    // is the value LoadData already reformatted from dat_trzby.
                    BKP = eet.Trzba(UUID, Setup.PrvniZaslani, Setup.CisloDokladu, Setup.DatumTrzby, DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz"), Setup.CelkovaTrzba,
                                          Setup.ZakladNepodlehaDPH, Setup.ZaklDan1, Setup.Dan1, Setup.ZaklDan2, Setup.Dan2, Setup.ZaklDan3,
                                          Setup.Dan3, Setup.PouziteZbozi1, Setup.PouziteZbozi2, Setup.PouziteZbozi3, Setup.CestovniSluzby,
                                          Setup.UrcenoCerpZuct, Setup.CerpZuct);
                }
                // Each of these four writers ends the process on its own exception. A failure in
                // the result file therefore prevents the log line and the SOAP copies from being
                // written.
                WriteResultToFile(Setup.VystupniSoubor);

                WriteToLogFile(LOG_FILE, eet);

                SaveSendSOAP(SOAP_MESSAGE_SENT_FILE);
                SaveResponseSOAP(SOAP_MESSAGE_RECEIVED_FILE);
             }
            catch (Exception e)
            {
                WriteErrorMessage(e);
            }
        }

        #region [METHODS]
        /// <summary>
        /// A UNC path (\\server\share) has no drive letter and is always a network location. If the
        /// drive cannot be determined, the error message exits, so false is never returned after a
        /// failure.
        /// </summary>
        private static bool CheckNetworkDrive(string path)
        {
            DriveInfo drive = null;
            bool isNetworkDrive = path.StartsWith(@"\\");
            try
            {
                if (!isNetworkDrive)
                {
                    // UNC paths were already classified above, so only paths with a drive letter
                    // reach DriveInfo.
                    drive = new DriveInfo(path);

                    isNetworkDrive = drive.DriveType == DriveType.Network;
                }
            }
            catch (Exception e)
            {
                WriteErrorMessage(e);
            }

            return isNetworkDrive;
        }

        private static void LoadData(string fileName)
        {

            try
            {
                decimal dec;
                dec = decimal.Zero;

                // Opened only after Main has confirmed that the file exists.
                sr = new StreamReader(fileName);
                // první řádek : 
                Setup.VystupniSoubor = sr.ReadLine();


                // testuj, zda jde o test pouze .NET Framework
                if (IsTestFrameworkOnly(fileName))
                {
                    WriteResultToFile(Setup.VystupniSoubor);
                    Environment.Exit(-1);
                }

                // druhý řádek : certififát - kompletní cesta
                Setup.CertFile = sr.ReadLine();
                // třetí řádek : heslo k certifikátu
                Setup.CertPassword = sr.ReadLine();

                // čtvrtý řádek : pokud je PG: pak služba EET bude PlayGround
                Setup.PlayGround = sr.ReadLine().ToUpper() == "PG";

                // páty a další : obsah XP souboru kompletní včetně XML
                Setup.Trzba = sr.ReadToEnd().Replace("\r\n", " ");
                sr.Close();

                // dat_trzby
                string pattern = "dat_trzby=\\\"([^\\\"]*)\\\"";

                // The capture group takes the text between the quotes. For dat_trzby="X" it
                // captures X, and the attribute name matches in any letter case.
                Match m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                // DateTime.Parse uses the current culture. The value is then rewritten as local
                // time with its offset, such as "…T10:15:00+01:00".
                DateTime dtp = DateTime.Parse(m.Groups[1].Value);
                string dt = dtp.ToString("yyyy-MM-ddTHH:mm:sszzz");
                Setup.DatumTrzby = dt;

                // prvni_zaslani
                pattern = "prvni_zaslani=\\\"([^\\\"]*)\\\"";

                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);
                // Boolean.Parse accepts only "true" or "false", ignoring letter case and
                // surrounding spaces. A value such as "1" throws and ends the program through the
                // catch.
                Setup.PrvniZaslani = Boolean.Parse(m.Groups[1].Value);

                // on_line
                pattern = "on_line=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);
                Setup.OnLine = Boolean.Parse(m.Groups[1].Value);

                // overeni
                pattern = "overeni=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);
                Setup.Overeni = Boolean.Parse(m.Groups[1].Value);

                // dic_popl
                pattern = "dic_popl=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);
                // Text attributes are stored as captured, with no trimming or validation.
                Setup.DicPoplatnik = m.Groups[1].Value;

                // dic_poverujiciho
                pattern = "dic_poverujiciho=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);
                Setup.DicPoverujici = m.Groups[1].Value;

                // id_provoz
                pattern = "id_provoz=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);
                Setup.IdProvoz = m.Groups[1].Value;

                // id_pokl
                pattern = "id_pokl=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);
                Setup.IdPokladna = m.Groups[1].Value;
                
                // porad_cis
                pattern = "porad_cis=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);
                Setup.CisloDokladu = m.Groups[1].Value;

                // celk_trzba .... převod - řetezec na desetiné číslo.
                // nebere čárku!!!! budu používat kulturu en-US
                pattern = "celk_trzba=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                // The en-US culture takes "." as the decimal separator, so "1234.50" parses to
                // 1234.50.
                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.CelkovaTrzba = dec;
                }

                dec = decimal.Zero;

                // zakl_dan1
                pattern = "zakl_dan1=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.ZaklDan1 = dec;
                }

                dec = decimal.Zero;

                // _dan1
                pattern = "[^_]dan1=\\\"([^\\\"]*)\\\"";

                // The [^_] prefix skips zakl_dan1. In `zakl_dan1="100.00" dan1="21.00"`, the first
                // "dan1=" is preceded by "_" and is rejected, while the second is preceded by a
                // space and matches, giving 21.00.
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.Dan1 = dec;
                }

                dec = decimal.Zero;

                // zakl_dan2
                pattern = "zakl_dan2=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.ZaklDan2 = dec;
                }

                dec = decimal.Zero;

                // _dan2
                pattern = "[^_]dan2=\\\"([^\\\"]*)\\\"";
                // The same prefix rule separates dan2 from zakl_dan2.
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.Dan2 = dec;
                }

                dec = decimal.Zero;

                // zakl_dan3
                pattern = "zakl_dan3=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.ZaklDan3 = dec;
                }

                dec = decimal.Zero;


                // _dan3
                pattern = "[^_]dan3=\\\"([^\\\"]*)\\\"";
                // The same prefix rule separates dan3 from zakl_dan3.
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.Dan3 = dec;
                }


                // rezim
                int intValue = 0;

                pattern = "rezim=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                // For example, rezim="0" stores 0. A value with a fraction such as "1.5" fails to
                // parse, and Setup.Rezim keeps its earlier value.
                if (int.TryParse(m.Groups[1].Value, NumberStyles.Number, new CultureInfo("en-US"), out intValue))
                {
                    Setup.Rezim = intValue;
                }

                dec = decimal.Zero;

                // zakl_nepodl_dph
                pattern = "zakl_nepodl_dph=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.ZakladNepodlehaDPH = dec;
                }

                dec = decimal.Zero;

                // cest_sluz
                pattern = "cest_sluz=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.CestovniSluzby = dec;
                }

                dec = decimal.Zero;

                // pouzit_zboz1
                pattern = "pouzit_zboz1=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.PouziteZbozi1 = dec;
                }

                dec = decimal.Zero;

                // pouzit_zboz2
                pattern = "pouzit_zboz2=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.PouziteZbozi2 = dec;
                }

                dec = decimal.Zero;

                // pouzit_zboz3
                pattern = "pouzit_zboz3=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.PouziteZbozi3 = dec;
                }

                dec = decimal.Zero;

                // urceno_cerp_zuct 
                pattern = "urceno_cerp_zuct=\\\"([^\\\"]*)\\\"";
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                // urceno_cerp_zuct must be read here with its full name, because the cerp_zuct
                // pattern below is built to skip it.
                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.UrcenoCerpZuct = dec;
                }


                dec = decimal.Zero;

                // _cerp_zuct
                pattern = "[^_]cerp_zuct=\\\"([^\\\"]*)\\\"";
                // In `urceno_cerp_zuct="10.00" cerp_zuct="5.00"`, the first "cerp_zuct=" follows
                // "_" and is rejected, so CerpZuct becomes 5.00.
                m = Regex.Match(Setup.Trzba, pattern, RegexOptions.IgnoreCase);

                if (decimal.TryParse(m.Groups[1].Value, NumberStyles.Number,
                    new CultureInfo("en-US"), out dec))
                {
                    Setup.CerpZuct = dec;
                }

            }
            catch (Exception ex)
            {
                WriteErrorMessage(ex);
            }
        }

        /// <summary>
        /// zápis do logu
        /// </summary>
        /// <param name="filename">kompletní název souboru</param>
        /// <param name="eetMessage">instance EETXP</param>
        private static void WriteToLogFile(string filename, GARMERIA.EETXP eetMessage)
        {
            // Declared outside the try block so that the catch can close a writer that was opened
            // before the failure.
            StreamWriter log = null;
            try
            {
                // -99 stands for "no error object", and it is turned into an empty chyba field in
                // the log line.
                int messKod = (eetMessage.oChyba == null) ? -99 : eetMessage.oChyba.kod;
                string messKodValue = messKod == -99 ? null : messKod.ToString();

                // Opened in append mode with the windows-1250 encoding, so each run adds one line
                // to the same log.
                log = new StreamWriter(filename, true, Encoding.GetEncoding("windows-1250"));
                // Null arguments print as empty text. A production run with no error therefore
                // logs "…; ; pgm=xp; fik=…; …; dat_odmit=; chyba= ". dat_prij is filled only
                // without an error, and dat_odmit only with one.
                string record = string.Format("{0}; {1}; pgm=xp; fik={2}; bkp={3}; dat_prij={4}; uuid_zpravy={5}; dat_odmit={6}; chyba={7} {8}",
                                                 DateTime.Now,
                                                 Setup.PlayGround ? "pg" : null,
                                                 eetMessage.Fik,
                                                 eetMessage.Bkp.ToUpper(),
                                                 eetMessage.oChyba == null ? eetMessage.EETinOff : null,
                                                 eetMessage.UUID,
                                                 eetMessage.oChyba != null ? DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") : null,
                                                 messKodValue,
                                                 RemoveDiacritics(eetMessage.Chyba_Text));


                // The log is written after WriteResultToFile has finished, so it records the same
                // eet state as the output file.
                log.WriteLine(record);

                log.Close();
            }
            catch (Exception ex)
            {
                if (log != null)
                {
                    log.Close();
                }
                WriteErrorMessage(ex);
            }
        }

        /// <summary>
        /// zápis do výstupního souboru XP
        /// </summary>
        /// <param name="filename">Kompletní název soubour</param>
        private static void WriteResultToFile(string filename)
        {
            try
            {
                // Overwrites the output file on each run. The path is taken from
                // Setup.VystupniSoubor, the same value that every caller passes in.
                m_sw = new StreamWriter(Setup.VystupniSoubor, false, Encoding.GetEncoding("windows-1250"));

                string pkp = null;
                string pkp1 = null;
                string EETinTime = null;
                string errMess = null;

                string valueToWrite = string.Empty;

                // pokud jde o test .NET, vrátím jedinou hodnotu
                if (TEST_MODE_ONLY)
                {
                    // Five newlines followed by the text put the marker on the sixth line. That is
                    // the line where a normal run writes its error message. The early return keeps
                    // this path away from eet, which is still null in test mode.
                    valueToWrite = string.Format("{0}{0}{0}{0}{0}{1}", Environment.NewLine, "EETXP: .NET Framework 4.0  - OK");
                    m_sw.Write(valueToWrite);
                    m_sw.Close();
                    return;
                }

                // With an error object, the message reads "<kod> <text without diacritics>".
                // Without one, only the text is written.
                if (eet.oChyba != null)
                {
                    errMess = string.Format("{0} {1}", eet.oChyba.kod, RemoveDiacritics(eet.Chyba_Text));
                }
                else
                {
                    errMess = RemoveDiacritics(eet.Chyba_Text);
                }
                    
                if (!string.IsNullOrEmpty(eet.Pkp))
                {
                    pkp = eet.Pkp.Substring(0, 171);
                    pkp1 = eet.Pkp.Substring(171);
                }

                if (!string.IsNullOrEmpty(eet.Chyba_Text))
                {
                    EETinTime = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");
                }

                if (eet.Overeni)
                {
                    valueToWrite = string.Format("{0}\r\n{1}\r\n{2}\r\n{3}\r\n{4}\r\n{5}\r\n{6}\r\n{7}", null, null, null, null, EETinTime, errMess, pkp, pkp1);
                }
                else
                {
                    valueToWrite = string.Format("{0}\r\n{1}\r\n{2}\r\n{3}\r\n{4}\r\n{5}\r\n{6}\r\n{7}", eet.Fik, eet.Bkp.ToUpper(), eet.EETinOff == "0001-01-01T00:00:00+00:00" ? null : eet.EETinOff, eet.UUID, EETinTime, errMess, pkp, pkp1);
                }

                // Each warning is appended on its own line as "<kod_varov> <text>". Only the first
                // element of Text is used.
                if (eet.oVar != null)
                {
                    foreach (GARMERIA.WebReference.OdpovedVarovaniType element in eet.oVar)
                    {
                        
                        valueToWrite += string.Format(@"{0}{1} {2}",Environment.NewLine, element.kod_varov, element.Text[0]);
                    }
                }
                
                m_sw.Write(valueToWrite);
                m_sw.Close();
            }
            catch (Exception ex)
            {
                if (m_sw != null)
                {
                    m_sw.Close();
                }
                WriteErrorMessage(ex);
            }
        }

        /// <summary>
        /// odešle chybu do messagebox okna
        /// </summary>
        /// <param name="ex">Exception </param>
        private static void WriteErrorMessage(Exception ex)
        {
            // The message box blocks until the user confirms. Environment.Exit(1) then ends the
            // process, which is why the code after every catch block that calls this method never
            // runs.
            MessageBox.Show(string.Format("V programu došlo k výjimce: \n{0}\nKliknutím na tlačítko OK program ukončíte ...", ex.Message), "Účto EET XP", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            Environment.Exit(1);
        }

        private static bool IsTestFrameworkOnly(string filename)
        {
            int lines = 0;
            bool isTestOnly = false;

            try
            {

                // Reads the whole file independently of the StreamReader that LoadData has open,
                // so the line count covers the full file.
                lines = File.ReadAllLines(filename).Count();
                // Zero or one line counts as test mode, and the flag is also stored for
                // WriteResultToFile.
                isTestOnly = lines <= 1;

                TEST_MODE_ONLY = isTestOnly;
            }
            catch (Exception ex)
            {
                WriteErrorMessage(ex);
            }

            // Returns false on the error path only in theory, because WriteErrorMessage exits
            // first.
            return isTestOnly;

        }

        private static bool LibraryExists(string filename)
        {
            return File.Exists(filename);
        }
        /// <summary>
        /// Decomposes each character into its base letter and combining marks, drops the marks and
        /// recomposes the rest. For example, "příjem" becomes "prijem". Letters with no
        /// decomposition, such as "ł", are kept unchanged.
        /// </summary>
        private static string RemoveDiacritics(string Text)
        {
            if (String.IsNullOrEmpty(Text))
            {
                // Null and empty input both give null, which string.Format and the log line print
                // as empty text.
                return null;
            }
            else
            {
                string stFormD = Text.Normalize(NormalizationForm.FormD);
                StringBuilder sb = new StringBuilder();

                for (int ich = 0; ich < stFormD.Length; ich++)
                {
                    UnicodeCategory uc = CharUnicodeInfo.GetUnicodeCategory(stFormD[ich]);
                    if (uc != UnicodeCategory.NonSpacingMark)
                    {
                        sb.Append(stFormD[ich]);
                    }
                }
                return (sb.ToString().Normalize(NormalizationForm.FormC));
            }
        }


        /// <summary>
        /// Validuje soubor s certifikátem na existenci, je-li "živý", zda je vydán EET CA
        /// v případě nevalidnosti ukončí aplikaci
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="password"></param>
        private static void ValidateCertificate(string filename, string password)
        {
            // Collects all failed checks so they are reported together in one message.
            bool isValid = true;
            try
            {
                // chybové hlášky ze všech hodt. z funkce
                string globalErrMessage = string.Empty;
        
                // první test: file exist
                if (!File.Exists(Setup.CertFile))
                {
                   
                    // The existence check uses Setup.CertFile, which is the same value Main passes
                    // in as filename.
                    MessageBox.Show(string.Format("Chyba:\nSoubor s certifikátem neexistuje nebo je chybné heslo k certifikátu.\nCesta k souboru:[{0}]\nHeslo:[{1}]\n\nAplikace bude ukončena", Setup.CertFile, Setup.CertPassword),
                                        "Účto EETXP - chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(1);
                }
                
                // A wrong password or an unreadable file makes the constructor throw. The catch
                // then reports the exception and exits.
                X509Certificate2 ocert=new X509Certificate2(filename, password);
                bool verifyCert = ocert.Verify();
                // GetExpirationDateString returns local time as text in the current culture.
                // DateTime.Parse reads it back with the same culture before comparing it with the
                // current time.
                string validDate=ocert.GetExpirationDateString();
                string issuer=ocert.Issuer;

                if (DateTime.Parse(validDate) < DateTime.Now)
                {
                    globalErrMessage = string.Format("{0}\n\t- platnost certifikátu vypršela", globalErrMessage);
                    isValid = false;
                }

                // A case-sensitive substring test on the whole issuer distinguished name. Any
                // component containing "EET" passes.
                if(!issuer.Contains("EET"))
                {
                    globalErrMessage = string.Format("{0}\n\t- certifikát nebyl vydán pro použití s EET", globalErrMessage);
                    isValid = false;

                }

                // Either failure, or both together, produce one message that lists each reason
                // followed by the issuer and the expiry date.
                if (!isValid)
                {
                    globalErrMessage = string.Format("{0}\n\nDetail certifikátu:\nVydavatel: {1}\nPlatnost do: {2}", globalErrMessage, issuer, validDate);

                    MessageBox.Show(string.Format("Chyba při ověřování certifikátu:\n{0}", globalErrMessage), "Účto EET XP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(1);

                }
            }
            catch (Exception ex)
            {
                WriteErrorMessage(ex);
         
            }
        }

        /// <summary>
        /// Writes eet.Zprava to a UTF-8 file, first deleting any copy left by an earlier run. With
        /// an empty message, no file remains.
        /// </summary>
        private static void SaveSendSOAP(string filename)
        {
        
            StreamWriter log = null;
            try
            {
                if (File.Exists(filename))
                {
                    File.Delete(filename);
                }

                if (eet.Zprava.Length > 0)
                {
                    string docs = eet.Zprava;
                    // Rewrites the declared encoding so that it matches the UTF-8 writer. Replace
                    // changes every occurrence of "utf-16" in the text, not only the one in the
                    // declaration.
                    docs=docs.Replace("utf-16", "utf-8");
                    log = new StreamWriter(filename, false, Encoding.UTF8);
                    log.WriteLine(docs);
                    log.Close();
                }
            }
            catch (Exception ex)
            {
                if (log != null)
                {
                    log.Close();
                }
                WriteErrorMessage(ex);
            }
        }


        /// <summary>
        /// Same steps as SaveSendSOAP, applied to eet.Odpoved and the response file.
        /// </summary>
        private static void SaveResponseSOAP(string filename)
        {

            StreamWriter log = null;
            try
            {
                if (File.Exists(filename))
                {
                    File.Delete(filename);
                }

                // An empty response leaves no file, because the old copy has already been deleted.
                if (eet.Odpoved.Length > 0)
                {
                    string docs = eet.Odpoved;
                    docs = docs.Replace("utf-16", "utf-8");
                    log = new StreamWriter(filename, false, Encoding.UTF8);
                    log.WriteLine(docs);
                    log.Close();
                }
            }
            catch (Exception ex)
            {
                if (log != null)
                {
                    log.Close();
                }
                WriteErrorMessage(ex);
            }
        }

        /// <summary>
        /// Clears the private static state of ConfigurationManager so that the next configuration
        /// access reads the config file again. If a field name is not found, GetField returns null
        /// and SetValue throws.
        /// </summary>
        private static void ResetConfigMechanism()
        {
            typeof(ConfigurationManager)
                .GetField("s_initState", BindingFlags.NonPublic |
                                         BindingFlags.Static)
                .SetValue(null, 0);

            typeof(ConfigurationManager)
                .GetField("s_configSystem", BindingFlags.NonPublic |
                                            BindingFlags.Static)
                .SetValue(null, null);

            // First() throws if the assembly contains no type with that name.
            typeof(ConfigurationManager).Assembly.GetTypes()
                .Where(x => x.FullName ==
                    "System.Configuration.ClientConfigPaths")
                .First()
                .GetField("s_current", BindingFlags.NonPublic |
                                       BindingFlags.Static)
                .SetValue(null, null);
        }

        /// <summary>
        /// Writes a minimal configuration file that enables loadFromRemoteSources. Any existing
        /// file at the path is deleted first.
        /// </summary>
        private static void CreateAppConfigFile(string filename)
        {
            StreamWriter log = null;
            try
            {
                if (File.Exists(filename))
                {
                    File.Delete(filename);
                }

                string content = "<?xml version=\"1.0\" encoding=\"utf-8\" ?>";
                content += "<configuration>";
                content += "<runtime>";
                // Under .NET Framework 4, this setting lets assemblies loaded from a network
                // location run with full trust, which the LoadFrom calls in Main need when the
                // program starts from a share.
                content += " <loadFromRemoteSources enabled=\"true\"/>";
                content += "</runtime>";
                content += "</configuration>";

                log = new StreamWriter(filename, false, Encoding.UTF8);
                log.WriteLine(content);
                log.Close();

            }
            catch(Exception ex)
            {
                if (log != null)
                {
                    log.Close();
                }
                WriteErrorMessage(ex);
            }
        }

        #endregion

    }

    /// <summary>
    /// One required library. Main compares the version it finds against the required version.
    /// </summary>
    public class ReqLibrary{

        /// <summary>
        /// Filled in Main only for libraries whose file exists. It stays null for missing ones.
        /// </summary>
        public string CurrentVersion{get;set;}
        public string RequiredVersion { get; set; }
        public string LibName { get; set; }

    }

}
