/*
 * Lets the user pick an output resolution, test pattern, audio on/off state and input type from
 * drop-down lists, and sends each choice to a device over a serial connector. The constructor
 * fills the lists, adding extra entries when the type is 1. It then preselects each list from row
 * 0 of the data array. Each Apply button clears the port's read buffer and then sends a seven-byte
 * frame whose last byte is the selected list index. Applying the output resolution also hands the
 * chosen text to the parent form held in Tag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class Output_Form : Form
    {
        /// <summary>
        /// Shared by all four Apply handlers; every send goes through this one connector.
        /// </summary>
        private ConnectorTool.SerialConnector m_Port;
        /// <summary>
        /// Only row 0 is read: column 0 is the resolution index, 1 the pattern, 2 audio and 3 the
        /// input type.
        /// </summary>
        private int[,] mData;
        /// <summary>
        /// A value of 1 enlarges the resolution and input-type lists; any other value keeps the
        /// short lists.
        /// </summary>
        private int dType;

        public Output_Form( ConnectorTool.SerialConnector Port, int[,] data, int type, Converter_Form  Parentform)
        {
            // Output_button_Click casts Tag back to Converter_Form and calls it, so Parentform
            // must be non-null for that button to work.
            this.Tag = Parentform;
            InitializeComponent();

            this.m_Port = Port;
            this.mData = data;
            this.dType = type;

        

            // Initialize Output Resolution Combobox
            Output_comboBox.Items.Add("SD(480i)60");
            Output_comboBox.Items.Add("SD(576i)50");
            Output_comboBox.Items.Add("HD(720p)60");
            Output_comboBox.Items.Add("HD(720p)59");
            Output_comboBox.Items.Add("HD(720p)50");
            Output_comboBox.Items.Add("HD(1080i)60");
            Output_comboBox.Items.Add("HD(1080i)59");
            Output_comboBox.Items.Add("HD(1080i)50");
            Output_comboBox.Items.Add("HD(1080p)60");
            Output_comboBox.Items.Add("HD(1080p)59");
            Output_comboBox.Items.Add("HD(1080p)50");
            Output_comboBox.Items.Add("HD(1080p)30");
            Output_comboBox.Items.Add("HD(1080p)29");
            Output_comboBox.Items.Add("HD(1080p)25");
            Output_comboBox.Items.Add("HD(1080p)24");
            Output_comboBox.Items.Add("HD(1080p)23");
            Output_comboBox.Items.Add("Bypass");

            // Short list has 17 entries (indices 0–16); with type 1 another 29 are appended,
            // giving 46 (indices 0–45), so the stored index must fit the list built here.
            if (this.dType == 1) //4K Resolution
            {
                Output_comboBox.Items.Add("HD(4K2Kp)30");
                Output_comboBox.Items.Add("HD(4K2Kp)29");
                Output_comboBox.Items.Add("HD(4K2Kp)25");
                Output_comboBox.Items.Add("HD(4K2Kp)24");
                Output_comboBox.Items.Add("HD(4K2Kp)23");
                Output_comboBox.Items.Add("HD(4096p)30");
                Output_comboBox.Items.Add("HD(4096p)29");
                Output_comboBox.Items.Add("HD(4096p)25");

                Output_comboBox.Items.Add("640x480p 60");
                Output_comboBox.Items.Add("640x480p 72");
                Output_comboBox.Items.Add("640x480p 75");
                Output_comboBox.Items.Add("800x600p 60");
                Output_comboBox.Items.Add("800x600p 72");
                Output_comboBox.Items.Add("800x600p 75");
                Output_comboBox.Items.Add("1024x768p 60");
                Output_comboBox.Items.Add("1024x768p 70");
                Output_comboBox.Items.Add("1024x768p 75");
                Output_comboBox.Items.Add("1152x864p 75");
                Output_comboBox.Items.Add("1280x768p 60");
                Output_comboBox.Items.Add("1280x768p 75");
                Output_comboBox.Items.Add("1280x1024p 60");
                Output_comboBox.Items.Add("1280x1024p 75");
                Output_comboBox.Items.Add("1360x768p 60");
                Output_comboBox.Items.Add("1366x768p 60");
                Output_comboBox.Items.Add("1440x900p 60");
                Output_comboBox.Items.Add("1600x1200p 60");
                Output_comboBox.Items.Add("1680x1050p RB");

                Output_comboBox.Items.Add("SD(480p)60");
                Output_comboBox.Items.Add("SD(576p)50");
            }

            // An index outside the item count, other than -1, makes SelectedIndex throw
            // ArgumentOutOfRangeException.
            Output_comboBox.SelectedIndex = this.mData[0, 0];

            // Initialize Audio On/Off Combobox
            Audio_comboBox.Items.Add("Off");
            Audio_comboBox.Items.Add("On");
            // Valid stored values are 0 (Off) and 1 (On).
            Audio_comboBox.SelectedIndex = this.mData[0, 2];


            // Initialize Pattern Combobox
            Pattern_comboBox.Items.Add("Disable");
            Pattern_comboBox.Items.Add("White");
            Pattern_comboBox.Items.Add("Cross");
            Pattern_comboBox.Items.Add("Hatch");
            Pattern_comboBox.Items.Add("Color");
            Pattern_comboBox.Items.Add("Gray");
            Pattern_comboBox.Items.Add("Window");
            Pattern_comboBox.Items.Add("H-Ramp");
            Pattern_comboBox.Items.Add("W-HRamp");
            Pattern_comboBox.Items.Add("W-VRamp");
            Pattern_comboBox.Items.Add("Diagonal");
            // Eleven patterns, so valid stored values run 0–10.
            Pattern_comboBox.SelectedIndex = this.mData[0, 1];

            // Initialize InputType Combobox
            InputType_comboBox.Items.Add("HDMI");
            InputType_comboBox.Items.Add("VGA");
            InputType_comboBox.Items.Add("DP");

            if (this.dType == 1) //4K Resolution
            {
                InputType_comboBox.Items.Add("YPbPr");
                InputType_comboBox.Items.Add("CVBS");
            }

            // Three input types normally, five with type 1, so stored value 3 or 4 fails on the
            // short list.
            InputType_comboBox.SelectedIndex = this.mData[0, 3];

        }

        private void Output_Form_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns the displayed item string, for example "HD(720p)60", not its index.
        /// </summary>
        public string getOutputResolution() {
            return  Output_comboBox.Text;
        }

        private void Audio_button_Click(object sender, EventArgs e)
        {
            // The four Apply frames differ only at byte 3; byte 6 is overwritten with the list
            // index.
            byte[] Buff = {0x00, 0x01, 0x01, 0x03, 0x01, 0x00, 0x00};

            // With no selection the index is -1, and the unchecked cast turns it into 255.
            Buff[6] = (byte)Audio_comboBox.SelectedIndex;
            // Stale received bytes are dropped before sending.
            m_Port.ClearReadBuf();
            m_Port.SendData(Buff, 0, Buff.Length);

        }

        private void InputType_button_Click(object sender, EventArgs e)
        {
            byte[] Buff = { 0x00, 0x01, 0x01, 0x04, 0x01, 0x00, 0x00 };

            Buff[6] = (byte)InputType_comboBox.SelectedIndex;
            m_Port.ClearReadBuf();
            m_Port.SendData(Buff, 0, Buff.Length);
        }

        private void Pattern_button_Click(object sender, EventArgs e)
        {
            byte[] Buff = { 0x00, 0x01, 0x01, 0x02, 0x01, 0x00, 0x00 };

            Buff[6] = (byte)Pattern_comboBox.SelectedIndex;
            m_Port.ClearReadBuf();
            m_Port.SendData(Buff, 0, Buff.Length);
        }

        private void Output_button_Click(object sender, EventArgs e)
        {
            byte[] Buff = { 0x00, 0x01, 0x01, 0x01, 0x01, 0x00, 0x00 };

            Buff[6] = (byte)Output_comboBox.SelectedIndex;
            m_Port.ClearReadBuf();
            // The device is sent the index first; the parent form is updated afterwards with the
            // same selection's text.
            m_Port.SendData(Buff, 0, Buff.Length);

            ((Converter_Form)Tag).SetOutputRes(Output_comboBox.Text);

        }

  
    }
}
