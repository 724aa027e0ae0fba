/*
 * Configures a family of LO-synthesizer parts from two WinForms windows. Control events update a
 * field, mark its register orange and, when a frequency is involved, call calc_synth, which
 * derives id, fd and md from the LO, PFD and channel step. They then call calc_reg_all, which
 * renders each register as label text that calc_reg packs into a 24-bit hex word. The
 * checkBox_rN_Click methods pack the same fields into the Value and Index of a vendor control
 * transfer and turn the label blue. Main wires the handlers, then shows the picker form or, given
 * arguments, sends every register and exits.
 */
using CyUSB;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;

namespace ADRF6x0x_customer_6p1p0
{
    /// <summary>
    /// Static class whose fields are shared by every handler, the calculations and the USB senders.
    /// Nothing recomputes the displays on its own, so a handler that changes a field must re-run
    /// calc_synth and/or calc_reg_all itself.
    /// </summary>
    static public class Program
    {
        /// <summary>
        /// Current part string, "ADRF6702" until a part is chosen. Branches test it by family with
        /// Contains("ADRF66") or Contains("ADRF67"), or by exact comparison for single parts. So
        /// "ADRF6655" also takes every Contains("ADRF66") branch unless an exact test comes first.
        /// </summary>
        static private string device = "ADRF6702";
        /// <summary>
        /// Copied character by character into the identification buffer from byte 13, with filler
        /// bytes after it up to byte 24. It can therefore be at most 12 characters long before the
        /// copy runs past the end of buf.
        /// </summary>
        static private string device_generic = "ADRF6x0x";
        /// <summary>
        /// Byte count passed by reference with buf to every XferData call, both in the
        /// identification exchange and in each register write.
        /// </summary>
        static private int buf_len = 25;
        /// <summary>
        /// Single 25-byte buffer used as the data stage of every control transfer. Register writes
        /// carry their bits in Value and Index, so whatever the buffer holds at that moment, such
        /// as the identification reply, is sent as it is.
        /// </summary>
        static private byte[] buf = new byte[25];

        /// <summary>
        /// First-run guards for the combo boxes that have one; each flag is false until its handler
        /// runs once. That first run only stores the field, so an initial selection does not flag a
        /// register orange, and every later run does.
        /// </summary>
        static private bool r0_initiated = false;
        static private bool r4p0_initiated = false;
        static private bool r4p1_initiated = false;
        static private bool r4p2_initiated = false;
        static private bool r6p0_initiated = false;
        static private bool r6p1_initiated = false;
        static private bool r6p2_initiated = false;
        static private bool r6p3_initiated = false;
        static private bool r6p4_initiated = false;
        static private bool r6p5_initiated = false;
        static private bool r7_initiated = false;

        /// <summary>
        /// Result of load_device_states for the current part. The per-part cases in init_device
        /// that test it skip their default frequencies when it is true, so the saved values stay in
        /// force.
        /// </summary>
        public static bool script_enabled = false;

        /// <summary>
        /// Range for id, used only for display: calc_synth colours label_int red outside 24..119
        /// but still keeps and sends the value. The upper bound fits the seven bits register 0
        /// renders for id.
        /// </summary>
        static private int id_min = 24;
        static private int id_max = 119;
        /// <summary>
        /// Range for md, 1..2047, the largest that fits the 11 bits calc_reg_1 renders; calc_synth
        /// only paints label_mod red outside it. Example: a 12.5 kHz step at 38.4 MHz PFD on an
        /// ADRF67 part without prescale gives floor(38400/12.5) = 3072, which is flagged red.
        /// </summary>
        static private int md_min = 1;
        static private int md_max = 2047;


        /// <summary>
        /// Frequencies in MHz. pfd_freq is ref_input_freq times the reference-path factor 2, 1, 0.5
        /// or 0.25 chosen by the ref_in_mux radio buttons. in_mult holds that factor for
        /// init_device, which uses it to check the matching button; the radio handlers leave it as
        /// it is.
        /// </summary>
        static private double ref_input_freq;
        static private double in_mult;
        static private double pfd_freq;
        static private double vco_freq;
        /// <summary>
        /// LO in MHz. In GUI mode calc_synth reads it from textBox_LO_freq, then replaces it with
        /// the frequency that the rounded id, fd and md actually give.
        /// </summary>
        static private double lo_freq;
        /// <summary>
        /// Channel step in kHz. calc_synth multiplies pfd_freq by 1000 to divide in matching units,
        /// and the step buttons divide by 1000 before moving lo_freq.
        /// </summary>
        static private double ch_st_sz;

        /// <summary>
        /// LO window in MHz for the current part, set by init_device. calc_synth paints the LO text
        /// box and the VCO label red whenever lo_freq falls outside it.
        /// </summary>
        static private int lo_out_min;
        static private int lo_out_max;

        /// <summary>
        /// Divider values, kept as doubles although id and fd hold whole numbers after calc_synth's
        /// Floor and Round. For both families the ratio id + fd/md equals the VCO label value over
        /// 2*pfd_freq. The start values give 56 + 768/1536 = 56.5.
        /// </summary>
        static private double id = 56;
        /// <summary>
        /// 0 means fractional and 1 integer, taken from comboBox_divide_mode. Register 0 carries it
        /// at bit 10, just above id's seven bits at 9..3.
        /// </summary>
        static private int div_mode = 0;
        /// <summary>
        /// Modulus that makes one fractional count equal one channel step: floor(1000*pfd /
        /// (step*prescale)), with the step also halved for ADRF66 strings. In GUI mode md is this
        /// value times numericUpDown_bmd_sf; on the command line md equals it.
        /// </summary>
        static private int base_mod_div;
        /// <summary>
        /// md goes to register 1 and fd to register 2, each as 11 bits shifted up by three above
        /// the address.
        /// </summary>
        static private double md = 1536;
        static private double fd = 768;

        /// <summary>
        /// Register 3 dither fields. sdm_dith_mag is a two-bit combo index (0..3) at word bits
        /// 22..21 and sdm_dith_en one bit at 20. sdm_dither_restart_val is a 17-bit value whose
        /// bits 16..0 land at word bits 19..3.
        /// </summary>
        static private int sdm_dith_mag = 3;
        static private int sdm_dith_en = 0;
        static private uint sdm_dither_restart_val = 1;

        /// <summary>
        /// ref_out_mux_sel (0..6, three bits at register 4 bits 23..21) follows the item order of
        /// comboBox_output_mux_source. ref_in_path (0..3, bits 20..19) selects the x2, x1, x0.5 or
        /// x0.25 reference path in that order.
        /// </summary>
        static private int ref_out_mux_sel = 0;
        static private int ref_in_path = 1;

        /// <summary>
        /// Register 4 fields. Their defaults match the texts that Main and init_device give the
        /// combo boxes: internal reference, x2 multiplier (index 1), positive polarity, phase
        /// multiple 10, PFD control source, Hi-Z, falling divider edge, rising reference edge and 0
        /// nsec.
        /// </summary>
        static private int cp_iref_src = 0;
        static private int pfd_phs_off_pol = 1;
        static private int pfd_phs_off_mult = 10;
        static private int cp_imult = 1;
        static private int cp_ctrl_src = 1;
        static private int cp_ctrl = 3;
        static private int div_path_edge = 0;
        static private int ref_path_edge = 1;
        static private int pfd_anti_bl_delay = 0;

        /// <summary>
        /// Register 5 fields. ADRF66 strings send cap_dac_iip3 (four bits), lo_div2, pll_en and
        /// lo_div1, with "ADRF6655" sending mod_bias_en in place of lo_div2. ADRF67 strings and
        /// "ADRF6801" send mod_bias_en, rf_out_en and out_lo_div2. Both families send ext_lo_en and
        /// lo_out_drv_en.
        /// </summary>
        static private int cap_dac_iip3 = 0;
        static private int mod_bias_en = 1;
        static private int rf_out_en = 1;
        /// <summary>
        /// Prescaler fields, which calc_synth also uses as the factor (1 + lo_div1)*(1 + lo_div2):
        /// 0/0 gives 1, 1/0 gives 2, 2/0 gives 3 and 1/1 gives 4. They are set by the synth form's
        /// divide radio buttons or by init_device.
        /// </summary>
        static private int lo_div1 = 1;
        static private int lo_div2 = 1;
        static private int pll_en = 1;
        static private int out_lo_div2 = 1;
        static private int ext_lo_en = 0;
        static private int lo_out_drv_en = 0;

        /// <summary>
        /// Register 6 fields: cp_en at word bit 20 and l3en, lven, vco_en and vco_sw at bits
        /// 19..16. vco_amp takes six bits at 15..10, vco_bs_sw bit 9, and vco_bs_sel_spi six bits
        /// at 8..3.
        /// </summary>
        static private int cp_en = 1;
        static private int l3en = 1;
        static private int lven = 1;
        static private int vco_en = 1;
        static private int vco_sw = 0;
        static private int vco_amp = 55;
        static private int vco_bs_sw = 0;
        static private int vco_bs_sel_spi = 32;

        static private int scan_en = 0;

        /// <summary>
        /// Fields that checkBox_r7_Click sends only when device is "ADRF6806": dmod_div_6806 from
        /// Value bit 6 and ext_lo_div_6806 from bit 4. load_device_states fills them from a saved
        /// state.
        /// </summary>
        static private int dmod_div_6806 = 0;

        /// <summary>
        /// calc_reg_7 renders ext_vco_en for every part, but mix_bias_en only for ADRF66 strings.
        /// </summary>
        static private int ext_vco_en = 1;
        static private int mix_bias_en = 0;
        static private int ext_lo_div_6806 = 0;

        /// <summary>
        /// Placed at register 7 Value bit 3 for every family by checkBox_r7_Click; textBox_spare
        /// sets it.
        /// </summary>
        static private int spare = 0;

        /// <summary>
        /// Last words computed by calc_reg_0..7 for the hex labels. The senders build Value and
        /// Index straight from the fields and do not read these.
        /// </summary>
        static private long r0_hex_val = 0;
        static private long r1_hex_val = 0;
        static private long r2_hex_val = 0;
        static private long r3_hex_val = 0;
        static private long r4_hex_val = 0;
        static private long r5_hex_val = 0;
        static private long r6_hex_val = 0;
        static private long r7_hex_val = 0;

        /// <summary>
        /// Middle part of the main window title that init_device builds for each part.
        /// </summary>
        static private string window_title = "Customer Evaluation Software";

        /// <summary>
        /// When true, Main enlarges the main form and runs initial_configure, ReConnect and Reset
        /// before the normal attach handling. While it is false that block is skipped.
        /// </summary>
        static private bool initial_build = false;

        /// <summary>
        /// Set at start-up from the device count, and later by the attach and remove handlers. Each
        /// register sender skips its transfer while this is false but still turns its indicators
        /// blue.
        /// </summary>
        static private bool usb_connected = false;

        static private bool loaded;
        static private bool xferdatasuccess;
        /// <summary>
        /// myusbdevicelist lists devices bound to the CyUSB driver and raises attach and remove
        /// events. mydevice is always its first entry, taken as a CyFX2Device, and its ControlEndPt
        /// carries every transfer.
        /// </summary>
        static private USBDeviceList myusbdevicelist;
        static private CyFX2Device mydevice;

        /// <summary>
        /// Twenty-five read-back text boxes on the main form, which initial_configure fills with
        /// the identification reply.
        /// </summary>
        static private textbox_read_usb_collection my_textbox_read_usb_collection;

        #region keyDown textbox
        /// <summary>
        /// Enter (KeyValue 13) applies the external LO frequency. In external mode calc_synth
        /// derives the LO text box from it. The registers are re-rendered but not sent.
        /// </summary>
        static void textBox_ext_lo_freq_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue.ToString().CompareTo("13") == 0)
            {
                calc_synth();
                calc_reg_all();
            }
        }
        /// <summary>
        /// Synth-form side of the output divide-by-two choice: clears out_lo_div2 and mirrors it
        /// onto the main form's toggle. Setting Checked raises no Click, so
        /// Toggle_Divide_by_Two_in_LO_Chain_Enable_Click does not run back into this handler.
        /// </summary>
        static void radioButton_lo_out_div1_Click(Object sender, EventArgs e)
        {
            out_lo_div2 = 0;
            mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Checked = false;
            mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Text = "Div-by-2 in Output LO Chain Disabled";

            mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.BackColor = System.Drawing.Color.Red;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;

            // calc_synth runs because out_lo_div2 changes the LO output value written to
            // textBox_ext_lo_freq while the driver is on. For example, an ADRF67 part at 1940 MHz
            // shows 3880.000 with the divider off and 1940.000 with it on.
            calc_synth();
            calc_reg_all();
            mysynthform_Redraw(null, null);        //redraw the block diagram
        }
        /// <summary>
        /// Counterpart of the divide-by-one handler: out_lo_div2 becomes 1 and the main toggle
        /// shows enabled in green.
        /// </summary>
        static void radioButton_lo_out_div2_Click(Object sender, EventArgs e)
        {
            out_lo_div2 = 1;
            mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Checked = true;
            mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Text = "Div-by-2 in Output LO Chain Enabled";

            mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.BackColor = System.Drawing.Color.LightGreen;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;

            calc_synth();
            calc_reg_all();
            mysynthform_Redraw(null, null);
        }
        /// <summary>
        /// Quarter-rate reference path (ref_in_path 3). Example: 38.4 MHz gives a 9.6 MHz PFD, so
        /// 1940 MHz on an ADRF67 part without prescale needs a ratio of 202.08. id 202 lies above
        /// id_max, so label_int turns red.
        /// </summary>
        static void ref_in_mux_radioButton4_Click(Object sender, EventArgs e)
        {
            ref_in_path = 3;
            pfd_freq = .25 * ref_input_freq;
            mymainform.label_pfd_frequency_display.Text = String.Format("{0}",pfd_freq) + " MHz";
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            mysynthform_Redraw(null, null);        //redraw the block diagram
            // pfd_freq has to be set before calc_synth, which divides by it for id, base_mod_div
            // and fd.
            calc_synth();
            calc_reg_all();
        }
        /// <summary>
        /// Half-rate path (ref_in_path 2): 38.4 MHz gives 19.2 MHz. 1940 MHz then needs 1940/19.2 =
        /// 101.04, so id 101 stays inside 24..119.
        /// </summary>
        static void ref_in_mux_radioButton3_Click(Object sender, EventArgs e)
        {
            ref_in_path = 2;
            pfd_freq = .5 * ref_input_freq;
            mymainform.label_pfd_frequency_display.Text = String.Format("{0}", pfd_freq) + " MHz";
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            mysynthform_Redraw(null, null);        //redraw the block diagram
            calc_synth();
            calc_reg_all();
        }
        /// <summary>
        /// Direct path (ref_in_path 1), the one init_device's GUI reset checks; the PFD equals the
        /// reference, for example 38.4 MHz.
        /// </summary>
        static void ref_in_mux_radioButton2_Click(Object sender, EventArgs e)
        {
            ref_in_path = 1;
            pfd_freq = 1 * ref_input_freq;
            mymainform.label_pfd_frequency_display.Text = String.Format("{0}", pfd_freq) + " MHz";
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            mysynthform_Redraw(null, null);        //redraw the block diagram
            calc_synth();
            calc_reg_all();
        }
        /// <summary>
        /// Doubled path (ref_in_path 0): 38.4 MHz gives 76.8 MHz. With a 25 kHz step on an ADRF67
        /// part without prescale, md becomes floor(76800/25) = 3072, which is above md_max, so
        /// label_mod turns red.
        /// </summary>
        static void ref_in_mux_radioButton1_Click(Object sender, EventArgs e)
        {
            ref_in_path = 0;
            pfd_freq = 2 * ref_input_freq;
            mymainform.label_pfd_frequency_display.Text = String.Format("{0}", pfd_freq) + " MHz";
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            mysynthform_Redraw(null, null);        //redraw the block diagram
            calc_synth();
            calc_reg_all();
        }
        /// <summary>
        /// Output-mux radio button k selects combo index k - 1. If that changes the index,
        /// comboBox_output_mux_source_SelectedIndexChanged runs, maps the item text to the same
        /// ref_out_mux_sel and re-checks this button. The field therefore ends with the same value
        /// either way.
        /// </summary>
        static void ref_out_mux_radioButton7_Click(Object sender, EventArgs e)
        {
            mymainform.comboBox_output_mux_source.SelectedIndex = 6;

            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            ref_out_mux_sel = 6;
            // Only register 4 is re-rendered. calc_synth is not called because no frequency
            // depends on ref_out_mux_sel.
            calc_reg_all();
        }
        static void ref_out_mux_radioButton6_Click(Object sender, EventArgs e)
        {
            mymainform.comboBox_output_mux_source.SelectedIndex = 5;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            ref_out_mux_sel = 5;
            calc_reg_all();
        }
        static void ref_out_mux_radioButton5_Click(Object sender, EventArgs e)
        {
            mymainform.comboBox_output_mux_source.SelectedIndex = 4;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            ref_out_mux_sel = 4;
            calc_reg_all();
        }
        static void ref_out_mux_radioButton4_Click(Object sender, EventArgs e)
        {
            mymainform.comboBox_output_mux_source.SelectedIndex = 3;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            ref_out_mux_sel = 3;
            calc_reg_all();
        }
        static void ref_out_mux_radioButton3_Click(Object sender, EventArgs e)
        {
            mymainform.comboBox_output_mux_source.SelectedIndex = 2;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            ref_out_mux_sel = 2;
            calc_reg_all();
        }
        static void ref_out_mux_radioButton2_Click(Object sender, EventArgs e)
        {
            mymainform.comboBox_output_mux_source.SelectedIndex = 1;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            ref_out_mux_sel = 1;
            calc_reg_all();
        }
        /// <summary>
        /// Index 0 is the "Lock Detect" item, the value ref_out_mux_sel starts with.
        /// </summary>
        static void ref_out_mux_radioButton1_Click(Object sender, EventArgs e)
        {
            mymainform.comboBox_output_mux_source.SelectedIndex = 0;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            ref_out_mux_sel = 0;
            calc_reg_all();
        }
        /// <summary>
        /// Enter applies a new reference frequency. Double.Parse throws FormatException on text
        /// that is not a number.
        /// </summary>
        static void textBox_ext_ref_freq_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue.ToString().CompareTo("13") == 0)
            {
                ref_input_freq = Double.Parse(mysynthform.textBox_ext_ref_freq.Text);
                mymainform.label_ref_input_frequency_display.Text = String.Format("{0}", ref_input_freq) + " MHz";
                // pfd_freq follows whichever reference radio button is checked; with none checked
                // it keeps its old value. Example: 40 MHz with the x2 button gives 80 MHz.
                if (mysynthform.ref_in_mux_radioButton1.Checked)
                {
                    pfd_freq = 2 * ref_input_freq;
                }
                else if (mysynthform.ref_in_mux_radioButton2.Checked)
                {
                    pfd_freq = ref_input_freq;
                }
                else if (mysynthform.ref_in_mux_radioButton3.Checked)
                {
                    pfd_freq = .5 * ref_input_freq;
                }
                else if (mysynthform.ref_in_mux_radioButton4.Checked)
                {
                    pfd_freq = .25 * ref_input_freq;
                }
                mymainform.label_pfd_frequency_display.Text = String.Format("{0}", pfd_freq) + " MHz";
                mysynthform.label_reg0_update.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg1_update.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg2_update.BackColor = System.Drawing.Color.Orange;
                calc_synth();
                calc_reg_all();
            }
        }

        static void check_lo_out_enabled_Click(Object sender, EventArgs e)
        {
            mymainform.Toggle_LO_Output_Driver.Checked = mysynthform.check_lo_out_enabled.Checked;
            if (mysynthform.check_lo_out_enabled.Checked == true)
            {
                mysynthform.check_lo_out_enabled.Text = "LO Output Driver Enabled";
                mysynthform.check_lo_out_enabled.BackColor = System.Drawing.Color.LightGreen;
                lo_out_drv_en = 1;

                mymainform.Toggle_LO_Output_Driver.BackColor = System.Drawing.Color.LightGreen;
                mymainform.Toggle_LO_Output_Driver.Text = "LO Output Driver Enabled";
            }
            else
            {
                mysynthform.check_lo_out_enabled.Text = "LO Output Driver Disabled";
                mysynthform.check_lo_out_enabled.BackColor = System.Drawing.Color.Red;
                lo_out_drv_en = 0;

                mymainform.Toggle_LO_Output_Driver.BackColor = System.Drawing.Color.Red;
                mymainform.Toggle_LO_Output_Driver.Text = "LO Output Driver Disabled";
            }
            mymainform.checkBox_r5.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            calc_synth();
            calc_reg_all();
            mysynthform_Redraw(null, null);        //redraw the block diagram
        }
        static void checkBox_lo_source_Click(Object sender, EventArgs e)
        {
            mymainform.Toggle_Mixer_LO_Source.Checked = !mysynthform.checkBox_lo_source.Checked;
            if (mysynthform.checkBox_lo_source.Checked)
            {
                ext_lo_en = 0;
                mymainform.Toggle_Mixer_LO_Source.BackColor = System.Drawing.Color.Red;
                mymainform.Toggle_Mixer_LO_Source.Text = "Mixer LO Source - Internal VCO";
                
            }
            else
            {
                ext_lo_en = 1;
                mysynthform.textBox_ext_lo_freq.Text = "1940";
                mymainform.Toggle_Mixer_LO_Source.BackColor = System.Drawing.Color.LightGreen;
                mymainform.Toggle_Mixer_LO_Source.Text = "Mixer LO Source - External LO"; 
                
            }
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            mysynthform_Redraw(null, null);        //redraw the block diagram            
            calc_synth();
            calc_reg_all();
        }
        static void radioButton_div4_Click(Object sender, EventArgs e)
        {
            mysynthform.label_pre_lo_divide.Text = "Divide by 4";
            lo_div2 = 1;
            lo_div1 = 1;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            mysynthform_Redraw(null, null);        //redraw the block diagram
            calc_synth();
            calc_reg_all();
        }
        static void radioButton_div3_Click(Object sender, EventArgs e)
        {
            mysynthform.label_pre_lo_divide.Text = "Divide by 3";
            lo_div2 = 0;
            // lo_div1 = 2 is the only value above 1; only ADRF6655 offers it, and its register 5
            // sends lo_div1 - 1 (/2 = 0, /3 = 1) in bit 5.
            lo_div1 = 2;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            mysynthform_Redraw(null, null);        //redraw the block diagram
            calc_synth();
            calc_reg_all();
        }
        static void radioButton_div2_Click(Object sender, EventArgs e)
        {
            mysynthform.label_pre_lo_divide.Text = "Divide by 2";
            lo_div2 = 0;
            lo_div1 = 1;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            mysynthform_Redraw(null, null);        //redraw the block diagram
            calc_synth();
            calc_reg_all();
        }
        static void radioButton_div1_Click(Object sender, EventArgs e)
        {
            mysynthform.label_pre_lo_divide.Text = "Divide by 1";
            lo_div2 = 0;
            lo_div1 = 0;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            mysynthform_Redraw(null, null);        //redraw the block diagram
            calc_synth();
            calc_reg_all();
        }
        static void textBox_LO_freq_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue.ToString().CompareTo("13") == 0)
            {
                calc_synth();                                       //answer depends on numericUpDown_bmd_sf.Value for integer calculation
                calc_reg_all();
                mysynthform.label_reg0_update.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg1_update.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg2_update.BackColor = System.Drawing.Color.Orange;
            }
        }
        #endregion
        static void numericUpDown_bmd_sf_ValueChanged(Object sender, EventArgs e)
        {
            mysynthform.label_reg0_update.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg1_update.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg2_update.BackColor = System.Drawing.Color.Orange;
            calc_synth();                                       //answer depends on numericUpDown_bmd_sf.Value for integer calculation
        }
        static void button_live_dec_ch_step_Click(Object sender, EventArgs e)
        {
            lo_freq = lo_freq - ch_st_sz * ((float)mysynthform.numericUpDown_ch_st_sz_mult.Value) / 1000;
            mysynthform.textBox_LO_freq.Text = String.Format("{0}", lo_freq);
            calc_synth();         //answer depends on numericUpDown_bmd_sf.Value                                             
            calc_reg_all();
            checkBox_allreg_Click(null, null);
        }
        static void button_live_inc_ch_step_Click(Object sender, EventArgs e)
        {
            lo_freq = lo_freq + ch_st_sz * ((float)mysynthform.numericUpDown_ch_st_sz_mult.Value) / 1000;
            mysynthform.textBox_LO_freq.Text = String.Format("{0}", lo_freq);
            calc_synth();         //answer depends on numericUpDown_bmd_sf.Value                                             
            calc_reg_all();
            checkBox_allreg_Click(null, null);
        }
        static void button_dec_ch_step_Click(Object sender, EventArgs e)
        {
            lo_freq = lo_freq - ch_st_sz * (int)mysynthform.numericUpDown_ch_st_sz_mult.Value / 1000;
            mysynthform.textBox_LO_freq.Text = String.Format("{0}", lo_freq);
            mysynthform.label_reg0_update.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg1_update.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg2_update.BackColor = System.Drawing.Color.Orange;
            calc_synth();         //answer depends on numericUpDown_bmd_sf.Value                                             
            calc_reg_all();
        }
        static void button_inc_ch_step_Click(Object sender, EventArgs e)
        {
            lo_freq = lo_freq + ch_st_sz * (int)mysynthform.numericUpDown_ch_st_sz_mult.Value / 1000;
            mysynthform.textBox_LO_freq.Text = String.Format("{0}", lo_freq);
            mysynthform.label_reg0_update.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg1_update.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg2_update.BackColor = System.Drawing.Color.Orange;
            calc_synth();         //answer depends on numericUpDown_bmd_sf.Value                                             
            calc_reg_all();
        }
        static void textBox_ch_st_sz_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue.ToString().CompareTo("13") == 0)
            {
                mysynthform.label_reg0_update.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg1_update.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg2_update.BackColor = System.Drawing.Color.Orange;
                ch_st_sz = Double.Parse(mysynthform.textBox_ch_st_sz.Text);
                calc_synth();         //answer depends on numericUpDown_bmd_sf.Value
                calc_reg_all();
            }
        }
        static public void mysynthform_Redraw(Object sender, EventArgs e)
        {
            mysynthform.groupBox1_graphics.InterpolationMode = InterpolationMode.Low;
            mysynthform.groupBox1_graphics.SmoothingMode = SmoothingMode.HighSpeed;
            mysynthform.groupBox1_graphics.Clear(System.Drawing.Color.FromArgb(230, 230, 230));

            System.Drawing.Drawing2D.GraphicsPath pathMixer = new System.Drawing.Drawing2D.GraphicsPath();

            pathMixer.AddLine(560, 85, 595, 145);
            pathMixer.AddLine(595, 145, 525, 145);
            pathMixer.AddLine(525, 145, 560, 85);

            System.Drawing.Drawing2D.GraphicsPath pathMixerext = new System.Drawing.Drawing2D.GraphicsPath();
            pathMixerext.AddLine(423, 145, 458, 85);
            pathMixerext.AddLine(458, 85, 388, 85);
            pathMixerext.AddLine(388, 85, 423, 145);
            

            mysynthform.groupBox9_graphics.Clear(System.Drawing.Color.LightGray);
            mysynthform.button2.Top = mysynthform.Height - 120;
            mysynthform.button2.Width = mysynthform.Width - 20;
            mysynthform.button1.Top = mysynthform.Height - 80;
            mysynthform.button1.Width = mysynthform.Width - 20;

            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 25, 225, 25, 378);          //ref input buffer left wall
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 25, 287, 150, 287);         //1x out
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 25, 317, 150, 317);         //1/2 out
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 25, 347, 150, 347);         //0.25x out
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 25, 377, 150, 377);         //2x out

            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 50, 510, 150, 510);          //ref mux to pfd
            mysynthform.groupBox1_graphics.DrawEllipse(mysynthform.mypen, new Rectangle(40, 505, 10, 10));

            mysynthform.groupBox6_graphics.DrawLine(mysynthform.mypen, 76, 54, 126, 54);                     //connects the Ct cap

            mysynthform.groupBox7_graphics.DrawLine(mysynthform.mypen, 0, 43, 40, 43);                          //connects to x input
            mysynthform.groupBox7_graphics.DrawLine(mysynthform.mypen, 10, 51, 40, 51);                         //connects to y input
            mysynthform.groupBox7_graphics.DrawLine(mysynthform.mypen, 10, 50, 10, 101);                        //vertical connect between lower 2 mult inputs
            mysynthform.groupBox7_graphics.DrawLine(mysynthform.mypen, 10, 100, 40, 100);                       //connects to z input
            mysynthform.groupBox7_graphics.DrawLine(mysynthform.mypen, 60, 47, 240, 47);                        //y output to loop filter
            mysynthform.groupBox7_graphics.DrawLine(mysynthform.mypen, 60, 100, 200, 100);                      //z output to Ib
            mysynthform.groupBox7_graphics.DrawLine(mysynthform.mypen, 200, 47, 200, 101);                      //vertical connect between 2 outputs

            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 415, 319, 700, 319);        //loop filter to VCO
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 656, 261, 656, 319);        //to master VCO
            mysynthform.groupBox1_graphics.DrawEllipse(mysynthform.mypen, 606, 160, 100, 100);  //master VCO
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 619, 174, 691, 246);     //squiggle on VCO
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 619, 246, 691, 174);     //squiggle on VCO
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 706, 210, 720, 210);     //VCO output


            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 560, 319, 560, 145);        //to Mixer input (-)
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 423, 300, 423, 145);        //to ExtLO input (-)

            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 560, 86, 560, 70);        //from Mixer input (+)
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 423, 86, 423, 70);        //from ExtLO input (+)
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 423, 70, 560, 70);        //from ExtLO
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 490, 69, 490, 30);        //to VGA input
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 543, 115, 490, 115);        //VGA line
            mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 490, 115, 490, 155);        //VGA line

            if (lo_out_drv_en == 0)
            {
                mysynthform.groupBox1_graphics.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.Red), pathMixer);
            }
            else
            {
                mysynthform.groupBox1_graphics.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.Green), pathMixer);
            }


            if (ext_lo_en == 0)
            {
                mysynthform.groupBox1_graphics.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.Red), pathMixerext);

                mysynthform.groupBox9_graphics.DrawLine(mysynthform.mypen, 0, 46, 29, 46);          //ExtLO label left
                mysynthform.groupBox9_graphics.DrawLine(mysynthform.mypen, 29, 46, 60, 46);         //ExtLO label right
                mysynthform.label19.Text = "Int LO";
            }
            else
            {
                mysynthform.groupBox1_graphics.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.Green), pathMixerext);
                mysynthform.groupBox1_graphics.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.Red), pathMixer);

                mysynthform.groupBox9_graphics.DrawLine(mysynthform.mypen, 29, 0, 29, 46);          //ExtLO label vertical
                mysynthform.groupBox9_graphics.DrawLine(mysynthform.mypen, 29, 46, 60, 46);         //ExtLO label right
                mysynthform.label19.Text = "Ext LO";

            }


            if (device.Contains("ADRF66"))
            {
                mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 655, 161, 655, 78);        //to RFout amp
                mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 655, 78, 720, 78);       //RFout amp output
                mysynthform.groupBox1_graphics.DrawString("IF Out", new Font("Microsoft Sans Serif", 10), new System.Drawing.SolidBrush(System.Drawing.Color.Black), new Point(725, 202));
                mysynthform.groupBox1_graphics.DrawString("RF In", new Font("Microsoft Sans Serif", 10), new System.Drawing.SolidBrush(System.Drawing.Color.Black), new Point(725, 70));
                
            }
            else if (device.Contains("ADRF67") || device == "ADRF6801")
            {
                mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 625, 171, 625, 39);        //BBIP
                mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 635, 165, 635, 59);        //BBIN
                mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 675, 163, 675, 99);        //BBQP
                mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 685, 170, 685, 119);        //BBQN

                mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 625, 40, 720, 40);       //BBIP output
                mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 635, 60, 720, 60);       //BBIN output
                mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 675, 100, 720, 100);         //BBQP output
                mysynthform.groupBox1_graphics.DrawLine(mysynthform.mypen, 685, 120, 720, 120);         //BBQN output
                mysynthform.groupBox1_graphics.DrawString("BBIP", new Font("Microsoft Sans Serif", 10), new System.Drawing.SolidBrush(System.Drawing.Color.Black), new Point(725, 32));
                mysynthform.groupBox1_graphics.DrawString("BBIN", new Font("Microsoft Sans Serif", 10), new System.Drawing.SolidBrush(System.Drawing.Color.Black), new Point(725, 52));
                mysynthform.groupBox1_graphics.DrawString("BBQP", new Font("Microsoft Sans Serif", 10), new System.Drawing.SolidBrush(System.Drawing.Color.Black), new Point(725, 92));
                mysynthform.groupBox1_graphics.DrawString("BBQN", new Font("Microsoft Sans Serif", 10), new System.Drawing.SolidBrush(System.Drawing.Color.Black), new Point(725, 112));

                if (device.Contains("ADRF67"))
                {
                    mysynthform.groupBox1_graphics.DrawString("RF Out", new Font("Microsoft Sans Serif", 10), new System.Drawing.SolidBrush(System.Drawing.Color.Black), new Point(725, 202));
                }
                if (device == "ADRF6801")
                {
                    mysynthform.groupBox1_graphics.DrawString("RF In", new Font("Microsoft Sans Serif", 10), new System.Drawing.SolidBrush(System.Drawing.Color.Black), new Point(725, 202));
                }
            }

            if (device == "ADRF6601")
            {
                mysynthform.groupBox8.Visible = true;
                mysynthform.groupBox8.Height = 120;
                mysynthform.radioButton_div1.Visible = true;
                mysynthform.radioButton_div2.Visible = true;
                mysynthform.radioButton_div3.Visible = false;
                mysynthform.radioButton_div4.Visible = true;
                mysynthform.radioButton_div4.Top = 97;
            }
            if (device == "ADRF6602")
            {
                mysynthform.groupBox8.Visible = true;
                mysynthform.groupBox8.Height = 100;
                mysynthform.radioButton_div1.Visible = true;
                mysynthform.radioButton_div2.Visible = true;
                mysynthform.radioButton_div3.Visible = false;
                mysynthform.radioButton_div4.Visible = false;
            }
            if (device == "ADRF6603")
            {
                mysynthform.groupBox8.Visible = true;
                mysynthform.groupBox8.Height = 100;
                mysynthform.radioButton_div1.Visible = true;
                mysynthform.radioButton_div2.Visible = true;
                mysynthform.radioButton_div3.Visible = false;
                mysynthform.radioButton_div4.Visible = false;
            }
            if (device == "ADRF6604")
            {
                mysynthform.groupBox8.Visible = true;
                mysynthform.groupBox8.Height = 100;
                mysynthform.radioButton_div1.Visible = true;
                mysynthform.radioButton_div2.Visible = true;
                mysynthform.radioButton_div3.Visible = false;
                mysynthform.radioButton_div4.Visible = false;
            }
            if (device == "ADRF6701" || device == "ADRF6801")
            {
                mysynthform.groupBox8.Visible = true;
                mysynthform.groupBox8.Height = 63;
                mysynthform.radioButton_div1.Visible = false;
                mysynthform.radioButton_div2.Visible = false;
                mysynthform.radioButton_div3.Visible = false;
                mysynthform.radioButton_div4.Visible = false;
            }
            if (device == "ADRF6655")
            {
                mysynthform.groupBox8.Visible = true;
                mysynthform.groupBox8.Height = 120;
                mysynthform.radioButton_div1.Visible = false;
                mysynthform.radioButton_div2.Visible = true;
                mysynthform.radioButton_div3.Visible = true;
                mysynthform.radioButton_div4.Visible = false;
            }
            if (device == "ADRF6702")
            {
                mysynthform.groupBox8.Visible = false;
            }
            if (device == "ADRF6703")
            {
                mysynthform.groupBox8.Visible = false;
            }
            if (device == "ADRF6704")
            {
                mysynthform.groupBox8.Visible = false;
            }
        }
        static void button1_Click(Object sender, EventArgs e)
        {
            mysynthform.Visible = false;
        }
        static void button2_Click(Object sender, EventArgs e)
        {
            checkBox_allreg_Click(null, null);
        }
        static void open_synth_form(Object sender, EventArgs e)
        {
            mysynthform.Visible = true;
        }
        static void init_device(string new_device)                 //called when program first opens, and when radio buttons are manipulated
        {
            
            // Reset the toggles (caption, colour and field) and optional register-7 controls to the
            // modulator defaults; part cases below hide or relabel them.
            if (Program.arggs.Length == 0)
            {
                mymainform.Toggle_LO_Output_Driver.Text = "LO Output Driver Disabled";
                mymainform.Toggle_LO_Output_Driver.Checked = false;
                mymainform.Toggle_LO_Output_Driver.BackColor = System.Drawing.Color.Red;
                lo_out_drv_en = 0;

                mymainform.Toggle_Mixer_LO_Source.Text = "Mixer LO Source - Internal VCO";
                mymainform.Toggle_Mixer_LO_Source.Checked = false;
                mymainform.Toggle_Mixer_LO_Source.BackColor = System.Drawing.Color.Red;
                mysynthform.checkBox_lo_source.Checked = true;
                ext_lo_en = 0;

                mymainform.Toggle_Modulator_Bias_Enable.Text = "Modulator Bias Enabled";
                mymainform.Toggle_Modulator_Bias_Enable.Checked = true;
                mymainform.Toggle_Modulator_Bias_Enable.BackColor = System.Drawing.Color.LightGreen;
                mod_bias_en = 1;

                mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Text = "Div-by-2 in LO Output Chain Enabled";
                mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Checked = true;
                mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.BackColor = System.Drawing.Color.LightGreen;
                out_lo_div2 = 1;

                mymainform.Toggle_RF_Output_Enable.Text = "RF Output Enabled";
                mymainform.Toggle_RF_Output_Enable.Checked = true;
                mymainform.Toggle_RF_Output_Enable.BackColor = System.Drawing.Color.LightGreen;
                rf_out_en = 1;

                mymainform.Toggle_pll_en.Text = "PLL Enabled";
                mymainform.Toggle_pll_en.Checked = true;
                mymainform.Toggle_pll_en.BackColor = System.Drawing.Color.LightGreen;
                pll_en = 1;

                mymainform.comboBox_current_ref_source.Text = "Internal(250uA)";
                mymainform.comboBox_current_multiplier.Text = "x2";

                mysynthform.groupBox7.BackColor = System.Drawing.Color.LightGreen;
                mysynthform.ref_in_mux_radioButton2.Checked = true;
                ref_in_path = 1;
                mysynthform.radioButton_lo_out_div2.Checked = true;
                mysynthform.check_lo_out_enabled.Text = "LO Output Driver Disabled";
                mysynthform.check_lo_out_enabled.BackColor = System.Drawing.Color.Red;
                mysynthform.check_lo_out_enabled.Checked = false;

                mymainform.label13.Visible = true;
                mymainform.comboBox_ext_vco_en.Visible = true;
                mymainform.label92.Visible = true;
                mymainform.textBox_cap_dac_iip3.Visible = true;
                mymainform.textBox_spare.Visible = true;
                mymainform.label93.Visible = true;
                mymainform.checkBox_r7.Visible = true;
                mymainform.label_r7_1.Visible = true;
                mymainform.label56.Visible = true;
                mymainform.label61.Visible = true;
                mymainform.label60.Visible = true;
                mymainform.label59.Visible = true;
                mymainform.label58.Visible = true;
                mymainform.label_r7_7.Visible = true;
                mymainform.label_r7_8.Visible = true;
            }

            script_enabled = load_device_states(device);             //see if data from saved script is available

            switch (new_device)
            {
                case "ADRF6601":

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        // The title is the main window's, which need not be the active form yet.
                        mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6601 TOR 750-1160MHz";
                    }

                    if (!script_enabled)
                        {
                        ref_input_freq = 38.4;                    // MHz
                        in_mult = 1;                              // 0.25, 0.5, 1, 2
                        pfd_freq = in_mult * ref_input_freq;      // MHz    
                        if (Program.arggs.Length == 0)
                            vco_freq = 3600;                          // MHz
                        ch_st_sz = 12.5;                          // kHz
                        mix_bias_en = 0;
                    }

                    if (in_mult == 2)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton1.Checked = true;
                    }
                    if (in_mult == 1)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton2.Checked = true;
                    }
                    if (in_mult == 0.5)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton3.Checked = true;
                    }
                    if (in_mult == 0.25)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton4.Checked = true;
                    }

                    System.Console.WriteLine(String.Format("2. the reference input frequency is {0}", ref_input_freq));
                    System.Console.WriteLine(String.Format("2. the pfd frequency is {0}", pfd_freq));
                    System.Console.WriteLine(String.Format("2. the input multiplier is {0}", in_mult));
                    System.Console.WriteLine(String.Format("2. the VCO frequency is {0}", vco_freq));
                    
                    lo_freq = vco_freq/4;
                    md = 1536;
                    lo_out_min = 750;
                    lo_out_max = 1150;
                    lo_div2 = 1;
                    lo_div1 = 1;

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = false;
                        mymainform.Toggle_RF_Output_Enable.Visible = false;
                        mymainform.Toggle_pll_en.Visible = true;
                        mymainform.Toggle_pll_en.Top = 77;
                        mymainform.Toggle_Modulator_Bias_Enable.Visible = false;
                        mysynthform.label_lo_divide.Visible = false;
                        mysynthform.radioButton_div4.Checked = true;
                        mysynthform.groupBox10.Visible = false;
                    }
                    break;
                case "ADRF6602":

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6602 TOR 1550-2150MHz";
                    }

                    if (!script_enabled)
                    {
                        ref_input_freq = 38.4;                    // MHz
                        in_mult = 1;                              // 0.25, 0.5, 1, 2
                        pfd_freq = in_mult * ref_input_freq;      // MHz    
                        if (Program.arggs.Length == 0)
                            vco_freq = 3880;                          // MHz
                        ch_st_sz = 25;                          // kHz
                        mix_bias_en = 0;

                    }

                    if (in_mult == 2)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton1.Checked = true;
                    }
                    if (in_mult == 1)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton2.Checked = true;
                    }
                    if (in_mult == 0.5)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton3.Checked = true;
                    }
                    if (in_mult == 0.25)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton4.Checked = true;
                    }

                    System.Console.WriteLine(String.Format("2. the reference input frequency is {0}", ref_input_freq));
                    System.Console.WriteLine(String.Format("2. the pfd frequency is {0}", pfd_freq));
                    System.Console.WriteLine(String.Format("2. the input multiplier is {0}", in_mult));
                    System.Console.WriteLine(String.Format("2. the VCO frequency is {0}", vco_freq));

                    lo_freq = vco_freq / 2;
                    md = 1536;
                    lo_out_min = 1550;
                    lo_out_max = 2150;
                    lo_div2 = 0;
                    lo_div1 = 1;

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = false;
                        mymainform.Toggle_RF_Output_Enable.Visible = false;
                        mymainform.Toggle_pll_en.Visible = true;
                        mymainform.Toggle_pll_en.Top = 77;
                        mymainform.Toggle_Modulator_Bias_Enable.Visible = false;
                        mysynthform.label_lo_divide.Visible = false;
                        mysynthform.radioButton_div2.Checked = true;
                        mysynthform.groupBox10.Visible = false;
                    }
                    break;
                case "ADRF6603":

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6603 TOR 2100-2600MHz";
                    }

                    if (!script_enabled)
                    {
                        ref_input_freq = 38.4;                    // MHz
                        in_mult = 1;                              // 0.25, 0.5, 1, 2
                        pfd_freq = in_mult * ref_input_freq;      // MHz    
                        if (Program.arggs.Length == 0)
                            vco_freq = 4800;                          // MHz
                        ch_st_sz = 25;                          // kHz
                        mix_bias_en = 0;

                    }

                    if (in_mult == 2)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton1.Checked = true;
                    }
                    if (in_mult == 1)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton2.Checked = true;
                    }
                    if (in_mult == 0.5)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton3.Checked = true;
                    }
                    if (in_mult == 0.25)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton4.Checked = true;
                    }

                    System.Console.WriteLine(String.Format("2. the reference input frequency is {0}", ref_input_freq));
                    System.Console.WriteLine(String.Format("2. the pfd frequency is {0}", pfd_freq));
                    System.Console.WriteLine(String.Format("2. the input multiplier is {0}", in_mult));
                    System.Console.WriteLine(String.Format("2. the VCO frequency is {0}", vco_freq));

                    lo_freq = vco_freq / 2;
                    md = 1536;
                    lo_out_min = 2100;
                    lo_out_max = 2500;
                    lo_div2 = 0;
                    lo_div1 = 1;

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = false;
                        mymainform.Toggle_RF_Output_Enable.Visible = false;
                        mymainform.Toggle_pll_en.Visible = true;
                        mymainform.Toggle_pll_en.Top = 77;
                        mymainform.Toggle_Modulator_Bias_Enable.Visible = false;
                        mysynthform.label_lo_divide.Visible = false;
                        mysynthform.radioButton_div2.Checked = true;
                        mysynthform.groupBox10.Visible = false;
                    }
                    break;
                case "ADRF6604":
                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6604 TOR 2500-2900MHz";
                    }

                    if (!script_enabled)
                    {
                        ref_input_freq = 38.4;                    // MHz
                        in_mult = 1;                              // 0.25, 0.5, 1, 2
                        pfd_freq = in_mult * ref_input_freq;      // MHz    
                        if (Program.arggs.Length == 0)
                            vco_freq = 5200;                          // MHz
                        ch_st_sz = 25;                          // kHz
                        mix_bias_en = 0;

                    }

                    if (in_mult == 2)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton1.Checked = true;
                    }
                    if (in_mult == 1)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton2.Checked = true;
                    }
                    if (in_mult == 0.5)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton3.Checked = true;
                    }
                    if (in_mult == 0.25)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton4.Checked = true;
                    }

                    System.Console.WriteLine(String.Format("2. the reference input frequency is {0}", ref_input_freq));
                    System.Console.WriteLine(String.Format("2. the pfd frequency is {0}", pfd_freq));
                    System.Console.WriteLine(String.Format("2. the input multiplier is {0}", in_mult));
                    System.Console.WriteLine(String.Format("2. the VCO frequency is {0}", vco_freq));

                    lo_freq = vco_freq / 2;
                    md = 1536;
                    lo_out_min = 2400;
                    lo_out_max = 2700;
                    lo_div2 = 0;
                    lo_div1 = 1;

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = false;
                        mymainform.Toggle_RF_Output_Enable.Visible = false;
                        mymainform.Toggle_pll_en.Visible = true;
                        mymainform.Toggle_pll_en.Top = 77;
                        mymainform.Toggle_Modulator_Bias_Enable.Visible = false;
                        mysynthform.label_lo_divide.Visible = false;
                        mysynthform.radioButton_div2.Checked = true;
                        mysynthform.groupBox10.Visible = false;
                    }
                    break;
                case "ADRF6801":

                    mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6801 RxDemod 750-1150MHz";

                    {
                        ref_input_freq = 38.4;                    // MHz
                        in_mult = 1;                              // 0.25, 0.5, 1, 2
                        pfd_freq = in_mult * ref_input_freq;      // MHz    
                        md = 1536;
                        vco_freq = 3600;                          // MHz
                        lo_freq = vco_freq / 4;
                        ch_st_sz = 12.5;                             // kHz
                        mix_bias_en = 0;
                        lo_out_min = 750;
                        lo_out_max = 1150;
                        lo_div2 = 0;
                        lo_div1 = 1;
                    }

                    mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = true;
                    mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Text = "Divide by 2 in LO Chain";
                    mymainform.Toggle_RF_Output_Enable.Visible = false;
                    mymainform.Toggle_pll_en.Visible = false;
                    mymainform.Toggle_pll_en.Top = 77;
                    mymainform.Toggle_Modulator_Bias_Enable.Visible = true;
                    mymainform.Toggle_Modulator_Bias_Enable.Text = "Demodulator Bias Enabled";


                    mymainform.label13.Visible = false;
                    mymainform.comboBox_ext_vco_en.Visible = false;
                    mymainform.label92.Visible = false;
                    mymainform.textBox_cap_dac_iip3.Visible = false;
                    mymainform.textBox_spare.Visible = false;
                    mymainform.label93.Visible = false;
                    mymainform.checkBox_r7.Visible = false;
                    mymainform.label_r7_1.Visible = false;
                    mymainform.label56.Visible = false;
                    mymainform.label61.Visible = false;
                    mymainform.label60.Visible = false;
                    mymainform.label59.Visible = false;
                    mymainform.label58.Visible = false;
                    mymainform.label_r7_7.Visible = false;
                    mymainform.label_r7_8.Visible = false;

                    mysynthform.label_lo_divide.Visible = true;
                    mysynthform.groupBox10.Left = 20 + 440;
                    mysynthform.groupBox10.Top = 340 - 50;
                    mysynthform.groupBox10.Visible = true;
                    mysynthform.groupBox8.Visible = false;
  
                    break;
                case "ADRF6806":

                    mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6806 RxDMod 50-1050MHz";

                    {
                        ref_input_freq = 38.4;                     // MHz
                        in_mult = 1;                              // 0.25, 0.5, 1, 2
                        pfd_freq = in_mult * ref_input_freq;      // MHz    
                        md = 1536;
                        vco_freq = 5200;                          // MHz
                        lo_freq = vco_freq / 2;
                        ch_st_sz = 12.5;                             // kHz
                        mix_bias_en = 0;
                        lo_out_min = 2400;
                        lo_out_max = 2700;
                        lo_div2 = 0;
                        lo_div1 = 0;
                    }

                    mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = true;

                    mymainform.Toggle_RF_Output_Enable.Visible = true;
                    mymainform.Toggle_pll_en.Visible = false;
                    mymainform.Toggle_pll_en.Top = 77;
                    mymainform.Toggle_Modulator_Bias_Enable.Visible = true;

                    mysynthform.label_lo_divide.Visible = true;
                    mysynthform.groupBox10.Visible = true;

                    break;
                case "ADRF6655":
                    mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6655 Broadband Up/Down Mixer";

                    ref_input_freq = 38.4;                    // MHz
                    in_mult = 1;                              // 0.25, 0.5, 1, 2
                    pfd_freq = in_mult * ref_input_freq;      // MHz    
                    md = 1536;
                    vco_freq = 3880;                          // MHz
                    lo_freq = vco_freq / 2;
                    ch_st_sz = 25;                            // kHz
                    mix_bias_en = 0;

                    lo_out_min = 1050;
                    lo_out_max = 2300;
                    lo_div2 = 0;
                    lo_div1 = 1;

                    mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = true;
                    mymainform.Toggle_RF_Output_Enable.Visible = false;
                    mymainform.Toggle_pll_en.Visible = true;
                    mymainform.Toggle_pll_en.Top = 135;
                    mymainform.Toggle_Modulator_Bias_Enable.Visible = true;
                    mymainform.Toggle_Modulator_Bias_Enable.Text = "Mixer Bias Enabled";


                    mysynthform.label_lo_divide.Visible = false;
                    mysynthform.groupBox10.Visible = true;
                    mysynthform.radioButton_div2.Checked = true;
                    break;

                case "ADRF6701":

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6701 TxMod 750-1160MHz";
                    }

                    if (!script_enabled)
                    {
                        ref_input_freq = 38.4;                    // MHz
                        in_mult = 1;                              // 0.25, 0.5, 1, 2
                        pfd_freq = in_mult * ref_input_freq;      // MHz    
                        if (Program.arggs.Length == 0)
                            vco_freq = 3600;                          // MHz
                        ch_st_sz = 12.5;                          // kHz

                    }

                    if (in_mult == 2)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton1.Checked = true;
                    }
                    if (in_mult == 1)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton2.Checked = true;
                    }
                    if (in_mult == 0.5)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton3.Checked = true;
                    }
                    if (in_mult == 0.25)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton4.Checked = true;
                    }

                    System.Console.WriteLine(String.Format("2. the reference input frequency is {0}", ref_input_freq));
                    System.Console.WriteLine(String.Format("2. the pfd frequency is {0}", pfd_freq));
                    System.Console.WriteLine(String.Format("2. the input multiplier is {0}", in_mult));
                    System.Console.WriteLine(String.Format("2. the VCO frequency is {0}", vco_freq));

                    lo_freq = vco_freq / 4;
                    md = 1536;
                    lo_out_min = 750;
                    lo_out_max = 1150;
                    lo_div2 = 0;
                    lo_div1 = 1;

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = true;
                        mymainform.Toggle_RF_Output_Enable.Visible = true;
                        mymainform.Toggle_pll_en.Visible = false;
                        mymainform.Toggle_pll_en.Top = 77;
                        mymainform.Toggle_Modulator_Bias_Enable.Visible = true;
                        mysynthform.label_lo_divide.Visible = true;
                        mysynthform.groupBox10.Visible = true;
                    }

                    break;
                case "ADRF6702":

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6702 TxMod 1550-2150MHz";
                    }

                    if (!script_enabled)
                    {
                        if (Program.arggs.Length == 0)
                            ref_input_freq = 38.4;                    // MHz
                        in_mult = 1;                              // 0.25, 0.5, 1, 2
                        pfd_freq = in_mult * ref_input_freq;      // MHz    
                        if (Program.arggs.Length == 0)
                            vco_freq = 3880;                          // MHz
                        ch_st_sz = 25;                          // kHz

                    }

                    if (in_mult == 2)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton1.Checked = true;
                    }
                    if (in_mult == 1)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton2.Checked = true;
                    }
                    if (in_mult == 0.5)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton3.Checked = true;
                    }
                    if (in_mult == 0.25)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton4.Checked = true;
                    }

                    System.Console.WriteLine(String.Format("2. the reference input frequency is {0}", ref_input_freq));
                    System.Console.WriteLine(String.Format("2. the pfd frequency is {0}", pfd_freq));
                    System.Console.WriteLine(String.Format("2. the input multiplier is {0}", in_mult));
                    System.Console.WriteLine(String.Format("2. the VCO frequency is {0}", vco_freq));

                    // 3880 / 2 = 1940 MHz. In command-line mode vco_freq = 2 x the LO argument, so
                    // lo_freq becomes that argument.
                    lo_freq = vco_freq / 2;
                    md = 1536;
                    lo_out_min = 1550;
                    lo_out_max = 2150;
                    lo_div2 = 0;
                    lo_div1 = 0;
                    
                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = true;
                        mymainform.Toggle_RF_Output_Enable.Visible = true;
                        mymainform.Toggle_pll_en.Visible = false;
                        mymainform.Toggle_pll_en.Top = 77;
                        mymainform.Toggle_Modulator_Bias_Enable.Visible = true;
                        mysynthform.label_lo_divide.Visible = true;
                        mysynthform.groupBox10.Visible = true;
                    }

                    break;
                case "ADRF6703":

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6703 TxMod 2100-2600MHz";
                    }

                    if (!script_enabled)
                    {
                        ref_input_freq = 38.4;                    // MHz
                        in_mult = 1;                              // 0.25, 0.5, 1, 2
                        pfd_freq = in_mult * ref_input_freq;      // MHz    
                        if (Program.arggs.Length == 0)
                            vco_freq = 4800;                          // MHz
                        ch_st_sz = 25;                          // kHz

                    }

                    if (in_mult == 2)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton1.Checked = true;
                    }
                    if (in_mult == 1)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton2.Checked = true;
                    }
                    if (in_mult == 0.5)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton3.Checked = true;
                    }
                    if (in_mult == 0.25)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton4.Checked = true;
                    }

                    System.Console.WriteLine(String.Format("2. the reference input frequency is {0}", ref_input_freq));
                    System.Console.WriteLine(String.Format("2. the pfd frequency is {0}", pfd_freq));
                    System.Console.WriteLine(String.Format("2. the input multiplier is {0}", in_mult));
                    System.Console.WriteLine(String.Format("2. the VCO frequency is {0}", vco_freq));

                    lo_freq = vco_freq / 2;
                    md = 1536;
                    lo_out_min = 2100;
                    lo_out_max = 2500;
                    lo_div2 = 0;
                    lo_div1 = 0;

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = true;
                        mymainform.Toggle_RF_Output_Enable.Visible = true;
                        mymainform.Toggle_pll_en.Visible = false;
                        mymainform.Toggle_pll_en.Top = 77;
                        mymainform.Toggle_Modulator_Bias_Enable.Visible = true;
                        mysynthform.label_lo_divide.Visible = true;
                        mysynthform.groupBox10.Visible = true;
                    }
                    break;
                case "ADRF6704":

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Text = "Example Semiconductor ADRF6x0x " + window_title + " v6.1.0 - " + "ADRF6704 TxMod 2500-2900MHz";
                    }

                    if (!script_enabled)
                    {
                        ref_input_freq = 38.4;                    // MHz
                        in_mult = 1;                              // 0.25, 0.5, 1, 2
                        pfd_freq = in_mult * ref_input_freq;      // MHz    
                        if (Program.arggs.Length == 0)
                            vco_freq = 5200;                          // MHz
                        ch_st_sz = 25;                          // kHz

                    }

                    if (in_mult == 2)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton1.Checked = true;
                    }
                    if (in_mult == 1)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton2.Checked = true;
                    }
                    if (in_mult == 0.5)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton3.Checked = true;
                    }
                    if (in_mult == 0.25)       //call upon initialization when receiving from a script
                    {
                        mysynthform.ref_in_mux_radioButton4.Checked = true;
                    }

                    System.Console.WriteLine(String.Format("2. the reference input frequency is {0}", ref_input_freq));
                    System.Console.WriteLine(String.Format("2. the pfd frequency is {0}", pfd_freq));
                    System.Console.WriteLine(String.Format("2. the input multiplier is {0}", in_mult));
                    System.Console.WriteLine(String.Format("2. the VCO frequency is {0}", vco_freq));

                    lo_freq = vco_freq / 2;
                    md = 1536;
                    lo_out_min = 2400;
                    lo_out_max = 2700;
                    lo_div2 = 0;
                    lo_div1 = 0;

                    if (Program.arggs.Length == 0)                 //for use in USB mode only
                    {
                        mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Visible = true;
                        mymainform.Toggle_RF_Output_Enable.Visible = true;
                        mymainform.Toggle_pll_en.Visible = false;
                        mymainform.Toggle_pll_en.Top = 77;
                        mymainform.Toggle_Modulator_Bias_Enable.Visible = true;
                        mysynthform.label_lo_divide.Visible = true;
                        mysynthform.groupBox10.Visible = true;
                    }
                    break;
                } // end of switch case

            mysynthform.textBox_ext_ref_freq.Text = String.Format("{0}", ref_input_freq);
            mysynthform.textBox_LO_freq.Text = String.Format("{0}", lo_freq);
            mymainform.textBox_dith_restart.Text = String.Format("{0}", sdm_dither_restart_val);
            mymainform.textBox_VCO__bs_from_spi.Text = String.Format("{0}", vco_bs_sel_spi);
            mymainform.text_VCO_amp_setting.Text = String.Format("{0}", vco_amp);
            mymainform.comboBox_band_vco_bs_src.Text = "Band Cal";
            mysynthform.textBox_ch_st_sz.Text = String.Format("{0}", ch_st_sz);
            mymainform.comboBox_divide_mode.Text = "Fractional";
            if (device.Contains("ADRF66"))
            {
                mymainform.label_vco_frequency_display.Text = String.Format("{0}", lo_freq) + " MHz";
            }
            else if (device.Contains("ADRF67"))
            {
                mymainform.label_vco_frequency_display.Text = String.Format("{0}", 2*lo_freq) + " MHz";
            }

            if (mysynthform.ref_in_mux_radioButton1.Checked)
            {
                pfd_freq = 2 * ref_input_freq;
            }
            else if (mysynthform.ref_in_mux_radioButton2.Checked)
            {
                pfd_freq = ref_input_freq;
            }
            else if (mysynthform.ref_in_mux_radioButton3.Checked)
            {
                pfd_freq = .5 * ref_input_freq;
            }
            else if (mysynthform.ref_in_mux_radioButton4.Checked)
            {
                pfd_freq = .25 * ref_input_freq;
            }

            System.Console.WriteLine(String.Format("3. the reference input frequency is {0}", ref_input_freq));
            System.Console.WriteLine(String.Format("3. the pfd frequency is {0}", pfd_freq));
            System.Console.WriteLine(String.Format("3. the input multiplier is {0}", in_mult));

            mymainform.label_pfd_frequency_display.Text = String.Format("{0}", pfd_freq) + " MHz";

            mymainform.comboBox_vco_en.Text = "Enable";
            mymainform.comboBox_vco_ldo_en.Text = "Enable";
            mymainform.comboBox_3p3V_ldo_en.Text = "Enable";
            mymainform.comboBox_cp_en.Text = "Enable";
            mymainform.comboBox_ext_vco_en.Text = "Disable";
            mymainform.comboBox_vco_sw_ctrl.Text = "Regular";

            calc_synth();

            mymainform.label_r0_7.Text = "000";
            mymainform.label_r1_7.Text = "001";
            mymainform.label_r2_7.Text = "010";
            mymainform.label_r3_7.Text = "011";
            mymainform.label_r4_7.Text = "100";
            mymainform.label_r5_7.Text = "101";
            mymainform.label_r6_7.Text = "110";
            mymainform.label_r7_7.Text = "111";

            calc_reg_all();
        }
        static void calc_reg_all()
        {
            calc_reg_0();
            calc_reg_1();
            calc_reg_2();
            calc_reg_3();
            calc_reg_4();
            calc_reg_5();
            calc_reg_6();
            calc_reg_7();
        }
        static void calc_reg_0()
        {
            if (div_mode == 0)
            {
                mymainform.label_r0_4.Text = "00";
            }
            else
            {
                mymainform.label_r0_4.Text = "01";
            }

            if (((Int32)id & (Int32)Math.Pow(2, 6)) == 0)
            {
                mymainform.label_r0_4.Text = mymainform.label_r0_4.Text + "0";
            }
            else
            {
                    mymainform.label_r0_4.Text = mymainform.label_r0_4.Text + "1";
            }
            if (((Int32)id & (Int32)Math.Pow(2, 5)) == 0)
            {
                mymainform.label_r0_4.Text = mymainform.label_r0_4.Text + "0";
            }
            else
            {
                    mymainform.label_r0_4.Text = mymainform.label_r0_4.Text + "1";
            }


            if (((Int32)id & (Int32)Math.Pow(2, 4)) == 0)
            {
                mymainform.label_r0_5.Text = "0";
            }
            else
            {
                    mymainform.label_r0_5.Text = "1";
            }
            if (((Int32)id & (Int32)Math.Pow(2, 3)) == 0)
            {
                mymainform.label_r0_5.Text = mymainform.label_r0_5.Text + "0";
            }
            else
            {
                    mymainform.label_r0_5.Text = mymainform.label_r0_5.Text + "1";
            }
            if (((Int32)id & (Int32)Math.Pow(2, 2)) == 0)
            {
                mymainform.label_r0_5.Text = mymainform.label_r0_5.Text + "0";
            }
            else
            {
                    mymainform.label_r0_5.Text = mymainform.label_r0_5.Text + "1";
            }
            if (((Int32)id & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r0_5.Text = mymainform.label_r0_5.Text + "0";
            }
            else
            {
                mymainform.label_r0_5.Text = mymainform.label_r0_5.Text + "1";
            }
            if (((Int32)id & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r0_6.Text = "0";
            }
            else
            {
                mymainform.label_r0_6.Text = "1";
            }

            r0_hex_val = calc_reg(mymainform.label_r0_1.Text, mymainform.label_r0_2.Text, mymainform.label_r0_3.Text, mymainform.label_r0_4.Text, mymainform.label_r0_5.Text, mymainform.label_r0_6.Text, mymainform.label_r0_7.Text);
            mymainform.label_r0_8.Text = String.Format("{0:x6}",r0_hex_val);
        }
        static void calc_reg_1()
        {
            if (((Int32)md & (Int32)Math.Pow(2, 10)) == 0)
            {
                mymainform.label_r1_3.Text = "000";
            }
            else
            {
                mymainform.label_r1_3.Text = "001";
            }
            if (((Int32)md & (Int32)Math.Pow(2, 9)) == 0)
            {
                mymainform.label_r1_3.Text = mymainform.label_r1_3.Text + "0";
            }
            else
            {
                mymainform.label_r1_3.Text = mymainform.label_r1_3.Text + "1";
            }


            if (((Int32)md & (Int32)Math.Pow(2, 8)) == 0)
            {
                mymainform.label_r1_4.Text = "0";
            }
            else
            {
                mymainform.label_r1_4.Text = "1";
            }
            if (((Int32)md & (Int32)Math.Pow(2, 7)) == 0)
            {
                mymainform.label_r1_4.Text = mymainform.label_r1_4.Text + "0";
            }
            else
            {
                mymainform.label_r1_4.Text = mymainform.label_r1_4.Text + "1";
            }
            if (((Int32)md & (Int32)Math.Pow(2, 6)) == 0)
            {
                mymainform.label_r1_4.Text = mymainform.label_r1_4.Text + "0";
            }
            else
            {
                mymainform.label_r1_4.Text = mymainform.label_r1_4.Text + "1";
            }
            if (((Int32)md & (Int32)Math.Pow(2, 5)) == 0)
            {
                mymainform.label_r1_4.Text = mymainform.label_r1_4.Text + "0";
            }
            else
            {
                mymainform.label_r1_4.Text = mymainform.label_r1_4.Text + "1";
            }

            if (((Int32)md & (Int32)Math.Pow(2, 4)) == 0)
            {
                mymainform.label_r1_5.Text = "0";
            }
            else
            {
                mymainform.label_r1_5.Text = "1";
            }
            if (((Int32)md & (Int32)Math.Pow(2, 3)) == 0)
            {
                mymainform.label_r1_5.Text = mymainform.label_r1_5.Text + "0";
            }
            else
            {
                mymainform.label_r1_5.Text = mymainform.label_r1_5.Text + "1";
            }
            if (((Int32)md & (Int32)Math.Pow(2, 2)) == 0)
            {
                mymainform.label_r1_5.Text = mymainform.label_r1_5.Text + "0";
            }
            else
            {
                mymainform.label_r1_5.Text = mymainform.label_r1_5.Text + "1";
            }
            if (((Int32)md & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r1_5.Text = mymainform.label_r1_5.Text + "0";
            }
            else
            {
                mymainform.label_r1_5.Text = mymainform.label_r1_5.Text + "1";
            }
            if (((Int32)md & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r1_6.Text = "0";
            }
            else
            {
                mymainform.label_r1_6.Text = "1";
            }

            r1_hex_val = calc_reg(mymainform.label_r1_1.Text, mymainform.label_r1_2.Text, mymainform.label_r1_3.Text, mymainform.label_r1_4.Text, mymainform.label_r1_5.Text, mymainform.label_r1_6.Text, mymainform.label_r1_7.Text);
            mymainform.label_r1_8.Text = String.Format("{0:x6}", r1_hex_val);
        }
        static void calc_reg_2()
        {
            if (((Int32)fd & (Int32)Math.Pow(2, 10)) == 0)
            {
                mymainform.label_r2_3.Text = "000";
            }
            else
            {
                mymainform.label_r2_3.Text = "001";
            }
            if (((Int32)fd & (Int32)Math.Pow(2, 9)) == 0)
            {
                mymainform.label_r2_3.Text = mymainform.label_r2_3.Text + "0";
            }
            else
            {
                mymainform.label_r2_3.Text = mymainform.label_r2_3.Text + "1";
            }
            


            if (((Int32)fd & (Int32)Math.Pow(2, 8)) == 0)
            {
                mymainform.label_r2_4.Text = "0";
            }
            else
            {
                mymainform.label_r2_4.Text = "1";
            }
            if (((Int32)fd & (Int32)Math.Pow(2, 7)) == 0)
            {
                mymainform.label_r2_4.Text = mymainform.label_r2_4.Text + "0";
            }
            else
            {
                mymainform.label_r2_4.Text = mymainform.label_r2_4.Text + "1";
            }
            if (((Int32)fd & (Int32)Math.Pow(2, 6)) == 0)
            {
                mymainform.label_r2_4.Text = mymainform.label_r2_4.Text + "0";
            }
            else
            {
                mymainform.label_r2_4.Text = mymainform.label_r2_4.Text + "1";
            }
            if (((Int32)fd & (Int32)Math.Pow(2, 5)) == 0)
            {
                mymainform.label_r2_4.Text = mymainform.label_r2_4.Text + "0";
            }
            else
            {
                mymainform.label_r2_4.Text = mymainform.label_r2_4.Text + "1";
            }

            if (((Int32)fd & (Int32)Math.Pow(2, 4)) == 0)
            {
                mymainform.label_r2_5.Text = "0";
            }
            else
            {
                mymainform.label_r2_5.Text = "1";
            }
            if (((Int32)fd & (Int32)Math.Pow(2, 3)) == 0)
            {
                mymainform.label_r2_5.Text = mymainform.label_r2_5.Text + "0";
            }
            else
            {
                mymainform.label_r2_5.Text = mymainform.label_r2_5.Text + "1";
            }
            if (((Int32)fd & (Int32)Math.Pow(2, 2)) == 0)
            {
                mymainform.label_r2_5.Text = mymainform.label_r2_5.Text + "0";
            }
            else
            {
                mymainform.label_r2_5.Text = mymainform.label_r2_5.Text + "1";
            }
            if (((Int32)fd & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r2_5.Text = mymainform.label_r2_5.Text + "0";
            }
            else
            {
                mymainform.label_r2_5.Text = mymainform.label_r2_5.Text + "1";
            }
            if (((Int32)fd & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r2_6.Text = "0";
            }
            else
            {
                mymainform.label_r2_6.Text = "1";
            }

            r2_hex_val = calc_reg(mymainform.label_r2_1.Text, mymainform.label_r2_2.Text, mymainform.label_r2_3.Text, mymainform.label_r2_4.Text, mymainform.label_r2_5.Text, mymainform.label_r2_6.Text, mymainform.label_r2_7.Text);
            mymainform.label_r2_8.Text = String.Format("{0:x6}", r2_hex_val);
        }
        static void calc_reg_3()
        {
            mymainform.label_r3_8.Text = String.Format("{0:x6}", r3_hex_val);

            if ((Int32)(sdm_dith_mag & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r3_1.Text = "00";
            }
            else
            {
                mymainform.label_r3_1.Text = "01";
            }
            if ((sdm_dith_mag & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r3_1.Text = mymainform.label_r3_1.Text + "0";
            }
            else
            {
                mymainform.label_r3_1.Text = mymainform.label_r3_1.Text + "1";
            }
            if (sdm_dith_en == 0)
            {
                mymainform.label_r3_1.Text = mymainform.label_r3_1.Text + "0";
            }
            else
            {
                mymainform.label_r3_1.Text = mymainform.label_r3_1.Text + "1";
            }

            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 16)) == 0)
            {
                mymainform.label_r3_2.Text = "0";
            }
            else
            {
                mymainform.label_r3_2.Text = "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 15)) == 0)
            {
                mymainform.label_r3_2.Text = mymainform.label_r3_2.Text + "0";
            }
            else
            {
                mymainform.label_r3_2.Text = mymainform.label_r3_2.Text + "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 14)) == 0)
            {
                mymainform.label_r3_2.Text = mymainform.label_r3_2.Text + "0";
            }
            else
            {
                mymainform.label_r3_2.Text = mymainform.label_r3_2.Text + "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 13)) == 0)
            {
                mymainform.label_r3_2.Text = mymainform.label_r3_2.Text + "0";
            }
            else
            {
                mymainform.label_r3_2.Text = mymainform.label_r3_2.Text + "1";
            }


            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 12)) == 0)
            {
                mymainform.label_r3_3.Text = "0";
            }
            else
            {
                mymainform.label_r3_3.Text = "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 11)) == 0)
            {
                mymainform.label_r3_3.Text = mymainform.label_r3_3.Text + "0";
            }
            else
            {
                mymainform.label_r3_3.Text = mymainform.label_r3_3.Text + "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 10)) == 0)
            {
                mymainform.label_r3_3.Text = mymainform.label_r3_3.Text + "0";
            }
            else
            {
                mymainform.label_r3_3.Text = mymainform.label_r3_3.Text + "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 9)) == 0)
            {
                mymainform.label_r3_3.Text = mymainform.label_r3_3.Text + "0";
            }
            else
            {
                mymainform.label_r3_3.Text = mymainform.label_r3_3.Text + "1";
            }

            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 8)) == 0)
            {
                mymainform.label_r3_4.Text = "0";
            }
            else
            {
                mymainform.label_r3_4.Text = "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 7)) == 0)
            {
                mymainform.label_r3_4.Text = mymainform.label_r3_4.Text + "0";
            }
            else
            {
                mymainform.label_r3_4.Text = mymainform.label_r3_4.Text + "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 6)) == 0)
            {
                mymainform.label_r3_4.Text = mymainform.label_r3_4.Text + "0";
            }
            else
            {
                mymainform.label_r3_4.Text = mymainform.label_r3_4.Text + "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 5)) == 0)
            {
                mymainform.label_r3_4.Text = mymainform.label_r3_4.Text + "0";
            }
            else
            {
                mymainform.label_r3_4.Text = mymainform.label_r3_4.Text + "1";
            }


            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 4)) == 0)
            {
                mymainform.label_r3_5.Text = "0";
            }
            else
            {
                mymainform.label_r3_5.Text = "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 3)) == 0)
            {
                mymainform.label_r3_5.Text = mymainform.label_r3_5.Text + "0";
            }
            else
            {
                mymainform.label_r3_5.Text = mymainform.label_r3_5.Text + "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 2)) == 0)
            {
                mymainform.label_r3_5.Text = mymainform.label_r3_5.Text + "0";
            }
            else
            {
                mymainform.label_r3_5.Text = mymainform.label_r3_5.Text + "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r3_5.Text = mymainform.label_r3_5.Text + "0";
            }
            else
            {
                mymainform.label_r3_5.Text = mymainform.label_r3_5.Text + "1";
            }
            if ((sdm_dither_restart_val & (uint)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r3_6.Text = "0";
            }
            else
            {
                mymainform.label_r3_6.Text = "1";
            }

            r3_hex_val = calc_reg(mymainform.label_r3_1.Text, mymainform.label_r3_2.Text, mymainform.label_r3_3.Text, mymainform.label_r3_4.Text, mymainform.label_r3_5.Text, mymainform.label_r3_6.Text, mymainform.label_r3_7.Text);
            mymainform.label_r3_8.Text = String.Format("{0:x6}", r3_hex_val);
        }
        static void calc_reg_4()
        {
            if ((ref_out_mux_sel & (Int32)Math.Pow(2, 2)) == 0)
            {
                mymainform.label_r4_1.Text = "0";
            }
            else
            {
                mymainform.label_r4_1.Text = "1";
            }
            if ((ref_out_mux_sel & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r4_1.Text = mymainform.label_r4_1.Text + "0";
            }
            else
            {
                mymainform.label_r4_1.Text = mymainform.label_r4_1.Text + "1";
            }
            if ((ref_out_mux_sel & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r4_1.Text = mymainform.label_r4_1.Text + "0";
            }
            else
            {
                mymainform.label_r4_1.Text = mymainform.label_r4_1.Text + "1";
            }

 
            if ((ref_in_path & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r4_1.Text = mymainform.label_r4_1.Text + "0";
            }
            else
            {
                mymainform.label_r4_1.Text = mymainform.label_r4_1.Text + "1";
            }
            if ((ref_in_path & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r4_2.Text = "0";
            }
            else
            {
                mymainform.label_r4_2.Text = "1";
            }
            if (cp_iref_src == 0)
            {
                mymainform.label_r4_2.Text = mymainform.label_r4_2.Text + "0";
            }
            else
            {
                mymainform.label_r4_2.Text = mymainform.label_r4_2.Text + "1";
            }
            if (pfd_phs_off_pol == 0)
            {
                mymainform.label_r4_2.Text = mymainform.label_r4_2.Text + "0";
            }
            else
            {
                mymainform.label_r4_2.Text = mymainform.label_r4_2.Text + "1";
            }


            if ((pfd_phs_off_mult & (Int32)Math.Pow(2, 4)) == 0)
            {
                mymainform.label_r4_2.Text = mymainform.label_r4_2.Text + "0";
            }
            else
            {
                mymainform.label_r4_2.Text = mymainform.label_r4_2.Text + "1";
            }
            if ((pfd_phs_off_mult & (Int32)Math.Pow(2, 3)) == 0)
            {
                mymainform.label_r4_3.Text = "0";
            }
            else
            {
                mymainform.label_r4_3.Text = "1";
            }
            if ((pfd_phs_off_mult & (Int32)Math.Pow(2, 2)) == 0)
            {
                mymainform.label_r4_3.Text = mymainform.label_r4_3.Text + "0";
            }
            else
            {
                mymainform.label_r4_3.Text = mymainform.label_r4_3.Text + "1";
            }
            if ((pfd_phs_off_mult & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r4_3.Text = mymainform.label_r4_3.Text + "0";
            }
            else
            {
                mymainform.label_r4_3.Text = mymainform.label_r4_3.Text + "1";
            }
            if ((pfd_phs_off_mult & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r4_3.Text = mymainform.label_r4_3.Text + "0";
            }
            else
            {
                mymainform.label_r4_3.Text = mymainform.label_r4_3.Text + "1";
            }


            if ((cp_imult & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r4_4.Text = "0";
            }
            else
            {
                mymainform.label_r4_4.Text = "1";
            }
            if ((cp_imult & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r4_4.Text = mymainform.label_r4_4.Text + "0";
            }
            else
            {
                mymainform.label_r4_4.Text = mymainform.label_r4_4.Text + "1";
            }
            if (cp_ctrl_src == 0)
            {
                mymainform.label_r4_4.Text = mymainform.label_r4_4.Text + "0";
            }
            else
            {
                mymainform.label_r4_4.Text = mymainform.label_r4_4.Text + "1";
            }
            if ((cp_ctrl & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r4_4.Text = mymainform.label_r4_4.Text + "0";
            }
            else
            {
                mymainform.label_r4_4.Text = mymainform.label_r4_4.Text + "1";
            }
            if ((cp_ctrl & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r4_5.Text = "0";
            }
            else
            {
                mymainform.label_r4_5.Text = "1";
            }
            if (div_path_edge == 0)
            {
                mymainform.label_r4_5.Text = mymainform.label_r4_5.Text + "0";
            }
            else
            {
                mymainform.label_r4_5.Text = mymainform.label_r4_5.Text + "1";
            }
            if (ref_path_edge == 0)
            {
                mymainform.label_r4_5.Text = mymainform.label_r4_5.Text + "0";
            }
            else
            {
                mymainform.label_r4_5.Text = mymainform.label_r4_5.Text + "1";
            }


            if ((pfd_anti_bl_delay & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r4_5.Text = mymainform.label_r4_5.Text + "0";
            }
            else
            {
                mymainform.label_r4_5.Text = mymainform.label_r4_5.Text + "1";
            }
            if ((pfd_anti_bl_delay & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r4_6.Text = "0";
            }
            else
            {
                mymainform.label_r4_6.Text = "1";
            }

            r4_hex_val = calc_reg(mymainform.label_r4_1.Text, mymainform.label_r4_2.Text, mymainform.label_r4_3.Text, mymainform.label_r4_4.Text, mymainform.label_r4_5.Text, mymainform.label_r4_6.Text, mymainform.label_r4_7.Text);
            mymainform.label_r4_8.Text = String.Format("{0:x6}", r4_hex_val);
        }
        static void calc_reg_5()
        {
            if ((device.Contains("ADRF66")))
            {
                if ((cap_dac_iip3 & (Int32)Math.Pow(2, 3)) == 0)
                {
                    mymainform.label_r5_4.Text = "0";
                }
                else
                {
                    mymainform.label_r5_4.Text = "1";
                }
                if ((cap_dac_iip3 & (Int32)Math.Pow(2, 2)) == 0)
                {
                    mymainform.label_r5_4.Text = mymainform.label_r5_4.Text + "0";
                }
                else
                {
                    mymainform.label_r5_4.Text = mymainform.label_r5_4.Text + "1";
                }
                if ((cap_dac_iip3 & (Int32)Math.Pow(2, 1)) == 0)
                {
                    mymainform.label_r5_4.Text = mymainform.label_r5_4.Text + "0";
                }
                else
                {
                    mymainform.label_r5_4.Text = mymainform.label_r5_4.Text + "1";
                }
                if ((cap_dac_iip3 & (Int32)Math.Pow(2, 0)) == 0)
                {
                    mymainform.label_r5_4.Text = mymainform.label_r5_4.Text + "0";
                }
                else
                {
                    mymainform.label_r5_4.Text = mymainform.label_r5_4.Text + "1";
                }

                if (lo_div2 == 0)
                {
                    mymainform.label_r5_5.Text = "0";
                }
                else
                {
                    mymainform.label_r5_5.Text = "1";
                }

                if (device == "ADRF6655")             //set bias_en_dev_val = mod_bias_en for 6655
                {
                    if (mod_bias_en == 0)
                    {
                        mymainform.label_r5_5.Text = "0";
                    }
                    else
                    {
                        mymainform.label_r5_5.Text = "1";
                    }
                }
                if (pll_en == 0)
                {
                    mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "0";
                }
                else
                {
                    mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "1";
                }
                // ADRF6655 has one divider bit, /2 = 0 and /3 = 1, added in the else in place of this one.
                if (device != "ADRF6655")
                {
                    if (lo_div1 == 0)
                    {
                        mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "0";
                    }
                    else
                    {
                        mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "1";
                    }
                }
                else
                {
                    if (lo_div1 == 1)
                    {
                        mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "0";
                    }
                    else
                    {
                        mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "1";
                    }
                }


                if (ext_lo_en == 0)
                {
                    mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "0";
                }
                else
                {
                    mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "1";
                }


                if (lo_out_drv_en == 0)
                {
                    mymainform.label_r5_6.Text = "0";
                }
                else
                {
                    mymainform.label_r5_6.Text = "1";
                }
            }
            else if ((device.Contains("ADRF67")) || device == "ADRF6801")
            {
                if (mod_bias_en == 0)
                {
                    mymainform.label_r5_5.Text = "0";
                }
                else
                {
                    mymainform.label_r5_5.Text = "1";
                }
                if (rf_out_en == 0)
                {
                    mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "0";
                }
                else
                {
                    mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "1";
                }
                if (out_lo_div2 == 0)
                {
                    mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "0";
                }
                else
                {
                    mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "1";
                }


                if (ext_lo_en == 0)
                {
                    mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "0";
                }
                else
                {
                    mymainform.label_r5_5.Text = mymainform.label_r5_5.Text + "1";
                }


                if (lo_out_drv_en == 0)
                {
                    mymainform.label_r5_6.Text = "0";
                }
                else
                {
                    mymainform.label_r5_6.Text = "1";
                }
            }


            r5_hex_val = calc_reg(mymainform.label_r5_1.Text, mymainform.label_r5_2.Text, mymainform.label_r5_3.Text, mymainform.label_r5_4.Text, mymainform.label_r5_5.Text, mymainform.label_r5_6.Text, mymainform.label_r5_7.Text);
            mymainform.label_r5_8.Text = String.Format("{0:x6}", r5_hex_val);
        }
        /// <summary>
        /// Register 6 display: CP, 3.3 V LDO, VCO LDO and VCO enables, VCO switch, 6-bit VCO
        /// amplitude, band select source and 6-bit SPI band.
        /// </summary>
        static void calc_reg_6()
        {
            if (cp_en == 0)
            {
                mymainform.label_r6_1.Text = "0000";
            }
            else
            {
                mymainform.label_r6_1.Text = "0001";
            }

            if (l3en == 0)
            {
                mymainform.label_r6_2.Text = "0";
            }
            else
            {
                mymainform.label_r6_2.Text = "1";
            }
            if (lven == 0)
            {
                mymainform.label_r6_2.Text = mymainform.label_r6_2.Text + "0";
            }
            else
            {
                mymainform.label_r6_2.Text = mymainform.label_r6_2.Text + "1";
            }
            if (vco_en == 0)
            {
                mymainform.label_r6_2.Text = mymainform.label_r6_2.Text + "0";
            }
            else
            {
                mymainform.label_r6_2.Text = mymainform.label_r6_2.Text + "1";
            }
            if (vco_sw == 0)
            {
                mymainform.label_r6_2.Text = mymainform.label_r6_2.Text + "0";
            }
            else
            {
                mymainform.label_r6_2.Text = mymainform.label_r6_2.Text + "1";
            }


            if ((vco_amp & (Int32)Math.Pow(2, 5)) == 0)
            {
                mymainform.label_r6_3.Text = "0";
            }
            else
            {
                mymainform.label_r6_3.Text = "1";
            }
            if ((vco_amp & (Int32)Math.Pow(2, 4)) == 0)
            {
                mymainform.label_r6_3.Text = mymainform.label_r6_3.Text + "0";
            }
            else
            {
                mymainform.label_r6_3.Text = mymainform.label_r6_3.Text + "1";
            }
            if ((vco_amp & (Int32)Math.Pow(2, 3)) == 0)
            {
                mymainform.label_r6_3.Text = mymainform.label_r6_3.Text + "0";
            }
            else
            {
                mymainform.label_r6_3.Text = mymainform.label_r6_3.Text + "1";
            }
            if ((vco_amp & (Int32)Math.Pow(2, 2)) == 0)
            {
                mymainform.label_r6_3.Text = mymainform.label_r6_3.Text + "0";
            }
            else
            {
                mymainform.label_r6_3.Text = mymainform.label_r6_3.Text + "1";
            }



            if ((vco_amp & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r6_4.Text = "0";
            }
            else
            {
                mymainform.label_r6_4.Text = "1";
            }
            if ((vco_amp & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r6_4.Text = mymainform.label_r6_4.Text + "0";
            }
            else
            {
                mymainform.label_r6_4.Text = mymainform.label_r6_4.Text + "1";
            }
            if (vco_bs_sw == 0)
            {
                mymainform.label_r6_4.Text = mymainform.label_r6_4.Text + "0";
            }
            else
            {
                mymainform.label_r6_4.Text = mymainform.label_r6_4.Text + "1";
            }
            if ((vco_bs_sel_spi & (Int32)Math.Pow(2, 5)) == 0)
            {
                mymainform.label_r6_4.Text = mymainform.label_r6_4.Text + "0";
            }
            else
            {
                mymainform.label_r6_4.Text = mymainform.label_r6_4.Text + "1";
            }



            if ((vco_bs_sel_spi & (Int32)Math.Pow(2, 4)) == 0)
            {
                mymainform.label_r6_5.Text = "0";
            }
            else
            {
                mymainform.label_r6_5.Text = "1";
            }
            if ((vco_bs_sel_spi & (Int32)Math.Pow(2, 3)) == 0)
            {
                mymainform.label_r6_5.Text = mymainform.label_r6_5.Text + "0";
            }
            else
            {
                mymainform.label_r6_5.Text = mymainform.label_r6_5.Text + "1";
            }
            if ((vco_bs_sel_spi & (Int32)Math.Pow(2, 2)) == 0)
            {
                mymainform.label_r6_5.Text = mymainform.label_r6_5.Text + "0";
            }
            else
            {
                mymainform.label_r6_5.Text = mymainform.label_r6_5.Text + "1";
            }
            if ((vco_bs_sel_spi & (Int32)Math.Pow(2, 1)) == 0)
            {
                mymainform.label_r6_5.Text = mymainform.label_r6_5.Text + "0";
            }
            else
            {
                mymainform.label_r6_5.Text = mymainform.label_r6_5.Text + "1";
            }



            if ((vco_bs_sel_spi & (Int32)Math.Pow(2, 0)) == 0)
            {
                mymainform.label_r6_6.Text = "0";
            }
            else
            {
                mymainform.label_r6_6.Text = "1";
            }


            r6_hex_val = calc_reg(mymainform.label_r6_1.Text, mymainform.label_r6_2.Text, mymainform.label_r6_3.Text, mymainform.label_r6_4.Text, mymainform.label_r6_5.Text, mymainform.label_r6_6.Text, mymainform.label_r6_7.Text);
            mymainform.label_r6_8.Text = String.Format("{0:x6}", r6_hex_val);
        }
        static void calc_reg_7()
        {

            if (ext_vco_en == 0)
            {
                mymainform.label_r7_1.Text = "00";
            }
            else
            {
                mymainform.label_r7_1.Text = "01";
            }

            if ((device.Contains("ADRF66")))
            {
                if (mix_bias_en == 0)
                    mymainform.label_r7_1.Text = mymainform.label_r7_1.Text + "00";
                else
                    mymainform.label_r7_1.Text = mymainform.label_r7_1.Text + "10";
            }
            else
            {
                mymainform.label_r7_1.Text = mymainform.label_r7_1.Text + "00";
            }

            r7_hex_val = calc_reg(mymainform.label_r7_1.Text, "0000", "0000", "0000", "0000", "0000", mymainform.label_r7_7.Text);
            mymainform.label_r7_8.Text = String.Format("{0:x6}", r7_hex_val);

        }
        static void calc_synth()
        {
            if (ext_lo_en == 0)
            {
                if (Program.arggs.Length == 0)
                {
                    lo_freq = Double.Parse(mysynthform.textBox_LO_freq.Text);
                }

                if ((device.Contains("ADRF66")))
                {
                    id = (int)Math.Floor(lo_freq * (1 + lo_div1) * (1 + lo_div2) * .5 / pfd_freq);
                    base_mod_div = (int)Math.Floor(1000 * pfd_freq / (ch_st_sz * .5 * (1 + lo_div1) * (1 + lo_div2)));

                    if (Program.arggs.Length == 0)
                    {
                        md = base_mod_div * (int)mysynthform.numericUpDown_bmd_sf.Value;
                    }
                    else
                    {
                        md = base_mod_div;
                    }

                    fd = (lo_freq * (1 + lo_div1) * (1 + lo_div2) * (.5) - id * pfd_freq) * md / pfd_freq;
                    fd = Math.Round(fd);
                }
                

                if (device.Contains("ADRF67") || device=="ADRF6801")
                {
                    id = (int)Math.Floor(lo_freq * (1 + lo_div1) * (1 + lo_div2) / pfd_freq);
                    base_mod_div = (int)Math.Floor(1000 * pfd_freq / (ch_st_sz * (1 + lo_div1) * (1 + lo_div2)));

                    if (Program.arggs.Length == 0)
                    {
                        md = base_mod_div * (int)mysynthform.numericUpDown_bmd_sf.Value;
                    }
                    else
                    {
                        md = base_mod_div;
                    }

                    fd = (lo_freq * (1 + lo_div1) * (1 + lo_div2) - id * pfd_freq) * md / pfd_freq;
                    fd = Math.Round(fd);
                }

                if (device.Contains("ADRF66"))
                {
                    mysynthform.label_vco_freq.Text = String.Format("{0}", lo_freq * (1 + lo_div1) * (1 + lo_div2));
                    lo_freq = pfd_freq * id * 2 / ((1 + lo_div1) * (1 + lo_div2)) + pfd_freq * fd * 2 / (md * (1 + lo_div1) * (1 + lo_div2));
                }
                if (device.Contains("ADRF67") || device == "ADRF6801")
                {
                    mysynthform.label_vco_freq.Text = String.Format("{0}", 2 * lo_freq * (1 + lo_div1) * (1 + lo_div2));
                    lo_freq = pfd_freq * id * 1 / ((1 + lo_div1) * (1 + lo_div2)) + pfd_freq * fd / (md * (1 + lo_div1) * (1 + lo_div2));
                }

                mymainform.label_vco_frequency_display.Text = mysynthform.label_vco_freq.Text;
                mymainform.label_ref_input_frequency_display.Text = String.Format("{0}", ref_input_freq) + " MHz";
                mymainform.label_LO_frequency_display.Text = String.Format("{0}", lo_freq) + " MHz";
                mymainform.label_modulus_display.Text = md.ToString();
                mymainform.label_channel_step_size_display.Text = ch_st_sz.ToString() + " kHz";

                mysynthform.label_pfd_freq.Text = String.Format("{0}", pfd_freq);
                mysynthform.label_divider.Text = String.Format("{0}", id + fd / md);
                mysynthform.label_int.Text = String.Format("{0}", id);
                mysynthform.label_frac.Text = String.Format("{0}", fd);
                mysynthform.label_mod.Text = String.Format("{0}", md);
                mysynthform.textBox_LO_freq.Text = String.Format("{0:n3}", lo_freq);
                mysynthform.label_base_mod_div.Text = String.Format("{0}",base_mod_div);

                mysynthform.textBox_LO_freq.BackColor = System.Drawing.Color.White;
                mysynthform.label_vco_freq.BackColor = System.Drawing.Color.LightGreen;
                if (lo_freq < lo_out_min || lo_freq > lo_out_max)
                {
                    mysynthform.textBox_LO_freq.BackColor = System.Drawing.Color.Red;
                    mysynthform.label_vco_freq.BackColor = System.Drawing.Color.Red;
                }

                mysynthform.label_int.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                if (id < id_min || id > id_max)
                {
                    mysynthform.label_int.BackColor = System.Drawing.Color.Red;
                }

                mysynthform.label_frac.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                if (fd < 0 || fd >= md)
                {
                    mysynthform.label_frac.BackColor = System.Drawing.Color.Red;
                }

                mysynthform.label_mod.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                if (md < md_min || md > md_max)
                {
                    mysynthform.label_mod.BackColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                mysynthform.textBox_LO_freq.BackColor = System.Drawing.Color.White;
                if((device.Contains("ADRF66")))
                    mysynthform.textBox_LO_freq.Text =   String.Format( "{0:n3}",Double.Parse(mysynthform.textBox_ext_lo_freq.Text) /(lo_div1+1));
                else
                    mysynthform.textBox_LO_freq.Text = String.Format("{0:n3}", .5 * Double.Parse(mysynthform.textBox_ext_lo_freq.Text) / (lo_div1 + 1));
            }

            if (lo_out_drv_en == 1 && ext_lo_en == 0)
            {
                if ((device.Contains("ADRF66")))
                {
                    mysynthform.textBox_ext_lo_freq.Text = String.Format("{0:n3}", lo_freq);
                    if (device == "ADRF6655")
                    {
                        if (out_lo_div2 == 0)
                        {
                            mysynthform.textBox_ext_lo_freq.Text = String.Format("{0:n3}", lo_freq);
                        }
                        else
                        {
                            mysynthform.textBox_ext_lo_freq.Text = String.Format("{0:n3}", lo_freq*.5);
                        }
                    }
                }
                else if ((device.Contains("ADRF67")) || device == "ADRF6801")
                {
                    if (out_lo_div2 == 0)
                    {
                        mysynthform.textBox_ext_lo_freq.Text = String.Format("{0:n3}", 2*lo_freq);
                    }
                    else
                    {
                        mysynthform.textBox_ext_lo_freq.Text = String.Format("{0:n3}", lo_freq);
                    }
                }
            }
        }
        static long calc_reg(string l1, string l2, string l3, string l4, string l5, string l6, string l7)
        {
            long my_num = 0;
            switch (l7)
            {
                case "001":
                    my_num = my_num + (long)(Math.Pow(2, 0));
                    break;
                case "010":
                    my_num = my_num + (long)(Math.Pow(2, 1));
                    break;
                case "011":
                    my_num = my_num + (long)(Math.Pow(2, 1)) + (long)(Math.Pow(2, 0));
                    break;
                case "100":
                    my_num = my_num + (long)(Math.Pow(2, 2));
                    break;
                case "101":
                    my_num = my_num + (long)(Math.Pow(2, 2)) + (long)(Math.Pow(2, 0));
                    break;
                case "110":
                    my_num = my_num + (long)(Math.Pow(2, 2)) + (long)(Math.Pow(2, 1));
                    break;
                case "111":
                    my_num = my_num + (long)(Math.Pow(2, 2)) + (long)(Math.Pow(2, 1)) + (long)(Math.Pow(2, 0));
                    break;
            }
            if (l6 == "1")
            {
                my_num = my_num + 8;
            }

            switch (l5)
            {
                case "0001":
                    my_num = my_num + (long)(Math.Pow(2, 4));
                    break;
                case "0010":
                    my_num = my_num + (long)(Math.Pow(2, 5));
                    break;
                case "0011":
                    my_num = my_num + (long)(Math.Pow(2, 5)) + (long)(Math.Pow(2, 4));
                    break;
                case "0100":
                    my_num = my_num + (long)(Math.Pow(2, 6));
                    break;
                case "0101":
                    my_num = my_num + (long)(Math.Pow(2, 6)) + (long)(Math.Pow(2, 4));
                    break;
                case "0110":
                    my_num = my_num + (long)(Math.Pow(2, 6)) + (long)(Math.Pow(2, 5));
                    break;
                case "0111":
                    my_num = my_num + (long)(Math.Pow(2, 6)) + (long)(Math.Pow(2, 5)) + (long)(Math.Pow(2, 4));
                    break;
                case "1000":
                    my_num = my_num + (long)(Math.Pow(2, 7));
                    break;
                case "1001":
                    my_num = my_num + (long)(Math.Pow(2, 7)) + (long)(Math.Pow(2, 4));
                    break;
                case "1010":
                    my_num = my_num + (long)(Math.Pow(2, 7)) + (long)(Math.Pow(2, 5));
                    break;
                case "1011":
                    my_num = my_num + (long)(Math.Pow(2, 7)) + (long)(Math.Pow(2, 5)) + (long)(Math.Pow(2, 4));
                    break;
                case "1100":
                    my_num = my_num + (long)(Math.Pow(2, 7)) + (long)(Math.Pow(2, 6));
                    break;
                case "1101":
                    my_num = my_num + (long)(Math.Pow(2, 7)) + (long)(Math.Pow(2, 6)) + (long)(Math.Pow(2, 4));
                    break;
                case "1110":
                    my_num = my_num + (long)(Math.Pow(2, 7)) + (long)(Math.Pow(2, 6)) + (long)(Math.Pow(2, 5));
                    break;
                case "1111":
                    my_num = my_num + (long)(Math.Pow(2, 7)) + (long)(Math.Pow(2, 6)) + (long)(Math.Pow(2, 5)) + (long)(Math.Pow(2, 4));
                    break;
            }

            switch (l4)
            {
                case "0001":
                    my_num = my_num + (long)(Math.Pow(2, 8));
                    break;
                case "0010":
                    my_num = my_num + (long)(Math.Pow(2, 9));
                    break;
                case "0011":
                    my_num = my_num + (long)(Math.Pow(2, 9)) + (long)(Math.Pow(2, 8));
                    break;
                case "0100":
                    my_num = my_num + (long)(Math.Pow(2, 10));
                    break;
                case "0101":
                    my_num = my_num + (long)(Math.Pow(2, 10)) + (long)(Math.Pow(2, 8));
                    break;
                case "0110":
                    my_num = my_num + (long)(Math.Pow(2, 10)) + (long)(Math.Pow(2, 9));
                    break;
                case "0111":
                    my_num = my_num + (long)(Math.Pow(2, 10)) + (long)(Math.Pow(2, 9)) + (long)(Math.Pow(2, 8));
                    break;
                case "1000":
                    my_num = my_num + (long)(Math.Pow(2, 11));
                    break;
                case "1001":
                    my_num = my_num + (long)(Math.Pow(2, 11)) + (long)(Math.Pow(2, 8));
                    break;
                case "1010":
                    my_num = my_num + (long)(Math.Pow(2, 11)) + (long)(Math.Pow(2, 9));
                    break;
                case "1011":
                    my_num = my_num + (long)(Math.Pow(2, 11)) + (long)(Math.Pow(2, 9)) + (long)(Math.Pow(2, 8));
                    break;
                case "1100":
                    my_num = my_num + (long)(Math.Pow(2, 11)) + (long)(Math.Pow(2, 10));
                    break;
                case "1101":
                    my_num = my_num + (long)(Math.Pow(2, 11)) + (long)(Math.Pow(2, 10)) + (long)(Math.Pow(2, 8));
                    break;
                case "1110":
                    my_num = my_num + (long)(Math.Pow(2, 11)) + (long)(Math.Pow(2, 10)) + (long)(Math.Pow(2, 9));
                    break;
                case "1111":
                    my_num = my_num + (long)(Math.Pow(2, 11)) + (long)(Math.Pow(2, 10)) + (long)(Math.Pow(2, 9)) + (long)(Math.Pow(2, 8));
                    break;
            }

            switch (l3)
            {
                case "0001":
                    my_num = my_num + (long)(Math.Pow(2, 12));
                    break;
                case "0010":
                    my_num = my_num + (long)(Math.Pow(2, 13));
                    break;
                case "0011":
                    my_num = my_num + (long)(Math.Pow(2, 13)) + (long)(Math.Pow(2, 12));
                    break;
                case "0100":
                    my_num = my_num + (long)(Math.Pow(2, 14));
                    break;
                case "0101":
                    my_num = my_num + (long)(Math.Pow(2, 14)) + (long)(Math.Pow(2, 12));
                    break;
                case "0110":
                    my_num = my_num + (long)(Math.Pow(2, 14)) + (long)(Math.Pow(2, 13));
                    break;
                case "0111":
                    my_num = my_num + (long)(Math.Pow(2, 14)) + (long)(Math.Pow(2, 13)) + (long)(Math.Pow(2, 12));
                    break;
                case "1000":
                    my_num = my_num + (long)(Math.Pow(2, 15));
                    break;
                case "1001":
                    my_num = my_num + (long)(Math.Pow(2, 15)) + (long)(Math.Pow(2, 12));
                    break;
                case "1010":
                    my_num = my_num + (long)(Math.Pow(2, 15)) + (long)(Math.Pow(2, 13));
                    break;
                case "1011":
                    my_num = my_num + (long)(Math.Pow(2, 15)) + (long)(Math.Pow(2, 13)) + (long)(Math.Pow(2, 12));
                    break;
                case "1100":
                    my_num = my_num + (long)(Math.Pow(2, 15)) + (long)(Math.Pow(2, 14));
                    break;
                case "1101":
                    my_num = my_num + (long)(Math.Pow(2, 15)) + (long)(Math.Pow(2, 14)) + (long)(Math.Pow(2, 12));
                    break;
                case "1110":
                    my_num = my_num + (long)(Math.Pow(2, 15)) + (long)(Math.Pow(2, 14)) + (long)(Math.Pow(2, 13));
                    break;
                case "1111":
                    my_num = my_num + (long)(Math.Pow(2, 15)) + (long)(Math.Pow(2, 14)) + (long)(Math.Pow(2, 13)) + (long)(Math.Pow(2, 12));
                    break;
            }

            switch (l2)
            {
                case "0001":
                    my_num = my_num + (long)(Math.Pow(2, 16));
                    break;
                case "0010":
                    my_num = my_num + (long)(Math.Pow(2, 17));
                    break;
                case "0011":
                    my_num = my_num + (long)(Math.Pow(2, 17)) + (long)(Math.Pow(2, 16));
                    break;
                case "0100":
                    my_num = my_num + (long)(Math.Pow(2, 18));
                    break;
                case "0101":
                    my_num = my_num + (long)(Math.Pow(2, 18)) + (long)(Math.Pow(2, 16));
                    break;
                case "0110":
                    my_num = my_num + (long)(Math.Pow(2, 18)) + (long)(Math.Pow(2, 17));
                    break;
                case "0111":
                    my_num = my_num + (long)(Math.Pow(2, 18)) + (long)(Math.Pow(2, 17)) + (long)(Math.Pow(2, 16));
                    break;
                case "1000":
                    my_num = my_num + (long)(Math.Pow(2, 19));
                    break;
                case "1001":
                    my_num = my_num + (long)(Math.Pow(2, 19)) + (long)(Math.Pow(2, 16));
                    break;
                case "1010":
                    my_num = my_num + (long)(Math.Pow(2, 19)) + (long)(Math.Pow(2, 17));
                    break;
                case "1011":
                    my_num = my_num + (long)(Math.Pow(2, 19)) + (long)(Math.Pow(2, 17)) + (long)(Math.Pow(2, 16));
                    break;
                case "1100":
                    my_num = my_num + (long)(Math.Pow(2, 19)) + (long)(Math.Pow(2, 18));
                    break;
                case "1101":
                    my_num = my_num + (long)(Math.Pow(2, 19)) + (long)(Math.Pow(2, 18)) + (long)(Math.Pow(2, 16));
                    break;
                case "1110":
                    my_num = my_num + (long)(Math.Pow(2, 19)) + (long)(Math.Pow(2, 18)) + (long)(Math.Pow(2, 17));
                    break;
                case "1111":
                    my_num = my_num + (long)(Math.Pow(2, 19)) + (long)(Math.Pow(2, 18)) + (long)(Math.Pow(2, 17)) + (long)(Math.Pow(2, 16));
                    break;
            }

            switch (l1)
            {
                case "0001":
                    my_num = my_num + (long)(Math.Pow(2, 20));
                    break;
                case "0010":
                    my_num = my_num + (long)(Math.Pow(2, 21));
                    break;
                case "0011":
                    my_num = my_num + (long)(Math.Pow(2, 21)) + (long)(Math.Pow(2, 20));
                    break;
                case "0100":
                    my_num = my_num + (long)(Math.Pow(2, 22));
                    break;
                case "0101":
                    my_num = my_num + (long)(Math.Pow(2, 22)) + (long)(Math.Pow(2, 20));
                    break;
                case "0110":
                    my_num = my_num + (long)(Math.Pow(2, 22)) + (long)(Math.Pow(2, 21));
                    break;
                case "0111":
                    my_num = my_num + (long)(Math.Pow(2, 22)) + (long)(Math.Pow(2, 21)) + (long)(Math.Pow(2, 20));
                    break;
                case "1000":
                    my_num = my_num + (long)(Math.Pow(2, 23));
                    break;
                case "1001":
                    my_num = my_num + (long)(Math.Pow(2, 23)) + (long)(Math.Pow(2, 20));
                    break;
                case "1010":
                    my_num = my_num + (long)(Math.Pow(2, 23)) + (long)(Math.Pow(2, 21));
                    break;
                case "1011":
                    my_num = my_num + (long)(Math.Pow(2, 23)) + (long)(Math.Pow(2, 21)) + (long)(Math.Pow(2, 20));
                    break;
                case "1100":
                    my_num = my_num + (long)(Math.Pow(2, 23)) + (long)(Math.Pow(2, 22));
                    break;
                case "1101":
                    my_num = my_num + (long)(Math.Pow(2, 23)) + (long)(Math.Pow(2, 22)) + (long)(Math.Pow(2, 20));
                    break;
                case "1110":
                    my_num = my_num + (long)(Math.Pow(2, 23)) + (long)(Math.Pow(2, 22)) + (long)(Math.Pow(2, 21));
                    break;
                case "1111":
                    my_num = my_num + (long)(Math.Pow(2, 23)) + (long)(Math.Pow(2, 22)) + (long)(Math.Pow(2, 21)) + (long)(Math.Pow(2, 20));
                    break;

            }

            return my_num;
        }


        /// <summary>
        /// Looks for "&lt;device&gt;_base_state.txt" in device_save_states under the current
        /// directory. Returns false if the folder or file is absent. A file with too few lines or
        /// non-numeric values throws.
        /// </summary>
        static bool load_device_states(string device)
        {
            string[] my_paths;
            string[] my_strlines = null;

            bool is_script_enabled = false;
            Console.WriteLine("the current directory is " + Path.Combine(Directory.GetCurrentDirectory(), "device_save_states"));
            if (!Directory.Exists(Path.Combine(Directory.GetCurrentDirectory(), "device_save_states")))
                return is_script_enabled;
            my_paths = Directory.GetFiles(Path.Combine(Directory.GetCurrentDirectory(), "device_save_states"), "*.txt");

            Console.WriteLine("the number of .txt files in the dir is {0}", my_paths.Length);
            for (int i = 0; i < my_paths.Length; i++)
            {
                Console.WriteLine(my_paths[i]);
                Console.WriteLine(Path.Combine(Directory.GetCurrentDirectory(), "device_save_states", device + "_base_state.txt"));
                Console.WriteLine(" ");
                if (my_paths[i] == Path.Combine(Directory.GetCurrentDirectory(), "device_save_states", device + "_base_state.txt"))
                {
                    Console.WriteLine("the correct file is {0}", my_paths[i]);
                    my_strlines = System.IO.File.ReadAllLines(my_paths[i]);
                    for (int j = 0; j < my_strlines.Length; j++)
                        Console.WriteLine(my_strlines[j]);

                    ref_input_freq = Double.Parse(my_strlines[2]) / 1000;
                    pfd_freq = Double.Parse(my_strlines[3]) / 1000;
                    in_mult = pfd_freq / ref_input_freq;
                    vco_freq = Double.Parse(my_strlines[4]) / 1000;
                    ch_st_sz = Double.Parse(my_strlines[5]);
                    div_mode = Int32.Parse(my_strlines[6]);
                    sdm_dither_restart_val = UInt32.Parse(my_strlines[10]);
                    sdm_dith_en = Int32.Parse(my_strlines[11]);
                    sdm_dith_mag = Int32.Parse(my_strlines[12]);
                    pfd_anti_bl_delay = Int32.Parse(my_strlines[13]);
                    ref_path_edge = Int32.Parse(my_strlines[14]);
                    div_path_edge = Int32.Parse(my_strlines[15]);
                    cp_ctrl = Int32.Parse(my_strlines[16]);
                    cp_ctrl_src = Int32.Parse(my_strlines[17]);
                    cp_imult = Int32.Parse(my_strlines[18]);
                    pfd_phs_off_mult = Int32.Parse(my_strlines[19]);
                    pfd_phs_off_pol = Int32.Parse(my_strlines[20]);
                    cp_iref_src = Int32.Parse(my_strlines[21]);
                    ref_in_path = Int32.Parse(my_strlines[22]);
                    ref_out_mux_sel = Int32.Parse(my_strlines[23]);
                    lo_out_drv_en = Int32.Parse(my_strlines[24]);
                    ext_lo_en = Int32.Parse(my_strlines[25]);
                    out_lo_div2 = Int32.Parse(my_strlines[26]);
                    pll_en = Int32.Parse(my_strlines[27]);
                    lo_div2 = Int32.Parse(my_strlines[28]);
                    lo_div1 = Int32.Parse(my_strlines[29]);
                    rf_out_en = Int32.Parse(my_strlines[30]);
                    mod_bias_en = Int32.Parse(my_strlines[31]);
                    cap_dac_iip3 = Int32.Parse(my_strlines[32]);
                    vco_bs_sel_spi = Int32.Parse(my_strlines[33]);
                    vco_bs_sw = Int32.Parse(my_strlines[34]);
                    vco_amp = Int32.Parse(my_strlines[35]);
                    vco_sw = Int32.Parse(my_strlines[36]);
                    vco_en = Int32.Parse(my_strlines[37]);
                    lven = Int32.Parse(my_strlines[38]);
                    l3en = Int32.Parse(my_strlines[39]);
                    cp_en = Int32.Parse(my_strlines[40]);
                    ext_lo_div_6806 = Int32.Parse(my_strlines[41]);
                    mix_bias_en = Int32.Parse(my_strlines[42]);
                    ext_vco_en = Int32.Parse(my_strlines[43]);
                    dmod_div_6806 = Int32.Parse(my_strlines[44]);

                    System.Console.WriteLine(String.Format("1. the reference input frequency is {0}", ref_input_freq));
                    System.Console.WriteLine(String.Format("1. the pfd frequency is {0}", pfd_freq));
                    System.Console.WriteLine(String.Format("1. the input multiplier is {0}", in_mult));
                    System.Console.WriteLine(String.Format("1. the VCO frequency is {0}", vco_freq));
                    is_script_enabled = true;

                }
            }
            return is_script_enabled;
        }

        static void Toggle_LO_Output_Driver_Click(Object sender, EventArgs e)
        {
            mysynthform.check_lo_out_enabled.Checked = mymainform.Toggle_LO_Output_Driver.Checked;
        if (mymainform.Toggle_LO_Output_Driver.Checked)
            {
                mymainform.Toggle_LO_Output_Driver.Text = "LO Output Driver Enabled";
                mymainform.Toggle_LO_Output_Driver.BackColor = System.Drawing.Color.LightGreen;
                mysynthform.check_lo_out_enabled.Text = "LO Output Driver Enabled";
                mysynthform.check_lo_out_enabled.BackColor = System.Drawing.Color.LightGreen;
                lo_out_drv_en = 1;
            }
            else
            {
                mymainform.Toggle_LO_Output_Driver.Text = "LO Output Driver Disabled";
                mymainform.Toggle_LO_Output_Driver.BackColor = System.Drawing.Color.Red;
                mysynthform.check_lo_out_enabled.Text = "LO Output Driver Disabled";
                mysynthform.check_lo_out_enabled.BackColor = System.Drawing.Color.Red;
                lo_out_drv_en = 0;
            }
            mysynthform_Redraw(null, null);        //redraw the block diagram
            mymainform.checkBox_r5.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void Toggle_Mixer_LO_Source_Click(Object sender, EventArgs e)
        {
            mysynthform.checkBox_lo_source.Checked = !mymainform.Toggle_Mixer_LO_Source.Checked;
            if (mymainform.Toggle_Mixer_LO_Source.Checked)
            {
                mymainform.Toggle_Mixer_LO_Source.Text = "Mixer LO Source - External LO";
                mymainform.Toggle_Mixer_LO_Source.BackColor = System.Drawing.Color.LightGreen;
                ext_lo_en = 1;
            }
            else
            {
                mymainform.Toggle_Mixer_LO_Source.Text = "Mixer LO Source - Internal VCO";
                mymainform.Toggle_Mixer_LO_Source.BackColor = System.Drawing.Color.Red;
                ext_lo_en = 0;
            }
            mymainform.checkBox_r5.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            mysynthform_Redraw(null, null);        //redraw the block diagram
            calc_reg_all();
        }
        static void Toggle_Modulator_Bias_Enable_Click(Object sender, EventArgs e)
        {
            if (mymainform.Toggle_Modulator_Bias_Enable.Checked)
            {
                if (device == "ADRF6655")
                {
                    mymainform.Toggle_Modulator_Bias_Enable.Text = "Mixer Bias Enabled";
                }
                if ((device.Contains("ADRF67")))
                {
                    mymainform.Toggle_Modulator_Bias_Enable.Text = "Modulator Bias Enabled";
                }
                if (device == "ADRF6806")
                {
                    mymainform.Toggle_Modulator_Bias_Enable.Text = "Demodulator Bias Enabled";
                }

                mymainform.Toggle_Modulator_Bias_Enable.BackColor = System.Drawing.Color.LightGreen;
                mod_bias_en = 1;
            }
            else
            {
                if (device == "ADRF6655")
                {
                    mymainform.Toggle_Modulator_Bias_Enable.Text = "Mixer Bias Disabled";
                }
                if ((device.Contains("ADRF67")))
                {
                    mymainform.Toggle_Modulator_Bias_Enable.Text = "Modulator Bias Disabled";
                }
                if (device == "ADRF6806")
                {
                    mymainform.Toggle_Modulator_Bias_Enable.Text = "Demodulator Bias Disabled";
                }
                mymainform.Toggle_Modulator_Bias_Enable.BackColor = System.Drawing.Color.Red;
                mod_bias_en = 0;
            }
            mymainform.checkBox_r5.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void Toggle_Divide_by_Two_in_LO_Chain_Enable_Click(Object sender, EventArgs e)
        {
            if (mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Checked)
            {
                mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Text = "Div-by-2 in Output LO Chain Enabled";
                if (device == "ADRF6801")
                {
                    mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Text = "Divide by 2 in LO Chain";
                }
                mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.BackColor = System.Drawing.Color.LightGreen;
                out_lo_div2 = 1;
                mysynthform.radioButton_lo_out_div2.Checked = true;
            }
            else
            {
                mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Text = "Div-by-2 in Output LO Chain Disabled";
                if (device == "ADRF6801")
                {
                    mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Text = "Divide by 1 in LO Chain";
                }
                mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.BackColor = System.Drawing.Color.Red;
                out_lo_div2 = 0;
                mysynthform.radioButton_lo_out_div1.Checked = true;
            }
            mymainform.checkBox_r5.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void Toggle_RF_Output_Enable_Click(Object sender, EventArgs e)
        {
            if (mymainform.Toggle_RF_Output_Enable.Checked)
            {
                mymainform.Toggle_RF_Output_Enable.Text = "RF Output Enabled";
                mymainform.Toggle_RF_Output_Enable.BackColor = System.Drawing.Color.LightGreen;
                rf_out_en = 1;
            }
            else
            {
                mymainform.Toggle_RF_Output_Enable.Text = "RF Output Disabled";
                mymainform.Toggle_RF_Output_Enable.BackColor = System.Drawing.Color.Red;
                rf_out_en = 0;
            }
            mymainform.checkBox_r5.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void Toggle_pll_en_Click(Object sender, EventArgs e)
        {
            if (!mymainform.Toggle_pll_en.Checked)
            {
                mymainform.Toggle_pll_en.BackColor = System.Drawing.Color.Red;
                mymainform.Toggle_pll_en.Text = "PLL Disabled";
                mysynthform.groupBox7.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
                pll_en = 0;
            }
            else
            {
                mymainform.Toggle_pll_en.BackColor = System.Drawing.Color.LightGreen;
                mymainform.Toggle_pll_en.Text = "PLL Enabled";
                mysynthform.groupBox7.BackColor = System.Drawing.Color.LightGreen;
                pll_en = 1;
            }
            mymainform.checkBox_r5.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_output_mux_source_SelectedIndexChanged(Object sender, EventArgs e)
        {
            switch (mymainform.comboBox_output_mux_source.SelectedItem.ToString())
            {
                case "Lock Detect":
                    ref_out_mux_sel = 0;
                    mysynthform.ref_out_mux_radioButton1.Checked = true;
                    break;
                case "VPTAT":
                    ref_out_mux_sel = 1;
                    mysynthform.ref_out_mux_radioButton2.Checked = true;
                    break;
                case "Buffered 1x Ref In":
                    ref_out_mux_sel = 2;
                    mysynthform.ref_out_mux_radioButton3.Checked = true;
                    break;
                case "Buffered 0.5x Ref In":
                    ref_out_mux_sel = 3;
                    mysynthform.ref_out_mux_radioButton4.Checked = true;
                    break;
                case "Buffered 2x Ref In":
                    ref_out_mux_sel = 4;
                    mysynthform.ref_out_mux_radioButton5.Checked = true;
                    break;
                case "Tristate":
                    ref_out_mux_sel = 5;
                    mysynthform.ref_out_mux_radioButton6.Checked = true;
                    break;
                case "Buffered 0.25x Ref In":
                    ref_out_mux_sel = 6;
                    mysynthform.ref_out_mux_radioButton7.Checked = true;
                    break;
                default:
                    ref_out_mux_sel = 0;
                    mysynthform.ref_out_mux_radioButton1.Checked = true;
                    break;
            }

            if (r4p0_initiated)
            {
                mymainform.checkBox_r4.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            }
            r4p0_initiated = true;
            
            calc_reg_all();

        }
        static void textBox_dith_restart_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue.ToString().CompareTo("13") == 0)
            {
                sdm_dither_restart_val = UInt32.Parse(mymainform.textBox_dith_restart.Text);
            }
            mymainform.checkBox_r3.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg3_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_dith_en_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_dith_en.SelectedIndex == 0)
            {
                sdm_dith_en = 1;
            }
            else
            {
                sdm_dith_en = 0;
            }
            mymainform.checkBox_r3.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg3_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_dith_mag_SelectedIndexChanged(Object sender, EventArgs e)
        {
            switch (mymainform.comboBox_dith_mag.SelectedIndex)
            {
                case 3:
                    sdm_dith_mag = 3;
                    break;
                case 2:
                    sdm_dith_mag = 2;
                    break;
                case 1:
                    sdm_dith_mag = 1;
                    break;
                case 0:
                    sdm_dith_mag = 0;
                    break;
                default:
                    break;
            }
            mymainform.checkBox_r3.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg3_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void textBox_VCO__bs_from_spi_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue.ToString().CompareTo("13") == 0)
            {
                vco_bs_sel_spi = Int32.Parse(mymainform.textBox_VCO__bs_from_spi.Text);
            }
            mymainform.checkBox_r6.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg6_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void text_VCO_amp_setting_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue.ToString().CompareTo("13") == 0)
            {
                vco_amp = Int32.Parse(mymainform.text_VCO_amp_setting.Text);
            }
            mymainform.checkBox_r6.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg6_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_band_vco_src_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_band_vco_bs_src.SelectedIndex == 0)
            {
                vco_bs_sw = 0;
            }
            else
            {
                vco_bs_sw = 1;
            }
            if (r6p0_initiated)
            {
                mymainform.checkBox_r6.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg6_update.BackColor = System.Drawing.Color.Orange;
            }
            r6p0_initiated = true;
            
            calc_reg_all();
        }
        static void comboBox_divide_mode_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_divide_mode.SelectedIndex == 0)
            {
                div_mode = 0;
            }
            else
            {
                div_mode = 1;
            }
            if (r0_initiated)
            {
                mymainform.checkBox_r0.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg0_update.BackColor = System.Drawing.Color.Orange;
            }
            r0_initiated = true;
            calc_reg_all();
        }
        static void comboBox_vco_en_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_vco_en.SelectedIndex == 0)
            {
                vco_en = 1;
            }
            else
            {
                vco_en = 0;
            }
            if (r6p1_initiated)
            {
                mymainform.checkBox_r6.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg6_update.BackColor = System.Drawing.Color.Orange;
            }
            r6p1_initiated = true;
            calc_reg_all();
        }
        static void comboBox_vco_ldo_en_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_vco_ldo_en.SelectedIndex == 0)
            {
                lven = 1;
            }
            else
            {
                lven = 0;
            }
            if (r6p2_initiated)
            {
                mymainform.checkBox_r6.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg6_update.BackColor = System.Drawing.Color.Orange;
            }
            r6p2_initiated = true;
            
            calc_reg_all();
        }
        static void comboBox_3p3V_ldo_en_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_3p3V_ldo_en.SelectedIndex == 0)
            {
                l3en = 1;
            }
            else
            {
                l3en = 0;
            }
            if (r6p3_initiated)
            {
                mymainform.checkBox_r6.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg6_update.BackColor = System.Drawing.Color.Orange;
            }
            r6p3_initiated = true;
            calc_reg_all();
        }
        static void comboBox_cp_en_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_cp_en.SelectedIndex == 0)
            {
                cp_en = 1;
            }
            else
            {
                cp_en = 0;
            }
            if (r6p4_initiated)
            {
                mymainform.checkBox_r6.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg6_update.BackColor = System.Drawing.Color.Orange;
            }
            r6p4_initiated = true;
            calc_reg_all();
        }
        static void comboBox_ext_vco_en_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_ext_vco_en.SelectedIndex == 0)
            {
                ext_vco_en = 0;
            }
            else
            {
                ext_vco_en = 1;
            }
            if (r7_initiated)
            {
                mymainform.checkBox_r7.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg7_update.BackColor = System.Drawing.Color.Orange;
            }
            r7_initiated = true;
            calc_reg_all();
        }
        static void comboBox_vco_sw_ctrl_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_vco_sw_ctrl.SelectedIndex == 0)
            {
                vco_sw = 0;
            }
            else
            {
                vco_sw = 1;
            }
            if (r6p5_initiated)
            {
                mymainform.checkBox_r6.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg6_update.BackColor = System.Drawing.Color.Orange;
            }
            r6p5_initiated = true;
            calc_reg_all();
        }
        static void checkBox_allreg_Click(Object sender, EventArgs e)
        {
            checkBox_r7_Click(null, null);
            checkBox_r6_Click(null, null);
            checkBox_r5_Click(null, null);
            checkBox_r4_Click(null, null);
            checkBox_r3_Click(null, null);
            checkBox_r2_Click(null, null);
            checkBox_r1_Click(null, null);
            checkBox_r0_Click(null, null);
        }
        static void checkBox_r7_Click(Object sender, EventArgs e)
        {
            ushort reg_num = 0;
            ushort index_num = 0;
            if (device == "ADRF6806")
                reg_num = (ushort)(dmod_div_6806 * Math.Pow(2, 6) + ext_lo_div_6806 * Math.Pow(2, 4) + spare * Math.Pow(2, 3));
            else if (device.Contains("ADRF67") || device == "ADRF6801")
                reg_num = (ushort)(spare * Math.Pow(2, 3));
            else if (device.Contains("ADRF66"))
                reg_num = (ushort)(spare * Math.Pow(2, 3));

            // Index bit n is word bit 16 + n: scan_en 23, ext_vco_en 22, mix_bias_en 21, as calc_reg_7 shows.
            if (device == "ADRF6806")
                index_num = (ushort)(scan_en * Math.Pow(2, 7));
            else if (device.Contains("ADRF67") || device == "ADRF6801")
                index_num = (ushort)(scan_en * Math.Pow(2, 7) + ext_vco_en * Math.Pow(2, 6));
            else if (device.Contains("ADRF66"))
                index_num = (ushort)(scan_en * Math.Pow(2, 7) + ext_vco_en * Math.Pow(2, 6) + mix_bias_en * Math.Pow(2, 5));

            reg_num = (ushort)(reg_num + 7);
            
            if (usb_connected)
            {
                mydevice.ControlEndPt.Value = reg_num;
                mydevice.ControlEndPt.Index = index_num;
                xferdatasuccess = mydevice.ControlEndPt.XferData(ref buf, ref buf_len);
            }
            mymainform.checkBox_r7.BackColor = System.Drawing.Color.Blue;
            mysynthform.label_reg7_update.BackColor = System.Drawing.Color.Blue;

        }
        static void checkBox_r6_Click(Object sender, EventArgs e)
        {
            ushort reg_num = 0;
            ushort index_num = 0;

            reg_num = (ushort)(vco_amp * Math.Pow(2, 10) + vco_bs_sw * Math.Pow(2, 9) + vco_bs_sel_spi * Math.Pow(2, 3));
            index_num = (ushort)(cp_en * Math.Pow(2, 4) + l3en * Math.Pow(2, 3) + lven * Math.Pow(2, 2) + vco_en * Math.Pow(2, 1) + vco_sw * Math.Pow(2, 0));
            reg_num = (ushort)(reg_num + 6);

            if (usb_connected)
            {
                mydevice.ControlEndPt.Value = reg_num;
                mydevice.ControlEndPt.Index = index_num;
                xferdatasuccess = mydevice.ControlEndPt.XferData(ref buf, ref buf_len);
            }
            mymainform.checkBox_r6.BackColor = System.Drawing.Color.Blue;
            mysynthform.label_reg6_update.BackColor = System.Drawing.Color.Blue;
        }
        static void checkBox_r5_Click(Object sender, EventArgs e)
        {
            ushort reg_num = 0;
            ushort index_num = 0;

            if ((device.Contains("ADRF6655")))
            {
                reg_num = (ushort)(cap_dac_iip3 * (Math.Pow(2, 8))
                    + mod_bias_en * Math.Pow(2, 7) + pll_en * Math.Pow(2, 6) + (lo_div1 - 1) * Math.Pow(2, 5)
                    + ext_lo_en * Math.Pow(2, 4) + lo_out_drv_en * (Math.Pow(2, 3)));
                index_num = 0;
            }
            else if ((device.Contains("ADRF66")))
            {
                reg_num = (ushort)(cap_dac_iip3 * (Math.Pow(2, 8)) + lo_div2 * Math.Pow(2, 7) + pll_en * Math.Pow(2, 6) + lo_div1 * Math.Pow(2, 5)
          + ext_lo_en * Math.Pow(2, 4) + lo_out_drv_en * (Math.Pow(2, 3)));
                index_num = 0;
            }
            else if ((device.Contains("ADRF67")) || device == "ADRF6801")
            {
                reg_num = (ushort)(mod_bias_en * Math.Pow(2, 7) + rf_out_en * Math.Pow(2, 6) + out_lo_div2 * Math.Pow(2, 5)
                    + ext_lo_en * Math.Pow(2, 4) + lo_out_drv_en * (Math.Pow(2, 3)));
                index_num = 0;
            }

             reg_num = (ushort)(reg_num + 5);
            if (usb_connected)
            {
                mydevice.ControlEndPt.Value = reg_num;
                mydevice.ControlEndPt.Index = index_num;
                xferdatasuccess = mydevice.ControlEndPt.XferData(ref buf, ref buf_len);
            }
            mymainform.checkBox_r5.BackColor = System.Drawing.Color.Blue;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Blue;
        }
        static void checkBox_r4_Click(Object sender, EventArgs e)
        {
            ushort reg_num = 0;
            ushort index_num = 0;


            reg_num = (ushort)((pfd_phs_off_mult & 15) * (Math.Pow(2, 12)) + cp_imult * Math.Pow(2, 10) + cp_ctrl_src * Math.Pow(2, 9) + cp_ctrl * Math.Pow(2, 7)
                + div_path_edge * Math.Pow(2, 6) + ref_path_edge * Math.Pow(2, 5) + pfd_anti_bl_delay * Math.Pow(2, 3));
            // Index holds the upper field bits: mux select at bit 5, reference path at bit 3, CP
            // reference source at bit 2, polarity at bit 1, phase-offset multiple bit 4 at bit 0.
            index_num = (ushort)(ref_out_mux_sel * Math.Pow(2, 5) + ref_in_path * Math.Pow(2, 3) + cp_iref_src * Math.Pow(2, 2) + pfd_phs_off_pol * Math.Pow(2, 1) + (pfd_phs_off_mult >> 4));
            reg_num = (ushort)(reg_num + 4);

            if (usb_connected)
            {
                mydevice.ControlEndPt.Value = reg_num;
                mydevice.ControlEndPt.Index = index_num;
                xferdatasuccess = mydevice.ControlEndPt.XferData(ref buf, ref buf_len);
            }
            mymainform.checkBox_r4.BackColor = System.Drawing.Color.Blue;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Blue;
        }
        static void checkBox_r3_Click(Object sender, EventArgs e)
        {
            ushort reg_num = 0;
            ushort index_num = 0;

            UInt32 tempd11_0 = sdm_dither_restart_val & (UInt32)(Math.Pow(2, 13) - 1);
            UInt32 tempd14_13 = (sdm_dither_restart_val & ((UInt32)(Math.Pow(2, 16) + Math.Pow(2, 15) + Math.Pow(2, 14) + Math.Pow(2, 13)))) / ((UInt32)Math.Pow(2, 13));
            reg_num = (ushort)(tempd11_0 * Math.Pow(2, 3));
            index_num = (ushort)(sdm_dith_mag * Math.Pow(2, 5) + sdm_dith_en * Math.Pow(2, 4) + tempd14_13 * Math.Pow(2, 0));
            reg_num = (ushort)(reg_num + 3);

            if (usb_connected)
            {
                mydevice.ControlEndPt.Value = reg_num;
                mydevice.ControlEndPt.Index = index_num;
                xferdatasuccess = mydevice.ControlEndPt.XferData(ref buf, ref buf_len);
            }
            mymainform.checkBox_r3.BackColor = System.Drawing.Color.Blue;
            mysynthform.label_reg3_update.BackColor = System.Drawing.Color.Blue;


        }
        static void checkBox_r2_Click(Object sender, EventArgs e)
        {
            ushort reg_num = 0;
            ushort index_num = 0;

            reg_num = (ushort)(fd * Math.Pow(2, 3));
            reg_num = (ushort)(reg_num + 2);

            if (usb_connected)
            {
                mydevice.ControlEndPt.Value = reg_num;
                mydevice.ControlEndPt.Index = index_num;
                xferdatasuccess = mydevice.ControlEndPt.XferData(ref buf, ref buf_len);
            }
            mymainform.checkBox_r2.BackColor = System.Drawing.Color.Blue;
            mysynthform.label_reg2_update.BackColor = System.Drawing.Color.Blue;
        }
        static void checkBox_r1_Click(Object sender, EventArgs e)
        {
            ushort reg_num = 0;
            ushort index_num = 0;


            reg_num = (ushort)(md * Math.Pow(2, 3));
            reg_num = (ushort)(reg_num + 1);

            if (usb_connected)
            {
                mydevice.ControlEndPt.Value = reg_num;
                mydevice.ControlEndPt.Index = index_num;
                xferdatasuccess = mydevice.ControlEndPt.XferData(ref buf, ref buf_len);
            }
            mymainform.checkBox_r1.BackColor = System.Drawing.Color.Blue;
            mysynthform.label_reg1_update.BackColor = System.Drawing.Color.Blue;
        }
        static void checkBox_r0_Click(Object sender, EventArgs e)
        {
            ushort reg_num = 0;
            ushort index_num = 0;


            reg_num = (ushort)(div_mode * Math.Pow(2, 10) + id * Math.Pow(2, 3));


            if (usb_connected)
            {
                mydevice.ControlEndPt.Value = reg_num;
                mydevice.ControlEndPt.Index = index_num;
                xferdatasuccess = mydevice.ControlEndPt.XferData(ref buf, ref buf_len);
            }
            mymainform.checkBox_r0.BackColor = System.Drawing.Color.Blue;
            mysynthform.label_reg0_update.BackColor = System.Drawing.Color.Blue;
        }
        static void textBox_spare_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue.ToString().CompareTo("13") == 0)
            {
                spare = Int32.Parse(mymainform.textBox_spare.Text);
            }
            mymainform.checkBox_r7.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg7_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void textBox_cap_dac_iip3_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue.ToString().CompareTo("13") == 0)
            {
                if ((device.Contains("ADRF66")))
                {
                    cap_dac_iip3 = Int32.Parse(mymainform.textBox_cap_dac_iip3.Text);
                }
                else if ((device.Contains("ADRF67")))
                {
                    cap_dac_iip3 = 0;
                }
            }
            mymainform.checkBox_r5.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg5_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_anti_backlash_delay_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_anti_backlash_delay.SelectedIndex == 0)
            {
                pfd_anti_bl_delay = 0;
            }
            else if (mymainform.comboBox_anti_backlash_delay.SelectedIndex == 1)
            {
                pfd_anti_bl_delay = 1;
            }
            if (mymainform.comboBox_anti_backlash_delay.SelectedIndex == 2)
            {
                pfd_anti_bl_delay = 2;
            }
            if (mymainform.comboBox_anti_backlash_delay.SelectedIndex == 3)
            {
                pfd_anti_bl_delay = 3;
            }
            mymainform.checkBox_r4.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_ref_path_edge_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_ref_path_edge.SelectedIndex == 0)
            {
                ref_path_edge = 0;
            }
            else
            {
                ref_path_edge = 1;
            }
            mymainform.checkBox_r4.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_div_path_edge_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_div_path_edge.SelectedIndex == 0)
            {
                div_path_edge = 0;
            }
            else
            {
                div_path_edge = 1;
            }
            mymainform.checkBox_r4.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_cp_control_source_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_cp_control_source.SelectedIndex == 0)
            {
                cp_ctrl_src = 0;
            }
            else
            {
                cp_ctrl_src = 1;
            }
            mymainform.checkBox_r4.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_pfd_phase_offset_polarity_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_pfd_phase_offset_polarity.SelectedIndex == 0)            //negative
            {
                pfd_phs_off_pol = 0;
                mymainform.label_pfd_phase_offset_display.Text = String.Format("{0}", ((double)mymainform.numericUpDown_pfd_phase_offset_mult.Value * (-22.5)) / (mymainform.comboBox_current_multiplier.SelectedIndex+1)) + "°";
            }
            else
            {                                                                               //positive
                pfd_phs_off_pol = 1;
                mymainform.label_pfd_phase_offset_display.Text = String.Format("{0}", ((double)mymainform.numericUpDown_pfd_phase_offset_mult.Value * 22.5) / (mymainform.comboBox_current_multiplier.SelectedIndex + 1)) + "°";
            }
            mymainform.checkBox_r4.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void numericUpDown_pfd_phase_offset_mult_ValueChanged(Object sender, EventArgs e)
        {
            pfd_phs_off_mult = (int)mymainform.numericUpDown_pfd_phase_offset_mult.Value;
            if (pfd_phs_off_pol == 0)
            {
                mymainform.label_pfd_phase_offset_display.Text = String.Format("{0}", ((double)mymainform.numericUpDown_pfd_phase_offset_mult.Value * (-22.5)) / (mymainform.comboBox_current_multiplier.SelectedIndex + 1)) + "°";
            }
            else
            {
                mymainform.label_pfd_phase_offset_display.Text = String.Format("{0}", ((double)mymainform.numericUpDown_pfd_phase_offset_mult.Value * 22.5) / (mymainform.comboBox_current_multiplier.SelectedIndex + 1)) + "°";
            }
            mymainform.checkBox_r4.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_cp_control_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_cp_control.SelectedIndex == 0)
            {
                cp_ctrl = 0;
            }
            else if (mymainform.comboBox_cp_control.SelectedIndex == 1)
            {
                cp_ctrl = 1;
            }
            else if (mymainform.comboBox_cp_control.SelectedIndex == 2)
            {
                cp_ctrl = 2;
            }
            else if (mymainform.comboBox_cp_control.SelectedIndex == 3)
            {
                cp_ctrl = 3;
            }
            mymainform.checkBox_r4.BackColor = System.Drawing.Color.Orange;
            mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            calc_reg_all();
        }
        static void comboBox_current_multiplier_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_current_ref_source.Text == "Internal(250uA)")
            {
                switch (mymainform.comboBox_current_multiplier.Text)
                {
                    case "x1":
                        mymainform.label_cp_current_display.Text = "250uA";
                        break;
                    case "x2":
                        mymainform.label_cp_current_display.Text = "500uA";
                        break;
                    case "x3":
                        mymainform.label_cp_current_display.Text = "750uA";
                        break;
                    case "x4":
                        mymainform.label_cp_current_display.Text = "1mA";
                        break;
                    default:
                        break;
                }
                if (pfd_phs_off_pol == 0)
                {
                    mymainform.label_pfd_phase_offset_display.Text = String.Format("{0}", ((double)mymainform.numericUpDown_pfd_phase_offset_mult.Value * (-22.5)) / (mymainform.comboBox_current_multiplier.SelectedIndex + 1)) + "°";
                }
                else
                {
                    mymainform.label_pfd_phase_offset_display.Text = String.Format("{0}", ((double)mymainform.numericUpDown_pfd_phase_offset_mult.Value * 22.5) / (mymainform.comboBox_current_multiplier.SelectedIndex + 1)) + "°";
                }
            }
            else
            {
                mymainform.label_cp_current_display.Text = "(RSET+37.8)*(250uA/217.4)*CP Multiplier)";
            }

            if (mymainform.comboBox_current_multiplier.SelectedIndex == 0)
            {
                cp_imult = 0;
            }
            else if (mymainform.comboBox_current_multiplier.SelectedIndex == 1)
            {
                cp_imult = 1;
            }
            else if (mymainform.comboBox_current_multiplier.SelectedIndex == 2)
            {
                cp_imult = 2;
            }
            else if (mymainform.comboBox_current_multiplier.SelectedIndex == 3)
            {
                cp_imult = 3;
            }
            if (r4p1_initiated)
            {
                mymainform.checkBox_r4.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            }
            r4p1_initiated = true;
            calc_reg_all();
        }
        static void comboBox_current_ref_source_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (mymainform.comboBox_current_ref_source.SelectedIndex == 0)
            {
                cp_iref_src = 0;
            }
            else
            {
                cp_iref_src = 1;
            }
            if (r4p2_initiated)
            {
                mymainform.checkBox_r4.BackColor = System.Drawing.Color.Orange;
                mysynthform.label_reg4_update.BackColor = System.Drawing.Color.Orange;
            }
            r4p2_initiated = true;
            calc_reg_all();
        }

        public static string[] arggs;                      //this is only for script automation, non-usb mode

        public static device_form mydeviceform;

        public static main_form mymainform;
        public static synth_form mysynthform;

        [STAThread]

        #region main
        static void Main(string[] args)
        {
            arggs = args;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            mydeviceform = new device_form();
          
            mymainform = new main_form();
            mysynthform = new synth_form();

            mymainform.Toggle_LO_Output_Driver.Click += new EventHandler(Toggle_LO_Output_Driver_Click);
            mymainform.Toggle_Mixer_LO_Source.Click += new EventHandler(Toggle_Mixer_LO_Source_Click);
            mymainform.Toggle_Modulator_Bias_Enable.Click += new EventHandler(Toggle_Modulator_Bias_Enable_Click);
            mymainform.Toggle_Divide_by_Two_in_LO_Chain_Enable.Click += new EventHandler(Toggle_Divide_by_Two_in_LO_Chain_Enable_Click);
            mymainform.Toggle_RF_Output_Enable.Click += new EventHandler(Toggle_RF_Output_Enable_Click);
            mymainform.Toggle_pll_en.Click += new EventHandler(Toggle_pll_en_Click);
            mymainform.comboBox_output_mux_source.SelectedIndexChanged += new EventHandler(comboBox_output_mux_source_SelectedIndexChanged);
            
            mymainform.comboBox_output_mux_source.Text = "Lock Detect";
            mymainform.comboBox_output_mux_source.Items.Add("Lock Detect");
            mymainform.comboBox_output_mux_source.Items.Add("VPTAT");
            mymainform.comboBox_output_mux_source.Items.Add("Buffered 1x Ref In");
            mymainform.comboBox_output_mux_source.Items.Add("Buffered 0.5x Ref In");
            mymainform.comboBox_output_mux_source.Items.Add("Buffered 2x Ref In");
            mymainform.comboBox_output_mux_source.Items.Add("Tristate");
            mymainform.comboBox_output_mux_source.Items.Add("Buffered 0.25x Ref In");

            mymainform.textBox_dith_restart.KeyDown += new KeyEventHandler(textBox_dith_restart_KeyDown);
            
            mymainform.comboBox_dith_en.Items.Add("Dither En");
            mymainform.comboBox_dith_en.Items.Add("Dither Dis");
            mymainform.comboBox_dith_en.SelectedIndexChanged += new EventHandler(comboBox_dith_en_SelectedIndexChanged);

            mymainform.comboBox_dith_mag.Items.Add("15");
            mymainform.comboBox_dith_mag.Items.Add("7");
            mymainform.comboBox_dith_mag.Items.Add("3");
            mymainform.comboBox_dith_mag.Items.Add("1");
            mymainform.comboBox_dith_mag.Text = "1";
            mymainform.comboBox_dith_mag.SelectedIndexChanged += new EventHandler(comboBox_dith_mag_SelectedIndexChanged);

            mymainform.textBox_VCO__bs_from_spi.KeyDown += new KeyEventHandler(textBox_VCO__bs_from_spi_KeyDown);

            mymainform.text_VCO_amp_setting.KeyDown += new KeyEventHandler(text_VCO_amp_setting_KeyDown);

            mymainform.comboBox_band_vco_bs_src.Items.Add("Band Cal");
            mymainform.comboBox_band_vco_bs_src.Items.Add("SPI");
            mymainform.comboBox_band_vco_bs_src.SelectedIndexChanged += new EventHandler(comboBox_band_vco_src_SelectedIndexChanged);

            mymainform.comboBox_divide_mode.Items.Add("Fractional");
            mymainform.comboBox_divide_mode.Items.Add("Integer");
            mymainform.comboBox_divide_mode.SelectedIndexChanged += new EventHandler(comboBox_divide_mode_SelectedIndexChanged);

            mymainform.comboBox_vco_en.Items.Add("Enable");
            mymainform.comboBox_vco_en.Items.Add("Disable");
            mymainform.comboBox_vco_en.SelectedIndexChanged += new EventHandler(comboBox_vco_en_SelectedIndexChanged);

            mymainform.comboBox_vco_ldo_en.Items.Add("Enable");
            mymainform.comboBox_vco_ldo_en.Items.Add("Disable");
            mymainform.comboBox_vco_ldo_en.SelectedIndexChanged += new EventHandler(comboBox_vco_ldo_en_SelectedIndexChanged);

            mymainform.comboBox_3p3V_ldo_en.Items.Add("Enable");
            mymainform.comboBox_3p3V_ldo_en.Items.Add("Disable");
            mymainform.comboBox_3p3V_ldo_en.SelectedIndexChanged += new EventHandler(comboBox_3p3V_ldo_en_SelectedIndexChanged);

            mymainform.comboBox_cp_en.Items.Add("Enable");
            mymainform.comboBox_cp_en.Items.Add("Disable");
            mymainform.comboBox_cp_en.SelectedIndexChanged += new EventHandler(comboBox_cp_en_SelectedIndexChanged);

            mymainform.comboBox_ext_vco_en.Items.Add("Disable");
            mymainform.comboBox_ext_vco_en.Items.Add("Enable");
            mymainform.comboBox_ext_vco_en.SelectedIndexChanged += new EventHandler(comboBox_ext_vco_en_SelectedIndexChanged);

            mymainform.comboBox_vco_sw_ctrl.Items.Add("Regular");
            mymainform.comboBox_vco_sw_ctrl.Items.Add("Band Cal");
            mymainform.comboBox_vco_sw_ctrl.SelectedIndexChanged += new EventHandler(comboBox_vco_sw_ctrl_SelectedIndexChanged);

            mymainform.comboBox_current_ref_source.Items.Add("Internal(250uA)");
            mymainform.comboBox_current_ref_source.Items.Add("External(RSET)");
            mymainform.comboBox_current_ref_source.SelectedIndexChanged += new EventHandler(comboBox_current_ref_source_SelectedIndexChanged);

            mymainform.comboBox_current_multiplier.Items.Add("x1");
            mymainform.comboBox_current_multiplier.Items.Add("x2");
            mymainform.comboBox_current_multiplier.Items.Add("x3");
            mymainform.comboBox_current_multiplier.Items.Add("x4");
            mymainform.comboBox_current_multiplier.SelectedIndexChanged += new EventHandler(comboBox_current_multiplier_SelectedIndexChanged);

            mymainform.comboBox_cp_control.Text = "Hi-Z";
            mymainform.comboBox_cp_control.Items.Add("Both On");
            mymainform.comboBox_cp_control.Items.Add("Pump-Down");
            mymainform.comboBox_cp_control.Items.Add("Pump-Up");
            mymainform.comboBox_cp_control.Items.Add("Hi-Z");
            mymainform.comboBox_cp_control.SelectedIndexChanged += new EventHandler(comboBox_cp_control_SelectedIndexChanged);


            mymainform.numericUpDown_pfd_phase_offset_mult.Minimum = 0;
            mymainform.numericUpDown_pfd_phase_offset_mult.Maximum = 31;
            mymainform.numericUpDown_pfd_phase_offset_mult.Value = 10;
            mymainform.numericUpDown_pfd_phase_offset_mult.ValueChanged += new EventHandler(numericUpDown_pfd_phase_offset_mult_ValueChanged);
            mymainform.label_pfd_phase_offset_display.Text = String.Format("{0}", (double)mymainform.numericUpDown_pfd_phase_offset_mult.Value * 22.5) + "°";
            mymainform.comboBox_pfd_phase_offset_polarity.Text = "positive";
            mymainform.comboBox_pfd_phase_offset_polarity.Items.Add("negative");
            mymainform.comboBox_pfd_phase_offset_polarity.Items.Add("positive");
            mymainform.comboBox_pfd_phase_offset_polarity.SelectedIndexChanged += new EventHandler(comboBox_pfd_phase_offset_polarity_SelectedIndexChanged);

            mymainform.comboBox_cp_control_source.Text = "PFD";
            mymainform.comboBox_cp_control_source.Items.Add("CP Control");
            mymainform.comboBox_cp_control_source.Items.Add("PFD");
            mymainform.comboBox_cp_control_source.SelectedIndexChanged += new EventHandler(comboBox_cp_control_source_SelectedIndexChanged);

            mymainform.comboBox_div_path_edge.Text = "Falling Edge";
            mymainform.comboBox_div_path_edge.Items.Add("Falling Edge");
            mymainform.comboBox_div_path_edge.Items.Add("Rising Edge");
            mymainform.comboBox_div_path_edge.SelectedIndexChanged += new EventHandler(comboBox_div_path_edge_SelectedIndexChanged);

            mymainform.comboBox_ref_path_edge.Text = "Rising Edge";
            mymainform.comboBox_ref_path_edge.Items.Add("Falling Edge");
            mymainform.comboBox_ref_path_edge.Items.Add("Rising Edge");
            mymainform.comboBox_ref_path_edge.SelectedIndexChanged += new EventHandler(comboBox_ref_path_edge_SelectedIndexChanged);

            mymainform.comboBox_anti_backlash_delay.Text = "0 nsec";
            mymainform.comboBox_anti_backlash_delay.Items.Add("0 nsec");
            mymainform.comboBox_anti_backlash_delay.Items.Add("0.5 nsec");
            mymainform.comboBox_anti_backlash_delay.Items.Add("0.75 nsec");
            mymainform.comboBox_anti_backlash_delay.Items.Add("0.9 nsec");
            mymainform.comboBox_anti_backlash_delay.SelectedIndexChanged += new EventHandler(comboBox_anti_backlash_delay_SelectedIndexChanged);

            mymainform.textBox_cap_dac_iip3.Text = String.Format("{0}", cap_dac_iip3);
            mymainform.textBox_cap_dac_iip3.KeyDown += new KeyEventHandler(textBox_cap_dac_iip3_KeyDown);

            mymainform.textBox_spare.Text = String.Format("{0}", spare);
            mymainform.textBox_spare.KeyDown += new KeyEventHandler(textBox_spare_KeyDown);

            mydeviceform.usb_button.Click += new EventHandler(usb_button_Click);
            mymainform.device_menu_item_6601.Click += new EventHandler(device_menu_item_6601_Click);
            mymainform.device_menu_item_6602.Click += new EventHandler(device_menu_item_6602_Click);
            mymainform.device_menu_item_6603.Click += new EventHandler(device_menu_item_6603_Click);
            mymainform.device_menu_item_6604.Click += new EventHandler(device_menu_item_6604_Click);

            mymainform.device_menu_item_6701.Click += new EventHandler(device_menu_item_6701_Click);
            mymainform.device_menu_item_6702.Click += new EventHandler(device_menu_item_6702_Click);
            mymainform.device_menu_item_6703.Click += new EventHandler(device_menu_item_6703_Click);
            mymainform.device_menu_item_6704.Click += new EventHandler(device_menu_item_6704_Click);

            mymainform.device_menu_item_6655.Click += new EventHandler(device_menu_item_6655_Click);

            mymainform.device_menu_item_6801.Click += new EventHandler(device_menu_item_6801_Click);

            mymainform.label_ref_input_frequency_display.Click += new EventHandler(open_synth_form);
            mymainform.label_pfd_frequency_display.Click += new EventHandler(open_synth_form);
            mymainform.label_modulus_display.Click += new EventHandler(open_synth_form);
            mymainform.label_vco_frequency_display.Click += new EventHandler(open_synth_form);
            mymainform.label_LO_frequency_display.Click += new EventHandler(open_synth_form);
            mymainform.label_channel_step_size_display.Click += new EventHandler(open_synth_form);


            mymainform.checkBox_r0.Click += new EventHandler(checkBox_r0_Click);
            mymainform.checkBox_r1.Click += new EventHandler(checkBox_r1_Click);
            mymainform.checkBox_r2.Click += new EventHandler(checkBox_r2_Click);
            mymainform.checkBox_r3.Click += new EventHandler(checkBox_r3_Click);
            mymainform.checkBox_r4.Click += new EventHandler(checkBox_r4_Click);
            mymainform.checkBox_r5.Click += new EventHandler(checkBox_r5_Click);
            mymainform.checkBox_r6.Click += new EventHandler(checkBox_r6_Click);
            mymainform.checkBox_r7.Click += new EventHandler(checkBox_r7_Click);
            mymainform.checkBox_allreg.Click += new EventHandler(checkBox_allreg_Click);

            mysynthform.numericUpDown_bmd_sf.Minimum = 1;
            mysynthform.numericUpDown_bmd_sf.Maximum = 10000;
            mysynthform.textBox_ext_ref_freq.KeyDown += new KeyEventHandler(textBox_ext_ref_freq_KeyDown);
            mysynthform.ref_in_mux_radioButton1.Click += new EventHandler(ref_in_mux_radioButton1_Click);
            mysynthform.ref_in_mux_radioButton2.Click += new EventHandler(ref_in_mux_radioButton2_Click);
            mysynthform.ref_in_mux_radioButton3.Click += new EventHandler(ref_in_mux_radioButton3_Click);
            mysynthform.ref_in_mux_radioButton4.Click += new EventHandler(ref_in_mux_radioButton4_Click);
            mysynthform.ref_out_mux_radioButton1.Checked = true;
            mysynthform.ref_out_mux_radioButton1.Click += new EventHandler(ref_out_mux_radioButton1_Click);
            mysynthform.ref_out_mux_radioButton2.Click += new EventHandler(ref_out_mux_radioButton2_Click);
            mysynthform.ref_out_mux_radioButton3.Click += new EventHandler(ref_out_mux_radioButton3_Click);
            mysynthform.ref_out_mux_radioButton4.Click += new EventHandler(ref_out_mux_radioButton4_Click);
            mysynthform.ref_out_mux_radioButton5.Click += new EventHandler(ref_out_mux_radioButton5_Click);
            mysynthform.ref_out_mux_radioButton6.Click += new EventHandler(ref_out_mux_radioButton6_Click);
            mysynthform.ref_out_mux_radioButton7.Click += new EventHandler(ref_out_mux_radioButton7_Click);
            mysynthform.radioButton_div1.Click += new EventHandler(radioButton_div1_Click);
            mysynthform.radioButton_div2.Click += new EventHandler(radioButton_div2_Click);
            mysynthform.radioButton_div3.Click += new EventHandler(radioButton_div3_Click);
            mysynthform.radioButton_div4.Click += new EventHandler(radioButton_div4_Click);
            mysynthform.checkBox_lo_source.Checked = true;
            mysynthform.numericUpDown_bmd_sf.ValueChanged += new EventHandler(numericUpDown_bmd_sf_ValueChanged);
            mysynthform.textBox_LO_freq.KeyDown += new KeyEventHandler(textBox_LO_freq_KeyDown);
            mysynthform.checkBox_lo_source.Click += new EventHandler(checkBox_lo_source_Click);
            mysynthform.radioButton_lo_out_div2.Click += new EventHandler(radioButton_lo_out_div2_Click);
            mysynthform.radioButton_lo_out_div1.Click += new EventHandler(radioButton_lo_out_div1_Click);
            mysynthform.check_lo_out_enabled.Click += new EventHandler(check_lo_out_enabled_Click);
            mysynthform.textBox_ch_st_sz.KeyDown += new KeyEventHandler(textBox_ch_st_sz_KeyDown);
            mysynthform.numericUpDown_ch_st_sz_mult.Minimum = 1;
            mysynthform.numericUpDown_ch_st_sz_mult.Maximum = (decimal)((int)md - 1);
            mysynthform.button_inc_ch_step.Click += new EventHandler(button_inc_ch_step_Click);
            mysynthform.button_dec_ch_step.Click += new EventHandler(button_dec_ch_step_Click);
            mysynthform.textBox_ext_lo_freq.KeyDown += new KeyEventHandler(textBox_ext_lo_freq_KeyDown);

            mymainform.FormClosed += new FormClosedEventHandler(close_app);

            mysynthform.button_live_inc_ch_step.Click += new EventHandler(button_live_inc_ch_step_Click);
            mysynthform.button_live_dec_ch_step.Click += new EventHandler(button_live_dec_ch_step_Click);

            mysynthform.button1.Click += new EventHandler(button1_Click);
            mysynthform.button2.Click += new EventHandler(button2_Click);

            mysynthform.Shown += new EventHandler(mysynthform_Redraw);
            mysynthform.groupBox1.Paint += new PaintEventHandler(mysynthform_Redraw);
            mysynthform.groupBox6.Paint += new PaintEventHandler(mysynthform_Redraw);
            

            #region textbox_read collection

            my_textbox_read_usb_collection = new textbox_read_usb_collection(mymainform);

            for (int j = 0; j < 5; j++)
            {
                for (int k = 0; k < 5; k++)
                {
                    my_textbox_read_usb_collection.AddNewTextbox(20 + 150 * j, 750 + 25 * k);
                }
            }

            #endregion

            loaded = false;
            xferdatasuccess = false;
            myusbdevicelist = new USBDeviceList(CyConst.DEVICES_CYUSB);

            mymainform.textBox_USB_status.Text = "ADRF6x0x eval board not connected";

            myusbdevicelist.DeviceAttached += new EventHandler(myusbdevicelist_DeviceAttached);
            myusbdevicelist.DeviceRemoved += new EventHandler(myusbdevicelist_DeviceRemoved);

            if (myusbdevicelist.Count > 0)
                usb_connected = true;
            mymainform.Height = 765;

            if (initial_build)
            {
                mymainform.Height = 1000;
                initial_configure();
                mydevice.ReConnect();
                mydevice.Reset();
            }

            if (usb_connected)
            {
                myusbdevicelist_DeviceAttached(null, null);
            }

            // Command line: [load] <reference MHz> <LO MHz>. The VCO is twice the LO, so ADRF6702
            // derives lo_freq = the LO argument. All registers are sent, then the program exits
            // without showing a form.
            if (args.Length > 0)
            {

                device = "ADRF6702";
                // A leading "load" asks myusbdevicelist_DeviceAttached for the firmware; the two
                // frequencies follow it.
                int first = arggs[0] == "load" ? 1 : 0;
                ref_input_freq = Double.Parse(arggs[first]);
                vco_freq = Double.Parse(arggs[first + 1]) * 2;
                init_device("ADRF6702");
                lo_out_drv_en = 1;
                checkBox_allreg_Click(null, null);
                Application.Exit();
            }
            else
            {
                Application.Run(mydeviceform);
            }
        }
        #endregion

        #region device_navigation
        static void usb_button_Click(Object sender, EventArgs e)
        {
            mydeviceform.Visible = false;
            mymainform.Visible = true;
            mymainform.Width = 810;

            if (mydeviceform.radio_ADRF6601.Checked)
            {
                device = "ADRF6601";
                mymainform.Toggle_Modulator_Bias_Enable.Visible = false;
            }
            else if (mydeviceform.radio_ADRF6602.Checked)
            {
                device = "ADRF6602";
                mymainform.Toggle_Modulator_Bias_Enable.Visible = false;
            }
            else if (mydeviceform.radio_ADRF6603.Checked)
            {
                device = "ADRF6603";
                mymainform.Toggle_Modulator_Bias_Enable.Visible = false;
            }
            else if (mydeviceform.radio_ADRF6604.Checked)
            {
                device = "ADRF6604";
                mymainform.Toggle_Modulator_Bias_Enable.Visible = false;
            }
            else if (mydeviceform.radio_ADRF6701.Checked)
            {
                device = "ADRF6701";
            }
            else if (mydeviceform.radio_ADRF6702.Checked)
            {
                device = "ADRF6702";
            }
            else if (mydeviceform.radio_ADRF6703.Checked)
            {
                device = "ADRF6703";
            }
            else if (mydeviceform.radio_ADRF6704.Checked)
            {
                device = "ADRF6704";
            }
            else if (mydeviceform.radio_ADRF6801.Checked)
            {
                device = "ADRF6801";
            }
            else if (mydeviceform.radio_ADRF6806.Checked)
            {
                device = "ADRF6806";
            }
            else if (mydeviceform.radio_ADRF6655.Checked)
            {
                device = "ADRF6655";
            }

            init_device(device);
        }

        static void device_menu_item_6801_Click(Object sender, EventArgs e)
        {
            device = "ADRF6801";

            mysynthform_Redraw(null, null);        //redraw the block diagram
            init_device(device);
        }
        static void device_menu_item_6655_Click(Object sender, EventArgs e)
        {
            device = "ADRF6655";

            mysynthform_Redraw(null, null);        //redraw the block diagram
            init_device(device);
        }
        static void device_menu_item_6604_Click(Object sender, EventArgs e)
        {
            device = "ADRF6604";

            mysynthform_Redraw(null, null);        //redraw the block diagram
            init_device(device);
        }

        static void device_menu_item_6603_Click(Object sender, EventArgs e)
        {
            device = "ADRF6603";

            mysynthform_Redraw(null, null);        //redraw the block diagram
            init_device(device);
        }
        static void device_menu_item_6602_Click(Object sender, EventArgs e)
        {
            device = "ADRF6602";

            mysynthform_Redraw(null, null);        //redraw the block diagram
            init_device(device);
        }

        static void device_menu_item_6601_Click(Object sender, EventArgs e)
        {
            device = "ADRF6601";

            mysynthform_Redraw(null, null);        //redraw the block diagram
            init_device(device);
        }
        static void device_menu_item_6704_Click(Object sender, EventArgs e)
        {
            device = "ADRF6704";

            mysynthform_Redraw(null, null);        //redraw the block diagram
            init_device(device);
        }
        static void device_menu_item_6703_Click(Object sender, EventArgs e)
        {
            device = "ADRF6703";

            mysynthform_Redraw(null, null);        //redraw the block diagram
            init_device(device);
        }
        static void device_menu_item_6702_Click(Object sender, EventArgs e)
        {
            device = "ADRF6702";

            mysynthform_Redraw(null, null);        //redraw the block diagram
            init_device(device);
        }
        static void device_menu_item_6701_Click(Object sender, EventArgs e)
        {
            device = "ADRF6701";

            mysynthform_Redraw(null, null);        //redraw the block diagram
            init_device(device);
        }
        #endregion

        static void initial_configure()
        {
            
            mydevice = myusbdevicelist[0] as CyFX2Device;
            loaded = mydevice.LoadExternalRam(@"ADRF6x0x_6p1p0.hex");
            buf[0] = 192;
            buf[1] = 0x56;                              //V
            buf[2] = 0x04;                              //4
            buf[3] = 0x50;                              //P
            buf[4] = 0x70;                              //p
            buf[5] = 0x00;
            buf[6] = 0x00;
            buf[7] = 0x00;
            buf[8] = 0x00;
            buf[9] = 0x41;                              //A
            buf[10] = 0x44;                             //D
            buf[11] = 0x49;                             //I
            buf[12] = 0x5f;
            
            
            for (int i=13;i<device_generic.Length+13;i++)
            {
                buf[i] = (byte)device_generic.ToCharArray()[i-13];
            }
            for (int i = device_generic.Length + 13; i < 25; i++)
            {
                buf[i] = 0x5f; 
            }
            mydevice.ControlEndPt.Target = 0; mydevice.ControlEndPt.ReqType = 0x40; mydevice.ControlEndPt.Direction = 0;
            mydevice.ControlEndPt.ReqCode = 222;
            mydevice.ControlEndPt.Value = 0;
            mydevice.ControlEndPt.Index = 0;
            mydevice.ControlEndPt.XferData(ref buf, ref buf_len);
         
            for (int i = 0; i < 25; i++)
            {
                buf[i] = 0x00;                                  //device confirmation not received yet from device
            }
            
            mydevice.ControlEndPt.Direction = 0x80;
            mydevice.ControlEndPt.XferData(ref buf, ref buf_len);
            
            
            for (int i = 0; i < 9; i++)
            {
                my_textbox_read_usb_collection.get_index(i).Text = String.Format("{0:x}", buf[i]);
            }
            for (int i = 9; i < 25; i++)
            {
                my_textbox_read_usb_collection.get_index(i).Text = String.Format("{0}", (char)buf[i]);
            }
            
            String[] test_string = new String[25] { "c0", "56", "4", "50", "70", "0", "0", "0", "0", "A", "D", "I", "_", "A", "D", "R", "F", "6", "x", "0", "x", "_", "_", "_", "_" };
            
            for (int i = 0; i < 25; i++)
            {
                if (my_textbox_read_usb_collection.get_index(i).Text == test_string[i])
                {
                    my_textbox_read_usb_collection.get_index(i).BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    my_textbox_read_usb_collection.get_index(i).BackColor = System.Drawing.Color.Red;
                }
            }
        }
        static private bool check_6x0x_connected()
        {
            bool invalid_device = false;
            return invalid_device;
        }
        static void myusbdevicelist_DeviceRemoved(Object sender, EventArgs e)
        {
            usb_connected = false;
            mymainform.textBox_USB_status.Text = "ADRF6x0x eval board not connected";
        }
        static void myusbdevicelist_DeviceAttached(Object sender, EventArgs e)
        {
            usb_connected = true;
            mymainform.textBox_USB_status.Text = "ADRF6x0x eval board connected";
            mydevice = myusbdevicelist[0] as CyFX2Device;
            

            if (arggs.Length == 0)
            {
                loaded = mydevice.LoadExternalRam(@"ADRF6x0x_6p1p0.hex");
            }
            else if (arggs[0] == "load")
            {
                loaded = mydevice.LoadExternalRam(@"ADRF6x0x_6p1p0.hex");
            }
            
            mydevice.ControlEndPt.Target = 0; mydevice.ControlEndPt.ReqType = 0x40; mydevice.ControlEndPt.Direction = 0;
            mydevice.ControlEndPt.ReqCode = 221;
            mydevice.ControlEndPt.Value = 0;
            mydevice.ControlEndPt.Index = 0;

        }
        static void close_app(Object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
