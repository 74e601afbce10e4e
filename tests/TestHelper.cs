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

        /// <summary>Copies the program's exe into folder, starts it there and returns its exit code.</summary>
        public static int Run(Type programType, string folder, params string[] args)
        {
            string exe = Path.Combine(folder, Path.GetFileName(programType.Assembly.Location));
            File.Copy(programType.Assembly.Location, exe, true);
            bool mono = Type.GetType("Mono.Runtime") != null;
            var psi = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + string.Join(" ", args))
            {
                WorkingDirectory = folder,
                UseShellExecute = false
            };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process p = Process.Start(psi))
            {
                Assert.True(p.WaitForExit(60000), "the program did not end");
                return p.ExitCode;
            }
        }
    }
}
