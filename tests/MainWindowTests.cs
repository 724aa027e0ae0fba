using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ADRF6x0x_customer_6p1p0;
using Xunit;

namespace ADRF6x0x_customer_6p1p0.Tests
{
    [Collection("running program")]
    public class MainWindowTests
    {
        private readonly RunningProgram program;
        private readonly main_form main;

        public MainWindowTests(RunningProgram program)
        {
            this.program = program;
            main = Program.mymainform;
        }

        private Label[] Table()
        {
            return new[] { main.label_r0_8, main.label_r1_8, main.label_r2_8, main.label_r3_8, main.label_r4_8, main.label_r5_8, main.label_r6_8, main.label_r7_8 };
        }

        private CheckBox[] Writes()
        {
            return new[] { main.checkBox_r0, main.checkBox_r1, main.checkBox_r2, main.checkBox_r3, main.checkBox_r4, main.checkBox_r5, main.checkBox_r6, main.checkBox_r7 };
        }

        [Fact]
        public void Device_menu_reinitialises_the_main_window_for_each_part()
        {
            program.Choose("ADRF6702");
            foreach (ToolStripMenuItem item in new[] { main.device_menu_item_6601, main.device_menu_item_6602, main.device_menu_item_6603, main.device_menu_item_6604,
                main.device_menu_item_6701, main.device_menu_item_6702, main.device_menu_item_6703, main.device_menu_item_6704, main.device_menu_item_6655, main.device_menu_item_6801 })
            {
                program.Do(() => item.PerformClick());
                string part = "ADRF" + item.Name.Substring(item.Name.Length - 4);
                Assert.StartsWith("Example Semiconductor ADRF6x0x Customer Evaluation Software v6.1.0 - " + part, main.Text);
                Assert.Equal(part == "ADRF6601" || part == "ADRF6801" || part == "ADRF6701" ? "12.5 kHz" : "25 kHz", main.label_channel_step_size_display.Text);
                Assert.Equal("003001", main.label_r1_8.Text);
                Assert.Equal(part != "ADRF6801", main.checkBox_r7.Visible);
            }
        }

        [Fact]
        public void Each_LO_path_toggle_flips_its_register_5_bit_caption_and_colour_and_marks_R5_pending()
        {
            program.Choose("ADRF6702");
            synth_form synth = Program.mysynthform;
            Toggle(main.Toggle_LO_Output_Driver, 0x08, () => Assert.Equal(main.Toggle_LO_Output_Driver.Checked, synth.check_lo_out_enabled.Checked));
            Toggle(main.Toggle_Mixer_LO_Source, 0x10, () => Assert.Equal(main.Toggle_Mixer_LO_Source.Checked, !synth.checkBox_lo_source.Checked));
            Toggle(main.Toggle_Divide_by_Two_in_LO_Chain_Enable, 0x20, () => Assert.Equal(main.Toggle_Divide_by_Two_in_LO_Chain_Enable.Checked, synth.radioButton_lo_out_div2.Checked));
            Toggle(main.Toggle_RF_Output_Enable, 0x40, () => { });
            Toggle(main.Toggle_Modulator_Bias_Enable, 0x80, () => { });
            program.Choose("ADRF6601");
            Toggle(main.Toggle_pll_en, 0x40, () => Assert.Equal(main.Toggle_pll_en.Checked ? Color.LightGreen : Color.FromArgb(255, 128, 128), synth.groupBox7.BackColor));
        }

        [Fact]
        public void Part_switch_returns_the_LO_path_toggles_and_their_register_5_bits_to_the_defaults()
        {
            program.Choose("ADRF6702");
            int defaults = RunningProgram.Hex(main.label_r5_8.Text);
            CheckBox[] toggles = { main.Toggle_LO_Output_Driver, main.Toggle_Mixer_LO_Source, main.Toggle_Modulator_Bias_Enable, main.Toggle_Divide_by_Two_in_LO_Chain_Enable, main.Toggle_RF_Output_Enable };
            foreach (CheckBox toggle in toggles)
            {
                program.Do(() => RunningProgram.Click(toggle));
            }
            program.Do(() => main.device_menu_item_6702.PerformClick());
            Assert.Equal(defaults, RunningProgram.Hex(main.label_r5_8.Text));
            Assert.All(toggles, toggle => Assert.Equal(toggle.Checked ? Color.LightGreen : Color.Red, toggle.BackColor));
            Assert.True(Program.mysynthform.checkBox_lo_source.Checked);
        }

        private void Toggle(CheckBox toggle, int bit, Action twin_follows)
        {
            int before = RunningProgram.Hex(main.label_r5_8.Text);
            string caption = toggle.Text;
            program.Do(() => main.checkBox_r5.BackColor = Color.Blue);
            program.Do(() => RunningProgram.Click(toggle));

            Assert.Equal(before ^ bit, RunningProgram.Hex(main.label_r5_8.Text));
            Assert.NotEqual(caption, toggle.Text);
            caption = toggle.Text;
            Assert.Equal(toggle.Checked ? Color.LightGreen : Color.Red, toggle.BackColor);
            Assert.Equal(Color.Orange, main.checkBox_r5.BackColor);
            Assert.Equal(Color.Orange, Program.mysynthform.label_reg5_update.BackColor);
            twin_follows();

            program.Do(() => RunningProgram.Click(toggle));
            Assert.Equal(before, RunningProgram.Hex(main.label_r5_8.Text));
            Assert.NotEqual(caption, toggle.Text);
            twin_follows();
        }

        [Fact]
        public void Register_field_controls_rebuild_the_word_that_the_register_button_writes()
        {
            program.Choose("ADRF6702");
            Field(0, () => main.comboBox_divide_mode.SelectedIndex = 1, () => main.comboBox_divide_mode.SelectedIndex = 0);
            Field(3, () => main.comboBox_dith_en.SelectedIndex = 0, () => main.comboBox_dith_en.SelectedIndex = 1);
            Field(3, () => main.comboBox_dith_mag.SelectedIndex = 0, () => main.comboBox_dith_mag.SelectedIndex = 3);
            Field(3, () => RunningProgram.Type(main.textBox_dith_restart, "65537"), () => RunningProgram.Type(main.textBox_dith_restart, "1"));
            Field(4, () => main.comboBox_output_mux_source.SelectedIndex = 6, () => main.comboBox_output_mux_source.SelectedIndex = 0);
            Field(4, () => main.comboBox_current_ref_source.SelectedIndex = 1, () => main.comboBox_current_ref_source.SelectedIndex = 0);
            Field(4, () => main.comboBox_current_multiplier.SelectedIndex = 3, () => main.comboBox_current_multiplier.SelectedIndex = 1);
            Field(4, () => main.comboBox_cp_control.SelectedIndex = 0, () => main.comboBox_cp_control.SelectedIndex = 3);
            Field(4, () => main.comboBox_cp_control_source.SelectedIndex = 0, () => main.comboBox_cp_control_source.SelectedIndex = 1);
            Field(4, () => main.numericUpDown_pfd_phase_offset_mult.Value = 31, () => main.numericUpDown_pfd_phase_offset_mult.Value = 10);
            Field(4, () => main.comboBox_pfd_phase_offset_polarity.SelectedIndex = 0, () => main.comboBox_pfd_phase_offset_polarity.SelectedIndex = 1);
            Field(4, () => main.comboBox_div_path_edge.SelectedIndex = 1, () => main.comboBox_div_path_edge.SelectedIndex = 0);
            Field(4, () => main.comboBox_ref_path_edge.SelectedIndex = 0, () => main.comboBox_ref_path_edge.SelectedIndex = 1);
            Field(4, () => main.comboBox_anti_backlash_delay.SelectedIndex = 3, () => main.comboBox_anti_backlash_delay.SelectedIndex = 0);
            Field(6, () => main.comboBox_band_vco_bs_src.SelectedIndex = 1, () => main.comboBox_band_vco_bs_src.SelectedIndex = 0);
            Field(6, () => RunningProgram.Type(main.textBox_VCO__bs_from_spi, "63"), () => RunningProgram.Type(main.textBox_VCO__bs_from_spi, "32"));
            Field(6, () => RunningProgram.Type(main.text_VCO_amp_setting, "63"), () => RunningProgram.Type(main.text_VCO_amp_setting, "55"));
            Field(6, () => main.comboBox_vco_en.SelectedIndex = 1, () => main.comboBox_vco_en.SelectedIndex = 0);
            Field(6, () => main.comboBox_vco_ldo_en.SelectedIndex = 1, () => main.comboBox_vco_ldo_en.SelectedIndex = 0);
            Field(6, () => main.comboBox_3p3V_ldo_en.SelectedIndex = 1, () => main.comboBox_3p3V_ldo_en.SelectedIndex = 0);
            Field(6, () => main.comboBox_cp_en.SelectedIndex = 1, () => main.comboBox_cp_en.SelectedIndex = 0);
            Field(6, () => main.comboBox_vco_sw_ctrl.SelectedIndex = 1, () => main.comboBox_vco_sw_ctrl.SelectedIndex = 0);
            Field(7, () => main.comboBox_ext_vco_en.SelectedIndex = 1, () => main.comboBox_ext_vco_en.SelectedIndex = 0);
            program.Choose("ADRF6601");
            Field(5, () => RunningProgram.Type(main.textBox_cap_dac_iip3, "9"), () => RunningProgram.Type(main.textBox_cap_dac_iip3, "0"));
        }

        private void Field(int register, Action change, Action restore)
        {
            int before = RunningProgram.Hex(Table()[register].Text);
            program.Do(change);
            int after = RunningProgram.Hex(Table()[register].Text);
            Assert.NotEqual(before, after);
            Assert.Equal(new[] { after }, RunningProgram.Words(program.Do(() => RunningProgram.Click(Writes()[register]))));
            program.Do(restore);
            Assert.Equal(before, RunningProgram.Hex(Table()[register].Text));
        }

        [Fact]
        public void Charge_pump_current_label_follows_reference_source_and_multiplier()
        {
            program.Choose("ADRF6702");
            program.Do(() => main.comboBox_current_multiplier.SelectedIndex = 2);
            Assert.Equal("750uA", main.label_cp_current_display.Text);
            program.Do(() => main.comboBox_current_ref_source.SelectedIndex = 1);
            Assert.Equal("(RSET+37.8)*(250uA/217.4)*CP Multiplier)", main.label_cp_current_display.Text);
            program.Do(() => main.comboBox_current_ref_source.SelectedIndex = 0);
            Assert.Equal("750uA", main.label_cp_current_display.Text);
            program.Do(() => main.comboBox_current_multiplier.SelectedIndex = 1);
            Assert.Equal("500uA", main.label_cp_current_display.Text);
        }

        [Fact]
        public void Register_buttons_write_the_table_words_to_the_board_and_turn_blue()
        {
            program.Choose("ADRF6702");
            int[] table = Table().Select(label => RunningProgram.Hex(label.Text)).ToArray();
            for (int r = 0; r < 8; r++)
            {
                program.Do(() => Writes()[r].BackColor = Color.Orange);
                Assert.Equal(new[] { table[r] }, RunningProgram.Words(program.Do(() => RunningProgram.Click(Writes()[r]))));
                Assert.Equal(Color.Blue, Writes()[r].BackColor);
            }
            Assert.Equal(table.Reverse(), RunningProgram.Words(program.Do(() => RunningProgram.Click(main.checkBox_allreg))));
            Assert.All(Writes(), write => Assert.Equal(Color.Blue, write.BackColor));
        }

        [Fact]
        public void Board_status_follows_attach_and_remove_and_without_a_board_only_the_indicators_change()
        {
            Assert.Equal("ADRF6x0x eval board connected", main.textBox_USB_status.Text);
            try
            {
                program.Do(() => Handler("myusbdevicelist_DeviceRemoved"));
                Assert.Equal("ADRF6x0x eval board not connected", main.textBox_USB_status.Text);
                program.Do(() => main.checkBox_r3.BackColor = Color.Orange);
                Assert.Empty(RunningProgram.Words(program.Do(() => RunningProgram.Click(main.checkBox_allreg))));
                Assert.Equal(Color.Blue, main.checkBox_r3.BackColor);
            }
            finally
            {
                string printed = program.Do(() => Handler("myusbdevicelist_DeviceAttached"));
                Assert.Contains("CyUSB stand-in: LoadExternalRam ADRF6x0x_6p1p0.hex", printed);
            }
            Assert.Equal("ADRF6x0x eval board connected", main.textBox_USB_status.Text);
            Assert.Contains("ReqCode=221 Direction=0x00", program.Do(() => RunningProgram.Click(main.checkBox_r0)));
        }

        /// <summary>What the board list raises when a board is plugged in or out.</summary>
        private static void Handler(string name)
        {
            typeof(Program).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { null, EventArgs.Empty });
        }
    }
}
