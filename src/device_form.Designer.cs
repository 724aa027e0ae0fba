namespace ADRF6x0x_customer_6p1p0
{
    partial class device_form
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
            this.radio_ADRF6704 = new System.Windows.Forms.RadioButton();
            this.radio_ADRF6703 = new System.Windows.Forms.RadioButton();
            this.radio_ADRF6702 = new System.Windows.Forms.RadioButton();
            this.radio_ADRF6701 = new System.Windows.Forms.RadioButton();
            this.radio_ADRF6604 = new System.Windows.Forms.RadioButton();
            this.radio_ADRF6603 = new System.Windows.Forms.RadioButton();
            this.radio_ADRF6602 = new System.Windows.Forms.RadioButton();
            this.radio_ADRF6601 = new System.Windows.Forms.RadioButton();
            this.usb_button = new System.Windows.Forms.Button();
            this.radio_ADRF6801 = new System.Windows.Forms.RadioButton();
            this.radio_ADRF6806 = new System.Windows.Forms.RadioButton();
            this.radio_ADRF6655 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // radio_ADRF6704
            // 
            this.radio_ADRF6704.AutoSize = true;
            this.radio_ADRF6704.Location = new System.Drawing.Point(40, 211);
            this.radio_ADRF6704.Name = "radio_ADRF6704";
            this.radio_ADRF6704.Size = new System.Drawing.Size(190, 17);
            this.radio_ADRF6704.TabIndex = 20;
            this.radio_ADRF6704.TabStop = true;
            this.radio_ADRF6704.Text = "ADRF6704 TxMod 2500-2900MHz";
            this.radio_ADRF6704.UseVisualStyleBackColor = true;
            // 
            // radio_ADRF6703
            // 
            this.radio_ADRF6703.AutoSize = true;
            this.radio_ADRF6703.Location = new System.Drawing.Point(40, 188);
            this.radio_ADRF6703.Name = "radio_ADRF6703";
            this.radio_ADRF6703.Size = new System.Drawing.Size(190, 17);
            this.radio_ADRF6703.TabIndex = 19;
            this.radio_ADRF6703.TabStop = true;
            this.radio_ADRF6703.Text = "ADRF6703 TxMod 2100-2600MHz";
            this.radio_ADRF6703.UseVisualStyleBackColor = true;
            // 
            // radio_ADRF6702
            // 
            this.radio_ADRF6702.AutoSize = true;
            this.radio_ADRF6702.Location = new System.Drawing.Point(40, 165);
            this.radio_ADRF6702.Name = "radio_ADRF6702";
            this.radio_ADRF6702.Size = new System.Drawing.Size(190, 17);
            this.radio_ADRF6702.TabIndex = 18;
            this.radio_ADRF6702.TabStop = true;
            this.radio_ADRF6702.Text = "ADRF6702 TxMod 1550-2150MHz";
            this.radio_ADRF6702.UseVisualStyleBackColor = true;
            // 
            // radio_ADRF6701
            // 
            this.radio_ADRF6701.AutoSize = true;
            this.radio_ADRF6701.Location = new System.Drawing.Point(40, 142);
            this.radio_ADRF6701.Name = "radio_ADRF6701";
            this.radio_ADRF6701.Size = new System.Drawing.Size(184, 17);
            this.radio_ADRF6701.TabIndex = 17;
            this.radio_ADRF6701.TabStop = true;
            this.radio_ADRF6701.Text = "ADRF6701 TxMod 750-1160MHz";
            this.radio_ADRF6701.UseVisualStyleBackColor = true;
            // 
            // radio_ADRF6604
            // 
            this.radio_ADRF6604.AutoSize = true;
            this.radio_ADRF6604.Location = new System.Drawing.Point(40, 99);
            this.radio_ADRF6604.Name = "radio_ADRF6604";
            this.radio_ADRF6604.Size = new System.Drawing.Size(183, 17);
            this.radio_ADRF6604.TabIndex = 16;
            this.radio_ADRF6604.TabStop = true;
            this.radio_ADRF6604.Text = "ADRF6604 TOR 2500-2900MHz ";
            this.radio_ADRF6604.UseVisualStyleBackColor = true;
            // 
            // radio_ADRF6603
            // 
            this.radio_ADRF6603.AutoSize = true;
            this.radio_ADRF6603.Location = new System.Drawing.Point(40, 76);
            this.radio_ADRF6603.Name = "radio_ADRF6603";
            this.radio_ADRF6603.Size = new System.Drawing.Size(180, 17);
            this.radio_ADRF6603.TabIndex = 15;
            this.radio_ADRF6603.TabStop = true;
            this.radio_ADRF6603.Text = "ADRF6603 TOR 2100-2600MHz";
            this.radio_ADRF6603.UseVisualStyleBackColor = true;
            // 
            // radio_ADRF6602
            // 
            this.radio_ADRF6602.AutoSize = true;
            this.radio_ADRF6602.Location = new System.Drawing.Point(40, 53);
            this.radio_ADRF6602.Name = "radio_ADRF6602";
            this.radio_ADRF6602.Size = new System.Drawing.Size(180, 17);
            this.radio_ADRF6602.TabIndex = 14;
            this.radio_ADRF6602.TabStop = true;
            this.radio_ADRF6602.Text = "ADRF6602 TOR 1550-2150MHz";
            this.radio_ADRF6602.UseVisualStyleBackColor = true;
            // 
            // radio_ADRF6601
            // 
            this.radio_ADRF6601.AutoSize = true;
            this.radio_ADRF6601.Location = new System.Drawing.Point(40, 30);
            this.radio_ADRF6601.Name = "radio_ADRF6601";
            this.radio_ADRF6601.Size = new System.Drawing.Size(174, 17);
            this.radio_ADRF6601.TabIndex = 13;
            this.radio_ADRF6601.TabStop = true;
            this.radio_ADRF6601.Text = "ADRF6601 TOR 750-1160MHz";
            this.radio_ADRF6601.UseVisualStyleBackColor = true;
            // 
            // usb_button
            // 
            this.usb_button.Location = new System.Drawing.Point(252, 159);
            this.usb_button.Name = "usb_button";
            this.usb_button.Size = new System.Drawing.Size(143, 23);
            this.usb_button.TabIndex = 12;
            this.usb_button.Text = "OK";
            this.usb_button.UseVisualStyleBackColor = true;
            this.usb_button.Click += new System.EventHandler(this.usb_button_Click);
            // 
            // radio_ADRF6801
            // 
            this.radio_ADRF6801.AutoSize = true;
            this.radio_ADRF6801.Location = new System.Drawing.Point(40, 290);
            this.radio_ADRF6801.Name = "radio_ADRF6801";
            this.radio_ADRF6801.Size = new System.Drawing.Size(193, 17);
            this.radio_ADRF6801.TabIndex = 21;
            this.radio_ADRF6801.TabStop = true;
            this.radio_ADRF6801.Text = "ADRF6801 RxDMod 750-1160MHz";
            this.radio_ADRF6801.UseVisualStyleBackColor = true;
            // 
            // radio_ADRF6806
            // 
            this.radio_ADRF6806.AutoSize = true;
            this.radio_ADRF6806.Location = new System.Drawing.Point(40, 313);
            this.radio_ADRF6806.Name = "radio_ADRF6806";
            this.radio_ADRF6806.Size = new System.Drawing.Size(190, 17);
            this.radio_ADRF6806.TabIndex = 22;
            this.radio_ADRF6806.TabStop = true;
            this.radio_ADRF6806.Text = "ADRF6806 RxDMod 50-1050MHz ";
            this.radio_ADRF6806.UseVisualStyleBackColor = true;
            this.radio_ADRF6806.Visible = false;
            // 
            // radio_ADRF6655
            // 
            this.radio_ADRF6655.AutoSize = true;
            this.radio_ADRF6655.Location = new System.Drawing.Point(40, 254);
            this.radio_ADRF6655.Name = "radio_ADRF6655";
            this.radio_ADRF6655.Size = new System.Drawing.Size(211, 17);
            this.radio_ADRF6655.TabIndex = 23;
            this.radio_ADRF6655.TabStop = true;
            this.radio_ADRF6655.Text = "ADRF6655 Broadband Up/Down Mixer";
            this.radio_ADRF6655.UseVisualStyleBackColor = true;
            // 
            // device_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 400);
            this.Controls.Add(this.radio_ADRF6655);
            this.Controls.Add(this.radio_ADRF6806);
            this.Controls.Add(this.radio_ADRF6801);
            this.Controls.Add(this.radio_ADRF6704);
            this.Controls.Add(this.radio_ADRF6703);
            this.Controls.Add(this.radio_ADRF6702);
            this.Controls.Add(this.radio_ADRF6701);
            this.Controls.Add(this.radio_ADRF6604);
            this.Controls.Add(this.radio_ADRF6603);
            this.Controls.Add(this.radio_ADRF6602);
            this.Controls.Add(this.radio_ADRF6601);
            this.Controls.Add(this.usb_button);
            this.Name = "device_form";
            this.Text = "ADRF6xxx Device Form";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.RadioButton radio_ADRF6704;
        public System.Windows.Forms.RadioButton radio_ADRF6703;
        public System.Windows.Forms.RadioButton radio_ADRF6702;
        public System.Windows.Forms.RadioButton radio_ADRF6701;
        public System.Windows.Forms.RadioButton radio_ADRF6604;
        public System.Windows.Forms.RadioButton radio_ADRF6603;
        public System.Windows.Forms.RadioButton radio_ADRF6602;
        public System.Windows.Forms.RadioButton radio_ADRF6601;
        public System.Windows.Forms.Button usb_button;
        public System.Windows.Forms.RadioButton radio_ADRF6801;
        public System.Windows.Forms.RadioButton radio_ADRF6806;
        public System.Windows.Forms.RadioButton radio_ADRF6655;
    }
}
