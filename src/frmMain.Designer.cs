namespace SPCalc {
    partial class frmMain {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.pnlBack = new System.Windows.Forms.Panel();
            this.pnlTabHex = new System.Windows.Forms.Panel();
            this.ckbUnsignedLeft = new System.Windows.Forms.CheckBox();
            this.ckbLowercaseLeft = new System.Windows.Forms.CheckBox();
            this.ckbUnsignedRight = new System.Windows.Forms.CheckBox();
            this.ckbLowercaseRight = new System.Windows.Forms.CheckBox();
            this.ckbLittleEndianLeft = new System.Windows.Forms.CheckBox();
            this.ckbLittleEndianRight = new System.Windows.Forms.CheckBox();
            this.btnInputPushRight = new System.Windows.Forms.Button();
            this.btnInputPushLeft = new System.Windows.Forms.Button();
            this.cbxBytesRight = new System.Windows.Forms.ComboBox();
            this.cbxBytesLeft = new System.Windows.Forms.ComboBox();
            this.btnOutputPushLeft = new System.Windows.Forms.Button();
            this.txtOutputRight = new System.Windows.Forms.TextBox();
            this.btnConvertRight = new System.Windows.Forms.Button();
            this.cbxConvertTypeRight = new System.Windows.Forms.ComboBox();
            this.txtInputRight = new System.Windows.Forms.TextBox();
            this.lblValueRight = new System.Windows.Forms.Label();
            this.btnOutputPushRight = new System.Windows.Forms.Button();
            this.txtOutputLeft = new System.Windows.Forms.TextBox();
            this.btnConvertLeft = new System.Windows.Forms.Button();
            this.cbxConvertTypeLeft = new System.Windows.Forms.ComboBox();
            this.txtInputLeft = new System.Windows.Forms.TextBox();
            this.lblValueLeft = new System.Windows.Forms.Label();
            this.tabConverter = new System.Windows.Forms.Label();
            this.pnlBack.SuspendLayout();
            this.pnlTabHex.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBack
            // 
            this.pnlBack.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBack.BackColor = System.Drawing.Color.White;
            this.pnlBack.Controls.Add(this.pnlTabHex);
            this.pnlBack.Location = new System.Drawing.Point(10, 16);
            this.pnlBack.Name = "pnlBack";
            this.pnlBack.Size = new System.Drawing.Size(481, 171);
            this.pnlBack.TabIndex = 0;
            // 
            // pnlTabHex
            // 
            this.pnlTabHex.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTabHex.Controls.Add(this.ckbUnsignedLeft);
            this.pnlTabHex.Controls.Add(this.ckbLowercaseLeft);
            this.pnlTabHex.Controls.Add(this.ckbUnsignedRight);
            this.pnlTabHex.Controls.Add(this.ckbLowercaseRight);
            this.pnlTabHex.Controls.Add(this.ckbLittleEndianLeft);
            this.pnlTabHex.Controls.Add(this.ckbLittleEndianRight);
            this.pnlTabHex.Controls.Add(this.btnInputPushRight);
            this.pnlTabHex.Controls.Add(this.btnInputPushLeft);
            this.pnlTabHex.Controls.Add(this.cbxBytesRight);
            this.pnlTabHex.Controls.Add(this.cbxBytesLeft);
            this.pnlTabHex.Controls.Add(this.btnOutputPushLeft);
            this.pnlTabHex.Controls.Add(this.txtOutputRight);
            this.pnlTabHex.Controls.Add(this.btnConvertRight);
            this.pnlTabHex.Controls.Add(this.cbxConvertTypeRight);
            this.pnlTabHex.Controls.Add(this.txtInputRight);
            this.pnlTabHex.Controls.Add(this.lblValueRight);
            this.pnlTabHex.Controls.Add(this.btnOutputPushRight);
            this.pnlTabHex.Controls.Add(this.txtOutputLeft);
            this.pnlTabHex.Controls.Add(this.btnConvertLeft);
            this.pnlTabHex.Controls.Add(this.cbxConvertTypeLeft);
            this.pnlTabHex.Controls.Add(this.txtInputLeft);
            this.pnlTabHex.Controls.Add(this.lblValueLeft);
            this.pnlTabHex.Location = new System.Drawing.Point(10, 10);
            this.pnlTabHex.Name = "pnlTabHex";
            this.pnlTabHex.Size = new System.Drawing.Size(459, 150);
            this.pnlTabHex.TabIndex = 0;
            // 
            // ckbUnsignedLeft
            // 
            this.ckbUnsignedLeft.AutoSize = true;
            this.ckbUnsignedLeft.Location = new System.Drawing.Point(149, 100);
            this.ckbUnsignedLeft.Name = "ckbUnsignedLeft";
            this.ckbUnsignedLeft.Size = new System.Drawing.Size(71, 17);
            this.ckbUnsignedLeft.TabIndex = 18;
            this.ckbUnsignedLeft.Text = "Unsigned";
            this.ckbUnsignedLeft.UseVisualStyleBackColor = true;
            // 
            // ckbLowercaseLeft
            // 
            this.ckbLowercaseLeft.AutoSize = true;
            this.ckbLowercaseLeft.Location = new System.Drawing.Point(72, 99);
            this.ckbLowercaseLeft.Name = "ckbLowercaseLeft";
            this.ckbLowercaseLeft.Size = new System.Drawing.Size(78, 17);
            this.ckbLowercaseLeft.TabIndex = 22;
            this.ckbLowercaseLeft.Text = "Lowercase";
            this.ckbLowercaseLeft.UseVisualStyleBackColor = true;
            // 
            // ckbUnsignedRight
            // 
            this.ckbUnsignedRight.AutoSize = true;
            this.ckbUnsignedRight.Location = new System.Drawing.Point(376, 100);
            this.ckbUnsignedRight.Name = "ckbUnsignedRight";
            this.ckbUnsignedRight.Size = new System.Drawing.Size(71, 17);
            this.ckbUnsignedRight.TabIndex = 16;
            this.ckbUnsignedRight.Text = "Unsigned";
            this.ckbUnsignedRight.UseVisualStyleBackColor = true;
            // 
            // ckbLowercaseRight
            // 
            this.ckbLowercaseRight.AutoSize = true;
            this.ckbLowercaseRight.Location = new System.Drawing.Point(299, 100);
            this.ckbLowercaseRight.Name = "ckbLowercaseRight";
            this.ckbLowercaseRight.Size = new System.Drawing.Size(78, 17);
            this.ckbLowercaseRight.TabIndex = 21;
            this.ckbLowercaseRight.Text = "Lowercase";
            this.ckbLowercaseRight.UseVisualStyleBackColor = true;
            // 
            // ckbLittleEndianLeft
            // 
            this.ckbLittleEndianLeft.AutoSize = true;
            this.ckbLittleEndianLeft.Checked = true;
            this.ckbLittleEndianLeft.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbLittleEndianLeft.Location = new System.Drawing.Point(141, 50);
            this.ckbLittleEndianLeft.Name = "ckbLittleEndianLeft";
            this.ckbLittleEndianLeft.Size = new System.Drawing.Size(84, 17);
            this.ckbLittleEndianLeft.TabIndex = 20;
            this.ckbLittleEndianLeft.Text = "Little Endian";
            this.ckbLittleEndianLeft.UseVisualStyleBackColor = true;
            // 
            // ckbLittleEndianRight
            // 
            this.ckbLittleEndianRight.AutoSize = true;
            this.ckbLittleEndianRight.Checked = true;
            this.ckbLittleEndianRight.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbLittleEndianRight.Location = new System.Drawing.Point(368, 50);
            this.ckbLittleEndianRight.Name = "ckbLittleEndianRight";
            this.ckbLittleEndianRight.Size = new System.Drawing.Size(84, 17);
            this.ckbLittleEndianRight.TabIndex = 19;
            this.ckbLittleEndianRight.Text = "Little Endian";
            this.ckbLittleEndianRight.UseVisualStyleBackColor = true;
            // 
            // btnInputPushRight
            // 
            this.btnInputPushRight.Location = new System.Drawing.Point(192, 22);
            this.btnInputPushRight.Name = "btnInputPushRight";
            this.btnInputPushRight.Size = new System.Drawing.Size(34, 22);
            this.btnInputPushRight.TabIndex = 17;
            this.btnInputPushRight.Text = "→";
            this.btnInputPushRight.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnInputPushRight.UseVisualStyleBackColor = true;
            this.btnInputPushRight.Click += new System.EventHandler(this.btnInputPushRight_Click);
            // 
            // btnInputPushLeft
            // 
            this.btnInputPushLeft.Location = new System.Drawing.Point(238, 22);
            this.btnInputPushLeft.Name = "btnInputPushLeft";
            this.btnInputPushLeft.Size = new System.Drawing.Size(34, 22);
            this.btnInputPushLeft.TabIndex = 15;
            this.btnInputPushLeft.Text = "←";
            this.btnInputPushLeft.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnInputPushLeft.UseVisualStyleBackColor = true;
            this.btnInputPushLeft.Click += new System.EventHandler(this.btnInputPushLeft_Click);
            // 
            // cbxBytesRight
            // 
            this.cbxBytesRight.BackColor = System.Drawing.Color.White;
            this.cbxBytesRight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBytesRight.DropDownWidth = 70;
            this.cbxBytesRight.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxBytesRight.FormattingEnabled = true;
            this.cbxBytesRight.Items.AddRange(new object[] {
            "Byte",
            "Word (2 Bytes)",
            "Double Word (4 Bytes)",
            "Quad Word (8 Bytes)"});
            this.cbxBytesRight.Location = new System.Drawing.Point(239, 72);
            this.cbxBytesRight.Name = "cbxBytesRight";
            this.cbxBytesRight.Size = new System.Drawing.Size(213, 21);
            this.cbxBytesRight.TabIndex = 14;
            // 
            // cbxBytesLeft
            // 
            this.cbxBytesLeft.BackColor = System.Drawing.Color.White;
            this.cbxBytesLeft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBytesLeft.DropDownWidth = 70;
            this.cbxBytesLeft.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxBytesLeft.FormattingEnabled = true;
            this.cbxBytesLeft.Items.AddRange(new object[] {
            "Byte",
            "Word (2 Bytes)",
            "Double Word (4 Bytes)",
            "Quad Word (8 Bytes)"});
            this.cbxBytesLeft.Location = new System.Drawing.Point(12, 72);
            this.cbxBytesLeft.Name = "cbxBytesLeft";
            this.cbxBytesLeft.Size = new System.Drawing.Size(213, 21);
            this.cbxBytesLeft.TabIndex = 13;
            // 
            // btnOutputPushLeft
            // 
            this.btnOutputPushLeft.Location = new System.Drawing.Point(238, 122);
            this.btnOutputPushLeft.Name = "btnOutputPushLeft";
            this.btnOutputPushLeft.Size = new System.Drawing.Size(34, 22);
            this.btnOutputPushLeft.TabIndex = 12;
            this.btnOutputPushLeft.Text = "←";
            this.btnOutputPushLeft.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOutputPushLeft.UseVisualStyleBackColor = true;
            this.btnOutputPushLeft.Click += new System.EventHandler(this.btnOutputPushLeft_Click);
            // 
            // txtOutputRight
            // 
            this.txtOutputRight.BackColor = System.Drawing.Color.White;
            this.txtOutputRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOutputRight.Location = new System.Drawing.Point(278, 123);
            this.txtOutputRight.Name = "txtOutputRight";
            this.txtOutputRight.ReadOnly = true;
            this.txtOutputRight.Size = new System.Drawing.Size(174, 20);
            this.txtOutputRight.TabIndex = 11;
            this.txtOutputRight.Text = "0";
            this.txtOutputRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnConvertRight
            // 
            this.btnConvertRight.Location = new System.Drawing.Point(238, 96);
            this.btnConvertRight.Name = "btnConvertRight";
            this.btnConvertRight.Size = new System.Drawing.Size(55, 23);
            this.btnConvertRight.TabIndex = 10;
            this.btnConvertRight.Text = "Convert";
            this.btnConvertRight.UseVisualStyleBackColor = true;
            this.btnConvertRight.Click += new System.EventHandler(this.btnConvertRight_Click);
            // 
            // cbxConvertTypeRight
            // 
            this.cbxConvertTypeRight.BackColor = System.Drawing.Color.White;
            this.cbxConvertTypeRight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxConvertTypeRight.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxConvertTypeRight.FormattingEnabled = true;
            this.cbxConvertTypeRight.Items.AddRange(new object[] {
            "Hex - Dec",
            "Dec - Hex",
            "Float Hex - Float",
            "Float - Float Hex"});
            this.cbxConvertTypeRight.Location = new System.Drawing.Point(239, 47);
            this.cbxConvertTypeRight.Name = "cbxConvertTypeRight";
            this.cbxConvertTypeRight.Size = new System.Drawing.Size(120, 21);
            this.cbxConvertTypeRight.TabIndex = 9;
            this.cbxConvertTypeRight.SelectedIndexChanged += new System.EventHandler(this.cbxConvertTypeRight_SelectedIndexChanged);
            // 
            // txtInputRight
            // 
            this.txtInputRight.BackColor = System.Drawing.Color.White;
            this.txtInputRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInputRight.Location = new System.Drawing.Point(278, 23);
            this.txtInputRight.MaxLength = 20;
            this.txtInputRight.Name = "txtInputRight";
            this.txtInputRight.Size = new System.Drawing.Size(174, 20);
            this.txtInputRight.TabIndex = 8;
            this.txtInputRight.Text = "0";
            this.txtInputRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblValueRight
            // 
            this.lblValueRight.AutoSize = true;
            this.lblValueRight.Location = new System.Drawing.Point(277, 6);
            this.lblValueRight.Name = "lblValueRight";
            this.lblValueRight.Size = new System.Drawing.Size(34, 13);
            this.lblValueRight.TabIndex = 7;
            this.lblValueRight.Text = "Value";
            // 
            // btnOutputPushRight
            // 
            this.btnOutputPushRight.Location = new System.Drawing.Point(192, 122);
            this.btnOutputPushRight.Name = "btnOutputPushRight";
            this.btnOutputPushRight.Size = new System.Drawing.Size(34, 22);
            this.btnOutputPushRight.TabIndex = 6;
            this.btnOutputPushRight.Text = "→";
            this.btnOutputPushRight.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOutputPushRight.UseVisualStyleBackColor = true;
            this.btnOutputPushRight.Click += new System.EventHandler(this.btnOutputPushRight_Click);
            // 
            // txtOutputLeft
            // 
            this.txtOutputLeft.BackColor = System.Drawing.Color.White;
            this.txtOutputLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOutputLeft.Location = new System.Drawing.Point(12, 123);
            this.txtOutputLeft.Name = "txtOutputLeft";
            this.txtOutputLeft.ReadOnly = true;
            this.txtOutputLeft.Size = new System.Drawing.Size(174, 20);
            this.txtOutputLeft.TabIndex = 5;
            this.txtOutputLeft.Text = "0";
            this.txtOutputLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnConvertLeft
            // 
            this.btnConvertLeft.Location = new System.Drawing.Point(11, 96);
            this.btnConvertLeft.Name = "btnConvertLeft";
            this.btnConvertLeft.Size = new System.Drawing.Size(55, 23);
            this.btnConvertLeft.TabIndex = 3;
            this.btnConvertLeft.Text = "Convert";
            this.btnConvertLeft.UseVisualStyleBackColor = true;
            this.btnConvertLeft.Click += new System.EventHandler(this.btnConvertLeft_Click);
            // 
            // cbxConvertTypeLeft
            // 
            this.cbxConvertTypeLeft.BackColor = System.Drawing.Color.White;
            this.cbxConvertTypeLeft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxConvertTypeLeft.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxConvertTypeLeft.FormattingEnabled = true;
            this.cbxConvertTypeLeft.Items.AddRange(new object[] {
            "Hex - Dec",
            "Dec - Hex",
            "Float Hex - Float",
            "Float - Float Hex"});
            this.cbxConvertTypeLeft.Location = new System.Drawing.Point(12, 47);
            this.cbxConvertTypeLeft.Name = "cbxConvertTypeLeft";
            this.cbxConvertTypeLeft.Size = new System.Drawing.Size(120, 21);
            this.cbxConvertTypeLeft.TabIndex = 2;
            this.cbxConvertTypeLeft.SelectedIndexChanged += new System.EventHandler(this.cbxConvertTypeLeft_SelectedIndexChanged);
            // 
            // txtInputLeft
            // 
            this.txtInputLeft.BackColor = System.Drawing.Color.White;
            this.txtInputLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInputLeft.Location = new System.Drawing.Point(12, 23);
            this.txtInputLeft.MaxLength = 20;
            this.txtInputLeft.Name = "txtInputLeft";
            this.txtInputLeft.Size = new System.Drawing.Size(174, 20);
            this.txtInputLeft.TabIndex = 1;
            this.txtInputLeft.Text = "0";
            this.txtInputLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblValueLeft
            // 
            this.lblValueLeft.AutoSize = true;
            this.lblValueLeft.Location = new System.Drawing.Point(11, 6);
            this.lblValueLeft.Name = "lblValueLeft";
            this.lblValueLeft.Size = new System.Drawing.Size(34, 13);
            this.lblValueLeft.TabIndex = 0;
            this.lblValueLeft.Text = "Value";
            // 
            // tabConverter
            // 
            this.tabConverter.BackColor = System.Drawing.Color.LightCyan;
            this.tabConverter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabConverter.Location = new System.Drawing.Point(20, 8);
            this.tabConverter.Name = "tabConverter";
            this.tabConverter.Size = new System.Drawing.Size(80, 15);
            this.tabConverter.TabIndex = 1;
            this.tabConverter.Text = "Converter";
            this.tabConverter.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 195);
            this.Controls.Add(this.tabConverter);
            this.Controls.Add(this.pnlBack);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "BELMETO's SPCalc v2.0b (7/28/2012)";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.pnlBack.ResumeLayout(false);
            this.pnlTabHex.ResumeLayout(false);
            this.pnlTabHex.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlBack;
        private System.Windows.Forms.Label tabConverter;
        private System.Windows.Forms.Panel pnlTabHex;
        private System.Windows.Forms.Label lblValueLeft;
        private System.Windows.Forms.ComboBox cbxConvertTypeLeft;
        private System.Windows.Forms.TextBox txtInputLeft;
        private System.Windows.Forms.TextBox txtOutputLeft;
        private System.Windows.Forms.Button btnConvertLeft;
        private System.Windows.Forms.Button btnOutputPushRight;
        private System.Windows.Forms.Button btnOutputPushLeft;
        private System.Windows.Forms.TextBox txtOutputRight;
        private System.Windows.Forms.Button btnConvertRight;
        private System.Windows.Forms.ComboBox cbxConvertTypeRight;
        private System.Windows.Forms.TextBox txtInputRight;
        private System.Windows.Forms.Label lblValueRight;
        private System.Windows.Forms.ComboBox cbxBytesRight;
        private System.Windows.Forms.ComboBox cbxBytesLeft;
        private System.Windows.Forms.CheckBox ckbUnsignedRight;
        private System.Windows.Forms.Button btnInputPushLeft;
        private System.Windows.Forms.CheckBox ckbUnsignedLeft;
        private System.Windows.Forms.Button btnInputPushRight;
        private System.Windows.Forms.CheckBox ckbLittleEndianLeft;
        private System.Windows.Forms.CheckBox ckbLittleEndianRight;
        private System.Windows.Forms.CheckBox ckbLowercaseLeft;
        private System.Windows.Forms.CheckBox ckbLowercaseRight;
    }
}
