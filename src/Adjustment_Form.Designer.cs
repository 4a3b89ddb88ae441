namespace SerialCom
{
    partial class Adjustment_Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Adjustment_Form));
            this.VMirror_comboBox = new System.Windows.Forms.ComboBox();
            this.HMirror_comboBox = new System.Windows.Forms.ComboBox();
            this.HShift_label = new System.Windows.Forms.Label();
            this.VMirror_label = new System.Windows.Forms.Label();
            this.HMirror_label = new System.Windows.Forms.Label();
            this.HShift_button = new System.Windows.Forms.Button();
            this.VMirror_button = new System.Windows.Forms.Button();
            this.HMirror_button = new System.Windows.Forms.Button();
            this.Scan_textBox = new System.Windows.Forms.TextBox();
            this.Scan_trackBar = new System.Windows.Forms.TrackBar();
            this.AspectRatio_label = new System.Windows.Forms.Label();
            this.Scan_label = new System.Windows.Forms.Label();
            this.AspectRatio_button = new System.Windows.Forms.Button();
            this.Scan_button = new System.Windows.Forms.Button();
            this.AspectRatio_comboBox = new System.Windows.Forms.ComboBox();
            this.HShift_trackBar = new System.Windows.Forms.TrackBar();
            this.HShift_textBox = new System.Windows.Forms.TextBox();
            this.VShift_textBox = new System.Windows.Forms.TextBox();
            this.VShift_trackBar = new System.Windows.Forms.TrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.VShift_button = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Scan_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HShift_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VShift_trackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // VMirror_comboBox
            // 
            this.VMirror_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VMirror_comboBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VMirror_comboBox.FormattingEnabled = true;
            this.VMirror_comboBox.Location = new System.Drawing.Point(150, 129);
            this.VMirror_comboBox.Name = "VMirror_comboBox";
            this.VMirror_comboBox.Size = new System.Drawing.Size(47, 22);
            this.VMirror_comboBox.TabIndex = 66;
            // 
            // HMirror_comboBox
            // 
            this.HMirror_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HMirror_comboBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HMirror_comboBox.FormattingEnabled = true;
            this.HMirror_comboBox.Location = new System.Drawing.Point(150, 91);
            this.HMirror_comboBox.Name = "HMirror_comboBox";
            this.HMirror_comboBox.Size = new System.Drawing.Size(47, 22);
            this.HMirror_comboBox.TabIndex = 65;
            // 
            // HShift_label
            // 
            this.HShift_label.AutoSize = true;
            this.HShift_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HShift_label.Location = new System.Drawing.Point(16, 169);
            this.HShift_label.Name = "HShift_label";
            this.HShift_label.Size = new System.Drawing.Size(53, 19);
            this.HShift_label.TabIndex = 64;
            this.HShift_label.Text = "H-Shift";
            // 
            // VMirror_label
            // 
            this.VMirror_label.AutoSize = true;
            this.VMirror_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VMirror_label.Location = new System.Drawing.Point(16, 129);
            this.VMirror_label.Name = "VMirror_label";
            this.VMirror_label.Size = new System.Drawing.Size(62, 19);
            this.VMirror_label.TabIndex = 63;
            this.VMirror_label.Text = "V-Mirror";
            // 
            // HMirror_label
            // 
            this.HMirror_label.AutoSize = true;
            this.HMirror_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HMirror_label.Location = new System.Drawing.Point(16, 90);
            this.HMirror_label.Name = "HMirror_label";
            this.HMirror_label.Size = new System.Drawing.Size(64, 19);
            this.HMirror_label.TabIndex = 62;
            this.HMirror_label.Text = "H-Mirror";
            // 
            // HShift_button
            // 
            this.HShift_button.BackColor = System.Drawing.Color.Black;
            this.HShift_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HShift_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.HShift_button.Location = new System.Drawing.Point(349, 169);
            this.HShift_button.Name = "HShift_button";
            this.HShift_button.Size = new System.Drawing.Size(75, 23);
            this.HShift_button.TabIndex = 61;
            this.HShift_button.Text = "Apply";
            this.HShift_button.UseVisualStyleBackColor = false;
            this.HShift_button.Click += new System.EventHandler(this.HShift_button_Click);
            // 
            // VMirror_button
            // 
            this.VMirror_button.BackColor = System.Drawing.Color.Black;
            this.VMirror_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VMirror_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.VMirror_button.Location = new System.Drawing.Point(349, 130);
            this.VMirror_button.Name = "VMirror_button";
            this.VMirror_button.Size = new System.Drawing.Size(75, 23);
            this.VMirror_button.TabIndex = 60;
            this.VMirror_button.Text = "Apply";
            this.VMirror_button.UseVisualStyleBackColor = false;
            this.VMirror_button.Click += new System.EventHandler(this.VMirror_button_Click);
            // 
            // HMirror_button
            // 
            this.HMirror_button.BackColor = System.Drawing.Color.Black;
            this.HMirror_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HMirror_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.HMirror_button.Location = new System.Drawing.Point(349, 90);
            this.HMirror_button.Name = "HMirror_button";
            this.HMirror_button.Size = new System.Drawing.Size(75, 23);
            this.HMirror_button.TabIndex = 59;
            this.HMirror_button.Text = "Apply";
            this.HMirror_button.UseVisualStyleBackColor = false;
            this.HMirror_button.Click += new System.EventHandler(this.HMirror_button_Click);
            // 
            // Scan_textBox
            // 
            this.Scan_textBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Scan_textBox.Location = new System.Drawing.Point(299, 14);
            this.Scan_textBox.MaxLength = 3;
            this.Scan_textBox.Name = "Scan_textBox";
            this.Scan_textBox.Size = new System.Drawing.Size(40, 22);
            this.Scan_textBox.TabIndex = 56;
            this.Scan_textBox.Text = "0";
            this.Scan_textBox.TextChanged += new System.EventHandler(this.Scan_textBox_Changed);
            // 
            // Scan_trackBar
            // 
            this.Scan_trackBar.Location = new System.Drawing.Point(141, 12);
            this.Scan_trackBar.Maximum = 50;
            this.Scan_trackBar.Minimum = -50;
            this.Scan_trackBar.Name = "Scan_trackBar";
            this.Scan_trackBar.Size = new System.Drawing.Size(158, 45);
            this.Scan_trackBar.TabIndex = 1;
            this.Scan_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Scan_trackBar.Scroll += new System.EventHandler(this.Scan_trackBar_Scroll);
            // 
            // AspectRatio_label
            // 
            this.AspectRatio_label.AutoSize = true;
            this.AspectRatio_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AspectRatio_label.Location = new System.Drawing.Point(16, 51);
            this.AspectRatio_label.Name = "AspectRatio_label";
            this.AspectRatio_label.Size = new System.Drawing.Size(91, 19);
            this.AspectRatio_label.TabIndex = 53;
            this.AspectRatio_label.Text = "Aspect Ratio";
            // 
            // Scan_label
            // 
            this.Scan_label.AutoSize = true;
            this.Scan_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Scan_label.Location = new System.Drawing.Point(16, 15);
            this.Scan_label.Name = "Scan_label";
            this.Scan_label.Size = new System.Drawing.Size(119, 19);
            this.Scan_label.TabIndex = 52;
            this.Scan_label.Text = "Under/Over Scan";
            // 
            // AspectRatio_button
            // 
            this.AspectRatio_button.BackColor = System.Drawing.Color.Black;
            this.AspectRatio_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AspectRatio_button.ForeColor = System.Drawing.SystemColors.InactiveBorder;
            this.AspectRatio_button.Location = new System.Drawing.Point(349, 51);
            this.AspectRatio_button.Name = "AspectRatio_button";
            this.AspectRatio_button.Size = new System.Drawing.Size(75, 23);
            this.AspectRatio_button.TabIndex = 51;
            this.AspectRatio_button.Text = "Apply";
            this.AspectRatio_button.UseVisualStyleBackColor = false;
            this.AspectRatio_button.Click += new System.EventHandler(this.AspectRatio_button_Click);
            // 
            // Scan_button
            // 
            this.Scan_button.BackColor = System.Drawing.Color.Black;
            this.Scan_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Scan_button.ForeColor = System.Drawing.Color.White;
            this.Scan_button.Location = new System.Drawing.Point(349, 12);
            this.Scan_button.Name = "Scan_button";
            this.Scan_button.Size = new System.Drawing.Size(75, 23);
            this.Scan_button.TabIndex = 50;
            this.Scan_button.Text = "Apply";
            this.Scan_button.UseVisualStyleBackColor = false;
            this.Scan_button.Click += new System.EventHandler(this.Scan_button_Click);
            // 
            // AspectRatio_comboBox
            // 
            this.AspectRatio_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AspectRatio_comboBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AspectRatio_comboBox.FormattingEnabled = true;
            this.AspectRatio_comboBox.Location = new System.Drawing.Point(150, 49);
            this.AspectRatio_comboBox.Name = "AspectRatio_comboBox";
            this.AspectRatio_comboBox.Size = new System.Drawing.Size(62, 22);
            this.AspectRatio_comboBox.TabIndex = 68;
            // 
            // HShift_trackBar
            // 
            this.HShift_trackBar.Location = new System.Drawing.Point(141, 169);
            this.HShift_trackBar.Maximum = 100;
            this.HShift_trackBar.Minimum = -100;
            this.HShift_trackBar.Name = "HShift_trackBar";
            this.HShift_trackBar.Size = new System.Drawing.Size(158, 45);
            this.HShift_trackBar.TabIndex = 69;
            this.HShift_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.HShift_trackBar.Scroll += new System.EventHandler(this.HShift_trackBar_Scroll);
            // 
            // HShift_textBox
            // 
            this.HShift_textBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HShift_textBox.Location = new System.Drawing.Point(299, 169);
            this.HShift_textBox.MaxLength = 4;
            this.HShift_textBox.Name = "HShift_textBox";
            this.HShift_textBox.Size = new System.Drawing.Size(40, 22);
            this.HShift_textBox.TabIndex = 70;
            this.HShift_textBox.Text = "0";
            this.HShift_textBox.TextChanged += new System.EventHandler(this.HShift_textBox_Changed);
            // 
            // VShift_textBox
            // 
            this.VShift_textBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VShift_textBox.Location = new System.Drawing.Point(299, 205);
            this.VShift_textBox.MaxLength = 3;
            this.VShift_textBox.Name = "VShift_textBox";
            this.VShift_textBox.Size = new System.Drawing.Size(40, 22);
            this.VShift_textBox.TabIndex = 74;
            this.VShift_textBox.Text = "0";
            this.VShift_textBox.TextChanged += new System.EventHandler(this.VShift_textBox_Changed);
            // 
            // VShift_trackBar
            // 
            this.VShift_trackBar.Location = new System.Drawing.Point(141, 205);
            this.VShift_trackBar.Maximum = 50;
            this.VShift_trackBar.Minimum = -50;
            this.VShift_trackBar.Name = "VShift_trackBar";
            this.VShift_trackBar.Size = new System.Drawing.Size(158, 45);
            this.VShift_trackBar.TabIndex = 73;
            this.VShift_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.VShift_trackBar.Scroll += new System.EventHandler(this.VShift_trackBar_Scroll);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 205);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 19);
            this.label1.TabIndex = 72;
            this.label1.Text = "V-Shift";
            // 
            // VShift_button
            // 
            this.VShift_button.BackColor = System.Drawing.Color.Black;
            this.VShift_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VShift_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.VShift_button.Location = new System.Drawing.Point(349, 205);
            this.VShift_button.Name = "VShift_button";
            this.VShift_button.Size = new System.Drawing.Size(75, 23);
            this.VShift_button.TabIndex = 71;
            this.VShift_button.Text = "Apply";
            this.VShift_button.UseVisualStyleBackColor = false;
            this.VShift_button.Click += new System.EventHandler(this.VShift_button_Click);
            // 
            // Adjustment_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(441, 235);
            this.Controls.Add(this.VShift_textBox);
            this.Controls.Add(this.VShift_trackBar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.VShift_button);
            this.Controls.Add(this.HShift_textBox);
            this.Controls.Add(this.HShift_trackBar);
            this.Controls.Add(this.AspectRatio_comboBox);
            this.Controls.Add(this.VMirror_comboBox);
            this.Controls.Add(this.HMirror_comboBox);
            this.Controls.Add(this.HShift_label);
            this.Controls.Add(this.VMirror_label);
            this.Controls.Add(this.HMirror_label);
            this.Controls.Add(this.HShift_button);
            this.Controls.Add(this.VMirror_button);
            this.Controls.Add(this.HMirror_button);
            this.Controls.Add(this.Scan_textBox);
            this.Controls.Add(this.Scan_trackBar);
            this.Controls.Add(this.AspectRatio_label);
            this.Controls.Add(this.Scan_label);
            this.Controls.Add(this.AspectRatio_button);
            this.Controls.Add(this.Scan_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Adjustment_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Adjustment";
            ((System.ComponentModel.ISupportInitialize)(this.Scan_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HShift_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VShift_trackBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox VMirror_comboBox;
        private System.Windows.Forms.ComboBox HMirror_comboBox;
        private System.Windows.Forms.Label HShift_label;
        private System.Windows.Forms.Label VMirror_label;
        private System.Windows.Forms.Label HMirror_label;
        private System.Windows.Forms.Button HShift_button;
        private System.Windows.Forms.Button VMirror_button;
        private System.Windows.Forms.Button HMirror_button;
        private System.Windows.Forms.TextBox Scan_textBox;
        private System.Windows.Forms.TrackBar Scan_trackBar;
        private System.Windows.Forms.Label AspectRatio_label;
        private System.Windows.Forms.Label Scan_label;
        private System.Windows.Forms.Button AspectRatio_button;
        private System.Windows.Forms.Button Scan_button;
        private System.Windows.Forms.ComboBox AspectRatio_comboBox;
        private System.Windows.Forms.TrackBar HShift_trackBar;
        private System.Windows.Forms.TextBox HShift_textBox;
        private System.Windows.Forms.TextBox VShift_textBox;
        private System.Windows.Forms.TrackBar VShift_trackBar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button VShift_button;
    }
}
