/*
 * Empty setting view; its designer part sets only name and size.
 */
using System.Windows.Forms;

namespace DATA_ACQUISITION.View.Setting
{
    public partial class ucSettingTG102SE : UserControl
    {
        public ucSettingTG102SE()
        {
            InitializeComponent();
        }
    }
}
