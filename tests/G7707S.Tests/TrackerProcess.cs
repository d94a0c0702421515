using System;
using System.Diagnostics;
using System.IO;

namespace G7707S.Tests
{
    /// <summary>Runs the tracker stand-in (stubs/device/tracker.py) for one test.</summary>
    public sealed class TrackerProcess : IDisposable
    {
        /// <summary>The SetupAPI stand-in's device folder for this test run.</summary>
        public static readonly string Devices = Path.Combine(Path.GetTempPath(), "g7707s-tests-" + Process.GetCurrentProcess().Id);

        private readonly Process process;

        /// <summary>The port's link, e.g. /dev/ttyUSB0.</summary>
        public string Port { get; private set; }

        static TrackerProcess()
        {
            Environment.SetEnvironmentVariable("WINAPI_DEVICES", Devices);
        }

        /// <param name="args">tracker.py's options, e.g. "--model G797 --password 987654".</param>
        /// <param name="registered">false: the tracker does not register itself, so only a manual connect finds it.</param>
        public TrackerProcess(string args = "", bool registered = true)
        {
            string script = Path.Combine(RepoRoot(), "stubs", "device", "tracker.py");
            string devices = registered ? Devices : Devices + "-unregistered";
            ProcessStartInfo info = new ProcessStartInfo("python3", "\"" + script + "\" --devices \"" + devices + "\" " + args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            process = Process.Start(info);
            Port = process.StandardOutput.ReadLine();
            if (Port == null)
                throw new InvalidOperationException("the tracker stand-in did not start");
        }

        public static string RepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "G7707S.sln")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                Process.Start("kill", "-TERM " + process.Id).WaitForExit();
                process.WaitForExit(5000);
            }
        }
    }
}
