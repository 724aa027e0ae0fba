/*
 * Checks that a saved-state file for a part replaces that part's defaults on both windows when the
 * part is chosen. The file sits under device_save_states in the current working directory.
 * Choosing the part again from the original directory is expected to bring the defaults back.
 * Afterwards the test sets the shared program's dither restart and reference path back, so later
 * tests in the collection start from the same state.
 */
using System;
using System.IO;
using ADRF6x0x_customer_6p1p0;
using Xunit;

namespace ADRF6x0x_customer_6p1p0.Tests
{
    [Collection("running program")]
    public class SavedStateTests
    {
        private readonly RunningProgram program;

        public SavedStateTests(RunningProgram program)
        {
            this.program = program;
        }

        [Fact]
        public void Saved_state_in_the_working_directory_replaces_the_defaults_of_its_part()
        {
            main_form main = Program.mymainform;
            synth_form synth = Program.mysynthform;
            // A new random temporary folder keeps the saved state apart from the real working
            // directory and from other runs.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(folder, "device_save_states"));
            // Lines 2-4 in kHz (76.8 MHz PFD from 38.4 MHz: the 2x multiplier), channel step 50 kHz,
            // dither restart 5; the rest as the program starts.
            File.WriteAllLines(Path.Combine(folder, "device_save_states", "ADRF6702_base_state.txt"), new[] {
                "ADRF6702", "", "38400", "76800", "3880000", "50", "0", "", "", "", "5", "0", "3", "0", "1", "0", "3", "1", "1", "10",
                "1", "0", "0", "0", "0", "0", "1", "1", "0", "0", "1", "1", "0", "32", "0", "55", "0", "1", "1", "1", "1", "0", "0", "0", "0" });
            string working = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = folder;
                // The file is read during Choose, so the working directory has to be switched
                // first. Worked numbers: 1940 MHz / 76.8 MHz = 25.2604, which gives INT 25 and
                // FRAC 0.2604 × 1536 = 400, and MOD is 76800 / 50 = 1536.
                program.Choose("ADRF6702");
                Assert.Equal("76.8 MHz", main.label_pfd_frequency_display.Text);
                Assert.Equal("50 kHz", main.label_channel_step_size_display.Text);
                // Reference radio 1 is also the choice that gives a 76.8 MHz PFD in the
                // synthesizer tests.
                Assert.True(synth.ref_in_mux_radioButton1.Checked);
                Assert.Equal(new[] { "25", "400", "1536" }, new[] { synth.label_int.Text, synth.label_frac.Text, synth.label_mod.Text });
                Assert.Equal("5", main.textBox_dith_restart.Text);
                Assert.Equal("60002b", main.label_r3_8.Text);

                Environment.CurrentDirectory = working;
                // With the original directory current again, the test expects the part's defaults:
                // a 38.4 MHz PFD and 25 kHz steps.
                program.Choose("ADRF6702");
                Assert.Equal("38.4 MHz", main.label_pfd_frequency_display.Text);
                Assert.Equal("25 kHz", main.label_channel_step_size_display.Text);
            }
            finally
            {
                // Restores the directory first, then sets dither restart back to 1 and the
                // reference path back to radio 2, so later tests that share the running program
                // don't inherit the saved values.
                Environment.CurrentDirectory = working;
                program.Do(() => RunningProgram.Type(main.textBox_dith_restart, "1"));
                program.Do(() => RunningProgram.Click(synth.ref_in_mux_radioButton2));
                // Deleted last and recursively, once the folder is no longer the current
                // directory, because Windows can refuse to delete a process's current directory.
                Directory.Delete(folder, true);
            }
        }
    }
}
