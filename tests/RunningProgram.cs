using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ADRF6x0x_customer_6p1p0;
using Xunit;

namespace ADRF6x0x_customer_6p1p0.Tests
{
    /// <summary>
    /// The program started as a user starts it, with no arguments and the stand-in board attached:
    /// Program.Main runs on its own UI thread, and the tests act on its forms through that thread.
    /// </summary>
    public sealed class RunningProgram : IDisposable
    {
        public RunningProgram()
        {
            Environment.SetEnvironmentVariable("CYUSB_STANDIN_BOARD", "1");
            ManualResetEventSlim running = new ManualResetEventSlim();
            Thread ui = new Thread(() =>
            {
                Application.Idle += (sender, e) => running.Set();
                typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Assert.True(running.Wait(60000));
        }

        /// <summary>Runs the action on the UI thread and returns what the program printed meanwhile.</summary>
        public string Do(Action action)
        {
            StringWriter printed = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(printed);
            try
            {
                Program.mydeviceform.Invoke(action);
            }
            finally
            {
                Console.SetOut(console);
            }
            return printed.ToString();
        }

        /// <summary>Picks the part in the chooser, shown again as at a fresh start, and presses its button.</summary>
        public void Choose(string part)
        {
            Do(() =>
            {
                Program.mydeviceform.Visible = true;
                ((RadioButton)typeof(device_form).GetField("radio_" + part).GetValue(Program.mydeviceform)).Checked = true;
                Click(Program.mydeviceform.usb_button);
            });
        }

        /// <summary>What a mouse click does: check boxes toggle, then Click is raised.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Type(TextBox box, string text)
        {
            box.Text = text;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        /// <summary>The 24-bit words that the printed control transfers carried: Index above Value.</summary>
        public static List<int> Words(string printed)
        {
            return printed.Split('\n').Where(line => line.StartsWith("CyUSB stand-in: XferData")).Select(line =>
                Hex(line.Split(new[] { "Index=0x" }, 0)[1].Substring(0, 4)) << 16 | Hex(line.Split(new[] { "Value=0x" }, 0)[1].Substring(0, 4))).ToList();
        }

        public static int Hex(string text)
        {
            return int.Parse(text, System.Globalization.NumberStyles.HexNumber);
        }

        public void Dispose()
        {
            Do(Application.Exit);
        }
    }

    [CollectionDefinition("running program")]
    public class RunningProgramCollection : ICollectionFixture<RunningProgram>
    {
    }
}
