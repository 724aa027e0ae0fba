/*
 * Keeps the charge-pump current label in step with the current reference source. The constructor
 * builds the designer controls, then subscribes the handler. The handler reads the multiplier text
 * whenever the source text changes.
 */
using System;
using System.Windows.Forms;
using System.Windows;
using CyUSB;







namespace ADRF6x0x_customer_6p1p0
{
    public partial class main_form : Form
    {
        

        public main_form()
        {
            InitializeComponent();
            comboBox_current_ref_source.TextChanged += new System.EventHandler(this.comboBox_current_ref_source_TextChanged);
        }

      

        private void comboBox_current_ref_source_TextChanged(object sender, EventArgs e)
        {
            // Matching is exact on the displayed text, so a differently spelled item falls to the
            // formula branch.
            if (comboBox_current_ref_source.Text == "Internal(250uA)")
            {
                // Each step adds 250uA; for example, "x3" gives 3 × 250 = 750uA. A multiplier text
                // outside x1–x4 leaves the label unchanged.
                switch (comboBox_current_multiplier.Text)
                {
                    case "x1":
                        {
                            label_cp_current_display.Text = "250uA";
                            break;
                        }
                    case "x2":
                        {
                            label_cp_current_display.Text = "500uA";
                            break;
                        }
                    case "x3":
                        {
                            label_cp_current_display.Text = "750uA";
                            break;
                        }
                    case "x4":
                        {

                            label_cp_current_display.Text = "1mA";
                            break;
                        }
                }
            }
            else
                label_cp_current_display.Text = "(RSET+37.8)*(250uA/217.4)*CP Multiplier)";
        }

       
    }
}
