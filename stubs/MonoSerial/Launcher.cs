// Launcher for the MonoSerial stand-in: applies the SerialPort patches, then runs the Main of the
// program named on the command line (default G7707S.exe beside this file) in this process.
using System;
using System.IO;
using System.Reflection;

namespace MonoSerial
{
    static class Launcher
    {
        [STAThread]
        static int Main(string[] args)
        {
            SerialPatches.Apply();
            string exe = args.Length > 0 ? Path.GetFullPath(args[0])
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "G7707S.exe");
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", exe + ".config");
            MethodInfo main = Assembly.LoadFrom(exe).EntryPoint;
            object result = main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { new string[0] });
            return result is int ? (int)result : 0;
        }
    }
}
