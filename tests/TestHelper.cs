using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Temporary working folders and starting the programs as their own processes (under Mono
    /// where the tests run on it).
    /// </summary>
    static class TestHelper
    {
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "backend-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Copies the program's exe and the libraries beside it that folder lacks into folder, starts it there with
        /// no display (a message box then ends it with an error at once) and returns its exit code.
        /// </summary>
        public static int Run(Type programType, string folder, params string[] args)
        {
            string exe = Path.Combine(folder, Path.GetFileName(programType.Assembly.Location));
            File.Copy(programType.Assembly.Location, exe, true);
            foreach (string dll in Directory.GetFiles(Path.GetDirectoryName(programType.Assembly.Location), "*.dll"))
            {
                if (!File.Exists(Path.Combine(folder, Path.GetFileName(dll)))) { File.Copy(dll, Path.Combine(folder, Path.GetFileName(dll))); }
            }
            bool mono = Type.GetType("Mono.Runtime") != null;
            var psi = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + string.Join(" ", args))
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            psi.EnvironmentVariables.Remove("DISPLAY");
            using (Process p = Process.Start(psi))
            {
                p.StandardOutput.ReadToEndAsync();
                p.StandardError.ReadToEndAsync();
                Assert.True(p.WaitForExit(60000), "the program did not end");
                return p.ExitCode;
            }
        }
    }
}
