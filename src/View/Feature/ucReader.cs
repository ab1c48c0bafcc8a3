using System.Windows.Forms;

namespace DATA_ACQUISITION.View.Feature
{
    public partial class ucReader : UserControl
    {
        public ucReader()
        {
            // InitializeComponent must run before anything touches child controls, since the
            // designer file creates and lays them out there.
            InitializeComponent();
        }
    }
}
