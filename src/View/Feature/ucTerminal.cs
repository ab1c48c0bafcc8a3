using DATA_ACQUISITION.Controller;
using System;
using System.Text;
using System.Windows.Forms;

namespace DATA_ACQUISITION.View.Feature
{
    /// <summary>
    /// Sends any command the user types to the device and shows everything the device answers.
    /// </summary>
    public partial class ucTerminal : UserControl
    {
        public Model.Device DeviceModel = new Model.Device();
        /// <summary>
        /// A separate terminal window that frmFeature closes together with itself. Nothing opens
        /// one yet, so it stays null.
        /// </summary>
        public Form frmShowTerminal;
        /// <summary>
        /// frmFeature locks its controls while this is true. Nothing starts an update yet, so it
        /// stays false.
        /// </summary>
        public bool Updating = false;
        /// <summary>
        /// Text received from the port and not yet shown. DataReceived fills it on the event
        /// thread and tmrTerminal_Tick empties it onto txtScreen on the UI thread.
        /// </summary>
        private StringBuilder RecievedBuffer = new StringBuilder();

        public ucTerminal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// frmFeature adds a new terminal without calling Connect(), so the view sets up and opens
        /// its own port here, from the settings frmFeature connected with.
        /// </summary>
        private void ucTerminal_Load(object sender, EventArgs e)
        {
            ProcessComport.LoadPortWithDevice(MySerialPort, DeviceModel);

            Connect();
        }

        /// <summary>
        /// Opens the port once and records it in the global port list and map, as ucSetting does.
        /// frmFeature calls this again when the view is shown again, after it closed the port.
        /// </summary>
        public void Connect()
        {
            ProcessComport.ConnectPortFeature(MySerialPort, DeviceModel);
        }

        private void MySerialPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // The lock keeps text that arrives while the tick is copying the buffer from being
            // cleared unseen.
            lock (RecievedBuffer)
            {
                RecievedBuffer.Append(MySerialPort.ReadExisting());
            }
        }

        /// <summary>
        /// Moves whatever has arrived onto the screen. Replies are shown as the device sent them,
        /// line ends included.
        /// </summary>
        private void tmrTerminal_Tick(object sender, EventArgs e)
        {
            lock (RecievedBuffer)
            {
                if (RecievedBuffer.Length > 0)
                {
                    txtScreen.AppendText(RecievedBuffer.ToString());
                    RecievedBuffer.Clear();
                }
            }
        }

        /// <summary>
        /// Writes the command exactly as typed: the user types the closing '#' and nothing is
        /// added, so any command of the protocol can be tried.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // frmFeature keeps the terminal usable after Disconnect, with its port closed.
            if (MySerialPort.IsOpen)
                MySerialPort.Write(txtCommand.Text);
            txtCommand.Clear();
        }

        private void txtCommand_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSend.PerformClick();
                // Stops the single-line TextBox from beeping at the Enter key.
                e.SuppressKeyPress = true;
            }
        }
    }
}
