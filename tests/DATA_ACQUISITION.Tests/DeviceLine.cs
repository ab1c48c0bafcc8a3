using DATA_ACQUISITION.View.Common;
using NUnit.Framework;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Apartment(ApartmentState.STA)]

namespace DATA_ACQUISITION.Tests
{
    /// <summary>
    /// The device stand-in on a pseudo-terminal of its own (socat links it at PortName), and
    /// frmFeature joined to it as a user does.
    /// </summary>
    public sealed class DeviceLine : IDisposable
    {
        public readonly string PortName;
        public frmFeature Form;
        private readonly Process socat;

        public DeviceLine(string portName)
        {
            PortName = portName;
            string exe = Path.Combine(TestContext.CurrentContext.TestDirectory, "DeviceStandIn.exe");
            // A link left by a killed socat would point at another pty.
            File.Delete(portName);
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + portName + " EXEC:\"mono " + exe + "\"") { UseShellExecute = false });
            Assert.That(Until(() => File.Exists(portName), 10000), "socat made no " + portName);
        }

        /// <summary>
        /// Shows frmFeature, chooses the stand-in's port and clicks Connect.
        /// </summary>
        public frmFeature Connect()
        {
            Form = new frmFeature();
            Form.Show();
            Application.DoEvents();
            Field<ComboBox>(Form, "cbxComport").SelectedItem = PortName;
            Field<Button>(Form, "btnConnect").PerformClick();
            return Form;
        }

        /// <summary>
        /// Clicks one of frmFeature's view buttons and returns the view it shows.
        /// </summary>
        public T Show<T>(string button) where T : Control
        {
            Field<Button>(Form, button).PerformClick();
            Application.DoEvents();
            return (T)Field<Panel>(Form, "pnlMain").Controls[0];
        }

        /// <summary>
        /// Runs the message loop until the condition holds or the time is up.
        /// </summary>
        public static bool Until(Func<bool> condition, int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        public void Dispose()
        {
            if (Form != null)
            {
                Form.Close();
                Form.Dispose();
            }
            if (!socat.HasExited) socat.Kill();
            socat.WaitForExit(5000);
            File.Delete(PortName);
        }
    }
}
