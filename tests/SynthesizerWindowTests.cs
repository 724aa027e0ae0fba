/*
 * Drives the synthesizer window of the shared running program and checks what it computes and
 * where the results show. It covers INT, FRAC and MOD from the LO and PFD, red backgrounds for
 * values out of range, reference and PFD settings mirrored on the main window, and channel
 * stepping. It also checks the bits these choices set in registers 4 and 5. Register writes are
 * checked by capturing the console output of an action and parsing it into 24-bit words. Each test
 * chooses its part first, and some set controls back at their end, because the program's state
 * carries over between tests.
 */
using System.Drawing;
using System.Linq;
using ADRF6x0x_customer_6p1p0;
using Xunit;

namespace ADRF6x0x_customer_6p1p0.Tests
{
    [Collection("running program")]
    public class SynthesizerWindowTests
    {
        private readonly RunningProgram program;
        private readonly main_form main;
        private readonly synth_form synth;

        public SynthesizerWindowTests(RunningProgram program)
        {
            this.program = program;
            main = Program.mymainform;
            synth = Program.mysynthform;
        }

        /// <summary>
        /// Reads the three divider labels in the order INT, FRAC, MOD, which is the order of the
        /// expected arrays.
        /// </summary>
        private string[] Synth()
        {
            return new[] { synth.label_int.Text, synth.label_frac.Text, synth.label_mod.Text };
        }

        [Fact]
        public void Frequency_label_opens_the_window_where_an_LO_is_entered_and_all_registers_written()
        {
            program.Choose("ADRF6702");
            program.Do(() => RunningProgram.Click(main.label_LO_frequency_display));
            Assert.True(synth.Visible);

            // Typing sets the text and sends Enter. 2000 MHz / 38.4 MHz = 52.0833, which gives INT
            // 52 and FRAC 0.0833 × 1536 = 128.
            program.Do(() => RunningProgram.Type(synth.textBox_LO_freq, "2000"));
            Assert.Equal(new[] { "52", "128", "1536" }, Synth());
            Assert.Equal("2000 MHz", main.label_LO_frequency_display.Text);
            // Orange before the write; after button2 writes the table, the same label is expected
            // to be blue.
            Assert.Equal(Color.Orange, synth.label_reg0_update.BackColor);

            // Collects the table from register 7 down to register 0, the order in which button2's
            // write is expected to emit its words.
            int[] table = new[] { main.label_r7_8, main.label_r6_8, main.label_r5_8, main.label_r4_8, main.label_r3_8, main.label_r2_8, main.label_r1_8, main.label_r0_8 }
                .Select(label => RunningProgram.Hex(label.Text)).ToArray();
            Assert.Equal(table, RunningProgram.Words(program.Do(() => RunningProgram.Click(synth.button2))));
            Assert.Equal(Color.Blue, synth.label_reg0_update.BackColor);

            program.Do(() => RunningProgram.Click(synth.button1));
            Assert.False(synth.Visible);
        }

        [Theory]
        [InlineData("ADRF6702", "1940", "50", "800")]
        [InlineData("ADRF6601", "900", "46", "1344")]
        public void LO_gives_INT_FRAC_and_MOD_for_each_part_family(string part, string lo, string integer, string frac)
        {
            program.Choose(part);
            program.Do(() => RunningProgram.Type(synth.textBox_LO_freq, lo));
            // MOD stays 1536 for both rows. 1940 / 38.4 = 50.5208 gives 50 + 800/1536, and the 900
            // MHz row gives 46 + 1344/1536 = 46.875.
            Assert.Equal(new[] { integer, frac, "1536" }, Synth());
            Assert.Equal(Color.LightGreen, synth.label_vco_freq.BackColor);
        }

        [Fact]
        public void Out_of_range_LO_INT_and_MOD_turn_red_and_back()
        {
            program.Choose("ADRF6702");
            // 2500 MHz lies above the 1550-2150 MHz range in this part's title, so both the entry
            // box and the VCO label turn red.
            program.Do(() => RunningProgram.Type(synth.textBox_LO_freq, "2500"));
            Assert.Equal(Color.Red, synth.textBox_LO_freq.BackColor);
            Assert.Equal(Color.Red, synth.label_vco_freq.BackColor);

            program.Do(() => RunningProgram.Type(synth.textBox_LO_freq, "1940"));
            // Reference radio 1 doubles the PFD to 76.8 MHz, which doubles MOD to 3072 for the
            // same 25 kHz step. 1940 / 76.8 = 25.2604 gives 25 + 800/3072; MOD turns red while the
            // LO box, now in range, goes back to white.
            program.Do(() => RunningProgram.Click(synth.ref_in_mux_radioButton1));
            Assert.Equal("76.8 MHz", main.label_pfd_frequency_display.Text);
            Assert.Equal(new[] { "25", "800", "3072" }, Synth());
            Assert.Equal(Color.Red, synth.label_mod.BackColor);
            Assert.Equal(Color.White, synth.textBox_LO_freq.BackColor);

            program.Choose("ADRF6601");
            // On this part, dividing by 2 before the LO brings INT down to 23, shown in red.
            // Dividing by 4 returns the label to the default control grey.
            program.Do(() => RunningProgram.Click(synth.radioButton_div2));
            Assert.Equal("Divide by 2", synth.label_pre_lo_divide.Text);
            Assert.Equal("23", synth.label_int.Text);
            Assert.Equal(Color.Red, synth.label_int.BackColor);
            program.Do(() => RunningProgram.Click(synth.radioButton_div4));
            Assert.Equal(Color.FromArgb(240, 240, 240), synth.label_int.BackColor);
        }

        [Fact]
        public void ADRF6655_pre_divider_is_register_5_bit_5_in_the_table_and_the_write()
        {
            program.Choose("ADRF6655");
            int by_two = RunningProgram.Hex(main.label_r5_8.Text);
            // Clicking register 5's check box writes only that register, so the capture holds one
            // word equal to its table value.
            Assert.Equal(new[] { by_two }, RunningProgram.Words(program.Do(() => RunningProgram.Click(main.checkBox_r5))));
            program.Do(() => RunningProgram.Click(synth.radioButton_div3));
            // Divide by 3 sets bit 5 (0x20) of register 5, which shows both in the table and in
            // the next write.
            Assert.Equal(by_two | 0x20, RunningProgram.Hex(main.label_r5_8.Text));
            Assert.Equal(new[] { by_two | 0x20 }, RunningProgram.Words(program.Do(() => RunningProgram.Click(main.checkBox_r5))));
        }

        [Fact]
        public void Reference_frequency_and_multiplier_set_the_PFD_on_both_windows()
        {
            program.Choose("ADRF6702");
            program.Do(() => RunningProgram.Click(synth.ref_in_mux_radioButton3));
            // Radio 3 halves the 38.4 MHz PFD to 19.2 MHz. With a 40 MHz external reference it
            // gives 20, and radio 4 then gives a quarter, 10 MHz.
            Assert.Equal("19.2 MHz", main.label_pfd_frequency_display.Text);
            program.Do(() => RunningProgram.Type(synth.textBox_ext_ref_freq, "40"));
            Assert.Equal("40 MHz", main.label_ref_input_frequency_display.Text);
            Assert.Equal("20", synth.label_pfd_freq.Text);
            program.Do(() => RunningProgram.Click(synth.ref_in_mux_radioButton4));
            Assert.Equal("10 MHz", main.label_pfd_frequency_display.Text);
            // Bits 19-20 of register 4 hold the reference path; shifting right by 19 and masking
            // with 3 reads them.
            Assert.Equal(3, RunningProgram.Hex(main.label_r4_8.Text) >> 19 & 3);   // reference path 3
            program.Choose("ADRF6702");
            Assert.Equal(1, RunningProgram.Hex(main.label_r4_8.Text) >> 19 & 3);   // back to 1x with the part's defaults
        }

        [Fact]
        public void Channel_steps_move_the_LO_and_live_steps_write_all_registers()
        {
            program.Choose("ADRF6702");
            program.Do(() => RunningProgram.Type(synth.textBox_ch_st_sz, "50"));
            // MOD is the PFD over the step: 38400 kHz / 50 kHz = 768, against 1536 for the 25 kHz
            // default.
            Assert.Equal("768", synth.label_mod.Text);
            program.Do(() => synth.numericUpDown_ch_st_sz_mult.Value = 2);
            program.Do(() => RunningProgram.Click(synth.button_inc_ch_step));
            // With multiplier 2 each step is 2 × 50 kHz = 100 kHz, so one increment moves 1940 to
            // 1940.1 MHz and two decrements move it to 1939.9.
            Assert.Equal("1940.1 MHz", main.label_LO_frequency_display.Text);
            program.Do(() => RunningProgram.Click(synth.button_dec_ch_step));
            program.Do(() => RunningProgram.Click(synth.button_dec_ch_step));
            Assert.Equal("1939.9 MHz", main.label_LO_frequency_display.Text);

            // Live steps also write the full table, eight words, one per register, and bring the
            // LO back to 1940 MHz.
            Assert.Equal(8, RunningProgram.Words(program.Do(() => RunningProgram.Click(synth.button_live_inc_ch_step))).Count);
            Assert.Equal("1940 MHz", main.label_LO_frequency_display.Text);
            Assert.Equal(8, RunningProgram.Words(program.Do(() => RunningProgram.Click(synth.button_live_dec_ch_step))).Count);
            // The multiplier is set back to 1 so that later tests start with single steps.
            program.Do(() => synth.numericUpDown_ch_st_sz_mult.Value = 1);

            program.Do(() => synth.numericUpDown_bmd_sf.Value = 3);
            // The base modulus scale factor multiplies MOD: the 768 base times 3 gives 2304.
            Assert.Equal(new[] { "2304", "768" }, new[] { synth.label_mod.Text, synth.label_base_mod_div.Text });
            program.Do(() => synth.numericUpDown_bmd_sf.Value = 1);
        }

        [Fact]
        public void LO_output_divider_driver_and_external_LO_follow_on_the_main_window_and_register_5()
        {
            program.Choose("ADRF6702");
            program.Do(() => RunningProgram.Click(synth.radioButton_lo_out_div1));
            Assert.False(main.Toggle_Divide_by_Two_in_LO_Chain_Enable.Checked);
            // Output divider 1 clears the main window's divide-by-two toggle and bit 5 of register
            // 5.
            Assert.Equal(0, RunningProgram.Hex(main.label_r5_8.Text) & 0x20);

            program.Do(() => RunningProgram.Click(synth.check_lo_out_enabled));
            Assert.Equal("LO Output Driver Enabled", main.Toggle_LO_Output_Driver.Text);
            Assert.Equal("3,880.000", synth.textBox_ext_lo_freq.Text);   // the driver passes 2 x LO with the output divider at 1
            program.Do(() => RunningProgram.Click(synth.radioButton_lo_out_div2));
            program.Do(() => RunningProgram.Click(synth.check_lo_out_enabled));
            Assert.Equal("LO Output Driver Disabled", main.Toggle_LO_Output_Driver.Text);

            program.Do(() => RunningProgram.Click(synth.checkBox_lo_source));
            // Switching to the external LO fills its box with the current 1940 MHz LO and sets bit
            // 4 (0x10) of register 5.
            Assert.Equal("1940", synth.textBox_ext_lo_freq.Text);
            Assert.Equal("Ext LO", synth.label19.Text);
            Assert.Equal("Mixer LO Source - External LO", main.Toggle_Mixer_LO_Source.Text);
            Assert.Equal(0x10, RunningProgram.Hex(main.label_r5_8.Text) & 0x10);
            program.Do(() => RunningProgram.Type(synth.textBox_ext_lo_freq, "3000"));
            // Now the external LO box drives the LO box, which shows a thousands separator and
            // three decimals.
            Assert.Equal("1,500.000", synth.textBox_LO_freq.Text);   // half the external LO on ADRF67 parts
            program.Do(() => RunningProgram.Click(synth.checkBox_lo_source));
            Assert.Equal("Int LO", synth.label19.Text);
            Assert.Equal(0, RunningProgram.Hex(main.label_r5_8.Text) & 0x10);
        }

        [Fact]
        public void Reference_output_mux_radios_keep_the_main_window_combo_box_in_step()
        {
            program.Choose("ADRF6702");
            program.Do(() => RunningProgram.Click(synth.ref_out_mux_radioButton5));
            Assert.Equal("Buffered 2x Ref In", main.comboBox_output_mux_source.Text);
            // Bits 21-23 of register 4 hold the output mux source: radio 5 sets 4, and radio 1
            // sets 0.
            Assert.Equal(4, RunningProgram.Hex(main.label_r4_8.Text) >> 21);
            program.Do(() => main.comboBox_output_mux_source.SelectedIndex = 1);
            // Setting the combo box index checks the matching radio, so the link works in both
            // directions.
            Assert.True(synth.ref_out_mux_radioButton2.Checked);
            program.Do(() => RunningProgram.Click(synth.ref_out_mux_radioButton1));
            Assert.Equal(0, RunningProgram.Hex(main.label_r4_8.Text) >> 21);
        }
    }
}
