/*
 * An empty user control whose constructor only runs the designer layout setup.
 */
using System.Windows.Forms;

namespace DATA_ACQUISITION.View.CheckIO
{
    public partial class ucCheckIOTG102SE : UserControl
    {
        public ucCheckIOTG102SE()
        {
            InitializeComponent();
        }
    }
}
