// Stand-in for what Mono 6.8's System.IO.Ports.SerialPort lacks and Windows gives (shared/DESIGN.md):
// DataReceived is never raised, ReceivedBytesThreshold throws NotImplementedException, ReadExisting
// blocks when nothing waits, and opening a pseudo-terminal fails on the modem-line ioctl; and
// Control.Invoke from those threads runs on the calling thread when the control has no window yet.
// Apply() patches Mono's class with Lib.Harmony; the program's code is not changed.
using System;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using HarmonyLib;

namespace MonoSerial
{
    public static class SerialPatches
    {
        private static readonly object sync = new object();
        private static bool applied;
        private static readonly ConditionalWeakTable<SerialPort, PortState> states =
            new ConditionalWeakTable<SerialPort, PortState>();
        private static MethodInfo onDataReceived;
        private static ConstructorInfo dataArgs;

        /// <summary>Patches Mono's SerialPort once; does nothing off Mono.</summary>
        public static void Apply()
        {
            lock (sync)
            {
                if (applied || Type.GetType("Mono.Runtime") == null)
                    return;
                applied = true;
                Type port = typeof(SerialPort);
                BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
                onDataReceived = port.GetMethod("OnDataReceived", any, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
                dataArgs = typeof(SerialDataReceivedEventArgs).GetConstructor(any, null, new[] { typeof(SerialData) }, null);

                Harmony harmony = new Harmony("stubs.MonoSerial");
                harmony.Patch(AccessTools.PropertyGetter(port, "ReceivedBytesThreshold"), prefix: Hook("GetThreshold"));
                harmony.Patch(AccessTools.PropertySetter(port, "ReceivedBytesThreshold"), prefix: Hook("SetThreshold"));
                harmony.Patch(AccessTools.Method(port, "ReadExisting"), prefix: Hook("ReadExisting"));
                harmony.Patch(AccessTools.Method(port, "Read", new[] { typeof(byte[]), typeof(int), typeof(int) }), prefix: Hook("Reading"));
                harmony.Patch(AccessTools.Method(port, "Open"), postfix: Hook("Opened"));
                Type stream = port.Assembly.GetType("System.IO.Ports.SerialPortStream");
                harmony.Patch(AccessTools.Method(stream, "SetSignal"), finalizer: Hook("SignalOnPty"));
                harmony.Patch(AccessTools.PropertyGetter(typeof(Control), "InvokeRequired"), prefix: Hook("InvokeRequired"));
            }
        }

        private static HarmonyMethod Hook(string name)
        {
            return new HarmonyMethod(typeof(SerialPatches).GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic));
        }

        private class PortState
        {
            public int Threshold = 1;
            public volatile bool Read;
        }

        private static PortState State(SerialPort port)
        {
            return states.GetValue(port, p => new PortState());
        }

        private static bool GetThreshold(SerialPort __instance, ref int __result)
        {
            __result = State(__instance).Threshold;
            return false;
        }

        private static bool SetThreshold(SerialPort __instance, int value)
        {
            if (value <= 0)
                throw new ArgumentOutOfRangeException("value");
            State(__instance).Threshold = value;
            return false;
        }

        /// <summary>Nothing waiting: "" at once, as on Windows.</summary>
        private static bool ReadExisting(SerialPort __instance, ref string __result)
        {
            State(__instance).Read = true;
            if (__instance.IsOpen && __instance.BytesToRead == 0)
            {
                __result = "";
                return false;
            }
            return true;
        }

        private static void Reading(SerialPort __instance)
        {
            State(__instance).Read = true;
        }

        /// <summary>
        /// The serial worker threads reach the controls through Invoke. Mono answers InvokeRequired
        /// false for a control whose window is not made yet (a hidden status picture) and runs
        /// the call on the worker thread; Windows asks the nearest parent that has its window.
        /// </summary>
        private static bool InvokeRequired(Control __instance, ref bool __result)
        {
            if (__instance.IsHandleCreated)
                return true;
            Control parent = __instance.Parent;
            while (parent != null && !parent.IsHandleCreated)
                parent = parent.Parent;
            if (parent == null)
                return true;
            __result = parent.InvokeRequired;
            return false;
        }

        /// <summary>A pseudo-terminal has no modem lines: its ENOTTY is not an error.</summary>
        private static Exception SignalOnPty(Exception __exception)
        {
            if (__exception is IOException && __exception.Message.Contains("Inappropriate ioctl"))
                return null;
            return __exception;
        }

        /// <summary>
        /// While the port is open, a worker thread raises DataReceived when at least the threshold
        /// of bytes waits and some have come since the handler last ran: bytes left after a handler
        /// that read count as new, bytes left by one that did not read are the same bytes.
        /// </summary>
        private static void Opened(SerialPort __instance)
        {
            SerialPort port = __instance;
            PortState state = State(port);
            Thread worker = new Thread(() =>
            {
                int seen = 0;
                try
                {
                    while (port.IsOpen)
                    {
                        int waiting = port.BytesToRead;
                        if (waiting >= state.Threshold && waiting > seen)
                        {
                            state.Read = false;
                            onDataReceived.Invoke(port, new[] { dataArgs.Invoke(new object[] { SerialData.Chars }) });
                            seen = state.Read || !port.IsOpen ? 0 : port.BytesToRead;
                        }
                        else
                        {
                            if (waiting < seen)
                                seen = waiting;
                            Thread.Sleep(10);
                        }
                    }
                }
                catch (Exception)
                {
                    // the port was closed under the worker
                }
            });
            worker.IsBackground = true;
            worker.Name = "SerialPort DataReceived";
            worker.Start();
        }
    }
}
