using System;

namespace XmlP.Logger
{
    /// <summary>
    /// Zápis chyby do logu.
    /// </summary>
    public interface ILogger
    {
        void WriteLog(Exception ex, string note);

        void WriteLog(Exception ex, bool addStack);
    }
}
