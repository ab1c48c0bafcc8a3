using DATA_ACQUISITION.Model;
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace DATA_ACQUISITION.Controller
{
    /// <summary>
    /// Command strings for the device's serial line (shared/PROTOCOL.md), and the opening of a
    /// view's own port.
    /// </summary>
    public class ProcessComport
    {
        /// <summary>
        /// Starts the status packages, one a second.
        /// </summary>
        public string MONITORON = "MONITOR,1#";
        public string MONITOROFF = "MONITOR,0#";

        public ProcessComport() { }

        public ProcessComport(string model, bool check) { }

        /// <summary>
        /// Copies the device's serial settings onto a view's own port, as
        /// ucSetting.LoadFormWithDevice does: Parity is taken from the FlowControl field.
        /// </summary>
        public static void LoadPortWithDevice(SerialPort port, Device device)
        {
            port.PortName = device.Comport;
            port.BaudRate = device.Baudrate;
            port.DataBits = device.Databit;
            port.StopBits = (StopBits)Enum.Parse(typeof(StopBits), device.StopBit.ToString());
            port.Parity = (Parity)Enum.Parse(typeof(Parity), device.FlowControl);
        }

        /// <summary>
        /// Opens a view's port once and records it in the global port list and map, as
        /// ucSetting.Connect does. Only ports in Global.listPortFeature get DataReceived, and
        /// frmFeature closes them there when it switches views.
        /// </summary>
        public static void ConnectPortFeature(SerialPort port, Device device)
        {
            try
            {
                if (!port.IsOpen)
                {
                    port.Open();
                    int index = Global.listPortFeature.FindIndex(x => x.PortName == device.Comport);
                    if (index > -1)
                        Global.listPortFeature[index] = port;
                    else
                        Global.listPortFeature.Add(port);
                    Global.dicComport[port.PortName] = port;
                }
            }
            catch (Exception ex)
            {
                // An access-denied error means the port is held by another program; any other
                // open failure is shown with its own message.
                if (ex.Message.Contains("is denied"))
                {
                    Global.notify.ShowBalloonTip(5000, "Cảnh báo", "Cổng " + port.PortName + " đã được sử dụng bởi chương trình khác", ToolTipIcon.None);
                }
                else
                {
                    Global.notify.ShowBalloonTip(5000, "Cảnh báo", "Không mở được cổng " + port.PortName + ": " + ex.Message, ToolTipIcon.None);
                }
            }
        }
    }
}
