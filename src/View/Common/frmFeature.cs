/*
 * Lets the user pick a serial port and baud rate, open the port, and then switch among terminal,
 * setting, status and chart views hosted in a single panel. CheckConnect opens the port and
 * reloads the last view, if there was one. Disconnect drops every cached view and closes the port.
 * LoadTabControl is the one switch point: it closes this form's port, removes the matching entry
 * from Global.listPortFeature, and then shows the view named by Action, creating it on first use
 * or reconnecting the cached one. A 500 ms timer refreshes the port list, and Alt shortcuts click
 * the view buttons. On close the form sends MONITOROFF, leaves the global lists and asks the
 * matching device control in frmMain to connect.
 */
using DATA_ACQUISITION.Controller;
using DATA_ACQUISITION.Model;
using DATA_ACQUISITION.View.Feature;
using DATA_ACQUISITION.View.Setting;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace DATA_ACQUISITION.View.Common
{
    public partial class frmFeature : Form
    {

        #region Property

        /// <summary>
        /// Holds the last window state that was not Minimized; frmFeature_Resize updates it, so it
        /// stays Normal or Maximized.
        /// </summary>
        public FormWindowState WindowsSate = FormWindowState.Normal;
        /// <summary>
        /// Views are cached here after first creation so later tab switches reuse them; Disconnect
        /// sets all of them back to null.
        /// </summary>
        public ucTerminal UcTerminal;
        private ucSetting UcSetting;
        private ucCheckIO UcCheckIO;
        private ucReader UcReader;
        private ucChart UcChart;

        private ucSettingTG102SE UcSettingTg102SE;

        /// <summary>
        /// The port names from the last refresh; the timer compares only its count with the current
        /// list.
        /// </summary>
        private List<String> listComport = new List<String>();
        ProcessComport pc = new ProcessComport();
        ToolTip tool = new ToolTip();
        public Device DeviceModel = new Device();
        /// <summary>
        /// Names the view LoadTabControl should show: "Terminal", "Setting", "CheckIO" or "Chart".
        /// Any other value, including the initial empty string, leaves the panel empty.
        /// </summary>
        public string Action = "";
        public bool checkShowTerminal = false;
        public bool CheckMiniSize = false;
        /// <summary>
        /// The view last requested through LoadTabControl; CheckConnect restores it after a
        /// reconnect.
        /// </summary>
        private string ActionOld = "";
        public bool checkChart = false;
        public bool checkCheckIO = false;
        /// <summary>
        /// Kept in step with the combo box by cbxComport_SelectedIndexChanged, and used as the port
        /// to open and the port to reselect on refresh.
        /// </summary>
        private string selectedPort = "";
        /// <summary>
        /// True while the mnemonic labels are shown after a lone Alt press, so T, S or A then work
        /// without Alt held down.
        /// </summary>
        private bool CheckAlt = false;
        private int count = 0;
        /// <summary>
        /// Static, so all frmFeature instances share one value; it is set false after a successful
        /// open and true on load or on a failed open.
        /// </summary>
        public static bool CheckDisconnect = true;
        #endregion

        #region Event
        public frmFeature()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order here matters: Global.notify must be set before alert can show a balloon. The
        /// baud list defaults to its last item, index 8, which is "921600", and the first port is
        /// selected when any exists. LoadTabControl then runs with whatever Action holds.
        /// </summary>
        private void frmFeature_Load(object sender, EventArgs e)
        {
            Global.notify = ntfMain;
            LoadDefaultForm();
            LoadListDevice();
            cbxBaud.SelectedIndex = cbxBaud.Items.Count - 1;
            if (cbxComport.Items.Count > 0)
                cbxComport.SelectedIndex = 0;
            CenterToScreen();

            LoadTabControl();

            SetToolTip();
            KeyPreview = true;
        }


        /// <summary>
        /// Tears down this form's port and shared port entry, then fills pnlMain with the view
        /// chosen by Action.
        /// </summary>
        public void LoadTabControl()
        {
            // A failure to close is swallowed so that switching views still goes on.
            try
            {
                if (MySerialPort.IsOpen) MySerialPort.Close();
            }
            catch (Exception ex) { }
            // The Terminal, Setting and Status buttons are reset here; the matching case below
            // paints the chosen one Silver.
            btnTerminal.BackColor = System.Drawing.Color.Snow;
            btnSetting.BackColor = System.Drawing.Color.Snow;
            btnCheckIO.BackColor = System.Drawing.Color.Snow;
            pnlMain.Controls.Clear();
            // Recording the request here lets CheckConnect bring the same view back after a
            // reconnect.
            ActionOld = Action;
            // Finds the shared port entry with this port's name. When a status view is polling it,
            // CheckAndUncheckViewPakage is called before the port is closed, and the entry is then
            // removed. With no match, FindIndex returns -1 and nothing happens.
            int i = Global.listPortFeature.FindIndex(x => x.PortName == MySerialPort.PortName);
            if (i >= 0)
            {
                if (Global.listPortFeature[i].IsOpen)
                {
                    if (UcCheckIO != null)
                    {
                        if (UcCheckIO.CheckIO)
                        {
                            UcCheckIO.CheckAndUncheckViewPakage();
                        }
                    }
                    Global.listPortFeature[i].Close();
                }
                Global.listPortFeature.RemoveAt(i);
            }
            pnlMain.Controls.Clear();
            switch (Action)
            {
                // A cached view is reconnected and re-added. A new one gets the device model,
                // fills the panel and is named after the device.
                case "Terminal":
                    btnTerminal.BackColor = System.Drawing.Color.Silver;
                    if (UcTerminal != null)
                    {
                        UcTerminal.Connect();
                        pnlMain.Controls.Add(UcTerminal);
                    }
                    else
                    {
                        UcTerminal = new ucTerminal();
                        UcTerminal.DeviceModel = DeviceModel;
                        UcTerminal.Dock = DockStyle.Fill;
                        UcTerminal.Name = DeviceModel.Name;
                        pnlMain.Controls.Add(UcTerminal);
                    }

                    break;
                case "Setting":
                    btnSetting.BackColor = System.Drawing.Color.Silver;
                    // The branch depends on the device model: "TG102GE" uses ucSettingTG102SE,
                    // which receives no DeviceModel and no Connect call here, while every other
                    // model uses ucSetting, which re-reads defaults each time it is shown.
                    switch (DeviceModel.Model)
                    {
                        case "TG102GE":
                            if (UcSettingTg102SE != null)
                            {
                                pnlMain.Controls.Add(UcSettingTg102SE);
                            }
                            else
                            {
                                UcSettingTg102SE = new ucSettingTG102SE();
                                UcSettingTg102SE.Dock = DockStyle.Fill;
                                UcSettingTg102SE.Name = DeviceModel.Name;
                                pnlMain.Controls.Add(UcSettingTg102SE);
                            }
                            break;
                        default:
                            if (UcSetting != null)
                            {
                                UcSetting.Connect();
                                UcSetting.ReadDeFault();
                                pnlMain.Controls.Add(UcSetting);
                            }
                            else
                            {
                                UcSetting = new ucSetting();
                                UcSetting.DeviceModel = DeviceModel;
                                UcSetting.Dock = DockStyle.Fill;
                                UcSetting.Name = DeviceModel.Name;
                                UcSetting.ReadDeFault();
                                pnlMain.Controls.Add(UcSetting);
                            }

                            break;
                    }


                    break;
                case "CheckIO":
                    btnCheckIO.BackColor = System.Drawing.Color.Silver;
                    // A reused status view gets CheckIO cleared before CheckAndUncheckViewPakage
                    // runs, which is the same toggle the teardown above makes when CheckIO is
                    // true.
                    if (UcCheckIO != null)
                    {
                        UcCheckIO.Connect();
                        UcCheckIO.CheckIO = false;
                        UcCheckIO.CheckAndUncheckViewPakage();
                        pnlMain.Controls.Add(UcCheckIO);
                    }
                    else
                    {
                        UcCheckIO = new ucCheckIO();
                        UcCheckIO.DeviceModel = DeviceModel;
                        UcCheckIO.Dock = DockStyle.Fill;
                        UcCheckIO.Name = DeviceModel.Name;
                        // CheckMiniSize reaches only a newly created status view; a cached one
                        // keeps its earlier CheckMinize.
                        if (CheckMiniSize)
                        {
                            UcCheckIO.CheckMinize = true;
                        }
                        pnlMain.Controls.Add(UcCheckIO);
                    }

                    break;
                case "Chart":
                    // A reused chart sets CheckViewChart to true before calling
                    // CheckAndUnCheckChart.
                    if (UcChart != null)
                    {
                        UcChart.Connect();
                        UcChart.CheckViewChart = true;
                        UcChart.CheckAndUnCheckChart();
                        pnlMain.Controls.Add(UcChart);
                    }
                    else
                    {
                        UcChart = new ucChart();
                        UcChart.DeviceModel = DeviceModel;
                        UcChart.Dock = DockStyle.Fill;
                        UcChart.Name = DeviceModel.Name;

                        pnlMain.Controls.Add(UcChart);
                    }

                    break;
            }

        }
        /// <summary>
        /// Each view button only sets Action and reloads; the Alt shortcuts reach these handlers
        /// through PerformClick.
        /// </summary>
        private void btnTerminal_Click(object sender, EventArgs e)
        {
            Action = "Terminal";
            LoadTabControl();
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            Action = "Setting";
            LoadTabControl();
        }

        private void btnCheckIO_Click(object sender, EventArgs e)
        {
            Action = "CheckIO";
            LoadTabControl();
        }
        private void btnChart_Click(object sender, EventArgs e)
        {
            Action = "Chart";
            LoadTabControl();
        }

        /// <summary>
        /// Minimized is skipped so that WindowsSate remembers the state to restore to.
        /// </summary>
        private void frmFeature_Resize(object sender, EventArgs e)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                WindowsSate = WindowState;
            }

        }
        /// <summary>
        /// Teardown on close. MONITOROFF is written while the shared port entry is still open. The
        /// form's entry in ListFrmFeature, matched by the port name, is removed. The shared port is
        /// then closed and removed, the terminal's popup form is closed, and the frmMain device
        /// control whose Name equals this form's Name is told to connect.
        /// </summary>
        private void frmFeature_FormClosed(object sender, FormClosedEventArgs e)
        {

            int i = Global.listPortFeature.FindIndex(x => x.PortName == MySerialPort.PortName);
            if (i >= 0)
            {
                if (Global.listPortFeature[i].IsOpen)
                {
                    Global.listPortFeature[i].Write(pc.MONITOROFF);
                }
            }
            int j = Global.ListFrmFeature.FindIndex(x => x.Name == MySerialPort.PortName);
            if (j > -1)
            {
                Global.ListFrmFeature.RemoveAt(j);
            }

            int h = Global.listPortFeature.FindIndex(x => x.PortName == MySerialPort.PortName);
            if (h > -1)
            {
                if (Global.listPortFeature[h].IsOpen) Global.listPortFeature[h].Close();
                Global.listPortFeature.RemoveAt(h);
            }

            if (UcTerminal != null)
            {
                if (UcTerminal.frmShowTerminal != null)
                {
                    UcTerminal.frmShowTerminal.Close();
                }
            }
            int m = frmMain.listUcDevice.FindIndex(x => x.Name == Name);
            if (m > -1)
            {
                frmMain.listUcDevice[m].ConnectDevice();
            }

        }

        private void MySerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {


        }

        #endregion

        #region Function
        /// <summary>
        /// Refills the combo box from the system port list. When a port was chosen before, it is
        /// reselected if still present, and otherwise the first port is selected. Setting Text on a
        /// DropDownList combo selects the matching item, and selection changes update selectedPort
        /// through the event handler.
        /// </summary>
        private void LoadListDevice()
        {
            cbxComport.Items.Clear();
            listComport = SerialPort.GetPortNames().ToList();
            if (listComport.Count > 0)
            {

                for (int i = 0; i < listComport.Count; i++)
                {
                    cbxComport.Items.Add(listComport[i]);
                }

                if (selectedPort != "")
                {
                    if (listComport.IndexOf(selectedPort) >= 0)
                    {
                        cbxComport.Text = selectedPort;
                    }
                    else
                        cbxComport.SelectedIndex = 0;
                }
            }


        }


        //function để kết nối 
        private void CheckConnect()
        {

            // Opens the chosen port at the chosen baud rate and copies the settings into
            // DeviceModel. With no port selected, or with an unparseable baud text, the
            // assignments throw and the catch block restores the disconnected state. The warning
            // balloon appears only when the error text contains "is denied", and it says the port
            // is in use by another program.
            try
            {
                MySerialPort.PortName = selectedPort;
                MySerialPort.BaudRate = int.Parse(cbxBaud.Text);
                DeviceModel.Comport = MySerialPort.PortName;
                DeviceModel.Baudrate = MySerialPort.BaudRate;
                // The data bits value is whatever the port currently has; it is not set from the
                // UI.
                DeviceModel.Databit = MySerialPort.DataBits;
                DeviceModel.StopBit = 1;
                DeviceModel.FlowControl = "None";

                if (!MySerialPort.IsOpen) MySerialPort.Open();
                CheckDisconnect = false;
                pnlMain.Enabled = true;
                btnConnect.Enabled = false;
                btnDisconnect.Enabled = true;
                tbLayoutTabControl.Enabled = true;
                cbxBaud.Enabled = false;
                cbxComport.Enabled = false;
                // The panel is cleared. On a first connect ActionOld is empty, so the panel stays
                // empty until a tab is chosen; after a reconnect the earlier view is reloaded.
                pnlMain.Controls.Clear();


                if (ActionOld != "")
                {
                    Action = ActionOld;
                    LoadTabControl();
                }
            }
            catch (Exception ex)
            {
                CheckDisconnect = true;
                pnlMain.Enabled = false;
                btnConnect.Enabled = true;
                btnDisconnect.Enabled = false;
                if (ex.Message.Contains("is denied"))
                {
                    alert("Cảnh báo", "Cổng " + MySerialPort.PortName + " đã được sử dụng bởi chương trình khác");

                }

            }

        }

        /// <summary>
        /// Dropping the cached views means the next connect builds fresh ones. The panel stays
        /// enabled only when the last view was Terminal. The shared port entry gets MONITOROFF
        /// before it is closed and removed.
        /// </summary>
        private void Disconnect()
        {
            try
            {
                UcTerminal = null;
                UcSetting = null;
                UcCheckIO = null;
                UcReader = null;
                UcChart = null;
                if (MySerialPort.IsOpen) MySerialPort.Close();
                if (ActionOld != "Terminal")
                {
                    pnlMain.Enabled = false;
                }
                btnConnect.Enabled = true;
                btnDisconnect.Enabled = false;
                tbLayoutTabControl.Enabled = false;
                tbLayoutTabControl.ForeColor = System.Drawing.Color.Black;
                cbxBaud.Enabled = true;
                cbxComport.Enabled = true;
                int i = Global.listPortFeature.FindIndex(x => x.PortName == MySerialPort.PortName);
                if (i >= 0)
                {
                    if (Global.listPortFeature[i].IsOpen)
                    {
                        Global.listPortFeature[i].Write(pc.MONITOROFF);
                        Global.listPortFeature[i].Close();
                    }
                    Global.listPortFeature.RemoveAt(i);
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("is denied"))
                {

                    alert("Cảnh báo", "Cổng " + MySerialPort.PortName + " đã được sử dụng bởi chương trình khác");

                }

            }


        }

        //function để load lại comport  khi có cắm hay tháo comport ra
        private void tmrCheckNewComport_Tick(object sender, EventArgs e)
        {
            // A refresh happens only when the number of ports changes, so replacing one port with
            // another of equal count goes unnoticed. The whole layout is also disabled while the
            // terminal reports Updating.
            String[] newComports = SerialPort.GetPortNames();
            if (listComport.Count != newComports.Length)
            {

                LoadListDevice();

            }

            if (UcTerminal != null)
            {
                if (UcTerminal.Updating)
                    tbLayoutMaint.Enabled = false;
                else
                    tbLayoutMaint.Enabled = true;
            }
        }
        #endregion

        private void cbxComport_SelectedIndexChanged(object sender, EventArgs e)
        {
            selectedPort = cbxComport.Text;

        }
        /// <summary>
        /// Shows a balloon for 5000 ms through the shared notify icon that frmFeature_Load
        /// assigned.
        /// </summary>
        private void alert(string title, string text)
        {
            Global.notify.ShowBalloonTip(5000, title, text, ToolTipIcon.None);
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            CheckConnect();
        }

        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            Disconnect();
        }


        /// <summary>
        /// This is the disconnected start state: only Connect is usable, and the tab bar and panel
        /// stay disabled until a port opens.
        /// </summary>
        private void LoadDefaultForm()
        {
            CheckDisconnect = true;
            btnDisconnect.Enabled = false;
            btnConnect.Enabled = true;
            tbLayoutTabControl.Enabled = false;
            pnlMain.Enabled = false;
        }
        #region  ALT+T ALT+S ALT+A
        /// <summary>
        /// KeyPreview, set on load, lets the form see keys before the focused control does. T, S
        /// and A act when Alt is held or when CheckAlt is on; the labels go back to plain text and
        /// then the matching button is clicked. Chart has no shortcut.
        /// </summary>
        private void frmFeature_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.Alt || CheckAlt)
            {


                if (e.KeyCode == Keys.T)
                {
                    btnCheckIO.Text = "Status";
                    btnTerminal.Text = "Terminal";
                    btnSetting.Text = "Setting";
                    CheckAlt = false;
                    btnTerminal.PerformClick();

                }
                else if (e.KeyCode == Keys.S)
                {
                    btnCheckIO.Text = "Status";
                    btnTerminal.Text = "Terminal";
                    btnSetting.Text = "Setting";
                    CheckAlt = false;
                    btnSetting.PerformClick();
                }
                else if (e.KeyCode == Keys.A)
                {
                    btnCheckIO.Text = "Status";
                    btnTerminal.Text = "Terminal";
                    btnSetting.Text = "Setting";
                    CheckAlt = false;
                    btnCheckIO.PerformClick();
                }


            }

            // A lone Alt press toggles the mnemonic labels on or off; Alt with another key, as
            // with T, S or A above, leaves them off. Handled stops the key from reaching the
            // focused control.
            if (e.Alt)
            {
                // Keys.Menu is the key code of the Alt key itself.
                if (CheckAlt == false && e.KeyCode == Keys.Menu)
                {
                    btnCheckIO.Text = "St&atus";
                    btnTerminal.Text = "&Terminal";
                    btnSetting.Text = "&Setting";
                    CheckAlt = true;
                }
                else
                {
                    btnCheckIO.Text = "Status";
                    btnTerminal.Text = "Terminal";
                    btnSetting.Text = "Setting";
                    CheckAlt = false;
                }
                e.Handled = true;
            }

        }

        /// <summary>
        /// Attaches the shortcut hints to the three view buttons; a new ToolTip is created on each
        /// call.
        /// </summary>
        private void SetToolTip()
        {
            ToolTip toolTL = new ToolTip();
            toolTL.SetToolTip(btnCheckIO, "Alt + A");
            toolTL.SetToolTip(btnTerminal, "Alt + T");
            toolTL.SetToolTip(btnSetting, "Alt + S");
        }
        #endregion
        private void frmFeature_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {

        }

        private void frmFeature_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Each click opens another non-modal calculation settings window.
        /// </summary>
        private void btnSettingCalCulaTion_Click(object sender, EventArgs e)
        {
            new frmCalculation().Show();
        }
    }
}
