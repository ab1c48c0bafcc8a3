using DATA_ACQUISITION.View.Common;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

namespace DATA_ACQUISITION.Controller
{
    /// <summary>
    /// State shared by every window: the tray icon, the ports the views hold open and the open
    /// feature windows.
    /// </summary>
    public static class Global
    {
        public static NotifyIcon notify;
        public static List<SerialPort> listPortFeature = new List<SerialPort>();
        public static Dictionary<string, SerialPort> dicComport = new Dictionary<string, SerialPort>();
        public static List<frmFeature> ListFrmFeature = new List<frmFeature>();
    }
}
