/*
 * Lets the user view and adjust eight image settings and send each one to a serial device as a
 * seven-byte frame. The constructor fills the controls from row 1 of the passed array: columns 0–3
 * and 7 go into the text boxes, and columns 4–6 become the combo box indexes. Each slider and its
 * text box keep each other in step through the Scroll and TextChanged handlers, and typed numbers
 * are clamped to the slider's range. An Apply button reads only the slider value or the combo box
 * index, so when a text box holds text that does not parse, the last valid value is the one sent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ConnectorTool;

namespace SerialCom
{
    /// <summary>
    /// Image Adjust Form
    /// </summary>
    public partial class Image_Form : Form
    {
        /// <summary>
        /// Reference of SerialConnector instance
        /// </summary>
        private SerialConnector m_Port = null;

        /// <summary>
        /// Original Image data
        /// </summary>
        private int[,] mData;

        /// <summary>
        /// Setting each text box's Text here fires its TextChanged handler, which moves the
        /// matching slider. The sliders therefore start at the array values, not at the designer
        /// default of 128.
        /// </summary>
        public Image_Form(SerialConnector Port, int[,] data)
            : base()
        {
            InitializeComponent();

            this.m_Port = Port;
            this.mData = data;

            this.Contrast_textBox.Text = Convert.ToString(mData[1, 0]);
            this.Brightness_textBox.Text = Convert.ToString(mData[1, 1]);
            this.Saturation_textBox.Text = Convert.ToString(mData[1, 2]);
            this.Hue_textBox.Text = Convert.ToString(mData[1, 3]);
            this.Sharpness_textBox.Text = Convert.ToString(mData[1, 7]);

            this.Correction_comboBox.Items.Add("Off");
            this.Correction_comboBox.Items.Add("0.9");
            this.Correction_comboBox.Items.Add("0.7");
            this.Correction_comboBox.Items.Add("1.3");
            this.Correction_comboBox.Items.Add("1.1");
            // WinForms throws if SelectedIndex lies outside the list, so mData[1, 4] must be 0–4,
            // mData[1, 5] 0–2 and mData[1, 6] 0–3. The order in which items are added decides
            // which index the device receives for each choice.
            this.Correction_comboBox.SelectedIndex = mData[1, 4];

            this.ColorTone_comboBox.Items.Add("Off");
            this.ColorTone_comboBox.Items.Add("Skin");
            this.ColorTone_comboBox.Items.Add("Green");
            this.ColorTone_comboBox.SelectedIndex = mData[1, 5];

            this.EdgeEnhance_comboBox.Items.Add("Off");
            this.EdgeEnhance_comboBox.Items.Add("Min");
            this.EdgeEnhance_comboBox.Items.Add("Mid");
            this.EdgeEnhance_comboBox.Items.Add("Max");
            this.EdgeEnhance_comboBox.SelectedIndex = mData[1, 6];
        }

        /// <summary>
        /// Frame layout shared by every Apply handler: byte 3 picks the setting (1 contrast, 2
        /// brightness, 3 saturation, 4 hue, 8 sharpness, 5–7 the three lists). Bytes 4 and 5 are
        /// 0,1 for slider settings and 1,0 for list settings, and byte 6 carries the value. Slider
        /// maxima of 255 and 64 fit in a byte, so the cast loses nothing; with contrast at 200 the
        /// frame is 0,1,2,1,0,1,200.
        /// </summary>
        private void Contrast_button_Click(object sender, EventArgs e)
        {
            byte[] rgb = { 0, 1, 2, 1, 0, 1, 0 };
            rgb[6] = (byte)(this.Contrast_trackBar.Value);
            this.m_Port.ClearReadBuf();
            this.m_Port.SendData(rgb, 0, rgb.Length);
        }

        /// <summary>
        /// Assigning TrackBar.Value outside Minimum..Maximum throws, so the number is clamped to
        /// 0–255 first. Typing "300" moves the slider to 255 but leaves the text as "300". Empty or
        /// unparsable text returns early and leaves the slider where it was.
        /// </summary>
        private void Contrast_textBox_Changed(object sender, EventArgs e)
        {
            int num = -1;
            if (!int.TryParse(this.Contrast_textBox.Text, out num))
                return;

            if (num < 0){
                this.Contrast_trackBar.Value = 0;
                return;
            }

            if (num > 255){
                this.Contrast_trackBar.Value = 255;
                return;
            }

            this.Contrast_trackBar.Value = num;
        }

        /// <summary>
        /// Writing the text fires Contrast_textBox_Changed, which sets the slider to the same value
        /// it already holds, so the round trip settles at once.
        /// </summary>
        private void Contrast_trackBar_Scroll(object sender, EventArgs e)
        {
            this.Contrast_textBox.Text = Convert.ToString(this.Contrast_trackBar.Value);
        }

        /// <summary>
        /// Same frame as contrast, with setting byte 2.
        /// </summary>
        private void Brightness_button_Click(object sender, EventArgs e)
        {
            byte[] rgb = { 0, 1, 2, 2, 0, 1, 0 };
            rgb[6] = (byte)(this.Brightness_trackBar.Value);
            this.m_Port.ClearReadBuf();
            this.m_Port.SendData(rgb, 0, rgb.Length);
        }

        private void Brightness_textBox_Changed(object sender, EventArgs e)
        {
            int num = -1;
            if (!int.TryParse(this.Brightness_textBox.Text, out num))
                return;

            if (num < 0){
                this.Brightness_trackBar.Value = 0;
                return;
            }

            if (num > 255)
            {
                this.Brightness_trackBar.Value = 255;
                return;
            }

            this.Brightness_trackBar.Value = num;
        }

        private void Brightness_trackBar_Scroll(object sender, EventArgs e)
        {
            this.Brightness_textBox.Text = Convert.ToString(this.Brightness_trackBar.Value);
        }

        /// <summary>
        /// Same frame as contrast, with setting byte 3.
        /// </summary>
        private void Saturation_button_Click(object sender, EventArgs e)
        {
            byte[] rgb = { 0, 1, 2, 3, 0, 1, 0 };
            rgb[6] = (byte)(this.Saturation_trackBar.Value);
            this.m_Port.ClearReadBuf();
            this.m_Port.SendData(rgb, 0, rgb.Length);
        }

        private void Saturation_textBox_Changed(object sender, EventArgs e)
        {
            int num = -1;
            if (!int.TryParse(this.Saturation_textBox.Text, out num))
                return;

            if (num < 0){
                this.Saturation_trackBar.Value = 0;
                return;
            }

            if (num > 255)
            {
                this.Saturation_trackBar.Value = 255;
                return;
            }

            this.Saturation_trackBar.Value = num;
        }

        private void Saturation_trackBar_Scroll(object sender, EventArgs e)
        {
            this.Saturation_textBox.Text = Convert.ToString(this.Saturation_trackBar.Value);
        }

        /// <summary>
        /// Same frame as contrast, with setting byte 4.
        /// </summary>
        private void Hue_button_Click(object sender, EventArgs e)
        {
            byte[] rgb = { 0, 1, 2, 4, 0, 1, 0 };
            rgb[6] = (byte)(this.Hue_trackBar.Value);
            this.m_Port.ClearReadBuf();
            this.m_Port.SendData(rgb, 0, rgb.Length);
        }

        private void Hue_textBox_Changed(object sender, EventArgs e)
        {
            int num = -1;
            if (!int.TryParse(this.Hue_textBox.Text, out num))
                return;

            if (num < 0){
                this.Hue_trackBar.Value = 0;
                return;
            }

            if (num > 255){
                this.Hue_trackBar.Value = 255;
                return;
            }

            this.Hue_trackBar.Value = num;
        }

        private void Hue_trackBar_Scroll(object sender, EventArgs e)
        {
            this.Hue_textBox.Text = Convert.ToString(this.Hue_trackBar.Value);
        }

        /// <summary>
        /// Same frame as the other sliders, with setting byte 8; the value is at most 64.
        /// </summary>
        private void Sharpness_button_Click(object sender, EventArgs e)
        {
            byte[] rgb = { 0, 1, 2, 8, 0, 1, 0 };
            rgb[6] = (byte)(this.Sharpness_trackBar.Value);
            this.m_Port.ClearReadBuf();
            this.m_Port.SendData(rgb, 0, rgb.Length);
        }

        /// <summary>
        /// The clamp matches the slider's Maximum of 64 rather than 255. The text box allows two
        /// characters, so "99" moves the slider to 64 and "-5" moves it to 0.
        /// </summary>
        private void Sharpness_textBox_Changed(object sender, EventArgs e)
        {
            int num = -1;
            if (!int.TryParse(this.Sharpness_textBox.Text, out num))
                return;

            if (num < 0){
                this.Sharpness_trackBar.Value = 0;
                return;
            }

            if (num > 64){
                this.Sharpness_trackBar.Value = 64;
                return;
            }

            this.Sharpness_trackBar.Value = num;
        }

        private void Sharpness_trackBar_Scroll(object sender, EventArgs e)
        {
            this.Sharpness_textBox.Text = Convert.ToString(this.Sharpness_trackBar.Value);
        }

        /// <summary>
        /// List settings send the selected index, not the displayed text: choosing "1.3" sends 3,
        /// and "Off" sends 0.
        /// </summary>
        private void Correction_button_Click(object sender, EventArgs e)
        {
            byte[] rgb = { 0, 1, 2, 5, 1, 0, 0 };
            rgb[6] = (byte)(this.Correction_comboBox.SelectedIndex);
            this.m_Port.ClearReadBuf();
            this.m_Port.SendData(rgb, 0, rgb.Length);
        }

        /// <summary>
        /// Indexes follow the item order set in the constructor: 0 Off, 1 Skin, 2 Green.
        /// </summary>
        private void ColorTone_button_Click(object sender, EventArgs e)
        {
            byte[] rgb = { 0, 1, 2, 6, 1, 0, 0 };
            rgb[6] = (byte)(this.ColorTone_comboBox.SelectedIndex);
            this.m_Port.ClearReadBuf();
            this.m_Port.SendData(rgb, 0, rgb.Length);
        }

        /// <summary>
        /// Indexes follow the item order set in the constructor: 0 Off, 1 Min, 2 Mid, 3 Max.
        /// </summary>
        private void EdgeEnhance_button_Click(object sender, EventArgs e)
        {
            byte[] rgb = { 0, 1, 2, 7, 1, 0, 0 };
            rgb[6] = (byte)(this.EdgeEnhance_comboBox.SelectedIndex);
            this.m_Port.ClearReadBuf();
            this.m_Port.SendData(rgb, 0, rgb.Length);
        }
    }
}
