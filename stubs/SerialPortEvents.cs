// Stand-in for the DataReceived event of System.IO.Ports.SerialPort, which Mono never raises (its
// internal OnDataReceived exists, but nothing calls it). Compiled into the program only when it is
// not built on Windows. Every 50 ms it raises DataReceived for each open port registered in
// Global.listPortFeature that has bytes to read.
using DATA_ACQUISITION.Controller;
using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace DATA_ACQUISITION.Controller
{
    internal static class SerialPortEvents
    {
        private static readonly MethodInfo OnDataReceived = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
        private static readonly object Chars = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null);
        private static Timer tmrDataReceived;
        private static int busy = 0;

        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Start()
        {
            tmrDataReceived = new Timer(RaiseDataReceived, null, 50, 50);
        }

        private static void RaiseDataReceived(object state)
        {
            // A tick that comes while the last one is still raising events is skipped.
            if (Interlocked.Exchange(ref busy, 1) == 1) return;
            try
            {
                foreach (SerialPort port in Global.listPortFeature.ToArray())
                {
                    if (port != null && port.IsOpen && port.BytesToRead > 0)
                        OnDataReceived.Invoke(port, new object[] { Chars });
                }
            }
            catch (Exception ex) { }
            finally
            {
                busy = 0;
            }
        }
    }
}
