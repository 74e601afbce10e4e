/*
 * Holds the application settings in static properties. LoadConfiguration fills them from the
 * appSettings section, and every class that reads Config shares them. CsvService and XmlService
 * both call LoadConfiguration in their constructors, so the values are read again and overwritten
 * each time.
 */
using System;
using System.Configuration;
using XmlP.Logger;

namespace XmlP.Common
{
    public class Config
    {
        public static string InputXmlFile { get; set; }
        public static string InputUUUFile { get; set; }
        public static string InputDataFile { get; set; }
        public static string OutputMessage { get; set; }
        public static int InputXmlEncoding { get; set; }
        public static int InputUUUEncoding { get; set; }
        public static int InputDataFileEncoding { get; set; }
        public static string DataDelimiter { get; set; }
        public static string ErrorLog { get; set; }

        public static void LoadConfiguration()
        {
            try
            {
                InputXmlFile = ConfigurationManager.AppSettings["InputXmlFile"];
                InputDataFile = ConfigurationManager.AppSettings["InputDataFile"];
                InputUUUFile = ConfigurationManager.AppSettings["InputUUUFile"];
                // int.Parse throws when a key is missing or is not a whole number, so one bad
                // encoding setting aborts the whole load.
                InputXmlEncoding = int.Parse(ConfigurationManager.AppSettings["InputXmlEncoding"]);
                InputDataFileEncoding = int.Parse(ConfigurationManager.AppSettings["InputDataEncoding"]);
                InputUUUEncoding = int.Parse(ConfigurationManager.AppSettings["InputUUUEncoding"]);
                DataDelimiter = ConfigurationManager.AppSettings["Delimiter"];
                ErrorLog = ConfigurationManager.AppSettings["ErrorLog"];
            }
            catch (Exception ex)
            {
                // ErrorLog is assigned last, so a failure on an earlier key is logged to whatever
                // ErrorLog held before, or to FileLogger's default file.
                FileLogger logger = new FileLogger();
                logger.WriteLog(ex, "Common/Config/LoadConfiguration");
                throw ex;
            }          
        }
    }
}
