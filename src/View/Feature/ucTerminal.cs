using System.Windows.Forms;
namespace DATA_ACQUISITION.View.Feature
{
    public class ucTerminal : UserControl
    {
        public Model.Device DeviceModel = new Model.Device();
        public Form frmShowTerminal;
        public bool Updating = false;
        public void Connect() { }
    }
}
