using System;
using UctoZP.GalveVik.Logging;

namespace UctoZP.DL
{
    public class ErrorProvider
    {
        /// <summary>
        /// Zápis chyby do logu.
        /// </summary>
        public static void SaveErrorToLog(Exception ex)
        {
            GalveVikLogger.Error(ex);
        }
    }
}
