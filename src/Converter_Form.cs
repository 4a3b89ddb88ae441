using System;
using System.IO.Ports;
using System.Windows.Forms;
using ConnectorTool;

namespace SerialCom
{
    /// <summary>
    /// Main window: opens the serial link and starts the three setup dialogs.
    /// </summary>
    public partial class Converter_Form : Form
    {
        /// <summary>
        /// Serial link handed to every dialog; null until Connect succeeds.
        /// </summary>
        private SerialConnector m_Port = null;

        /// <summary>
        /// Starting values the dialogs read: row 0 for Output_Form, row 1 for Image_Form,
        /// row 2 for Adjustment_Form.
        /// </summary>
        private int[,] mData = new int[3, 8]
        {
            { 0, 0, 0, 0, 0, 0, 0, 0 },
            { 128, 128, 128, 128, 0, 0, 0, 0 },
            { 50, 0, 0, 0, 100, 50, 0, 0 }
        };

        public Converter_Form()
        {
            InitializeComponent();

            this.Port_comboBox.Items.AddRange(SerialPort.GetPortNames());

            // The index is the type handed to Output_Form: 1 is 4K.
            this.Model_comboBox.Items.Add("HD");
            this.Model_comboBox.Items.Add("4K");
            this.Model_comboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Shows the output mode that Output_Form reports after its Output Apply.
        /// </summary>
        public void SetOutputRes(string res)
        {
            this.OutputRes_label.Text = res;
        }

        private void Connect_button_Click(object sender, EventArgs e)
        {
            try
            {
                SerialConnector Port = new SerialConnector(this.Port_comboBox.Text);
                Port.Open();
                // Releases the port connected before, which would otherwise stay open until exit.
                if (this.m_Port != null)
                    this.m_Port.Close();
                this.m_Port = Port;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            this.Output_button.Enabled = true;
            this.Image_button.Enabled = true;
            this.Adjustment_button.Enabled = true;
        }

        private void Output_button_Click(object sender, EventArgs e)
        {
            new Output_Form(this.m_Port, this.mData, this.Model_comboBox.SelectedIndex, this).ShowDialog();
        }

        private void Image_button_Click(object sender, EventArgs e)
        {
            new Image_Form(this.m_Port, this.mData).ShowDialog();
        }

        private void Adjustment_button_Click(object sender, EventArgs e)
        {
            new Adjustment_Form(this.m_Port, this.mData).ShowDialog();
        }
    }
}
