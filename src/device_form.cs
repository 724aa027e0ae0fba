/*
 * Shows one radio button per device model and preselects one once the controls are built.
 */
using System;
using System.Windows.Forms;

namespace ADRF6x0x_customer_6p1p0
{
    public partial class device_form : Form
    {
        public device_form()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the buttons; they share one
            // container, so only one stays checked.
            radio_ADRF6702.Checked = true;
        }

        private void usb_button_Click(object sender, EventArgs e)
        {
        }

        private void parallel_button_Click(object sender, EventArgs e)
        {
        }
        

    }
}
