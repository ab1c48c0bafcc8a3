using System.Windows.Forms;
namespace DATA_ACQUISITION.View.Feature
{
    public class ucChart : UserControl
    {
        public Model.Device DeviceModel = new Model.Device();
        public bool CheckViewChart = true;
        public void Connect() { }
        public void CheckAndUnCheckChart() { }
    }
}
