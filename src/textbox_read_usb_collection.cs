using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ADRF6x0x_customer_6p1p0
{
    /// <summary>
    /// The read-back boxes of initial_configure: text boxes added to the host form at the given
    /// places, kept in the order they were added.
    /// </summary>
    public class textbox_read_usb_collection
    {
        private readonly Form host_form;
        private readonly List<TextBox> textboxes = new List<TextBox>();

        public textbox_read_usb_collection(Form host)
        {
            host_form = host;
        }

        public void AddNewTextbox(int x, int y)
        {
            TextBox new_textbox = new TextBox();
            new_textbox.Location = new Point(x, y);
            new_textbox.Size = new Size(140, 20);
            host_form.Controls.Add(new_textbox);
            textboxes.Add(new_textbox);
        }

        public TextBox get_index(int i)
        {
            return textboxes[i];
        }
    }
}
