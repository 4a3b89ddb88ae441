using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    /// <summary>
    /// A pseudo-terminal pair made by socat: the program connects to PortName, and the test
    /// reads the frames that arrive at the other end.
    /// </summary>
    public class PortPair : IDisposable
    {
        public const string PortName = "/tmp/ttySerialComTest";
        private const string OtherEnd = "/tmp/ttySerialComTestEnd";
        private readonly Process socat;
        private readonly SerialPort reader;

        public PortPair()
        {
            File.Delete(PortName);
            File.Delete(OtherEnd);
            socat = Process.Start("socat", "PTY,link=" + PortName + ",raw,echo=0 PTY,link=" + OtherEnd + ",raw,echo=0");
            for (int i = 0; i < 100 && !(File.Exists(PortName) && File.Exists(OtherEnd)); i++)
                Thread.Sleep(50);
            reader = new SerialPort(OtherEnd) { ReadTimeout = 5000 };
            reader.Open();
        }

        public void Clear()
        {
            reader.DiscardInBuffer();
        }

        /// <summary>
        /// The next seven bytes that arrived, as decimal numbers.
        /// </summary>
        public string Frame()
        {
            byte[] frame = new byte[7];
            for (int n = 0; n < frame.Length; )
                n += reader.Read(frame, n, frame.Length - n);
            return string.Join(" ", frame);
        }

        public void Dispose()
        {
            reader.Close();
            socat.Kill();
        }
    }

    public class ConverterTests : IClassFixture<PortPair>, IDisposable
    {
        private readonly PortPair pair;
        private readonly Converter_Form main = new Converter_Form();

        public ConverterTests(PortPair pair)
        {
            this.pair = pair;
            main.Show();
        }

        public void Dispose()
        {
            main.Close();
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        [DllImport("libc")]
        private static extern int readlink(string path, byte[] buf, int size);

        private static string LinkTarget(string link)
        {
            byte[] buf = new byte[256];
            int n = readlink(link, buf, buf.Length);
            return n < 0 ? null : Encoding.ASCII.GetString(buf, 0, n);
        }

        /// <summary>
        /// How many of this process's file descriptors are open on the port's pseudo-terminal.
        /// </summary>
        private static int OpenOnPort()
        {
            string port = LinkTarget(PortPair.PortName);
            return Directory.GetFileSystemEntries("/proc/self/fd").Count(fd => LinkTarget(fd) == port);
        }

        private void Connect()
        {
            Find<ComboBox>(main, "Port_comboBox").Text = PortPair.PortName;
            Click(main, "Connect_button");
        }

        /// <summary>
        /// Clicks a main-window button and runs act on the dialog it opens, inside its modal loop.
        /// </summary>
        private void InDialog(string button, Action<Form> act)
        {
            Exception error = null;
            bool opened = false;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                opened = true;
                Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
                try { act(dialog); }
                catch (Exception ex) { error = ex; }
                dialog.Close();
            };
            timer.Start();
            Click(main, button);
            timer.Dispose();
            Assert.True(opened, button + " opened no dialog");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Sets the text of a dialog's text box, clicks the Apply beside it, and returns the frame sent.
        /// </summary>
        private string Apply(Form dialog, string setting, string text)
        {
            Find<TextBox>(dialog, setting + "_textBox").Text = text;
            return ApplyFrame(dialog, setting);
        }

        private string Choose(Form dialog, string setting, string item)
        {
            Find<ComboBox>(dialog, setting + "_comboBox").SelectedItem = item;
            return ApplyFrame(dialog, setting);
        }

        private string ApplyFrame(Form dialog, string setting)
        {
            pair.Clear();
            Click(dialog, setting + "_button");
            return pair.Frame();
        }

        [Fact]
        public void Connect_enables_the_dialog_buttons()
        {
            string[] buttons = { "Output_button", "Image_button", "Adjustment_button" };
            Assert.All(buttons, b => Assert.False(Find<Button>(main, b).Enabled));

            Connect();

            Assert.All(buttons, b => Assert.True(Find<Button>(main, b).Enabled));

            // Connecting again releases the port opened before.
            int open = OpenOnPort();
            Connect();
            Assert.Equal(open, OpenOnPort());
        }

        [Fact]
        public void Output_apply_sends_the_mode_and_shows_it_in_the_main_window()
        {
            Connect();
            InDialog("Output_button", d => Assert.Equal("0 1 1 1 1 0 8", Choose(d, "Output", "HD(1080p)60")));

            Assert.Equal("HD(1080p)60", Find<Label>(main, "OutputRes_label").Text);
        }

        [Fact]
        public void Image_apply_sends_the_track_bar_value()
        {
            Connect();
            InDialog("Image_button", d => Assert.Equal("0 1 2 1 0 1 200", Apply(d, "Contrast", "200")));
        }

        [Fact]
        public void Adjustment_apply_sends_the_shifted_value()
        {
            Connect();
            InDialog("Adjustment_button", d => Assert.Equal("0 1 3 1 0 1 30", Apply(d, "Scan", "-20")));
        }

        [Fact]
        public void Typed_values_are_clamped_and_text_that_does_not_parse_is_ignored()
        {
            Connect();
            InDialog("Image_button", d =>
            {
                Assert.Equal("0 1 2 1 0 1 255", Apply(d, "Contrast", "300"));
                Assert.Equal("0 1 2 8 0 1 64", Apply(d, "Sharpness", "100"));
                Assert.Equal("0 1 2 2 0 1 128", Apply(d, "Brightness", "abc"));
            });
            InDialog("Adjustment_button", d =>
            {
                Assert.Equal("0 1 3 5 0 1 0", Apply(d, "HShift", "-150"));

                // Typed key by key, as WM_CHAR messages, so that the box's MaxLength applies.
                TextBox box = Find<TextBox>(d, "HShift_textBox");
                box.SelectAll();
                MethodInfo wndProc = typeof(TextBox).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (char c in "-100")
                    wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
                Assert.Equal("-100", box.Text);
                Assert.Equal("0 1 3 5 0 1 0", ApplyFrame(d, "HShift"));
            });
        }

        [Fact]
        public void Moving_a_track_bar_writes_its_value_into_the_text_box()
        {
            Connect();
            Action<Form, string, int> scroll = (d, setting, value) =>
            {
                TrackBar bar = Find<TrackBar>(d, setting + "_trackBar");
                bar.Value = value;
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, new object[] { EventArgs.Empty });
                Assert.Equal(value.ToString(), Find<TextBox>(d, setting + "_textBox").Text);
            };
            InDialog("Image_button", d => scroll(d, "Hue", 40));
            InDialog("Adjustment_button", d => scroll(d, "VShift", -7));
        }

        [Fact]
        public void List_applies_send_the_selected_index()
        {
            Connect();
            InDialog("Image_button", d => Assert.Equal("0 1 2 5 1 0 3", Choose(d, "Correction", "1.3")));
            InDialog("Adjustment_button", d => Assert.Equal("0 1 3 2 1 0 2", Choose(d, "AspectRatio", "Stretch")));
            InDialog("Output_button", d => Assert.Equal("0 1 1 4 1 0 2", Choose(d, "InputType", "DP")));
        }

        [Fact]
        public void Model_4K_offers_more_output_modes_and_input_types()
        {
            Connect();
            Func<int[]> counts = () =>
            {
                int[] result = null;
                InDialog("Output_button", d => result = new[] {
                    Find<ComboBox>(d, "Output_comboBox").Items.Count, Find<ComboBox>(d, "InputType_comboBox").Items.Count });
                return result;
            };
            Assert.Equal(new[] { 17, 3 }, counts());

            Find<ComboBox>(main, "Model_comboBox").SelectedIndex = 1;
            Assert.Equal(new[] { 46, 5 }, counts());
        }
    }
}
