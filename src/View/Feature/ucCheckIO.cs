using DATA_ACQUISITION.Common;
using DATA_ACQUISITION.Controller;
using DATA_ACQUISITION.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace DATA_ACQUISITION.View.Feature
{
    public partial class ucCheckIO : UserControl
    {
        /// <summary>
        /// The IO_ACQUISITION property that each field of a STATUS package fills, in the order the
        /// device sends them (PROTOCOL.md); the grid's columns follow the same order.
        /// </summary>
        private static readonly string[] StatusFields =
        {
            "Devid", "FirmwareVersion", "DateTime", "UpTime", "OscillatorHSE", "OscillatorLSE",
            "PowerVol", "BatteryBackupVol", "BatteryVol", "TempMCU", "TempEXT", "Memory", "IMEI",
            "NetworkName", "Signal", "CellAC", "CellID", "Lat", "Long", "GPRSStatus", "GPRSAtt",
            "TCPStatus", "ServerStatus", "PWR", "SPP", "Host",
            "DIFlat1", "DIFlat2", "DIFlat3", "DIFlat4", "DI1", "DI2", "DI3", "DI4",
            "PW1", "PW2", "PW3", "PW4", "PC1", "PC2", "PC3", "PC4",
            "AI1", "AI2", "AI3", "AI4", "DO1", "DO2", "DO3", "DO4",
            "AO1", "AO2", "AO3", "AO4", "PowerOut"
        };

        ProcessComport pc = new ProcessComport();
        /// <summary>
        /// Raw text from the port. DataReceived appends to it on another thread and the timer tick
        /// takes the complete packages off its front, so both lock it.
        /// </summary>
        private StringBuilder RecievedBuffer = new StringBuilder();
        /// <summary>
        /// Every reading shown in the grid; Export writes them all.
        /// </summary>
        private List<IO_ACQUISITION> ListIO = new List<IO_ACQUISITION>();
        public Model.Device DeviceModel = new Model.Device();
        /// <summary>
        /// True while the device's status packages are turned on (MONITOR,1#).
        /// </summary>
        public bool CheckIO = false;
        /// <summary>
        /// Set by frmFeature from its CheckMiniSize; nothing reads it yet.
        /// </summary>
        public bool CheckMinize = false;

        public ucCheckIO()
        {
            InitializeComponent();
            // 55 columns are too many for the designer; one per package field, named as it.
            foreach (string name in StatusFields)
                dgvCheckIO.Columns.Add(name, name);
        }

        /// <summary>
        /// frmFeature adds a new view without calling Connect(), so the view opens its own port.
        /// </summary>
        private void ucCheckIO_Load(object sender, EventArgs e)
        {
            LoadFormWithDevice();
        }

        /// <summary>
        /// Copies the device's serial settings onto the port, then opens it, as ucSetting does.
        /// </summary>
        public void LoadFormWithDevice()
        {
            ProcessComport.LoadPortWithDevice(MySerialPort, DeviceModel);

            Connect();
        }

        /// <summary>
        /// Opens the port once and records it in the global port list and map; only ports in
        /// Global.listPortFeature get their DataReceived raised, and frmFeature closes them there.
        /// </summary>
        public void Connect()
        {
            ProcessComport.ConnectPortFeature(MySerialPort, DeviceModel);
        }

        /// <summary>
        /// Turns the status packages on when they are off and off when they are on. frmFeature
        /// calls it to stop them before it closes the port, and again when the view comes back.
        /// </summary>
        public void CheckAndUncheckViewPakage()
        {
            CheckIO = !CheckIO;
            if (MySerialPort.IsOpen)
                MySerialPort.Write(CheckIO ? pc.MONITORON : pc.MONITOROFF);
            // The button offers the opposite of what is running.
            btnCheckIO.Text = CheckIO ? "Stop" : "Start";
        }

        private void btnCheckIO_Click(object sender, EventArgs e)
        {
            CheckAndUncheckViewPakage();
        }

        private void MySerialPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            string text = MySerialPort.ReadExisting();
            lock (RecievedBuffer) RecievedBuffer.Append(text);
        }

        /// <summary>
        /// A package may arrive split over several DataReceived events, or several in one, so each
        /// tick parses only the text up to the last '#' and leaves the rest in the buffer. Replies
        /// other than STATUS (MONITOR,OK) are dropped.
        /// </summary>
        private void tmrCheckIO_Tick(object sender, EventArgs e)
        {
            string text;
            lock (RecievedBuffer) text = RecievedBuffer.ToString();
            int done = 0;
            for (int end = text.IndexOf('#'); end >= 0; end = text.IndexOf('#', done))
            {
                string package = text.Substring(done, end - done).Trim();
                done = end + 1;
                string[] data = package.Split(',');
                // data[0] is the STATUS keyword, the 55 fields follow it.
                if (data[0] == "STATUS" && data.Length == StatusFields.Length + 1)
                    AddReading(data);
            }
            // Only the parsed front is removed: DataReceived may have appended meanwhile.
            lock (RecievedBuffer) RecievedBuffer.Remove(0, done);
        }

        /// <summary>
        /// Fills an IO_ACQUISITION from the package fields and adds it to the list and the grid.
        /// </summary>
        private void AddReading(string[] data)
        {
            IO_ACQUISITION io = new IO_ACQUISITION();
            object[] row = new object[StatusFields.Length];
            for (int i = 0; i < StatusFields.Length; i++)
            {
                typeof(IO_ACQUISITION).GetProperty(StatusFields[i]).SetValue(io, data[i + 1]);
                row[i] = data[i + 1];
            }
            ListIO.Add(io);
            dgvCheckIO.Rows.Add(row);
        }

        /// <summary>
        /// Writes every reading to an Excel file in the Export folder beside the program.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            List<Export> listExport = new List<Export>();
            foreach (IO_ACQUISITION io in ListIO)
            {
                // IO_ACQUISITION and Export share their property names, so a reading is copied
                // field by field by name.
                Export export = new Export();
                foreach (PropertyInfo p in typeof(IO_ACQUISITION).GetProperties())
                    typeof(Export).GetProperty(p.Name).SetValue(export, p.GetValue(io));
                listExport.Add(export);
            }
            // ExportFileExcel saves into this folder but does not create it.
            Directory.CreateDirectory(ExportFileExcel.PathFile);
            ExportFileExcel.ExPortFile(listExport);
        }
    }
}
