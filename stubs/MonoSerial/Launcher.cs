// Launcher for the MonoSerial stand-in: runs the program named on the command line (default
// G7707S.exe beside this file) in an application domain of its own, with the program's folder and
// configuration file, after applying the SerialPort patches there.
using System;
using System.IO;

namespace MonoSerial
{
    static class Launcher
    {
        [STAThread]
        static int Main(string[] args)
        {
            string exe = args.Length > 0 ? Path.GetFullPath(args[0])
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "G7707S.exe");
            AppDomainSetup setup = new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(exe),
                ConfigurationFile = exe + ".config",
            };
            AppDomain program = AppDomain.CreateDomain(Path.GetFileNameWithoutExtension(exe), null, setup);
            program.DoCallBack(SerialPatches.Apply);
            return program.ExecuteAssembly(exe);
        }
    }
}
