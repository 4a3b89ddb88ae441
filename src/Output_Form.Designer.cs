namespace SerialCom
{
    partial class Output_Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Output_Form));
            this.Output_comboBox = new System.Windows.Forms.ComboBox();
            this.Output_button = new System.Windows.Forms.Button();
            this.Pattern_comboBox = new System.Windows.Forms.ComboBox();
            this.Pattern_button = new System.Windows.Forms.Button();
            this.Audio_comboBox = new System.Windows.Forms.ComboBox();
            this.Audio_button = new System.Windows.Forms.Button();
            this.InputType_comboBox = new System.Windows.Forms.ComboBox();
            this.InputType_button = new System.Windows.Forms.Button();
            this.Output_label = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Output_comboBox
            // 
            this.Output_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Output_comboBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output_comboBox.FormattingEnabled = true;
            this.Output_comboBox.Location = new System.Drawing.Point(124, 18);
            this.Output_comboBox.Name = "Output_comboBox";
            this.Output_comboBox.Size = new System.Drawing.Size(121, 22);
            this.Output_comboBox.TabIndex = 0;
            // 
            // Output_button
            // 
            this.Output_button.BackColor = System.Drawing.Color.Black;
            this.Output_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Output_button.Location = new System.Drawing.Point(266, 18);
            this.Output_button.Name = "Output_button";
            this.Output_button.Size = new System.Drawing.Size(75, 23);
            this.Output_button.TabIndex = 1;
            this.Output_button.Text = "Apply";
            this.Output_button.UseVisualStyleBackColor = false;
            this.Output_button.Click += new System.EventHandler(this.Output_button_Click);
            // 
            // Pattern_comboBox
            // 
            this.Pattern_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Pattern_comboBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pattern_comboBox.FormattingEnabled = true;
            this.Pattern_comboBox.Location = new System.Drawing.Point(124, 57);
            this.Pattern_comboBox.Name = "Pattern_comboBox";
            this.Pattern_comboBox.Size = new System.Drawing.Size(89, 22);
            this.Pattern_comboBox.TabIndex = 0;
            // 
            // Pattern_button
            // 
            this.Pattern_button.BackColor = System.Drawing.Color.Black;
            this.Pattern_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pattern_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Pattern_button.Location = new System.Drawing.Point(266, 57);
            this.Pattern_button.Name = "Pattern_button";
            this.Pattern_button.Size = new System.Drawing.Size(75, 23);
            this.Pattern_button.TabIndex = 3;
            this.Pattern_button.Text = "Apply";
            this.Pattern_button.UseVisualStyleBackColor = false;
            this.Pattern_button.Click += new System.EventHandler(this.Pattern_button_Click);
            // 
            // Audio_comboBox
            // 
            this.Audio_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Audio_comboBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Audio_comboBox.FormattingEnabled = true;
            this.Audio_comboBox.Location = new System.Drawing.Point(124, 96);
            this.Audio_comboBox.Name = "Audio_comboBox";
            this.Audio_comboBox.Size = new System.Drawing.Size(47, 22);
            this.Audio_comboBox.TabIndex = 4;
            // 
            // Audio_button
            // 
            this.Audio_button.BackColor = System.Drawing.Color.Black;
            this.Audio_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Audio_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Audio_button.Location = new System.Drawing.Point(266, 96);
            this.Audio_button.Name = "Audio_button";
            this.Audio_button.Size = new System.Drawing.Size(75, 23);
            this.Audio_button.TabIndex = 5;
            this.Audio_button.Text = "Apply";
            this.Audio_button.UseVisualStyleBackColor = false;
            this.Audio_button.Click += new System.EventHandler(this.Audio_button_Click);
            // 
            // InputType_comboBox
            // 
            this.InputType_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InputType_comboBox.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InputType_comboBox.FormattingEnabled = true;
            this.InputType_comboBox.Location = new System.Drawing.Point(124, 138);
            this.InputType_comboBox.Name = "InputType_comboBox";
            this.InputType_comboBox.Size = new System.Drawing.Size(68, 22);
            this.InputType_comboBox.TabIndex = 6;
            // 
            // InputType_button
            // 
            this.InputType_button.BackColor = System.Drawing.Color.Black;
            this.InputType_button.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InputType_button.ForeColor = System.Drawing.SystemColors.InactiveBorder;
            this.InputType_button.Location = new System.Drawing.Point(266, 135);
            this.InputType_button.Name = "InputType_button";
            this.InputType_button.Size = new System.Drawing.Size(75, 23);
            this.InputType_button.TabIndex = 7;
            this.InputType_button.Text = "Apply";
            this.InputType_button.UseVisualStyleBackColor = false;
            this.InputType_button.Click += new System.EventHandler(this.InputType_button_Click);
            // 
            // Output_label
            // 
            this.Output_label.AutoSize = true;
            this.Output_label.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output_label.Location = new System.Drawing.Point(15, 16);
            this.Output_label.Name = "Output_label";
            this.Output_label.Size = new System.Drawing.Size(103, 19);
            this.Output_label.TabIndex = 8;
            this.Output_label.Text = "Output Format";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 19);
            this.label1.TabIndex = 9;
            this.label1.Text = "Test Pattern";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 19);
            this.label2.TabIndex = 10;
            this.label2.Text = "Audio Mute";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 19);
            this.label3.TabIndex = 11;
            this.label3.Text = "Input Type";
            // 
            // Output_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(358, 179);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Output_label);
            this.Controls.Add(this.InputType_button);
            this.Controls.Add(this.InputType_comboBox);
            this.Controls.Add(this.Audio_button);
            this.Controls.Add(this.Audio_comboBox);
            this.Controls.Add(this.Pattern_button);
            this.Controls.Add(this.Pattern_comboBox);
            this.Controls.Add(this.Output_button);
            this.Controls.Add(this.Output_comboBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Output_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Output Setup";
            this.Load += new System.EventHandler(this.Output_Form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox Output_comboBox;
        private System.Windows.Forms.Button Output_button;
        private System.Windows.Forms.ComboBox Pattern_comboBox;
        private System.Windows.Forms.Button Pattern_button;
        private System.Windows.Forms.ComboBox Audio_comboBox;
        private System.Windows.Forms.Button Audio_button;
        private System.Windows.Forms.ComboBox InputType_comboBox;
        private System.Windows.Forms.Button InputType_button;
        private System.Windows.Forms.Label Output_label;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
    }
}
