/*
 * Reads the first line of a fixed-width text file, cuts it into fields by the layout of the chosen
 * insurer, and returns a Pppz built from those fields plus employer data from app settings. Each
 * GetDataPppz call runs LoadData, then a parser, then LoadConfigData, then the mapping. The
 * parsers pass their results to the mapping through the m_ string fields. The Pppz instance and
 * those fields persist across calls on one service, so a step that fails part way leaves values
 * from an earlier call in place. Every stage logs its errors, shows them in a message box and
 * carries on, so the returned Pppz may be only partly filled.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using System.Globalization;

namespace UctoZP.DL
{
    /// <summary>
    /// Třída reprezentující Hlášení o splnění povinnosti plátce při platbách pojistného. (h76)
    /// </summary>
    class PppzService
    {
        /// <summary>
        /// Opened and closed within each LoadData call; it is a field only so the finally block can
        /// close it.
        /// </summary>
        private StreamReader m_sr { get; set; }   
        /// <summary>
        /// Holds only the first line of the file, and the parsers read this field directly.
        /// </summary>
        private string m_pppzData { get; set; }
        
        /// <summary>
        /// Created once per service, so every GetDataPppz call fills and returns the same object.
        /// </summary>
        private Pppz m_pppz { get; set; }
        /// <summary>
        /// Set only on the GALVEVIK path, and to null when that parser fails.
        /// </summary>
        public PppzH76 PppzGalvevik { get; set; }

        public PppzService()
        {
            m_pppz = new Pppz();
        }

        /// <summary>
        /// Opens the file with StreamReader's default encoding detection and reads one line. An
        /// empty file gives null, so the next parser's first Substring throws and shows its
        /// message. If the file can't be opened, m_pppzData keeps the line read by an earlier call.
        /// </summary>
        private void LoadData(string filename)
        {
            try
            {
                m_sr = new StreamReader(filename);
                m_pppzData = m_sr.ReadLine();
            }
            catch (Exception ex)
            {
                ErrorProvider.SaveErrorToLog(ex);
                MessageBox.Show("Chyba: " + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (m_sr != null)
                {
                    m_sr.Close();
                }
            }
        }
        
        private void LoadConfigData()
        {
            try
            {
                m_pppz.CisloPlatce     = ConfigurationManager.AppSettings["payerNumber"];
                m_pppz.CisloPopisne    = ConfigurationManager.AppSettings["streetNumber"];

                // If fileType is missing, ToString throws here, so employer, city, zip, phone and
                // address are not read, although payer number and street number already are. A
                // value matching neither name leaves DruhPodani as it was.
                if (ConfigurationManager.AppSettings["fileType"].ToString() == Enums.DataUcel.PPPZ.ToString())
                {
                    m_pppz.DruhPodani = Enums.DataUcel.PPPZ;

                }
                if (ConfigurationManager.AppSettings["fileType"].ToString() == Enums.DataUcel.HOZ.ToString())
                {
                    m_pppz.DruhPodani = Enums.DataUcel.HOZ;

                }

                m_pppz.NazevZamestnavatele = ConfigurationManager.AppSettings["employer"];
                m_pppz.Obec                = ConfigurationManager.AppSettings["city"];
                m_pppz.Psc                 = ConfigurationManager.AppSettings["zip"];
                m_pppz.Telefon             = ConfigurationManager.AppSettings["phone"];
                m_pppz.Ulice               = ConfigurationManager.AppSettings["address"];
            }
            catch (Exception ex)
            {
                ErrorProvider.SaveErrorToLog(ex);
                MessageBox.Show("Chyba: " + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// true selects the VZP layout and false the portal layout. The parser has to run first
        /// because the mapping below reads the m_ fields it fills.
        /// </summary>
        public Pppz GetDataPppz(string filename, bool vzp)
        {
            this.LoadData(filename);
            if (vzp)
            {
                this.VzpPppzParser(m_pppzData); 
            }
            else
            {
                this.PppzParser(m_pppzData);
            }

            LoadConfigData();

            try
            {
                m_pppz.KodZp = m_kodzp;
                // For example, month 03 and a four-digit year give 03, a slash, then the year,
                // matching mm/rrrr.
                m_pppz.Obdobi = m_mes + "/" + m_rok;
                // Copied untrimmed, so the field keeps its padding: five characters in the portal
                // layout, ten in VZP.
                m_pppz.PocetZamestnancu = m_pocpoj;
                // Parsed in en-US like the overload below, so the file's decimal point reads the
                // same under Czech settings.
                m_pppz.UhrnZakladu = decimal.Parse(m_vymzakl, CultureInfo.GetCultureInfo("en-US"));
                // Surrounding spaces and a sign are accepted, so a padded field such as 1234.50
                // with leading spaces parses. An empty or non-numeric field throws, and the
                // assignments after it keep their old values.
                m_pppz.VysePojistneho = decimal.Parse(m_kc, CultureInfo.GetCultureInfo("en-US"));
                m_pppz.VyplnenoDne = DateTime.Now;
                // Only an exact O marks a correction. The VZP parser never sets m_kod, so on that
                // path the value left by an earlier parse decides.
                m_pppz.Opravne = m_kod == "O";
            }
            catch (Exception ex)
            {
                ErrorProvider.SaveErrorToLog(ex);
                MessageBox.Show("Chyba: " + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
         
            return m_pppz;
        }

        /// <summary>
        /// Same as the boolean overload but chooses the layout by insurer and parses amounts in
        /// en-US. For GALVEVIK the record also goes to PppzGalvevik.
        /// </summary>
        public Pppz GetDataPppz(string filename, Enums.InsuranceType insuranceType)
        {
            this.LoadData(filename);
            // There is no default branch, so any other value leaves the m_ fields from the
            // previous parse for the mapping below.
            switch (insuranceType)
            {
                case Enums.InsuranceType.VZP:
                    this.VzpPppzParser(m_pppzData);
                    break;
                case Enums.InsuranceType.PORTALZP:
                    this.PppzParser(m_pppzData);
                    break;
                case Enums.InsuranceType.GALVEVIK:
                    this.PppzGalvevik = this.GalveVikPppzParser(m_pppzData);
                    break;
            }

            LoadConfigData();

            try
            {
                // The GALVEVIK parser doesn't set m_kodzp, so on that path KodZp is empty on a
                // fresh service.
                m_pppz.KodZp = m_kodzp;
                m_pppz.Obdobi = m_mes + "/" + m_rok;
                m_pppz.PocetZamestnancu = m_pocpoj;
                m_pppz.UhrnZakladu = decimal.Parse(m_vymzakl, CultureInfo.GetCultureInfo("en-US"));
                m_pppz.VysePojistneho = decimal.Parse(m_kc, CultureInfo.GetCultureInfo("en-US"));
                m_pppz.VyplnenoDne = DateTime.Now;
                m_pppz.Opravne = m_kod == "O";
            }
            catch (Exception ex)
            {
                ErrorProvider.SaveErrorToLog(ex);
                MessageBox.Show("Chyba: " + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            

            return m_pppz;
        }


        /// <summary>
        /// These fields are shared between the parsers and the mapping in GetDataPppz. Each parser
        /// sets only some of them, and the rest keep their initial empty strings or the values of
        /// an earlier call.
        /// </summary>
        private string m_ico = "";
        private string m_spc = "";
        private string m_kodzp = "";
        private string m_rok = "";
        private string m_mes = "";
        private string m_pocpoj = "";
        private string m_vymzakl = "";
        private string m_kc = "";
        private string m_datsplat = "";
        private string m_kod = "";
        private string m_datopr = "";

        /// <summary>
        /// Portal layout, at least 61 characters: m_ico 0-7, m_spc 8-9, m_kodzp 10-12, m_rok 13-16,
        /// m_mes 17-18, m_pocpoj 19-23, m_vymzakl 24-33, m_kc 34-43, m_datsplat 44-51, m_kod 52,
        /// m_datopr 53-60. A shorter line throws at the first field that doesn't fit, and the
        /// fields already cut stay set.
        /// </summary>
        private void PppzParser(string data)
        {
            try
            {
                m_ico = m_pppzData.Substring(0, 8);
                m_spc = m_pppzData.Substring(8, 2);
                m_kodzp = m_pppzData.Substring(10, 3);
                m_rok = m_pppzData.Substring(13, 4);
                m_mes = m_pppzData.Substring(17, 2);
                m_pocpoj = m_pppzData.Substring(19, 5);
                m_vymzakl = m_pppzData.Substring(24, 10);
                m_kc = m_pppzData.Substring(34, 10);
                m_datsplat = m_pppzData.Substring(44, 8);
                m_kod = m_pppzData.Substring(52, 1);
                m_datopr = m_pppzData.Substring(53, 8);
            }
            catch (Exception ex)
            {
                ErrorProvider.SaveErrorToLog(ex);
                MessageBox.Show("Chyba: " + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// VZP layout, at least 50 characters: m_ico 0-7, m_spc 8-9, m_mes 10-11, m_rok 12-15,
        /// m_pocpoj 16-25, m_vymzakl 26-37, m_kc 38-49. Month comes before year here, the reverse
        /// of the portal layout. m_kodzp, m_kod, m_datsplat and m_datopr are not touched.
        /// </summary>
        private void VzpPppzParser(string data)
        {
            try
            {
                m_ico = m_pppzData.Substring(0, 8);
                m_spc = m_pppzData.Substring(8, 2);
                m_mes = m_pppzData.Substring(10, 2);
                m_rok = m_pppzData.Substring(12, 4);
                m_pocpoj = m_pppzData.Substring(16, 10);
                m_vymzakl = m_pppzData.Substring(26, 12);
                m_kc = m_pppzData.Substring(38, 12);
            }
            catch (Exception ex)
            {
                ErrorProvider.SaveErrorToLog(ex);
                MessageBox.Show("Chyba: " + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// GALVEVIK layout, 51 characters: type 0-3, code 4, payer number 5-15, month 16-17, year
        /// 18-19 through 21, count 22-26, bases 27-38, amount 39-50. Returns null on any error.
        /// </summary>
        private PppzH76 GalveVikPppzParser(string data)
        {
            // Stays null if any Substring or parse below fails, so the caller then stores null in
            // PppzGalvevik.
            PppzH76 pppz = null;
            try
            {
                string typ = m_pppzData.Substring(0, 4);
                m_kod = m_pppzData.Substring(4, 1);               
                m_ico = m_pppzData.Substring(5, 11);

                m_mes = m_pppzData.Substring(16, 2);
                m_rok = m_pppzData.Substring(18, 4);

                m_pocpoj = m_pppzData.Substring(22, 5);
                m_vymzakl = m_pppzData.Substring(27, 12);
                m_kc = m_pppzData.Substring(39, 12);

                int druhposl = 0;

                // For example, R gives 1, O gives 2 and any other character gives 0.
                switch (m_kod)
                {
                    case "R" :
                        druhposl = 1;
                        break;
                    case "O" :
                        druhposl = 2;
                        break;
                }

                // Only the fields cut from the line are set; the name, address, Obdobi and
                // VyplnenoDne stay at their defaults. Numbers are trimmed first, and a blank year,
                // month or count field makes int.Parse throw.
                pppz = new PppzH76
                    {
                        Typ = typ,
                        Druh = m_kod,
                        DruhElPodani = druhposl,
                        CisloPlatce = m_ico,
                        Rok = int.Parse(m_rok.Trim()),
                        Mesic = int.Parse(m_mes.Trim()),
                        PocetZamestnancu = int.Parse(m_pocpoj.Trim()),
                        UhrnZakladu = decimal.Parse(m_vymzakl.Trim(), CultureInfo.GetCultureInfo("en-US")),
                        VysePojistneho = decimal.Parse(m_kc.Trim(), CultureInfo.GetCultureInfo("en-US"))
                                         
                    };
            }
            catch (Exception ex)
            {
                ErrorProvider.SaveErrorToLog(ex);
                MessageBox.Show("Chyba: " + ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return pppz;
        }
    }
}
