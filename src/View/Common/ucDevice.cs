using DATA_ACQUISITION.Controller;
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
                ProcessComport.LoadPortWithDevice(MySerialPort, DeviceModel);
                if (!MySerialPort.IsOpen) MySerialPort.Open();
            }
            catch (Exception ex) { }
        }
    }
}
