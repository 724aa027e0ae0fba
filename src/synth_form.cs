using System.Drawing;
using System.Windows.Forms;

namespace ADRF6x0x_customer_6p1p0
{
    public partial class synth_form : Form
    {
        // Program.mysynthform_Redraw draws the block diagram straight onto these group boxes.
        public Graphics groupBox1_graphics;
        public Graphics groupBox6_graphics;
        public Graphics groupBox7_graphics;
        public Graphics groupBox9_graphics;
        public Pen mypen;

        public synth_form()
        {
            InitializeComponent();
            groupBox1_graphics = groupBox1.CreateGraphics();
            groupBox6_graphics = groupBox6.CreateGraphics();
            groupBox7_graphics = groupBox7.CreateGraphics();
            groupBox9_graphics = groupBox9.CreateGraphics();
            mypen = new Pen(Color.Black, 2);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Program keeps this one window for the whole run and shows it again from the main
            // window, so closing it by hand only hides it, as its close button does.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Visible = false;
            }
            base.OnFormClosing(e);
        }
    }
}
