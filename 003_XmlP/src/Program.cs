/*
 * Runs the whole job once. It points the configuration system at XmlP.xml, builds the attachment
 * list from the CSV, and writes the list into the XML and UUU files. Any exception stops the run:
 * its message is shown in a dialog, it is logged with the method that threw it, and the process
 * exits with code 1.
 */
using System;
using System.Reflection;
using XmlP.Common;
using XmlP.Controllers;
using XmlP.Helpers;
using XmlP.Logger;

namespace XmlP
{
    class Program
    {
        static void Main(string[] args)
        {
            // Must run before the first ConfigurationManager access, which happens in the
            // CsvService constructor.
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", "XmlP.xml");
            // Mono ignores APP_CONFIG_FILE; its own setup object is given the same file.
            var monoSetup = typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance);
            if (monoSetup != null) { ((AppDomainSetup)monoSetup.GetValue(AppDomain.CurrentDomain)).ConfigurationFile = "XmlP.xml"; }

            try
            {             
                #region Parse CSV
                CsvService csvService = new CsvService();
                csvService.ParseCsv();
                var attachements = csvService.Attachements;
                #endregion

                #region Update XML
                XmlService xmlService = new XmlService(attachements);
                xmlService.ProcessXmlFile();
                #endregion
            }
            catch (Exception ex)
            {
                MessageWindow.ShowErrorMessage(ex.Message);
                FileLogger logger = new FileLogger();
                // TargetSite names the method where the exception was thrown, giving a note such
                // as XmlP.Controllers.CsvService [Validate].
                logger.WriteLog(ex, string.Format("{0} [{1}]", ex.TargetSite.DeclaringType.FullName, ex.TargetSite.Name));
                Environment.Exit(1);
            }
        }
    }
}
