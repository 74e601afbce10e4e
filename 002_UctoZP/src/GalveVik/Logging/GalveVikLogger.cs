/*
 * Appends timestamped lines, each tagged with a level, to a per-day UTF-8 log file in a Logs
 * folder under the application base directory. Every write goes through one lock. The first write
 * of the process deletes any existing file for that day, and each write then opens the file,
 * appends to it and closes it. Logging failures are swallowed so that callers never see them.
 */
using System;
using System.IO;
using System.Text;

namespace UctoZP.GalveVik.Logging
{
    public static class GalveVikLogger
    {
        private static bool _initialized = false;

        private static readonly object Sync = new object();
        
        /// <summary>
        /// Recomputed on every access, so a process that runs past midnight moves to the next day's
        /// file. That file is appended to and not cleared, because the reset happens only once.
        /// </summary>
        private static string LogPath
        {
            get
            {
                return Path.Combine(
                    AppDomain.CurrentDomain.BaseDirectory,
                    "Logs",
                    $"galvevik_{DateTime.Now:yyyyMMdd}.log"
                );
            }
        }

        public static void Info(string message)
        {
            Write("INFO", message);
        }

        public static void Error(Exception ex)
        {
            Write("ERROR", ex.ToString());
        }

        public static void Error(string message)
        {
            Write("ERROR", message);
        }

        /// <summary>
        /// The line format is yyyy-MM-dd HH:mm:ss.fff, then the level in brackets, then the
        /// message.
        /// </summary>
        private static void Write(string level, string message)
        {
            try
            {
                lock (Sync)
                {
                    if (!_initialized)
                    {
                        InitializeLogFile();
                        // Set even when the reset failed, because InitializeLogFile swallows its
                        // errors, so the delete is tried only once per process.
                        _initialized = true;
                    }

                    string directory = Path.GetDirectoryName(LogPath);

                    if (!Directory.Exists(directory))
                        Directory.CreateDirectory(directory);

                    using (var writer = new StreamWriter(LogPath, true, Encoding.UTF8))
                    {
                        writer.WriteLine(
                            $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {message}"
                        );
                    }
                }
            }
            catch
            {
                // Logování nesmí zablokovat aplikaci
            }
        }

        private static void InitializeLogFile()
        {
            try
            {
                string directory = Path.GetDirectoryName(LogPath);

                if (!Directory.Exists(directory))
                    Directory.CreateDirectory(directory);

                // Start čistého logu pro aplikační běh
                if (File.Exists(LogPath))
                    File.Delete(LogPath);
            }
            catch
            {
                // Logování nesmí ovlivnit hlavní transport
            }
        }
    }
}
