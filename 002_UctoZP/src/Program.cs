/*
 * Sends one filing and shows the service's answer in a message box. Odeslat loads the
 * configuration first, because the filing type, source file and login credentials are read from
 * Config afterwards. It then builds a PPPZ filing from the source file's figures or a HOZ filing,
 * and turns it into a setFormularRequestType through the matching SOAP request builder. The
 * transport made from the credentials sends that request.
 */
using System;
using System.Windows.Forms;
using UctoZP.BL;
using UctoZP.DL;
using UctoZP.GalveVik;
using UctoZP.GalveVik.Builders;
using UctoZP.GalveVik.Builders.Soap;
using UctoZP.GalveVik.Model;
using UctoZP.GalveVik.Transport;

namespace UctoZP
{
    /// <summary>
    /// Odeslání podání (PPPZ nebo HOZ podle nastavení fileType) pojišťovně 211.
    /// </summary>
    public class Program
    {
        static void Main()
        {
            try
            {
                GalveVikResult result = Odeslat();
                if (!result.Success)
                {
                    MessageBox.Show("Chyba: " + result.Code + " " + result.Message, "Účto ZP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Exit code 1 marks a failed filing, and the success path leaves Main with 0.
                    Environment.Exit(1);
                }
                MessageBox.Show(result.Code + " " + result.Message, "Účto ZP", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The exception is logged before the blocking message box, so the log holds it
                // even if the box is never closed.
                DL.ErrorProvider.SaveErrorToLog(ex);
                MessageBox.Show("Chyba: " + ex.Message, "Účto ZP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(1);
            }
        }

        /// <summary>
        /// Načte nastavení a zdrojový soubor, sestaví formulář a odešle jej službě.
        /// </summary>
        public static GalveVikResult Odeslat()
        {
            Config.LoadConfiguration();
            setFormularRequestType request;
            // Any filing type other than PPPZ takes the HOZ branch.
            if (Config.TypPodani == Enums.DataUcel.PPPZ)
            {
                PppzService pppzService = new PppzService();
                pppzService.GetDataPppz(Config.SourceFile, Enums.InsuranceType.GALVEVIK);
                PppzH76 pppz = pppzService.PppzGalvevik;
                PodaniPppz podani = new PodaniPppz();
                podani.GetPppzMessage(pppz.DruhElPodani, DateTime.Now, pppz.Mesic, pppz.Rok, pppz.PocetZamestnancu, pppz.UhrnZakladu, pppz.VysePojistneho);
                request = new PppzSoapRequestBuilder().Build(podani);
            }
            else
            {
                PodaniHoz podani = new PodaniHoz();
                podani.GetHozMessage();
                request = new HozSoapRequestBuilder().Build(podani);
            }
            return GalveVikTransportFactory.Create(Config.LoginCredentials).Send(request);
        }
    }
}
