/*
 * Used by every catch block in the program to record errors. Each WriteLog call opens the file in
 * append mode, writes one line and closes it. The file name is taken from Config.ErrorLog when the
 * logger is built, so the configured value applies only if Config was loaded first.
 */
using System;
using System.IO;

namespace XmlP.Logger
{
    /// <summary>
    /// Appends one semicolon-separated line per error to a text file: the configured ErrorLog, or
    /// XmlPlog.txt in the application's base directory when none is set.
    /// </summary>
    public class FileLogger : ILogger
    {
        /// <summary>
        /// Built from AppDomain.BaseDirectory in the constructor and used only when LogFilename is
        /// empty.
        /// </summary>
        string DEFAULT_LOG_FILE;

        public string LogFilename { get; set; }

        private StreamWriter _sw = null;

        public FileLogger()
        {
            DEFAULT_LOG_FILE = string.Format("{0}\\{1}", AppDomain.CurrentDomain.BaseDirectory, "XmlPlog.txt");
            LogFilename = XmlP.Common.Config.ErrorLog;
        }

        public void WriteLog(Exception ex, string note)
        {
            // The fallback is stored, so later calls on this instance go straight to the default
            // file.
            if (string.IsNullOrEmpty(LogFilename)) { LogFilename = DEFAULT_LOG_FILE; }
            try
            {
                // If opening or writing fails, the catch calls Environment.Exit(1), so a logging
                // error ends the program instead of reaching the caller.
                _sw = new StreamWriter(LogFilename, true);
                string logLine = string.Empty;

                // Only the first inner exception's message is added, as Podrobnosti; deeper inner
                // exceptions are not written.
                if (ex.InnerException != null)
                {
                    logLine = string.Format("{0:dd.MM.yyyy - HH:mm};Chyba:{1};Podrobnosti:{2};Poznámka:{3};", DateTime.Now, ex.Message, ex.InnerException.Message, note);
                }
                else
                {
                    logLine = string.Format("{0:dd.MM.yyyy - HH:mm};Chyba:{1};Poznámka:{2};", DateTime.Now, ex.Message, note);
                }

                _sw.WriteLine(logLine);
            }
            catch { Environment.Exit(1); }
            finally
            {
                _sw.Close();
            }
        }

        /// <summary>
        /// Writes the same line as the other overload, but the Poznámka field holds the stack trace
        /// when addStack is true and stays empty otherwise.
        /// </summary>
        public void WriteLog(Exception ex, bool addStack)
        {
            if (string.IsNullOrEmpty(LogFilename)) { LogFilename = DEFAULT_LOG_FILE; }
            try
            {
                _sw = new StreamWriter(LogFilename, true);
                string logLine = string.Empty;

                if (ex.InnerException != null)
                {
                    logLine = string.Format("{0:dd.MM.yyyy - HH:mm};Chyba:{1};Podrobnosti:{2};Poznámka:{3};", DateTime.Now, ex.Message, ex.InnerException.Message, addStack ? ex.StackTrace : null);
                }
                else
                {
                    logLine = string.Format("{0:dd.MM.yyyy - HH:mm};Chyba:{1};Poznámka:{2};", DateTime.Now, ex.Message, (addStack ? ex.StackTrace : null));
                }

                _sw.WriteLine(logLine);
            }
            catch { Environment.Exit(1); }
            finally
            {
                _sw.Close();
            }
        }
    }
}
