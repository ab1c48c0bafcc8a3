using System.Windows.Forms;
namespace DATA_ACQUISITION.View.Feature
{
    public class ucCheckIO : UserControl
    {
        public Model.Device DeviceModel = new Model.Device();
        public bool CheckIO = false;
        public bool CheckMinize = false;
        public void Connect() { }
        public void CheckAndUncheckViewPakage() { }
    }
}
