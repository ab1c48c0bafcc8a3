using System;
using System.Windows.Forms;

namespace DATA_ACQUISITION.View.Common
{
    public partial class ucDevice : UserControl
    {
        public Model.Device DeviceModel = new Model.Device();

        public ucDevice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens this device's own port with the settings of DeviceModel, as ucSetting does. A port
        /// that cannot be opened is left closed.
        /// </summary>
        public void ConnectDevice()
        {
            try
            {
                MySerialPort.PortName = DeviceModel.Comport;
                MySerialPort.BaudRate = DeviceModel.Baudrate;
                MySerialPort.DataBits = DeviceModel.Databit;
                MySerialPort.StopBits = (System.IO.Ports.StopBits)Enum.Parse(typeof(System.IO.Ports.StopBits), DeviceModel.StopBit.ToString());
                MySerialPort.Parity = (System.IO.Ports.Parity)Enum.Parse(typeof(System.IO.Ports.Parity), DeviceModel.FlowControl);
                if (!MySerialPort.IsOpen) MySerialPort.Open();
            }
            catch (Exception ex) { }
        }
    }
}
