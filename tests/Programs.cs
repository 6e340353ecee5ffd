using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;

// The host and the client share one port, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WCFComplexLibTests
{
    /// <summary>
    /// Runs the built programs under Mono, as a user does.
    /// </summary>
    static class Programs
    {
        static string Exe(string name)
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, name))) dir = dir.Parent;
            return Path.Combine(dir.FullName, name, "bin", "Debug", "net48", name + ".exe");
        }

        public static Process Start(string file, params string[] args)
        {
            var info = new ProcessStartInfo(file, args)
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8,
            };
            return Process.Start(info);
        }

        public static string[] RunClient()
        {
            using var client = Start("mono", Exe("WCFComplexLibClient"));
            client.StandardInput.Close();
            var output = client.StandardOutput.ReadToEndAsync();
            if (!client.WaitForExit(60000)) client.Kill(true);
            return output.Result.Split('\n', StringSplitOptions.TrimEntries);
        }

        /// <summary>
        /// The host in a terminal of its own (script), so that it waits for a key as it does for a user.
        /// </summary>
        public sealed class Host : IDisposable
        {
            readonly Process process;
            readonly StringBuilder output = new StringBuilder();

            public Host()
            {
                process = Start("script", "-qfec", "mono " + Exe("WCFComplexLibHost"), "/dev/null");
                process.OutputDataReceived += (sender, e) => { lock (output) output.AppendLine(e.Data); };
                process.BeginOutputReadLine();
                SpinWait.SpinUntil(() => process.HasExited || Output.Split("服务开启").Length > 3, 60000);
            }

            public string Output { get { lock (output) return output.ToString(); } }

            public bool StaysUp => !process.WaitForExit(2000);

            public bool PressKey()
            {
                process.StandardInput.Write('x');
                process.StandardInput.Flush();
                return process.WaitForExit(10000);
            }

            public void Dispose()
            {
                if (!process.HasExited) process.Kill(true);
                process.Dispose();
            }
        }
    }
}
