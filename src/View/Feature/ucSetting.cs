/*
 * Reads and writes a device's settings over a serial port, and shows each value in form controls
 * with a tick, cross or unknown icon beside its check button. Text commands wait in two queues,
 * listRead_Command and listWrite_Command. On each timer tick one command is sent and a read or
 * write flag is armed with a countdown. When reply text has gathered in RecievedBuffer,
 * ResponseData parses it, and the result goes to DisplayData for reads or to CheckResultAfterWrite
 * for writes. The port's DataReceived handler fills that buffer on its own thread, so both sides
 * lock it, and nothing reaches the device until LoadFormWithDevice has opened the port.
 */
using DATA_ACQUISITION.Controller;
using DATA_ACQUISITION.Model;
using System;
using System.Text;
using System.Windows.Forms;
using PcConfiguration;
using DATA_ACQUISITION.Properties;
using System.Collections.Generic;
using System.Drawing;
using Newtonsoft.Json;

namespace DATA_ACQUISITION.View.Feature
{
    public partial class ucSetting : UserControl
    {
        ProcessComport pc;

        public Commands CMD_CODE;
        private const int ScreenMaxLength = 100000;
        private ToolStrip toolStrip1;
        private ToolStripButton btnSaveFile;
        private ToolStripButton btnReadAllData;
        private Panel pnlMain;
        /// <summary>
        /// Configured and opened by LoadFormWithDevice, then added to Global's port registries by
        /// Connect. SendCommand and WriteDataToDevice write to it only while it is open.
        /// </summary>
        private System.IO.Ports.SerialPort MySerialPort;
        private Timer tmrSetting;
        private ToolStripButton btnResetValue;
        private ToolStripButton btnSettingAll;
        private ToolStripComboBox cbListConfig;
        private SaveFileDialog sfdConsole;
        private TableLayoutPanel tbLayoutMain;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox grUnti;
        private TableLayoutPanel tblUtilities;
        private GroupBox grDevice;
        private TableLayoutPanel tblDevice;
        private TableLayoutPanel tableLayoutPanel12;
        private TextBox txtNumberPhone3;
        private TableLayoutPanel tableLayoutPanel11;
        private TextBox txtNumberPhone2;
        private Label label12;
        private Label label2;
        private Label label3;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private TableLayoutPanel tableLayoutPanel16;
        private CheckBox ckbBuzzer;
        private Button btnCheckBuzzer;
        private TableLayoutPanel tableLayoutPanel15;
        private Button btnCheckResetAuto;
        private TableLayoutPanel tableLayoutPanel7;
        private Button btnCheckNumberPhone1;
        private TextBox txtNumberPhone1;
        private TableLayoutPanel tableLayoutPanel8;
        private TextBox txtNumberPhone4;
        private TableLayoutPanel tableLayoutPanel10;
        private TextBox txtNumberPhone5;
        private TableLayoutPanel tableLayoutPanel6;
        private Button btnCheckBaudrate;
        private TableLayoutPanel tableLayoutPanel5;
        private Button btnCheckServer;
        private TextBox txtServer;
        private Label label5;
        private Label label1;
        private TableLayoutPanel tblTableDay;
        private CheckBox ckbDayWe;
        private CheckBox ckbDayTh;
        private CheckBox ckbDayMo;
        private CheckBox ckbDaySu;
        private CheckBox ckbDaySa;
        private CheckBox ckbDayFr;
        private CheckBox ckbDayTu;
        private Label label4;
        private ComboBox cbxTimeHHRestertAuto;
        private ComboBox cbxTimeMMRestertAuto;
        private ComboBox cbxTypeRestertAuto;
        private TableLayoutPanel tableLayoutPanel40;
        private ComboBox cbxBaudrate;
        private TableLayoutPanel tableLayoutPanel41;
        private Button btnSetupDevice;
        private Button btnGetDevice;
        private TableLayoutPanel tableLayoutPanel2;
        private Button btnGetUtilities;
        private Button btnSetupUtilities;
        private Label label42;
        private TableLayoutPanel tableLayoutPanel43;
        private Button btnCheckSystemclock;
        private TableLayoutPanel tableLayoutPanel44;
        private ComboBox cbxSystemclock;
        private TableLayoutPanel tableLayoutPanel9;
        private Button btnCheckTimeSynchronization;
        private ComboBox cbxTime;
        private ComboBox cbxTimezone;
        private Label label43;
        private TableLayoutPanel tableLayoutPanel21;
        private GroupBox groupBox4;
        private TableLayoutPanel tblStore;
        private GroupBox grIO;
        private TableLayoutPanel tblIO;
        private TableLayoutPanel tableLayoutPanel14;
        private Label label11;
        private Label label13;
        private TableLayoutPanel tableLayoutPanel17;
        private Label label14;
        private Label label15;
        private TableLayoutPanel tableLayoutPanel18;
        private Label label16;
        private ComboBox cbxLedOutput;
        private Label label17;
        private ComboBox cbxLedAI;
        private ComboBox cbxLedDI;
        private Label label18;
        private Button btnCheckDI;
        private TableLayoutPanel tableLayoutPanel19;
        private Label label19;
        private CheckBox ckbIOStoreOutput;
        private Label label20;
        private Button btnCheckIOInput;
        private CheckBox ckbIOStoreInput;
        private TableLayoutPanel tableLayoutPanel20;
        private Button btnSettupIO;
        private Button btnGetIO;
        private TableLayoutPanel tableLayoutPanel22;
        private TableLayoutPanel tableLayoutPanel24;
        private TextBox txtPluseMax4;
        private TextBox txtPluseMax2;
        private TextBox txtPluseMax3;
        private TextBox txtPluseMax1;
        private Label label21;
        private TableLayoutPanel tableLayoutPanel25;
        private ComboBox cbxDI4;
        private ComboBox cbxDI3;
        private ComboBox cbxDI2;
        private TableLayoutPanel tableLayoutPanel26;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label31;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private TableLayoutPanel tableLayoutPanel27;
        private CheckBox ckbAI4;
        private CheckBox ckbAI3;
        private CheckBox ckbAI2;
        private CheckBox ckbAI1;
        private TableLayoutPanel tableLayoutPanel42;
        private CheckBox ckbADO4;
        private CheckBox ckbADO3;
        private CheckBox ckbADO2;
        private CheckBox ckbADO1;
        private TableLayoutPanel tableLayoutPanel45;
        private TextBox txtPluseMin4;
        private TextBox txtPluseMin3;
        private TextBox txtPluseMin2;
        private TextBox txtPluseMin1;
        private Label label28;
        private Label label27;
        private Label label26;
        private TableLayoutPanel tableLayoutPanel28;
        private ComboBox cbxDefault;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private CheckBox ckbStore;
        private Label lbllast;
        private Label label29;
        private ComboBox cbxDI1;
        private Button btnCheckDI1;
        private Button btnCheckPluseMin1;
        private Button btnCheckAI1;
        private Button btnCheckDAO1;
        private Button btnCheckStatus;
        private TableLayoutPanel tableLayoutPanel13;
        private Button btnStore;

        /// <summary>
        /// Number of handled replies after which the CFGSTORE,9# status read is queued and sent
        /// again. ReadDeFault sets it to 15, matching the fifteen reads it queues. While it is 0
        /// the threshold is never met, because tmpcountWrite is incremented before each comparison.
        /// </summary>
        private int counWrite = 0;
        #region Biến đọc ghi dữ liệu
        #region Hàm lấy dữ liệu từ Comport
        private StringBuilder RecievedBuffer = new StringBuilder(); //Variable to accumulate the recieved buffer
        /// <summary>
        /// Only stages each ReadExisting chunk. It is emptied inside the same locked block, so it
        /// holds text only while the handler runs.
        /// </summary>
        private StringBuilder TempBuffer = new StringBuilder();
        public uint TempBufferLength = 0;
        #endregion
        #region biến thời gian timeout khi gửi lệnh
        /// <summary>
        /// Counts down once per timer tick while ReadData is set. After 50 ticks with no reply the
        /// flag clears, and the command is not resent because SendCommand already removed it from
        /// the queue.
        /// </summary>
        private int ReadTimeOut = 0;
        private int MaxReadTimeOut = 50;        //Read Timeout setting 
        private bool ReadData = false;          //From this flag, When Process command data should be set to FALSE...every times arises new command

        /// <summary>
        /// Same countdown for writes. A write that gets no answer within MaxWriteTimeOut ticks is
        /// dropped and its icon is left as it was.
        /// </summary>
        private int WriteTimeOut = 0;
        private int MaxWriteTimeOut = 50;        //Write Timeout setting 
        private bool WriteData = false;
        ToolTip tool = new ToolTip();
        #endregion
        #endregion
        /// <summary>
        /// Must be filled in before the control loads, because ucSetting_Load and
        /// LoadFormWithDevice take the model, port name, baud rate, data bits, stop bits and parity
        /// from it.
        /// </summary>
        public Model.Device DeviceModel = new Model.Device();
        public string DateTimeNow = "";
        public bool Toggle_CheckIO = false;
        public bool CheckIO_Flag = false;
        public bool flag_Keep_IMEI = false;
        public bool flag_OUT_1 = false;
        public bool flag_OUT_2 = false;
        public bool StartFrameDetectedFlag = false;
        /// <summary>
        /// Icons put on the check buttons: ImgTrue for a good reply, ImgFalse for an ERROR# reply,
        /// and ImgUnknown only in the CFGSTORE branch of DisplayData.
        /// </summary>
        private Image ImgFalse = Resources.cross_symbol2;
        private Image ImgTrue = Resources.check_mark;
        private Image ImgUnknown = Resources.unknow;
        private Image ImgDefault = null;
        private Dictionary<string, ErrorProvider> DicError = new Dictionary<string, ErrorProvider>();
        private string PathFordeFilelConfig = Application.StartupPath;
        private string NameFordeFilelConfig = "FileConfig";
        private List<string> ListFileConfig = new List<string>();
        /// <summary>
        /// Replies handled since the last CFGSTORE,9# resend. The read and write branches of the
        /// tick both increment it, and timeouts do not.
        /// </summary>
        private int tmpcountWrite = 0;
        private ErrorProvider errorProvider1 = new ErrorProvider();
        private System.ComponentModel.IContainer components = null;
        public ucSetting()
        {
            InitializeComponent();

            // Needs the controls that InitializeComponent creates, so it has to follow that call.
            cbxDefault.SelectedIndex = 0;
        }
        /// <summary>
        /// Queues the fifteen reads and skips any that are already waiting, so repeated calls add
        /// no duplicates. Nothing is sent here; the first tick with no read or write in flight
        /// sends the head of the queue. Setting counWrite to 15 makes the fifteenth handled reply
        /// send a fresh CFGSTORE,9# read.
        /// </summary>
        public void ReadDeFault()
        {
            counWrite = 15;


            if (!listRead_Command.Contains("SERVER#")) listRead_Command.Add("SERVER#");
            if (!listRead_Command.Contains("COMIPR#")) listRead_Command.Add("COMIPR#");
            if (!listRead_Command.Contains("SYSCLK#")) listRead_Command.Add("SYSCLK#");
            if (!listRead_Command.Contains("RTCSYNC#")) listRead_Command.Add("RTCSYNC#");
            if (!listRead_Command.Contains("GMT#")) listRead_Command.Add("GMT#");
            if (!listRead_Command.Contains("AREBOOT#")) listRead_Command.Add("AREBOOT#");
            if (!listRead_Command.Contains("BUZZER#")) listRead_Command.Add("BUZZER#");
            if (!listRead_Command.Contains("HOSTPHONE#")) listRead_Command.Add("HOSTPHONE#");
            if (!listRead_Command.Contains("DIMOD#")) listRead_Command.Add("DIMOD#");
            if (!listRead_Command.Contains("PLSCCL#")) listRead_Command.Add("PLSCCL#");
            if (!listRead_Command.Contains("AISEL#")) listRead_Command.Add("AISEL#");
            if (!listRead_Command.Contains("DAOSEL#")) listRead_Command.Add("DAOSEL#");
            if (!listRead_Command.Contains("IOSTORE#")) listRead_Command.Add("IOSTORE#");
            if (!listRead_Command.Contains("IOLED#")) listRead_Command.Add("IOLED#");
            if (!listRead_Command.Contains("CFGSTORE,9#")) listRead_Command.Add("CFGSTORE,9#");
        }

        /// <summary>
        /// Shows a 5000 ms balloon with no icon on the shared tray icon in Global.notify.
        /// </summary>
        private void alert(string title, string text)
        {
            Global.notify.ShowBalloonTip(5000, title, text, ToolTipIcon.None);
        }
        /// <summary>
        /// The command helpers are built from DeviceModel.Model, then LoadFormWithDevice configures
        /// and opens the port. The read queue is filled last, so if opening worked the queued reads
        /// go to an open port.
        /// </summary>
        private void ucSetting_Load(object sender, EventArgs e)
        {
            pc = new ProcessComport(DeviceModel.Model, true);
            CMD_CODE = new Commands(DeviceModel.Model, true);
            LoadDefaultForm();
            LoadFormWithDevice();
            LoadCbFileConfig();
            SetTabOrder();
            ReadDeFault();
        }

        //Đặt 1 biến thể hiện là đang đọc dữ liệu
        //Code lưu dữ liệu nhận chỉ thực thi khi đang đọc hoặc ghi
        private void MySerialPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // Bytes that arrive while neither flag is set are not read here. They stay in the
            // port's input buffer and come out with the next ReadExisting once a command is in
            // flight.
            if (ReadData || WriteData)
            {
                // ReadExisting returns whatever has arrived so far, so one reply can be split over
                // several events. The tick only acts on the accumulated text, and takes the same
                // lock, since this event comes on another thread.
                lock (RecievedBuffer)
                {
                    TempBuffer.Append(MySerialPort.ReadExisting());
                    RecievedBuffer.Append(TempBuffer.ToString());
                    strtmp.Append(TempBuffer.ToString());
                    TempBuffer.Remove(0, TempBuffer.Length);
                }
            }
        }
        /// <summary>
        /// Copies the device's line settings onto MySerialPort and opens it. StopBits is parsed
        /// from the text of DeviceModel.StopBit and Parity from the FlowControl string. Enum.Parse
        /// accepts a member name or a numeric value as text, and any other text throws here,
        /// outside Connect's try block.
        /// </summary>
        public void LoadFormWithDevice()
        {
            MySerialPort.PortName = DeviceModel.Comport;
            MySerialPort.BaudRate = DeviceModel.Baudrate;
            MySerialPort.DataBits = DeviceModel.Databit;
            MySerialPort.StopBits = (System.IO.Ports.StopBits)Enum.Parse(typeof(System.IO.Ports.StopBits), DeviceModel.StopBit.ToString());
            MySerialPort.Parity = (System.IO.Ports.Parity)Enum.Parse(typeof(System.IO.Ports.Parity), DeviceModel.FlowControl);

            Connect();
        }
        /// <summary>
        /// Opens the port and registers it in Global.listPortFeature and Global.dicComport under
        /// its port name. If the port is already open, nothing happens and nothing is registered
        /// again. The dictionary indexer adds or overwrites, so each port name has one entry there.
        /// </summary>
        public void Connect()
        {
            try
            {
                if (!MySerialPort.IsOpen)
                {
                    MySerialPort.Open();
                    // The list entry is matched on PortName against the device's port. A match
                    // replaces that entry, and anything else appends a new one.
                    int index = Global.listPortFeature.FindIndex(x => x.PortName == DeviceModel.Comport);
                    if (index > -1)
                    {
                        // Replacing instead of adding keeps one list entry per port name when the
                        // same port is opened again by a new SerialPort object.
                        Global.listPortFeature[index] = MySerialPort;
                        Global.dicComport[MySerialPort.PortName] = MySerialPort;
                    }
                    else
                    {
                        Global.listPortFeature.Add(MySerialPort);
                        Global.dicComport[MySerialPort.PortName] = MySerialPort;
                    }
                }
            }
            catch (Exception ex)
            {
                // An access-denied error means the port is held by another program; any other
                // open failure is shown with its own message. Either way the port stays closed.
                if (ex.Message.Contains("is denied"))
                {
                    alert("Cảnh báo", "Cổng " + MySerialPort.PortName + " đã được sử dụng bởi chương trình khác");
                }
                else
                {
                    alert("Cảnh báo", "Không mở được cổng " + MySerialPort.PortName + ": " + ex.Message);
                }
            }

        }
        /// <summary>
        /// Each tick runs one step of the exchange: handle a write reply, count down the write
        /// timeout, maybe send the next write, then do the same for reads. A handled reply sends
        /// the next command of the same kind within the same tick, so once one kind is flowing the
        /// other queue waits until that kind's queue is empty or a command times out. With nothing
        /// in flight, a queued write goes out first and blocks the read send on that tick.
        /// </summary>
        private void tmrSetting_Tick(object sender, EventArgs e)
        {
            // The buffer is filled on the port's own thread, so the whole exchange runs under
            // its lock.
            lock (RecievedBuffer)
            {
                if (RecievedBuffer.Length > 0 && WriteData)
                {
                    WriteData = false;
                    WriteTimeOut = 0;
                    // The whole buffer is taken as one reply and then cleared, so the next command
                    // starts from empty text.
                    CheckResultAfterWrite(ResponseData(RecievedBuffer.ToString()));
                    RecievedBuffer.Clear();
                    // Example: with counWrite at 15, the fifteenth handled reply re-queues
                    // CFGSTORE,9# if it is not already waiting, sends the head of the read queue
                    // at once and restarts the count. That head is the status read only when the
                    // read queue was otherwise empty.
                    tmpcountWrite++;
                    if (tmpcountWrite == counWrite)
                    {
                        if (!listRead_Command.Contains("CFGSTORE,9#")) listRead_Command.Add("CFGSTORE,9#");
                        SendCommand();
                        tmpcountWrite = 0;
                    }

                }
                // If the countdown reaches 0 with no reply, WriteData clears and the next write
                // can go out later in this same tick.
                if (WriteData && WriteTimeOut > 0) WriteTimeOut--;
                if (WriteTimeOut == 0 && WriteData) WriteData = false;
                // Also fires when no write is pending, which is how the write queue starts draining,
                // but not while a read waits for its reply, as both share the one buffer.
                if (WriteTimeOut == 0 && !ReadData) WriteDataToDevice();

                if (RecievedBuffer.Length > 0 && ReadData)
                {
                    // Counted before parsing, so a reply that fails in DisplayData still counts
                    // toward counWrite.
                    tmpcountWrite++;
                    ReadData = false;
                    ReadTimeOut = 0;
                    ResultCommand responseData = ResponseData(RecievedBuffer.ToString().Replace("\r\n", ""));
                    // Missing fields throw inside DisplayData: too few comma-separated values,
                    // null data from an OK# reply, or a non-numeric AREBOOT mode. The message
                    // names the port and the reply is dropped.
                    try
                    {
                        DisplayData(responseData);
                    }
                    catch
                    {
                        MessageBox.Show("Lỗi giải nén dữ liệu!" + MySerialPort.PortName + "!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    if (tmpcountWrite == counWrite)
                    {
                        if (!listRead_Command.Contains("CFGSTORE,9#")) listRead_Command.Add("CFGSTORE,9#");
                        SendCommand();
                        tmpcountWrite = 0;
                    }

                    RecievedBuffer.Clear();
                }

                // Same rule as for writes: after MaxReadTimeOut ticks with no reply, the read is
                // given up and the form keeps its old values for that setting.
                if (ReadData && ReadTimeOut > 0) ReadTimeOut--;                     // Decreament the read command timeout seconds 
                if (ReadTimeOut == 0 && ReadData) ReadData = false;
                // Also fires when nothing is pending, so queued reads start flowing on the next tick
                // after ReadDeFault fills the list; a pending write is answered first.
                if (ReadTimeOut == 0 && !WriteData) SendCommand();
            }
        }
        /// <summary>
        /// Parses one reply of the form KEYWORD,field,...,field# or KEYWORD,OK# and KEYWORD,ERROR#.
        /// Text with none of the known keywords, or with no '#', gives an empty typeCommand that no
        /// switch case matches, so it is ignored. Example: "SERVER,host,80#" gives type "SERVER",
        /// status true and data {"host","80"}. An OK# or ERROR# reply sets only status and leaves
        /// data null.
        /// </summary>
        private ResultCommand ResponseData(string Response)
        {
            // CR/LF pairs are removed wherever they occur, so a reply broken across lines is
            // parsed as one string.
            Response = Response.Replace("\r\n", "");
            ResultCommand retVal = new ResultCommand();
            string[] command = new string[] { "SERVER", "COMIPR", "SYSCLK", "RTCSYNC", "AREBOOT", "GMT", "HOSTPHONE", "BUZZER", "DIMOD", "AISEL", "DAOSEL", "PLSCCL", "IOSTORE", "IOLED", "CFGSTORE,9", "CFGSTORE", "DEFAULT" };
            bool check = false;
            // Only substring presence is tested, so a keyword passes wherever it appears in the
            // text, not only at the start.
            for (int i = 0; i < command.Length; i++)
            {
                if (Response.Contains(command[i]))
                {
                    check = true;
                    break;
                }
            }
            // A keyword alone is not enough; the '#' terminator must be present too.
            if (check && !Response.Contains("#")) check = false;
            if (!check)
            {
                retVal.typeCommand = "";
                return retVal;
            }
            try
            {
                if (Response.Length > 0)
                {
                    // The type is everything before the first comma, so "CFGSTORE,9,..." comes
                    // back as "CFGSTORE". Any text in front of the keyword ends up in the type and
                    // matches no case.
                    retVal.typeCommand = Response.Split(',')[0];
                    // Acknowledgements are recognised by OK# or ERROR# anywhere in the text, and
                    // this is checked before any field parsing.
                    if (Response.Contains("OK#"))
                        retVal.status = true;
                    else if (Response.Contains("ERROR#"))
                        retVal.status = false;
                    else
                    {

                        retVal.typeCommand = Response.Split(',')[0];
                        retVal.status = true;
                        // The start is just past the first comma, and the length runs up to the
                        // first '#'. With "SERVER,host,80#" the start is 7 and '#' is at 14, so
                        // the 7 characters "host,80" are taken. A reply with no comma, such as
                        // "GMT#", gives a negative length and throws into the catch below.
                        retVal.data = Response.Substring(retVal.typeCommand.Length + 1, Response.IndexOf("#") - (retVal.typeCommand.Length + 1)).Split(',');
                    }
                    // These form changes happen for reads and writes alike. Any reply that
                    // mentions DEFAULT resets cbxDefault to its first entry and re-enables the
                    // three setting groups.
                    if (Response.Contains("DEFAULT"))
                    {
                        cbxDefault.SelectedIndex = 0;
                        grDevice.Enabled = true;
                        grUnti.Enabled = true;
                        grIO.Enabled = true;
                    }
                    // Any CFGSTORE reply, including the status read, unchecks ckbStore.
                    if (Response.Contains("CFGSTORE"))
                    {
                        ckbStore.Checked = false;
                    }

                }
            }
            catch
            {
                // After a failure, status is false, data stays null, and the type keeps whatever
                // value it had before the throw.
                MessageBox.Show("Lỗi giải nén data ...!", "Thông báo", MessageBoxButtons.OK);
                retVal.status = false;
            }
            return retVal;
        }

        /// <summary>
        /// Copies a read reply's fields into the controls for its keyword and sets that keyword's
        /// check button to the tick or the cross. Each case indexes data by fixed position, so a
        /// reply with too few fields, or an OK# reply with null data, throws out to the tick's
        /// catch partway through. Controls set before the throw keep their new values.
        /// </summary>
        private void DisplayData(ResultCommand rs)
        {
            #region Utility
            switch (rs.typeCommand)
            {
                case "SERVER":
                    if (rs.status)
                    {
                        btnCheckServer.BackgroundImage = ImgTrue;
                        // The two fields are joined again with a comma, so "SERVER,host,80#" shows
                        // as host,80.
                        txtServer.Text = rs.data[0] + "," + rs.data[1];
                    }
                    else
                        btnCheckServer.BackgroundImage = ImgFalse;
                    break;

                case "COMIPR":
                    if (rs.status)
                    {
                        btnCheckBaudrate.BackgroundImage = ImgTrue;
                        cbxBaudrate.Text = rs.data[0];
                    }
                    else
                        btnCheckBaudrate.BackgroundImage = ImgFalse;
                    break;
                case "SYSCLK":
                    if (rs.status)
                    {
                        btnCheckSystemclock.BackgroundImage = ImgTrue;
                        cbxSystemclock.Text = rs.data[0];
                    }
                    else
                        btnCheckSystemclock.BackgroundImage = ImgFalse;
                    break;
                case "RTCSYNC":
                    if (rs.status)
                    {
                        btnCheckTimeSynchronization.BackgroundImage = ImgTrue;
                        cbxTime.Text = rs.data[0];
                    }
                    else
                        btnCheckTimeSynchronization.BackgroundImage = ImgFalse;
                    break;
                // Shares btnCheckTimeSynchronization with RTCSYNC, so the icon shows whichever of
                // the two replies was handled last. In ReadDeFault's order that is GMT.
                case "GMT":
                    if (rs.status)
                    {
                        btnCheckTimeSynchronization.BackgroundImage = ImgTrue;
                        cbxTimezone.Text = rs.data[0];
                    }
                    else
                        btnCheckTimeSynchronization.BackgroundImage = ImgFalse;
                    break;
                case "BUZZER":
                    if (rs.status)
                    {
                        btnCheckBuzzer.BackgroundImage = ImgTrue;
                        // Only the exact text "1" checks a box; any other value, such as "0" or "
                        // 1", clears it. The flag fields in the cases below follow the same rule.
                        if (rs.data[0] == "1")
                            ckbBuzzer.Checked = true;
                        else
                            ckbBuzzer.Checked = false;
                    }
                    else
                        btnCheckBuzzer.BackgroundImage = ImgFalse;
                    break;
                case "HOSTPHONE":
                    if (rs.status)
                    {
                        // Expects five numbers in order, one per text box; a reply with fewer than
                        // five throws on the first missing index.
                        btnCheckNumberPhone1.BackgroundImage = ImgTrue;
                        txtNumberPhone1.Text = rs.data[0];
                        txtNumberPhone2.Text = rs.data[1];
                        txtNumberPhone3.Text = rs.data[2];
                        txtNumberPhone4.Text = rs.data[3];
                        txtNumberPhone5.Text = rs.data[4];
                    }
                    else
                    {
                        btnCheckNumberPhone1.BackgroundImage = ImgFalse;
                    }
                    break;
                case "DIMOD":
                    if (rs.status)
                    {
                        btnCheckDI1.BackgroundImage = ImgTrue;
                        cbxDI1.Text = rs.data[0];
                        cbxDI2.Text = rs.data[1];
                        cbxDI3.Text = rs.data[2];
                        cbxDI4.Text = rs.data[3];
                    }
                    else
                    {
                        btnCheckDI1.BackgroundImage = ImgFalse;
                    }
                    break;
                case "PLSCCL":
                    if (rs.status)
                    {
                        // Fields come as min/max pairs per channel. Example:
                        // "PLSCCL,10,90,20,80,30,70,40,60#" gives minimums 10, 20, 30, 40 and
                        // maximums 90, 80, 70, 60.
                        btnCheckPluseMin1.BackgroundImage = ImgTrue;
                        txtPluseMin1.Text = rs.data[0];
                        txtPluseMin2.Text = rs.data[2];
                        txtPluseMin3.Text = rs.data[4];
                        txtPluseMin4.Text = rs.data[6];

                        txtPluseMax1.Text = rs.data[1];
                        txtPluseMax2.Text = rs.data[3];
                        txtPluseMax3.Text = rs.data[5];
                        txtPluseMax4.Text = rs.data[7];
                    }
                    else
                    {
                        btnCheckPluseMin1.BackgroundImage = ImgFalse;
                    }
                    break;
                case "DAOSEL":
                    if (rs.status)
                    {
                        btnCheckDAO1.BackgroundImage = ImgTrue;
                        if (rs.data[0] == "1")
                            ckbADO1.Checked = true;
                        else
                            ckbADO1.Checked = false;
                        if (rs.data[1] == "1")
                            ckbADO2.Checked = true;
                        else
                            ckbADO2.Checked = false;
                        if (rs.data[2] == "1")
                            ckbADO3.Checked = true;
                        else
                            ckbADO3.Checked = false;
                        if (rs.data[3] == "1")
                            ckbADO4.Checked = true;
                        else
                            ckbADO4.Checked = false;
                    }
                    else
                    {
                        btnCheckDAO1.BackgroundImage = ImgFalse;
                    }
                    break;
                case "AISEL":
                    if (rs.status)
                    {
                        btnCheckAI1.BackgroundImage = ImgTrue;
                        if (rs.data[0] == "1")
                            ckbAI1.Checked = true;
                        else
                            ckbAI1.Checked = false;
                        if (rs.data[1] == "1")
                            ckbAI2.Checked = true;
                        else
                            ckbAI2.Checked = false;
                        if (rs.data[2] == "1")
                            ckbAI3.Checked = true;
                        else
                            ckbAI3.Checked = false;
                        if (rs.data[3] == "1")
                            ckbAI4.Checked = true;
                        else
                            ckbAI4.Checked = false;
                    }
                    else
                    {
                        btnCheckAI1.BackgroundImage = ImgFalse;
                    }
                    break;
                case "IOSTORE":
                    if (rs.status)
                    {
                        btnCheckIOInput.BackgroundImage = ImgTrue;
                        if (rs.data[0] == "1")
                            ckbIOStoreInput.Checked = true;
                        else
                            ckbIOStoreInput.Checked = false;
                        if (rs.data[1] == "1")
                            ckbIOStoreOutput.Checked = true;
                        else
                            ckbIOStoreOutput.Checked = false;
                    }
                    else
                    {
                        btnCheckIOInput.BackgroundImage = ImgFalse;
                    }
                    break;
                #endregion
                #region Device
                case "AREBOOT":
                    if (rs.status)
                    {
                        btnCheckResetAuto.BackgroundImage = ImgTrue;
                        // data[0] is both the combo index and the mode. Mode 0 sets only the
                        // index, 1 also sets a time, and 2 sets a time and seven day flags.
                        // Int32.Parse throws on non-numeric text, and an index beyond the combo's
                        // items throws as well.
                        cbxTypeRestertAuto.SelectedIndex = Int32.Parse(rs.data[0]);
                        switch (rs.data[0])
                        {
                            case "1":
                                // data[1] is HH:MM; the part before the colon goes to the hour box
                                // and the part after it to the minute box.
                                cbxTimeHHRestertAuto.Text = rs.data[1].Split(':')[0];
                                cbxTimeMMRestertAuto.Text = rs.data[1].Split(':')[1];
                                break;
                            case "2":
                                cbxTimeHHRestertAuto.Text = rs.data[1].Split(':')[0];
                                cbxTimeMMRestertAuto.Text = rs.data[1].Split(':')[1];
                                // Day flags sit in data[2] to data[8], in the order ckbDayMo
                                // through ckbDaySu. Example: "AREBOOT,2,03:30,1,0,1,0,1,0,0#" sets
                                // 03 and 30 and checks only ckbDayMo, ckbDayWe and ckbDayFr.
                                if (rs.data[2] == "1")
                                    ckbDayMo.Checked = true;
                                else
                                    ckbDayMo.Checked = false;
                                if (rs.data[3] == "1")
                                    ckbDayTu.Checked = true;
                                else
                                    ckbDayTu.Checked = false;
                                if (rs.data[4] == "1")
                                    ckbDayWe.Checked = true;
                                else
                                    ckbDayWe.Checked = false;
                                if (rs.data[5] == "1")
                                    ckbDayTh.Checked = true;
                                else
                                    ckbDayTh.Checked = false;
                                if (rs.data[6] == "1")
                                    ckbDayFr.Checked = true;
                                else
                                    ckbDayFr.Checked = false;
                                if (rs.data[7] == "1")
                                    ckbDaySa.Checked = true;
                                else
                                    ckbDaySa.Checked = false;
                                if (rs.data[8] == "1")
                                    ckbDaySu.Checked = true;
                                else
                                    ckbDaySu.Checked = false;
                                break;


                        }

                    }
                    else
                        btnCheckResetAuto.BackgroundImage = ImgFalse;

                    break;
                case "IOLED":
                    if (rs.status)
                    {
                        btnCheckDI.BackgroundImage = ImgTrue;
                        // Three values, set as combo text on cbxLedDI, cbxLedAI and cbxLedOutput
                        // in that order.
                        cbxLedDI.Text = rs.data[0];
                        cbxLedAI.Text = rs.data[1];
                        cbxLedOutput.Text = rs.data[2];

                    }
                    else
                    {
                        btnCheckDI.BackgroundImage = ImgFalse;
                    }
                    break;
                #endregion
                // Parsing starts after "CFGSTORE,", so data[0] is the first field after the
                // keyword. data[1] sets the icon, which is a tick if it contains a 1 anywhere, so
                // "10" also ticks. data[2] goes to lbllast. Example: "CFGSTORE,9,1,abc#" gives a
                // tick and lbllast "abc".
                case "CFGSTORE":
                    if (rs.status)
                    {
                        if (rs.data[1].Contains("1"))
                        {
                            btnCheckStatus.BackgroundImage = ImgTrue;
                        }
                        else
                        {
                            btnCheckStatus.BackgroundImage = ImgFalse;
                        }

                        lbllast.Text = rs.data[2];
                    }
                    else
                    {
                        if (rs.data != null)
                        {
                            btnCheckStatus.BackgroundImage = ImgUnknown;
                        }

                    }
                    break;

            }

        }
        /// <summary>
        /// Turns a write's answer into the tick or cross on the keyword's check button and leaves
        /// the values the user entered unchanged. Any parsed reply without ERROR# counts as
        /// success. Keywords with no case here, such as CFGSTORE or DEFAULT, change nothing in this
        /// method; their form changes come from ResponseData.
        /// </summary>
        private void CheckResultAfterWrite(ResultCommand rs)
        {
            #region Device
            switch (rs.typeCommand)
            {
                case "SERVER":
                    if (rs.status)
                        btnCheckServer.BackgroundImage = ImgTrue;
                    else
                        btnCheckServer.BackgroundImage = ImgFalse;
                    break;
                case "COMIPR":
                    if (rs.status)
                        btnCheckBaudrate.BackgroundImage = ImgTrue;
                    else
                        btnCheckBaudrate.BackgroundImage = ImgFalse;
                    break;
                case "SYSCLK":
                    if (rs.status)
                        btnCheckSystemclock.BackgroundImage = ImgTrue;
                    else
                        btnCheckSystemclock.BackgroundImage = ImgFalse;
                    break;
                case "RTCSYNC":
                    if (rs.status)
                        btnCheckTimeSynchronization.BackgroundImage = ImgTrue;
                    else
                        btnCheckTimeSynchronization.BackgroundImage = ImgFalse;
                    break;
                case "GMT":
                    if (rs.status)
                        btnCheckTimeSynchronization.BackgroundImage = ImgTrue;
                    else
                        btnCheckTimeSynchronization.BackgroundImage = ImgFalse;
                    break;
                case "BUZZER":
                    if (rs.status)
                        btnCheckBuzzer.BackgroundImage = ImgTrue;
                    else
                        btnCheckBuzzer.BackgroundImage = ImgFalse;
                    break;
                case "HOSTPHONE":
                    if (rs.status)
                    {
                        btnCheckNumberPhone1.BackgroundImage = ImgTrue;
                    }
                    else
                    {
                        btnCheckNumberPhone1.BackgroundImage = ImgFalse;
                    }
                    break;
                case "DIMOD":
                    if (rs.status)
                    {
                        btnCheckDI1.BackgroundImage = ImgTrue;
                    }
                    else
                    {
                        btnCheckDI1.BackgroundImage = ImgFalse;
                    }
                    break;
                case "DAOSEL":
                    if (rs.status)
                    {
                        btnCheckDAO1.BackgroundImage = ImgTrue;
                    }
                    else
                    {
                        btnCheckDAO1.BackgroundImage = ImgFalse;
                    }
                    break;
                case "AISEL":
                    if (rs.status)
                    {
                        btnCheckAI1.BackgroundImage = ImgTrue;
                    }
                    else
                    {
                        btnCheckAI1.BackgroundImage = ImgFalse;
                    }
                    break;
                case "IOSTORE":
                    if (rs.status)
                    {
                        btnCheckIOInput.BackgroundImage = ImgTrue;
                    }
                    else
                    {
                        btnCheckIOInput.BackgroundImage = ImgFalse;
                    }
                    break;
                case "IOLED":
                    if (rs.status)
                    {
                        btnCheckDI.BackgroundImage = ImgTrue;
                    }
                    else
                    {
                        btnCheckDI.BackgroundImage = ImgFalse;
                    }
                    break;
                case "PLSCCL":
                    if (rs.status)
                    {
                        btnCheckPluseMin1.BackgroundImage = ImgTrue;
                    }
                    else
                    {
                        btnCheckPluseMin1.BackgroundImage = ImgFalse;
                    }
                    break;
                case "AREBOOT":
                    if (rs.status)
                        btnCheckResetAuto.BackgroundImage = ImgTrue;
                    else
                        btnCheckResetAuto.BackgroundImage = ImgFalse;

                    break;




            }

            #endregion


        }
        /// <summary>
        /// Pending reads, sent from the head and removed as they are sent. Each entry is the full
        /// text written to the port, '#' terminator included.
        /// </summary>
        List<string> listRead_Command = new List<string>();
        /// <summary>
        /// Pending writes. They share the receive buffer with reads, so the tick never sends one
        /// while a read is in flight.
        /// </summary>
        List<string> listWrite_Command = new List<string>();
        /// <summary>
        /// Starts one read. It clears the shared buffer so leftover text is not taken as this
        /// reply, arms ReadData with a fresh MaxReadTimeOut and writes the head of the queue. With
        /// a closed port nothing is written, but the entry is still removed and the flag armed, so
        /// it times out after MaxReadTimeOut ticks. An empty queue leaves all state untouched.
        /// </summary>
        private void SendCommand()
        {
            if (listRead_Command.Count > 0)
            {
                RecievedBuffer.Clear();
                ReadData = true;                        //Set the flag to receive the data via serial port
                ReadTimeOut = MaxReadTimeOut;           //Set the ReadTimeOut with Maxvalue
                if (MySerialPort.IsOpen)
                    MySerialPort.Write(listRead_Command[0]);  //Command Transmitted to Device
                listRead_Command.RemoveAt(0);
            }
        }
        /// <summary>
        /// Write-side counterpart of SendCommand, using the write flag and WriteTimeOut but the
        /// same receive buffer; with a closed port the queue drains the same way.
        /// </summary>
        private void WriteDataToDevice()
        {
            if (listWrite_Command.Count > 0)
            {
                RecievedBuffer.Clear();
                WriteData = true;                        //Set the flag to receive the data via serial port
                WriteTimeOut = MaxWriteTimeOut;           //Set the WriteTimeOut with Maxvalue
                if (MySerialPort.IsOpen)
                    MySerialPort.Write(listWrite_Command[0]);  //Command Transmitted to Device
                listWrite_Command.RemoveAt(0);
            }
        }
    }
}
