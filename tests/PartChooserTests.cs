/*
 * Checks that choosing each listed part in the chooser shows the main window with that part's
 * title suffix, its default LO frequency and its register 0 and register 1 table values.
 */
using ADRF6x0x_customer_6p1p0;
using Xunit;

namespace ADRF6x0x_customer_6p1p0.Tests
{
    /// <summary>
    /// Places the class in the xUnit collection whose fixture is the single running program, so
    /// these tests share its forms and run one after another with the other classes in that
    /// collection.
    /// </summary>
    [Collection("running program")]
    public class PartChooserTests
    {
        private readonly RunningProgram program;

        public PartChooserTests(RunningProgram program)
        {
            this.program = program;
        }

        [Theory]
        [InlineData("ADRF6601", "ADRF6601 TOR 750-1160MHz", "900 MHz", "000170")]
        [InlineData("ADRF6602", "ADRF6602 TOR 1550-2150MHz", "1940 MHz", "000190")]
        [InlineData("ADRF6603", "ADRF6603 TOR 2100-2600MHz", "2400 MHz", "0001f0")]
        [InlineData("ADRF6604", "ADRF6604 TOR 2500-2900MHz", "2600 MHz", "000218")]
        [InlineData("ADRF6701", "ADRF6701 TxMod 750-1160MHz", "900 MHz", "000170")]
        [InlineData("ADRF6702", "ADRF6702 TxMod 1550-2150MHz", "1940 MHz", "000190")]
        [InlineData("ADRF6703", "ADRF6703 TxMod 2100-2600MHz", "2400 MHz", "0001f0")]
        [InlineData("ADRF6704", "ADRF6704 TxMod 2500-2900MHz", "2600 MHz", "000218")]
        [InlineData("ADRF6801", "ADRF6801 RxDemod 750-1150MHz", "900 MHz", "000170")]
        [InlineData("ADRF6655", "ADRF6655 Broadband Up/Down Mixer", "1940 MHz", "000190")]
        public void Chosen_part_opens_the_main_window_with_its_title_defaults_and_register_table(string part, string title, string lo, string r0)
        {
            // Choose shows the chooser again, checks the radio field named "radio_" plus the part
            // string and clicks the USB button, so each part string must match such a field.
            program.Choose(part);

            main_form main = Program.mymainform;
            Assert.True(main.Visible);
            Assert.Equal("Example Semiconductor ADRF6x0x Customer Evaluation Software v6.1.0 - " + title, main.Text);
            Assert.Equal(lo, main.label_LO_frequency_display.Text);
            Assert.Equal(r0, main.label_r0_8.Text);
            // Register 1 is expected to be the same for every row, while register 0 follows the
            // default LO: rows that share an LO, such as the two 900 MHz rows, expect the same r0
            // text.
            Assert.Equal("003001", main.label_r1_8.Text);
        }
    }
}
