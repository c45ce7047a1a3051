using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

// Mvx is static, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalneDor.Tests
{
    /// <summary>
    /// This name must match the [Collection("backend")] attribute on the tests.
    /// </summary>
    [CollectionDefinition("backend")]
    public class BackendCollection : ICollectionFixture<ServerFixture>
    {
    }

    /// <summary>
    /// Runs the backend stand-in (stubs/Server, built through the project reference) on the config's address.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public const string Url = "http://localhost:5080/";

        readonly string _serverDll;
        Process _server;
        readonly List<string> _output = new List<string>();

        public ServerFixture()
        {
            // The tests run from tests/ZalneDor.Tests/bin/<Configuration>/net10.0.
            var outputDir = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            // The parent of the output directory is named after the build configuration, and five
            // levels up is the repository root.
            var configuration = outputDir.Parent.Name;
            var root = outputDir.Parent.Parent.Parent.Parent.Parent.FullName;
            AccessCode = Regex.Match(File.ReadAllText(Path.Combine(root, "stubs", "Server", "data.json")), "\"accessCode\"\\s*:\\s*\"([^\"]+)\"").Groups[1].Value;
            LogFolder = Directory.CreateTempSubdirectory("zalnedor-logs").FullName;

            // The server is expected to be built in the same configuration as the tests.
            _serverDll = Path.Combine(root, "stubs", "Server", "bin", configuration, "net10.0", "Server.dll");
            Start();
        }

        public string AccessCode { get; private set; }

        public string LogFolder { get; private set; }

        public string[] Output
        {
            // The null entries filtered out here are end-of-stream events from the redirected
            // output.
            get { lock (_output) { return _output.Where(l => l != null).ToArray(); } }
        }

        public bool Printed(string text)
        {
            return Output.Any(l => l.Contains(text));
        }

        /// <summary>Stops the backend and starts it again from its seed data, so every session it handed out is forgotten.</summary>
        public void Restart()
        {
            // Kill(true) ends the whole process tree, not just the dotnet host.
            _server.Kill(true);
            _server.WaitForExit();
            _server.Dispose();
            Start();
        }

        void Start()
        {
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
            foreach (var argument in new[] { _serverDll, "--urls", Url, "--logs", LogFolder })
            {
                start.ArgumentList.Add(argument);
            }
            // Earlier "Now listening on" lines are counted first, so a restart waits for a new
            // line instead of matching the previous start's.
            var started = Output.Count(l => l.Contains("Now listening on"));
            _server = new Process { StartInfo = start };
            // These handlers run on other threads, which is why _output is only touched under the
            // lock.
            _server.OutputDataReceived += (s, e) => { lock (_output) { _output.Add(e.Data); } };
            _server.ErrorDataReceived += (s, e) => { lock (_output) { _output.Add(e.Data); } };
            _server.Start();
            _server.BeginOutputReadLine();
            _server.BeginErrorReadLine();

            // Startup fails with the collected output if the process exits or does not listen
            // within 30 seconds.
            var deadline = DateTime.Now.AddSeconds(30);
            while (Output.Count(l => l.Contains("Now listening on")) == started)
            {
                if (_server.HasExited || DateTime.Now > deadline)
                {
                    throw new InvalidOperationException("The backend stand-in did not start:\n" + string.Join("\n", Output));
                }
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            _server.Kill(true);
            _server.WaitForExit();
            _server.Dispose();
        }
    }
}
