using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace ZalneDor.Tests
{
    /// <summary>
    /// Runs the phone runner (stubs/Phone, built through the project reference) with a script of actions,
    /// the way a user feeds it, and returns what it printed.
    /// </summary>
    public static class PhoneRun
    {
        public static string Run(string script, string dataDir = null)
        {
            // The trailing separator is trimmed so that Name and Parent count from the output
            // folder itself.
            var outputDir = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            // Five levels up from tests/ZalneDor.Tests/bin/<configuration>/<framework> is the
            // repository root.
            var root = outputDir.Parent.Parent.Parent.Parent.Parent.FullName;
            var start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
            // outputDir.Parent.Name is the test build's configuration, so the phone runner is
            // taken from the same configuration.
            start.ArgumentList.Add(Path.Combine(root, "stubs", "Phone", "bin", outputDir.Parent.Name, "net10.0", "Phone.dll"));
            start.ArgumentList.Add("--data");
            start.ArgumentList.Add(dataDir ?? NewData());
            using (var phone = Process.Start(start))
            {
                // Both streams are read asynchronously before input is written, so a full output
                // pipe cannot block the runner while the test waits on it.
                var output = phone.StandardOutput.ReadToEndAsync();
                var errors = phone.StandardError.ReadToEndAsync();
                // Commands are split on newlines only, so carriage returns from Windows line
                // endings would end up inside actions.
                phone.StandardInput.Write(script.Replace("\r", string.Empty));
                // Closing input ends the script, which is what lets the runner exit.
                phone.StandardInput.Close();
                // Capped at two minutes. Killing the whole tree still returns what was printed up
                // to then.
                if (!phone.WaitForExit(120000))
                {
                    phone.Kill(true);
                }
                return output.Result + errors.Result;
            }
        }

        public static string NewData()
        {
            return Directory.CreateTempSubdirectory("zalnedor-phone").FullName;
        }
    }
}
