/*
 * Loads the application's settings from the appSettings section into static properties that the
 * rest of the program reads. LoadConfiguration does this in one pass and must run before any
 * property is used; until then every property holds its type default. Most setters are private, so
 * within this class only LoadConfiguration fills them, while RebexLogFileName,
 * AcceptAllCertificates and GalveVikTransport can also be set from outside. A bad or missing value
 * is shown in a message box and then either skipped, ends the load early, or aborts it through the
 * catch block. In the last two cases the later properties keep their previous values.
 */
using System;
using System.Configuration;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace UctoZP.DL
{
    /// <summary>
    /// Members match the framework's X509 StoreLocation names, but the numbers differ because the
    /// framework starts at 1, so convert by name, not by value.
    /// </summary>
    public enum CertificateStoreLocation
    {
        CurrentUser,
        LocalMachine
    }

    /// <summary>
    /// Same names and order as the framework's X509 StoreName members, whose values start at 1
    /// while these start at 0, so map by name.
    /// </summary>
    public enum CertificateStoreName
    {
        AddressBook,
        AuthRoot,
        CertificateAuthority,
        Disallowed,
        My,
        Root,
        TrustedPeople,
        TrustedPublisher
    }


    /// <summary>
    /// Tida reprezentujici datovou vrstvu nastaveni pro aplikaci ucetVZP
    /// </summary>
    public class Config
    {
        #region "Properties"

        /// <summary>
        /// Typ podani (HOZ/PPPZ)
        /// </summary>
        public static Enums.DataUcel TypPodani { get; private set; }

        /// <summary>
        /// Nazev plohy zdr. pojistovny
        /// </summary>
        public static string InsName { get; private set; }
        
        private static int m_insCode;
        /// <summary>
        /// A value of 211 switches LoadConfiguration to PIN login and fills LoginCredentials.
        /// </summary>
        public static int InsCode
        {
            get
            {
                return m_insCode;
            }
            private set
            {
                m_insCode = value;
            }
        }

        /// <summary>
        /// Cesta k upravenbmu souboru s daty
        /// </summary>
        public static string SourceFile { get; private set; }
        
        /// <summary>
        /// Kodovani uprav. souboru 
        /// </summary>
        public static Encoding SourceFileEncoding { get; private set; }

        private static string m_infoText;
        /// <summary>
        /// Text, kterým se účet ZP hlásí na portál ZP
        /// </summary>
        public static string InfoText
        {
            get 
            {
                return m_infoText ;
            }
            private set { m_infoText = value; }
        }

        /// <summary>
        /// Zamestnavatel
        /// </summary>
        public static Zamestnavatel Employer { get; private set; }

        /// <summary>
        /// Created only when InsCode is 211 and reused on later loads; it stays null for any other
        /// code.
        /// </summary>
        public static LoginHelper LoginCredentials { get; private set; }
        public static UctoZP.Enums.VerificationType VerificationType { get; private set; }
        public static string LogFileName { get; private set; }
        public static string RebexLogFileName { get; set; }
        /// <summary>
        /// LoadConfiguration changes this only when acceptAllCertificates parses as a boolean, so a
        /// missing or malformed value keeps the current setting, which is false before the first
        /// load.
        /// </summary>
        public static bool AcceptAllCertificates { get; set; }
        public static string GalveVikTransport { get; set; }
        /// <summary>
        /// Adresa služby GalveVik (galveVikEndpoint), výchozí je produkční adresa
        /// </summary>
        public static string GalveVikEndpoint { get; private set; }
        #endregion

        public static void LoadConfiguration()
        {
            try
            {
                // uprav. soubor
                SourceFile = ConfigurationManager.AppSettings["filePath"];
                // The built-in address is used only when the key is absent; an empty value is kept
                // as empty.
                GalveVikEndpoint = ConfigurationManager.AppSettings["galveVikEndpoint"] ?? "https://eforms.galvevik.cz/eServices3";

                // typ data
                if (ConfigurationManager.AppSettings["fileType"] == Enums.DataUcel.PPPZ.ToString())
                {
                    // The comparison is case-sensitive against the enum names. Any other value
                    // only shows a message, and TypPodani keeps its previous value, which is HOZ,
                    // the enum's first member, before any load.
                    TypPodani = Enums.DataUcel.PPPZ;
                }
                else if (ConfigurationManager.AppSettings["fileType"] == Enums.DataUcel.HOZ.ToString())
                {
                    TypPodani = Enums.DataUcel.HOZ;
                }
                else { MessageBox.Show("Chyba: Parametr \"fileType\" obsahuje neplatnou hodnotu", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error); }


                // kodovani upr. souboru
                int encodingCode = 852;
                // TryParse writes 0 on failure, and the return then leaves everything below, from
                // InsName to GalveVikTransport, at its previous value. A valid value is a code
                // page number such as 852.
                if (!int.TryParse(ConfigurationManager.AppSettings["encoding"], out encodingCode))
                {
                    MessageBox.Show("Chyba: Parametr encoding obsahuje neplatnou hodnotu", "Účto ZP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // An unknown code page number makes GetEncoding throw, and the catch block handles
                // it.
                SourceFileEncoding = Encoding.GetEncoding(encodingCode);

                InsName = ConfigurationManager.AppSettings["insName"];
                // A missing or non-numeric insCode throws here, so the catch block reports it and
                // nothing after this line is loaded.
                InsCode = int.Parse(ConfigurationManager.AppSettings["insCode"]);
                
                //je-li infotext prazdny nebo prilis kratky, pouzije se vychozi text
                InfoText = ConfigurationManager.AppSettings["infoText"];
                // A configured text of 10 characters or fewer, for example Hello, is replaced by
                // the default; one of 11 characters is kept.
                if (string.IsNullOrEmpty(InfoText) || InfoText.Length <= 10)
                {
                    InfoText = "Timto se prihlasuji k Portalu []. Soucasne predavam podani pro prehled plateb pojistneho zamestnavatele v definovanem datovem rozhrani. Po predani tohoto podani a prijmu odpovedi Portalu [] se z Portalu [] odhlasuji.";
                }
                // Every [] in either the default or a configured text becomes InsName, and a null
                // InsName simply removes them.
                InfoText = InfoText.Replace("[]", InsName);
                InfoText = CommonHelpers.RemoveDiacritics(InfoText);


                // inicializace tridy pro prihlaseni k galvevik, pro ostatni zp neni treba
                if(InsCode == 211)
                {
                    // An existing LoginHelper is kept, so a repeated load overwrites its three
                    // values rather than creating a new object.
                    if(LoginCredentials == null)
                    {
                        LoginCredentials = new LoginHelper();
                    }
                    LoginCredentials.PIN1 = ConfigurationManager.AppSettings["pin1"];
                    LoginCredentials.PIN2 = ConfigurationManager.AppSettings["pin2"];
                    LoginCredentials.Password = ConfigurationManager.AppSettings["password"];
                    VerificationType = Enums.VerificationType.PIN;

                }
                else
                {
                    VerificationType = Enums.VerificationType.Certificate;
                }                

                // Zamestnavatel je podle souboru
                Employer = new Zamestnavatel
                {
                    NazevZamestnavatele = ConfigurationManager.AppSettings["employer"],
                    Adresa = ConfigurationManager.AppSettings["address"],
                    CisloPopisne = ConfigurationManager.AppSettings["streetNumber"],
                    Obec = ConfigurationManager.AppSettings["city"],
                    Psc = ConfigurationManager.AppSettings["zip"],
                    Telefon = ConfigurationManager.AppSettings["phone"],
                    CisloPlatcePojistneho = ConfigurationManager.AppSettings["payerNumber"]
                };

                //acceptAllCertificates
                bool acceptAll = false;
                if (bool.TryParse(ConfigurationManager.AppSettings["acceptAllCertificates"], out acceptAll))
                {
                    AcceptAllCertificates = acceptAll;
                }

                //rebex log file
                RebexLogFileName = ConfigurationManager.AppSettings["rebexLogFile"];  
                // Only the directory part is checked. For C:\logs\r.txt with no C:\logs folder,
                // the path falls back to rebex-log.txt in the application base directory; a bare
                // name such as r.txt has no directory part and is kept as given.
                string dirName = string.IsNullOrEmpty(RebexLogFileName) ? null : Path.GetDirectoryName(RebexLogFileName);
                if (!string.IsNullOrEmpty(dirName) && !Directory.Exists(dirName))
                {
                    RebexLogFileName = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, "rebex-log.txt");
                }
                //pokud se nepodarilo najit rebexLogFile, vytvorime jej v aktualni slozce aplikace
                if (string.IsNullOrEmpty(RebexLogFileName))
                {
                    // This covers a rebexLogFile key that is missing or empty.
                    RebexLogFileName = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, "rebex-log.txt");
                }

                // Set only when the load reaches its end, so an early return or exception leaves
                // the previous value.
                GalveVikTransport = "REBEX";
            }
            catch (Exception ex)
            {
                // Every exception in the load ends up here and is shown, then logged; properties
                // assigned before it keep their new values.
                MessageBox.Show("Chyba: " + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorProvider.SaveErrorToLog(ex);
            }
        }
    }
}
