using System.Collections.Generic;
using System.Windows.Forms;

namespace DATA_ACQUISITION.View.Common
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The devices of the main list; frmFeature finds its own by Name when it closes and
        /// hands the port back to it.
        /// </summary>
        public static List<ucDevice> listUcDevice = new List<ucDevice>();

        public frmMain()
        {
            InitializeComponent();
        }
    }
}
