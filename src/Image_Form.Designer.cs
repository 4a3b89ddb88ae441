namespace SerialCom
{
    partial class Image_Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Image_Form));
            this.Hue_label = new System.Windows.Forms.Label();
            this.Saturation_label = new System.Windows.Forms.Label();
            this.Brightness_label = new System.Windows.Forms.Label();
            this.Contrast_label = new System.Windows.Forms.Label();
            this.Hue_button = new System.Windows.Forms.Button();
            this.Saturation_button = new System.Windows.Forms.Button();
            this.Brightness_button = new System.Windows.Forms.Button();
            this.Contrast_button = new System.Windows.Forms.Button();
            this.Contrast_trackBar = new System.Windows.Forms.TrackBar();
            this.Contrast_textBox = new System.Windows.Forms.TextBox();
            this.Brightness_textBox = new System.Windows.Forms.TextBox();
            this.Brightness_trackBar = new System.Windows.Forms.TrackBar();
            this.Saturation_textBox = new System.Windows.Forms.TextBox();
            this.Saturation_trackBar = new System.Windows.Forms.TrackBar();
            this.Hue_textBox = new System.Windows.Forms.TextBox();
            this.Hue_trackBar = new System.Windows.Forms.TrackBar();
            this.Sharpness_textBox = new System.Windows.Forms.TextBox();
            this.Sharpness_trackBar = new System.Windows.Forms.TrackBar();
            this.Sharpness_label = new System.Windows.Forms.Label();
            this.EdgeEnhance_label = new System.Windows.Forms.Label();
            this.ColorTone_label = new System.Windows.Forms.Label();
            this.Correction_label = new System.Windows.Forms.Label();
            this.Sharpness_button = new System.Windows.Forms.Button();
            this.EdgeEnhance_button = new System.Windows.Forms.Button();
            this.ColorTone_button = new System.Windows.Forms.Button();
            this.Correction_button = new System.Windows.Forms.Button();
            this.Correction_comboBox = new System.Windows.Forms.ComboBox();
            this.ColorTone_comboBox = new System.Windows.Forms.ComboBox();
            this.EdgeEnhance_comboBox = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.Contrast_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Brightness_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Saturation_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hue_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sharpness_trackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // Hue_label
            // 
            this.Hue_label.AutoSize = true;
            this.Hue_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Hue_label.Location = new System.Drawing.Point(13, 138);
            this.Hue_label.Name = "Hue_label";
            this.Hue_label.Size = new System.Drawing.Size(35, 19);
            this.Hue_label.TabIndex = 23;
            this.Hue_label.Text = "Hue";
            // 
            // Saturation_label
            // 
            this.Saturation_label.AutoSize = true;
            this.Saturation_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Saturation_label.Location = new System.Drawing.Point(13, 102);
            this.Saturation_label.Name = "Saturation_label";
            this.Saturation_label.Size = new System.Drawing.Size(75, 19);
            this.Saturation_label.TabIndex = 22;
            this.Saturation_label.Text = "Saturation";
            // 
            // Brightness_label
            // 
            this.Brightness_label.AutoSize = true;
            this.Brightness_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Brightness_label.Location = new System.Drawing.Point(13, 58);
            this.Brightness_label.Name = "Brightness_label";
            this.Brightness_label.Size = new System.Drawing.Size(78, 19);
            this.Brightness_label.TabIndex = 21;
            this.Brightness_label.Text = "Brightness";
            // 
            // Contrast_label
            // 
            this.Contrast_label.AutoSize = true;
            this.Contrast_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Contrast_label.Location = new System.Drawing.Point(13, 19);
            this.Contrast_label.Name = "Contrast_label";
            this.Contrast_label.Size = new System.Drawing.Size(64, 19);
            this.Contrast_label.TabIndex = 20;
            this.Contrast_label.Text = "Contrast";
            // 
            // Hue_button
            // 
            this.Hue_button.BackColor = System.Drawing.Color.Black;
            this.Hue_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Hue_button.ForeColor = System.Drawing.SystemColors.InactiveBorder;
            this.Hue_button.Location = new System.Drawing.Point(346, 138);
            this.Hue_button.Name = "Hue_button";
            this.Hue_button.Size = new System.Drawing.Size(75, 23);
            this.Hue_button.TabIndex = 19;
            this.Hue_button.Text = "Apply";
            this.Hue_button.UseVisualStyleBackColor = false;
            this.Hue_button.Click += new System.EventHandler(this.Hue_button_Click);
            // 
            // Saturation_button
            // 
            this.Saturation_button.BackColor = System.Drawing.Color.Black;
            this.Saturation_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Saturation_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Saturation_button.Location = new System.Drawing.Point(346, 99);
            this.Saturation_button.Name = "Saturation_button";
            this.Saturation_button.Size = new System.Drawing.Size(75, 23);
            this.Saturation_button.TabIndex = 17;
            this.Saturation_button.Text = "Apply";
            this.Saturation_button.UseVisualStyleBackColor = false;
            this.Saturation_button.Click += new System.EventHandler(this.Saturation_button_Click);
            // 
            // Brightness_button
            // 
            this.Brightness_button.BackColor = System.Drawing.Color.Black;
            this.Brightness_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Brightness_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Brightness_button.Location = new System.Drawing.Point(346, 60);
            this.Brightness_button.Name = "Brightness_button";
            this.Brightness_button.Size = new System.Drawing.Size(75, 23);
            this.Brightness_button.TabIndex = 15;
            this.Brightness_button.Text = "Apply";
            this.Brightness_button.UseVisualStyleBackColor = false;
            this.Brightness_button.Click += new System.EventHandler(this.Brightness_button_Click);
            // 
            // Contrast_button
            // 
            this.Contrast_button.BackColor = System.Drawing.Color.Black;
            this.Contrast_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Contrast_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Contrast_button.Location = new System.Drawing.Point(346, 21);
            this.Contrast_button.Name = "Contrast_button";
            this.Contrast_button.Size = new System.Drawing.Size(75, 23);
            this.Contrast_button.TabIndex = 14;
            this.Contrast_button.Text = "Apply";
            this.Contrast_button.UseVisualStyleBackColor = false;
            this.Contrast_button.Click += new System.EventHandler(this.Contrast_button_Click);
            // 
            // Contrast_trackBar
            // 
            this.Contrast_trackBar.Location = new System.Drawing.Point(101, 19);
            this.Contrast_trackBar.Maximum = 255;
            this.Contrast_trackBar.Name = "Contrast_trackBar";
            this.Contrast_trackBar.Size = new System.Drawing.Size(195, 45);
            this.Contrast_trackBar.TabIndex = 1;
            this.Contrast_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Contrast_trackBar.Value = 128;
            this.Contrast_trackBar.Scroll += new System.EventHandler(this.Contrast_trackBar_Scroll);
            // 
            // Contrast_textBox
            // 
            this.Contrast_textBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Contrast_textBox.Location = new System.Drawing.Point(296, 21);
            this.Contrast_textBox.MaxLength = 3;
            this.Contrast_textBox.Name = "Contrast_textBox";
            this.Contrast_textBox.Size = new System.Drawing.Size(40, 22);
            this.Contrast_textBox.TabIndex = 24;
            this.Contrast_textBox.Text = "128";
            this.Contrast_textBox.TextChanged += new System.EventHandler(this.Contrast_textBox_Changed);
            // 
            // Brightness_textBox
            // 
            this.Brightness_textBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Brightness_textBox.Location = new System.Drawing.Point(296, 62);
            this.Brightness_textBox.MaxLength = 3;
            this.Brightness_textBox.Name = "Brightness_textBox";
            this.Brightness_textBox.Size = new System.Drawing.Size(40, 22);
            this.Brightness_textBox.TabIndex = 26;
            this.Brightness_textBox.Text = "128";
            this.Brightness_textBox.TextChanged += new System.EventHandler(this.Brightness_textBox_Changed);
            // 
            // Brightness_trackBar
            // 
            this.Brightness_trackBar.Location = new System.Drawing.Point(101, 60);
            this.Brightness_trackBar.Maximum = 255;
            this.Brightness_trackBar.Name = "Brightness_trackBar";
            this.Brightness_trackBar.Size = new System.Drawing.Size(195, 45);
            this.Brightness_trackBar.TabIndex = 25;
            this.Brightness_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Brightness_trackBar.Value = 128;
            this.Brightness_trackBar.Scroll += new System.EventHandler(this.Brightness_trackBar_Scroll);
            // 
            // Saturation_textBox
            // 
            this.Saturation_textBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Saturation_textBox.Location = new System.Drawing.Point(296, 101);
            this.Saturation_textBox.MaxLength = 3;
            this.Saturation_textBox.Name = "Saturation_textBox";
            this.Saturation_textBox.Size = new System.Drawing.Size(40, 22);
            this.Saturation_textBox.TabIndex = 28;
            this.Saturation_textBox.Text = "128";
            this.Saturation_textBox.TextChanged += new System.EventHandler(this.Saturation_textBox_Changed);
            // 
            // Saturation_trackBar
            // 
            this.Saturation_trackBar.Location = new System.Drawing.Point(101, 99);
            this.Saturation_trackBar.Maximum = 255;
            this.Saturation_trackBar.Name = "Saturation_trackBar";
            this.Saturation_trackBar.Size = new System.Drawing.Size(195, 45);
            this.Saturation_trackBar.TabIndex = 27;
            this.Saturation_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Saturation_trackBar.Value = 128;
            this.Saturation_trackBar.Scroll += new System.EventHandler(this.Saturation_trackBar_Scroll);
            // 
            // Hue_textBox
            // 
            this.Hue_textBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Hue_textBox.Location = new System.Drawing.Point(296, 140);
            this.Hue_textBox.MaxLength = 3;
            this.Hue_textBox.Name = "Hue_textBox";
            this.Hue_textBox.Size = new System.Drawing.Size(40, 22);
            this.Hue_textBox.TabIndex = 30;
            this.Hue_textBox.Text = "128";
            this.Hue_textBox.TextChanged += new System.EventHandler(this.Hue_textBox_Changed);
            // 
            // Hue_trackBar
            // 
            this.Hue_trackBar.Location = new System.Drawing.Point(101, 138);
            this.Hue_trackBar.Maximum = 255;
            this.Hue_trackBar.Name = "Hue_trackBar";
            this.Hue_trackBar.Size = new System.Drawing.Size(195, 45);
            this.Hue_trackBar.TabIndex = 29;
            this.Hue_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Hue_trackBar.Value = 128;
            this.Hue_trackBar.Scroll += new System.EventHandler(this.Hue_trackBar_Scroll);
            // 
            // Sharpness_textBox
            // 
            this.Sharpness_textBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sharpness_textBox.Location = new System.Drawing.Point(296, 298);
            this.Sharpness_textBox.MaxLength = 2;
            this.Sharpness_textBox.Name = "Sharpness_textBox";
            this.Sharpness_textBox.Size = new System.Drawing.Size(40, 22);
            this.Sharpness_textBox.TabIndex = 46;
            this.Sharpness_textBox.Text = "0";
            this.Sharpness_textBox.TextChanged += new System.EventHandler(this.Sharpness_textBox_Changed);
            // 
            // Sharpness_trackBar
            // 
            this.Sharpness_trackBar.Location = new System.Drawing.Point(101, 296);
            this.Sharpness_trackBar.Maximum = 64;
            this.Sharpness_trackBar.Name = "Sharpness_trackBar";
            this.Sharpness_trackBar.Size = new System.Drawing.Size(195, 45);
            this.Sharpness_trackBar.TabIndex = 45;
            this.Sharpness_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Sharpness_trackBar.Scroll += new System.EventHandler(this.Sharpness_trackBar_Scroll);
            // 
            // Sharpness_label
            // 
            this.Sharpness_label.AutoSize = true;
            this.Sharpness_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sharpness_label.Location = new System.Drawing.Point(13, 296);
            this.Sharpness_label.Name = "Sharpness_label";
            this.Sharpness_label.Size = new System.Drawing.Size(75, 19);
            this.Sharpness_label.TabIndex = 39;
            this.Sharpness_label.Text = "Sharpness";
            // 
            // EdgeEnhance_label
            // 
            this.EdgeEnhance_label.AutoSize = true;
            this.EdgeEnhance_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdgeEnhance_label.Location = new System.Drawing.Point(13, 260);
            this.EdgeEnhance_label.Name = "EdgeEnhance_label";
            this.EdgeEnhance_label.Size = new System.Drawing.Size(100, 19);
            this.EdgeEnhance_label.TabIndex = 38;
            this.EdgeEnhance_label.Text = "Edge Enhance";
            // 
            // ColorTone_label
            // 
            this.ColorTone_label.AutoSize = true;
            this.ColorTone_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColorTone_label.Location = new System.Drawing.Point(13, 216);
            this.ColorTone_label.Name = "ColorTone_label";
            this.ColorTone_label.Size = new System.Drawing.Size(82, 19);
            this.ColorTone_label.TabIndex = 37;
            this.ColorTone_label.Text = "Color Tone ";
            // 
            // Correction_label
            // 
            this.Correction_label.AutoSize = true;
            this.Correction_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Correction_label.Location = new System.Drawing.Point(13, 177);
            this.Correction_label.Name = "Correction_label";
            this.Correction_label.Size = new System.Drawing.Size(104, 19);
            this.Correction_label.TabIndex = 36;
            this.Correction_label.Text = "Gamma Adjust";
            // 
            // Sharpness_button
            // 
            this.Sharpness_button.BackColor = System.Drawing.Color.Black;
            this.Sharpness_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sharpness_button.ForeColor = System.Drawing.SystemColors.InactiveBorder;
            this.Sharpness_button.Location = new System.Drawing.Point(346, 296);
            this.Sharpness_button.Name = "Sharpness_button";
            this.Sharpness_button.Size = new System.Drawing.Size(75, 23);
            this.Sharpness_button.TabIndex = 35;
            this.Sharpness_button.Text = "Apply";
            this.Sharpness_button.UseVisualStyleBackColor = false;
            this.Sharpness_button.Click += new System.EventHandler(this.Sharpness_button_Click);
            // 
            // EdgeEnhance_button
            // 
            this.EdgeEnhance_button.BackColor = System.Drawing.Color.Black;
            this.EdgeEnhance_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdgeEnhance_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.EdgeEnhance_button.Location = new System.Drawing.Point(346, 256);
            this.EdgeEnhance_button.Name = "EdgeEnhance_button";
            this.EdgeEnhance_button.Size = new System.Drawing.Size(75, 23);
            this.EdgeEnhance_button.TabIndex = 34;
            this.EdgeEnhance_button.Text = "Apply";
            this.EdgeEnhance_button.UseVisualStyleBackColor = false;
            this.EdgeEnhance_button.Click += new System.EventHandler(this.EdgeEnhance_button_Click);
            // 
            // ColorTone_button
            // 
            this.ColorTone_button.BackColor = System.Drawing.Color.Black;
            this.ColorTone_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColorTone_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.ColorTone_button.Location = new System.Drawing.Point(346, 217);
            this.ColorTone_button.Name = "ColorTone_button";
            this.ColorTone_button.Size = new System.Drawing.Size(75, 23);
            this.ColorTone_button.TabIndex = 33;
            this.ColorTone_button.Text = "Apply";
            this.ColorTone_button.UseVisualStyleBackColor = false;
            this.ColorTone_button.Click += new System.EventHandler(this.ColorTone_button_Click);
            // 
            // Correction_button
            // 
            this.Correction_button.BackColor = System.Drawing.Color.Black;
            this.Correction_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Correction_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Correction_button.Location = new System.Drawing.Point(346, 177);
            this.Correction_button.Name = "Correction_button";
            this.Correction_button.Size = new System.Drawing.Size(75, 23);
            this.Correction_button.TabIndex = 32;
            this.Correction_button.Text = "Apply";
            this.Correction_button.UseVisualStyleBackColor = false;
            this.Correction_button.Click += new System.EventHandler(this.Correction_button_Click);
            // 
            // Correction_comboBox
            // 
            this.Correction_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Correction_comboBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Correction_comboBox.FormattingEnabled = true;
            this.Correction_comboBox.Location = new System.Drawing.Point(119, 180);
            this.Correction_comboBox.Name = "Correction_comboBox";
            this.Correction_comboBox.Size = new System.Drawing.Size(48, 22);
            this.Correction_comboBox.TabIndex = 47;
            // 
            // ColorTone_comboBox
            // 
            this.ColorTone_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ColorTone_comboBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColorTone_comboBox.FormattingEnabled = true;
            this.ColorTone_comboBox.Location = new System.Drawing.Point(119, 218);
            this.ColorTone_comboBox.Name = "ColorTone_comboBox";
            this.ColorTone_comboBox.Size = new System.Drawing.Size(48, 22);
            this.ColorTone_comboBox.TabIndex = 48;
            // 
            // EdgeEnhance_comboBox
            // 
            this.EdgeEnhance_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EdgeEnhance_comboBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdgeEnhance_comboBox.FormattingEnabled = true;
            this.EdgeEnhance_comboBox.Location = new System.Drawing.Point(119, 257);
            this.EdgeEnhance_comboBox.Name = "EdgeEnhance_comboBox";
            this.EdgeEnhance_comboBox.Size = new System.Drawing.Size(48, 22);
            this.EdgeEnhance_comboBox.TabIndex = 49;
            // 
            // Image_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(440, 333);
            this.Controls.Add(this.EdgeEnhance_comboBox);
            this.Controls.Add(this.ColorTone_comboBox);
            this.Controls.Add(this.Correction_comboBox);
            this.Controls.Add(this.Sharpness_textBox);
            this.Controls.Add(this.Sharpness_trackBar);
            this.Controls.Add(this.Sharpness_label);
            this.Controls.Add(this.EdgeEnhance_label);
            this.Controls.Add(this.ColorTone_label);
            this.Controls.Add(this.Correction_label);
            this.Controls.Add(this.Sharpness_button);
            this.Controls.Add(this.EdgeEnhance_button);
            this.Controls.Add(this.ColorTone_button);
            this.Controls.Add(this.Correction_button);
            this.Controls.Add(this.Hue_textBox);
            this.Controls.Add(this.Hue_trackBar);
            this.Controls.Add(this.Saturation_textBox);
            this.Controls.Add(this.Saturation_trackBar);
            this.Controls.Add(this.Brightness_textBox);
            this.Controls.Add(this.Brightness_trackBar);
            this.Controls.Add(this.Contrast_textBox);
            this.Controls.Add(this.Contrast_trackBar);
            this.Controls.Add(this.Hue_label);
            this.Controls.Add(this.Saturation_label);
            this.Controls.Add(this.Brightness_label);
            this.Controls.Add(this.Contrast_label);
            this.Controls.Add(this.Hue_button);
            this.Controls.Add(this.Saturation_button);
            this.Controls.Add(this.Brightness_button);
            this.Controls.Add(this.Contrast_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Image_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Image";
            ((System.ComponentModel.ISupportInitialize)(this.Contrast_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Brightness_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Saturation_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hue_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sharpness_trackBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Hue_label;
        private System.Windows.Forms.Label Saturation_label;
        private System.Windows.Forms.Label Brightness_label;
        private System.Windows.Forms.Label Contrast_label;
        private System.Windows.Forms.Button Hue_button;
        private System.Windows.Forms.Button Saturation_button;
        private System.Windows.Forms.Button Brightness_button;
        private System.Windows.Forms.Button Contrast_button;
        private System.Windows.Forms.TrackBar Contrast_trackBar;
        private System.Windows.Forms.TextBox Contrast_textBox;
        private System.Windows.Forms.TextBox Brightness_textBox;
        private System.Windows.Forms.TrackBar Brightness_trackBar;
        private System.Windows.Forms.TextBox Saturation_textBox;
        private System.Windows.Forms.TrackBar Saturation_trackBar;
        private System.Windows.Forms.TextBox Hue_textBox;
        private System.Windows.Forms.TrackBar Hue_trackBar;
        private System.Windows.Forms.TextBox Sharpness_textBox;
        private System.Windows.Forms.TrackBar Sharpness_trackBar;
        private System.Windows.Forms.Label Sharpness_label;
        private System.Windows.Forms.Label EdgeEnhance_label;
        private System.Windows.Forms.Label ColorTone_label;
        private System.Windows.Forms.Label Correction_label;
        private System.Windows.Forms.Button Sharpness_button;
        private System.Windows.Forms.Button EdgeEnhance_button;
        private System.Windows.Forms.Button ColorTone_button;
        private System.Windows.Forms.Button Correction_button;
        private System.Windows.Forms.ComboBox Correction_comboBox;
        private System.Windows.Forms.ComboBox ColorTone_comboBox;
        private System.Windows.Forms.ComboBox EdgeEnhance_comboBox;
    }
}
