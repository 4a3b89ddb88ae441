/*
 * Loads the device's current picture settings from row 2 of the passed table and shows them in
 * paired text box and track bar controls and in drop-down lists. Each Apply click sends that one
 * setting over the serial connector. Typing in a text box moves its bar, with the value clamped,
 * and dragging a bar rewrites the text. Every Apply handler builds a 7-byte frame whose byte 3
 * picks the setting and whose byte 6 carries the value.
 */
using System;
using System.Windows.Forms;
using ConnectorTool;

namespace SerialCom
{
    public partial class Adjustment_Form : Form
    {
        SerialConnector m_Port; 
        /// <summary>
        /// Only row 2 is read. Columns 0 to 5 hold scan, aspect ratio, H-mirror, V-mirror, H-shift
        /// and V-shift, and the three slider values are stored offset so they are never negative.
        /// </summary>
        int[,] mData;
        public Adjustment_Form(SerialConnector Port, int[,] data)
        {
            // This must run first, because it creates the controls and wires TextChanged. Setting
            // the text below then fires those handlers, which moves the bars: mData[2,0] = 60
            // gives the text "10" and the bar value 10.
            InitializeComponent();
            m_Port = Port;
            mData = data;

            //initial inputBox
            Scan_textBox.Text = Convert.ToString(mData[2, 0] - 50);
            HShift_textBox.Text = Convert.ToString(mData[2, 4] - 100);
            VShift_textBox.Text = Convert.ToString(mData[2, 5] - 50);
            //initial comboBox
            AspectRatio_comboBox.Items.Add("4 : 3");
            AspectRatio_comboBox.Items.Add("16 : 9");
            AspectRatio_comboBox.Items.Add("Stretch");
            // The stored value must be a valid index into these three items, or setting
            // SelectedIndex throws.
            AspectRatio_comboBox.SelectedIndex = mData[2, 1];
            HMirror_comboBox.Items.Add("Off");
            HMirror_comboBox.Items.Add("On");
            HMirror_comboBox.SelectedIndex = mData[2, 2];
            VMirror_comboBox.Items.Add("Off");
            VMirror_comboBox.Items.Add("On");
            VMirror_comboBox.SelectedIndex = mData[2, 3];
        }

        private void Scan_button_Click(object sender, EventArgs e)
        {
            Byte[] writedata = new Byte[7] { 0, 1, 3, 1, 0, 1, 0 };
            // This shifts -50..50 to 0..100 so the value fits one byte, undoing the constructor's
            // subtraction; a bar value of -20 sends 30. The bar's value is sent, not the text.
            int scan = Scan_trackBar.Value + 50;
            writedata[6] = (byte)scan;
            m_Port.ClearReadBuf();
            m_Port.SendData(writedata, 0, writedata.Length);
        }

        private void Scan_textBox_Changed(object sender, EventArgs e)
        {
            int temp;
            // Text that is not a whole number, such as an empty box or a lone minus sign while
            // typing, leaves the bar where it was.
            if (Int32.TryParse(Scan_textBox.Text, out temp))
            {
                // Typing 120 puts the bar at 50 while the box still shows 120.
                if (temp < -50) Scan_trackBar.Value = -50;
                else if (temp > 50) Scan_trackBar.Value = 50;
                else Scan_trackBar.Value = temp;
            }
        }

        private void Scan_trackBar_Scroll(object sender, EventArgs e)
        {
            Scan_textBox.Text = Convert.ToString(Scan_trackBar.Value);
        }

        private void HShift_button_Click(object sender, EventArgs e)
        {
            Byte[] writedata = new Byte[7] { 0, 1, 3, 5, 0, 1, 0 };
            // This maps -100..100 to 0..200, which still fits a byte.
            int temp = HShift_trackBar.Value + 100;
            writedata[6] = (byte)temp;
            m_Port.ClearReadBuf();
            m_Port.SendData(writedata, 0, writedata.Length);
        }

        private void HShift_textBox_Changed(object sender, EventArgs e)
        {
            int temp;
            if (Int32.TryParse(HShift_textBox.Text, out temp))
            {
                if (temp < -100) HShift_trackBar.Value = -100;
                else if (temp > 100) HShift_trackBar.Value = 100;
                else HShift_trackBar.Value = temp;
            }
        }

        private void HShift_trackBar_Scroll(object sender, EventArgs e)
        {
            HShift_textBox.Text = Convert.ToString(HShift_trackBar.Value);
        }

        private void VShift_button_Click(object sender, EventArgs e)
        {
            Byte[] writedata = new Byte[7] { 0, 1, 3, 6, 0, 1, 0 };
            int temp = VShift_trackBar.Value + 50;
            writedata[6] = (byte)temp;
            m_Port.ClearReadBuf();
            m_Port.SendData(writedata, 0, writedata.Length);
        }

        private void VShift_textBox_Changed(object sender, EventArgs e)
        {
            int temp;
            if (Int32.TryParse(VShift_textBox.Text, out temp))
            {
                if (temp < -50) VShift_trackBar.Value = -50;
                else if (temp > 50) VShift_trackBar.Value = 50;
                else VShift_trackBar.Value = temp;
            }
        }

        private void VShift_trackBar_Scroll(object sender, EventArgs e)
        {
            VShift_textBox.Text = Convert.ToString(VShift_trackBar.Value);
        }


        private void AspectRatio_button_Click(object sender, EventArgs e)
        {
            Byte[] writedata = new Byte[7] { 0, 1, 3, 2, 1, 0, 0 };
            // Byte 6 is the list index: 0 for "4 : 3", 1 for "16 : 9", 2 for "Stretch".
            writedata[6] = (byte)AspectRatio_comboBox.SelectedIndex;
            m_Port.ClearReadBuf();
            m_Port.SendData(writedata, 0, writedata.Length);
        }

        private void HMirror_button_Click(object sender, EventArgs e)
        {
            Byte[] writedata = new Byte[7] { 0, 1, 3, 3, 1, 0, 0 };
            // Byte 6 is 0 for Off and 1 for On; the V-Mirror handler below does the same.
            writedata[6] = (byte)HMirror_comboBox.SelectedIndex;
            m_Port.ClearReadBuf();
            m_Port.SendData(writedata, 0, writedata.Length);
        }

        private void VMirror_button_Click(object sender, EventArgs e)
        {
            Byte[] writedata = new Byte[7] { 0, 1, 3, 4, 1, 0, 0 };
            writedata[6] = (byte)VMirror_comboBox.SelectedIndex;
            m_Port.ClearReadBuf();
            m_Port.SendData(writedata, 0, writedata.Length);
        }
    }
}
