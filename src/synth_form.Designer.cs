namespace ADRF6x0x_customer_6p1p0
{
    partial class synth_form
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_ext_ref_freq = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ref_in_mux_radioButton2 = new System.Windows.Forms.RadioButton();
            this.ref_in_mux_radioButton3 = new System.Windows.Forms.RadioButton();
            this.ref_in_mux_radioButton4 = new System.Windows.Forms.RadioButton();
            this.ref_in_mux_radioButton1 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ref_out_mux_radioButton1 = new System.Windows.Forms.RadioButton();
            this.ref_out_mux_radioButton2 = new System.Windows.Forms.RadioButton();
            this.ref_out_mux_radioButton3 = new System.Windows.Forms.RadioButton();
            this.ref_out_mux_radioButton4 = new System.Windows.Forms.RadioButton();
            this.ref_out_mux_radioButton5 = new System.Windows.Forms.RadioButton();
            this.ref_out_mux_radioButton6 = new System.Windows.Forms.RadioButton();
            this.ref_out_mux_radioButton7 = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.check_lo_out_enabled = new System.Windows.Forms.CheckBox();
            this.checkBox_lo_source = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_ext_lo_freq = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label_vco_freq = new System.Windows.Forms.Label();
            this.label_pre_lo_divide = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.radioButton_div1 = new System.Windows.Forms.RadioButton();
            this.radioButton_div2 = new System.Windows.Forms.RadioButton();
            this.radioButton_div3 = new System.Windows.Forms.RadioButton();
            this.radioButton_div4 = new System.Windows.Forms.RadioButton();
            this.label_lo_divide = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radioButton_lo_out_div1 = new System.Windows.Forms.RadioButton();
            this.radioButton_lo_out_div2 = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_LO_freq = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_ch_st_sz = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDown_ch_st_sz_mult = new System.Windows.Forms.NumericUpDown();
            this.button_dec_ch_step = new System.Windows.Forms.Button();
            this.button_inc_ch_step = new System.Windows.Forms.Button();
            this.button_live_dec_ch_step = new System.Windows.Forms.Button();
            this.button_live_inc_ch_step = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label_pfd_freq = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label_int = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label_frac = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label_mod = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label_divider = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label_base_mod_div = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.numericUpDown_bmd_sf = new System.Windows.Forms.NumericUpDown();
            this.label_reg0_update = new System.Windows.Forms.Label();
            this.label_reg1_update = new System.Windows.Forms.Label();
            this.label_reg2_update = new System.Windows.Forms.Label();
            this.label_reg3_update = new System.Windows.Forms.Label();
            this.label_reg4_update = new System.Windows.Forms.Label();
            this.label_reg5_update = new System.Windows.Forms.Label();
            this.label_reg6_update = new System.Windows.Forms.Label();
            this.label_reg7_update = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch_st_sz_mult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bmd_sf)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox10);
            this.groupBox1.Controls.Add(this.label_lo_divide);
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Controls.Add(this.label_pre_lo_divide);
            this.groupBox1.Controls.Add(this.label_vco_freq);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.textBox_ext_lo_freq);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.checkBox_lo_source);
            this.groupBox1.Controls.Add(this.check_lo_out_enabled);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox_ext_ref_freq);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 530);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Synthesizer Block Diagram";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 180);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Ref In (MHz)";
            // 
            // textBox_ext_ref_freq
            // 
            this.textBox_ext_ref_freq.Location = new System.Drawing.Point(5, 198);
            this.textBox_ext_ref_freq.Name = "textBox_ext_ref_freq";
            this.textBox_ext_ref_freq.Size = new System.Drawing.Size(70, 20);
            this.textBox_ext_ref_freq.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(100, 272);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "1x";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(100, 302);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "0.5x";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(100, 332);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 15);
            this.label4.TabIndex = 5;
            this.label4.Text = "0.25x";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(100, 362);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 15);
            this.label5.TabIndex = 6;
            this.label5.Text = "2x";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ref_in_mux_radioButton1);
            this.panel1.Controls.Add(this.ref_in_mux_radioButton4);
            this.panel1.Controls.Add(this.ref_in_mux_radioButton3);
            this.panel1.Controls.Add(this.ref_in_mux_radioButton2);
            this.panel1.Location = new System.Drawing.Point(150, 279);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(20, 108);
            this.panel1.TabIndex = 7;
            // 
            // ref_in_mux_radioButton2
            // 
            this.ref_in_mux_radioButton2.Location = new System.Drawing.Point(0, 0);
            this.ref_in_mux_radioButton2.Name = "ref_in_mux_radioButton2";
            this.ref_in_mux_radioButton2.Size = new System.Drawing.Size(16, 16);
            this.ref_in_mux_radioButton2.TabIndex = 8;
            this.ref_in_mux_radioButton2.TabStop = true;
            this.ref_in_mux_radioButton2.UseVisualStyleBackColor = true;
            // 
            // ref_in_mux_radioButton3
            // 
            this.ref_in_mux_radioButton3.Location = new System.Drawing.Point(0, 30);
            this.ref_in_mux_radioButton3.Name = "ref_in_mux_radioButton3";
            this.ref_in_mux_radioButton3.Size = new System.Drawing.Size(16, 16);
            this.ref_in_mux_radioButton3.TabIndex = 9;
            this.ref_in_mux_radioButton3.TabStop = true;
            this.ref_in_mux_radioButton3.UseVisualStyleBackColor = true;
            // 
            // ref_in_mux_radioButton4
            // 
            this.ref_in_mux_radioButton4.Location = new System.Drawing.Point(0, 60);
            this.ref_in_mux_radioButton4.Name = "ref_in_mux_radioButton4";
            this.ref_in_mux_radioButton4.Size = new System.Drawing.Size(16, 16);
            this.ref_in_mux_radioButton4.TabIndex = 10;
            this.ref_in_mux_radioButton4.TabStop = true;
            this.ref_in_mux_radioButton4.UseVisualStyleBackColor = true;
            // 
            // ref_in_mux_radioButton1
            // 
            this.ref_in_mux_radioButton1.Location = new System.Drawing.Point(0, 90);
            this.ref_in_mux_radioButton1.Name = "ref_in_mux_radioButton1";
            this.ref_in_mux_radioButton1.Size = new System.Drawing.Size(16, 16);
            this.ref_in_mux_radioButton1.TabIndex = 11;
            this.ref_in_mux_radioButton1.TabStop = true;
            this.ref_in_mux_radioButton1.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(5, 485);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 15);
            this.label6.TabIndex = 12;
            this.label6.Text = "Ref Out";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ref_out_mux_radioButton7);
            this.panel2.Controls.Add(this.ref_out_mux_radioButton6);
            this.panel2.Controls.Add(this.ref_out_mux_radioButton5);
            this.panel2.Controls.Add(this.ref_out_mux_radioButton4);
            this.panel2.Controls.Add(this.ref_out_mux_radioButton3);
            this.panel2.Controls.Add(this.ref_out_mux_radioButton2);
            this.panel2.Controls.Add(this.ref_out_mux_radioButton1);
            this.panel2.Location = new System.Drawing.Point(150, 395);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(150, 128);
            this.panel2.TabIndex = 13;
            // 
            // ref_out_mux_radioButton1
            // 
            this.ref_out_mux_radioButton1.AutoSize = true;
            this.ref_out_mux_radioButton1.Location = new System.Drawing.Point(0, 0);
            this.ref_out_mux_radioButton1.Name = "ref_out_mux_radioButton1";
            this.ref_out_mux_radioButton1.Size = new System.Drawing.Size(150, 18);
            this.ref_out_mux_radioButton1.TabIndex = 14;
            this.ref_out_mux_radioButton1.TabStop = true;
            this.ref_out_mux_radioButton1.Text = "Lock Detect";
            this.ref_out_mux_radioButton1.UseVisualStyleBackColor = true;
            // 
            // ref_out_mux_radioButton2
            // 
            this.ref_out_mux_radioButton2.AutoSize = true;
            this.ref_out_mux_radioButton2.Location = new System.Drawing.Point(0, 18);
            this.ref_out_mux_radioButton2.Name = "ref_out_mux_radioButton2";
            this.ref_out_mux_radioButton2.Size = new System.Drawing.Size(150, 18);
            this.ref_out_mux_radioButton2.TabIndex = 15;
            this.ref_out_mux_radioButton2.TabStop = true;
            this.ref_out_mux_radioButton2.Text = "VPTAT";
            this.ref_out_mux_radioButton2.UseVisualStyleBackColor = true;
            // 
            // ref_out_mux_radioButton3
            // 
            this.ref_out_mux_radioButton3.AutoSize = true;
            this.ref_out_mux_radioButton3.Location = new System.Drawing.Point(0, 36);
            this.ref_out_mux_radioButton3.Name = "ref_out_mux_radioButton3";
            this.ref_out_mux_radioButton3.Size = new System.Drawing.Size(150, 18);
            this.ref_out_mux_radioButton3.TabIndex = 16;
            this.ref_out_mux_radioButton3.TabStop = true;
            this.ref_out_mux_radioButton3.Text = "Buffered 1x Ref In";
            this.ref_out_mux_radioButton3.UseVisualStyleBackColor = true;
            // 
            // ref_out_mux_radioButton4
            // 
            this.ref_out_mux_radioButton4.AutoSize = true;
            this.ref_out_mux_radioButton4.Location = new System.Drawing.Point(0, 54);
            this.ref_out_mux_radioButton4.Name = "ref_out_mux_radioButton4";
            this.ref_out_mux_radioButton4.Size = new System.Drawing.Size(150, 18);
            this.ref_out_mux_radioButton4.TabIndex = 17;
            this.ref_out_mux_radioButton4.TabStop = true;
            this.ref_out_mux_radioButton4.Text = "Buffered 0.5x Ref In";
            this.ref_out_mux_radioButton4.UseVisualStyleBackColor = true;
            // 
            // ref_out_mux_radioButton5
            // 
            this.ref_out_mux_radioButton5.AutoSize = true;
            this.ref_out_mux_radioButton5.Location = new System.Drawing.Point(0, 72);
            this.ref_out_mux_radioButton5.Name = "ref_out_mux_radioButton5";
            this.ref_out_mux_radioButton5.Size = new System.Drawing.Size(150, 18);
            this.ref_out_mux_radioButton5.TabIndex = 18;
            this.ref_out_mux_radioButton5.TabStop = true;
            this.ref_out_mux_radioButton5.Text = "Buffered 2x Ref In";
            this.ref_out_mux_radioButton5.UseVisualStyleBackColor = true;
            // 
            // ref_out_mux_radioButton6
            // 
            this.ref_out_mux_radioButton6.AutoSize = true;
            this.ref_out_mux_radioButton6.Location = new System.Drawing.Point(0, 90);
            this.ref_out_mux_radioButton6.Name = "ref_out_mux_radioButton6";
            this.ref_out_mux_radioButton6.Size = new System.Drawing.Size(150, 18);
            this.ref_out_mux_radioButton6.TabIndex = 19;
            this.ref_out_mux_radioButton6.TabStop = true;
            this.ref_out_mux_radioButton6.Text = "Tristate";
            this.ref_out_mux_radioButton6.UseVisualStyleBackColor = true;
            // 
            // ref_out_mux_radioButton7
            // 
            this.ref_out_mux_radioButton7.AutoSize = true;
            this.ref_out_mux_radioButton7.Location = new System.Drawing.Point(0, 108);
            this.ref_out_mux_radioButton7.Name = "ref_out_mux_radioButton7";
            this.ref_out_mux_radioButton7.Size = new System.Drawing.Size(150, 18);
            this.ref_out_mux_radioButton7.TabIndex = 20;
            this.ref_out_mux_radioButton7.TabStop = true;
            this.ref_out_mux_radioButton7.Text = "Buffered 0.25x Ref In";
            this.ref_out_mux_radioButton7.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(175, 272);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(241, 115);
            this.groupBox7.TabIndex = 21;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "PFD / CP";
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(430, 335);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(130, 65);
            this.groupBox6.TabIndex = 22;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Loop Filter";
            // 
            // check_lo_out_enabled
            // 
            this.check_lo_out_enabled.Appearance = System.Windows.Forms.Appearance.Button;
            this.check_lo_out_enabled.BackColor = System.Drawing.Color.Red;
            this.check_lo_out_enabled.Location = new System.Drawing.Point(205, 100);
            this.check_lo_out_enabled.Name = "check_lo_out_enabled";
            this.check_lo_out_enabled.Size = new System.Drawing.Size(175, 23);
            this.check_lo_out_enabled.TabIndex = 23;
            this.check_lo_out_enabled.Text = "LO Output Driver Disabled";
            this.check_lo_out_enabled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.check_lo_out_enabled.UseVisualStyleBackColor = false;
            // 
            // checkBox_lo_source
            // 
            this.checkBox_lo_source.Location = new System.Drawing.Point(225, 160);
            this.checkBox_lo_source.Name = "checkBox_lo_source";
            this.checkBox_lo_source.Size = new System.Drawing.Size(100, 20);
            this.checkBox_lo_source.TabIndex = 24;
            this.checkBox_lo_source.Text = "Internal LO";
            this.checkBox_lo_source.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(380, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 15);
            this.label7.TabIndex = 25;
            this.label7.Text = "Ext LO (MHz)";
            // 
            // textBox_ext_lo_freq
            // 
            this.textBox_ext_lo_freq.Location = new System.Drawing.Point(455, 8);
            this.textBox_ext_lo_freq.Name = "textBox_ext_lo_freq";
            this.textBox_ext_lo_freq.Size = new System.Drawing.Size(70, 20);
            this.textBox_ext_lo_freq.TabIndex = 26;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label19);
            this.groupBox9.BackColor = System.Drawing.Color.LightGray;
            this.groupBox9.Location = new System.Drawing.Point(461, 155);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(60, 50);
            this.groupBox9.TabIndex = 27;
            this.groupBox9.TabStop = false;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(3, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(50, 14);
            this.label19.TabIndex = 28;
            this.label19.Text = "Int LO";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(670, 272);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 15);
            this.label8.TabIndex = 29;
            this.label8.Text = "VCO (MHz)";
            // 
            // label_vco_freq
            // 
            this.label_vco_freq.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_vco_freq.Location = new System.Drawing.Point(670, 288);
            this.label_vco_freq.Name = "label_vco_freq";
            this.label_vco_freq.Size = new System.Drawing.Size(90, 18);
            this.label_vco_freq.TabIndex = 30;
            // 
            // label_pre_lo_divide
            // 
            this.label_pre_lo_divide.Location = new System.Drawing.Point(600, 325);
            this.label_pre_lo_divide.Name = "label_pre_lo_divide";
            this.label_pre_lo_divide.Size = new System.Drawing.Size(150, 15);
            this.label_pre_lo_divide.TabIndex = 31;
            this.label_pre_lo_divide.Text = "Divide by 1";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.radioButton_div4);
            this.groupBox8.Controls.Add(this.radioButton_div3);
            this.groupBox8.Controls.Add(this.radioButton_div2);
            this.groupBox8.Controls.Add(this.radioButton_div1);
            this.groupBox8.Location = new System.Drawing.Point(600, 345);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(150, 120);
            this.groupBox8.TabIndex = 32;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "LO Pre-Divider";
            // 
            // radioButton_div1
            // 
            this.radioButton_div1.AutoSize = true;
            this.radioButton_div1.Location = new System.Drawing.Point(10, 18);
            this.radioButton_div1.Name = "radioButton_div1";
            this.radioButton_div1.Size = new System.Drawing.Size(60, 20);
            this.radioButton_div1.TabIndex = 33;
            this.radioButton_div1.TabStop = true;
            this.radioButton_div1.Text = "/1";
            this.radioButton_div1.UseVisualStyleBackColor = true;
            // 
            // radioButton_div2
            // 
            this.radioButton_div2.AutoSize = true;
            this.radioButton_div2.Location = new System.Drawing.Point(10, 41);
            this.radioButton_div2.Name = "radioButton_div2";
            this.radioButton_div2.Size = new System.Drawing.Size(60, 20);
            this.radioButton_div2.TabIndex = 34;
            this.radioButton_div2.TabStop = true;
            this.radioButton_div2.Text = "/2";
            this.radioButton_div2.UseVisualStyleBackColor = true;
            // 
            // radioButton_div3
            // 
            this.radioButton_div3.AutoSize = true;
            this.radioButton_div3.Location = new System.Drawing.Point(10, 64);
            this.radioButton_div3.Name = "radioButton_div3";
            this.radioButton_div3.Size = new System.Drawing.Size(60, 20);
            this.radioButton_div3.TabIndex = 35;
            this.radioButton_div3.TabStop = true;
            this.radioButton_div3.Text = "/3";
            this.radioButton_div3.UseVisualStyleBackColor = true;
            // 
            // radioButton_div4
            // 
            this.radioButton_div4.AutoSize = true;
            this.radioButton_div4.Location = new System.Drawing.Point(10, 87);
            this.radioButton_div4.Name = "radioButton_div4";
            this.radioButton_div4.Size = new System.Drawing.Size(60, 20);
            this.radioButton_div4.TabIndex = 36;
            this.radioButton_div4.TabStop = true;
            this.radioButton_div4.Text = "/4";
            this.radioButton_div4.UseVisualStyleBackColor = true;
            // 
            // label_lo_divide
            // 
            this.label_lo_divide.Location = new System.Drawing.Point(440, 405);
            this.label_lo_divide.Name = "label_lo_divide";
            this.label_lo_divide.Size = new System.Drawing.Size(140, 15);
            this.label_lo_divide.TabIndex = 37;
            this.label_lo_divide.Text = "LO Output Divider";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.radioButton_lo_out_div2);
            this.groupBox10.Controls.Add(this.radioButton_lo_out_div1);
            this.groupBox10.Location = new System.Drawing.Point(440, 420);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(140, 70);
            this.groupBox10.TabIndex = 38;
            this.groupBox10.TabStop = false;
            // 
            // radioButton_lo_out_div1
            // 
            this.radioButton_lo_out_div1.AutoSize = true;
            this.radioButton_lo_out_div1.Location = new System.Drawing.Point(10, 18);
            this.radioButton_lo_out_div1.Name = "radioButton_lo_out_div1";
            this.radioButton_lo_out_div1.Size = new System.Drawing.Size(60, 20);
            this.radioButton_lo_out_div1.TabIndex = 39;
            this.radioButton_lo_out_div1.TabStop = true;
            this.radioButton_lo_out_div1.Text = "/1";
            this.radioButton_lo_out_div1.UseVisualStyleBackColor = true;
            // 
            // radioButton_lo_out_div2
            // 
            this.radioButton_lo_out_div2.AutoSize = true;
            this.radioButton_lo_out_div2.Location = new System.Drawing.Point(10, 41);
            this.radioButton_lo_out_div2.Name = "radioButton_lo_out_div2";
            this.radioButton_lo_out_div2.Size = new System.Drawing.Size(60, 20);
            this.radioButton_lo_out_div2.TabIndex = 40;
            this.radioButton_lo_out_div2.TabStop = true;
            this.radioButton_lo_out_div2.Text = "/2";
            this.radioButton_lo_out_div2.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 548);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 15);
            this.label9.TabIndex = 41;
            this.label9.Text = "LO (MHz)";
            // 
            // textBox_LO_freq
            // 
            this.textBox_LO_freq.Location = new System.Drawing.Point(75, 545);
            this.textBox_LO_freq.Name = "textBox_LO_freq";
            this.textBox_LO_freq.Size = new System.Drawing.Size(90, 20);
            this.textBox_LO_freq.TabIndex = 42;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(180, 548);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 15);
            this.label10.TabIndex = 43;
            this.label10.Text = "Channel Step (kHz)";
            // 
            // textBox_ch_st_sz
            // 
            this.textBox_ch_st_sz.Location = new System.Drawing.Point(290, 545);
            this.textBox_ch_st_sz.Name = "textBox_ch_st_sz";
            this.textBox_ch_st_sz.Size = new System.Drawing.Size(70, 20);
            this.textBox_ch_st_sz.TabIndex = 44;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(375, 548);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 15);
            this.label11.TabIndex = 45;
            this.label11.Text = "Step Multiplier";
            // 
            // numericUpDown_ch_st_sz_mult
            // 
            this.numericUpDown_ch_st_sz_mult.Location = new System.Drawing.Point(465, 545);
            this.numericUpDown_ch_st_sz_mult.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch_st_sz_mult.Name = "numericUpDown_ch_st_sz_mult";
            this.numericUpDown_ch_st_sz_mult.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_ch_st_sz_mult.TabIndex = 46;
            this.numericUpDown_ch_st_sz_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_dec_ch_step
            // 
            this.button_dec_ch_step.Location = new System.Drawing.Point(10, 575);
            this.button_dec_ch_step.Name = "button_dec_ch_step";
            this.button_dec_ch_step.Size = new System.Drawing.Size(120, 25);
            this.button_dec_ch_step.TabIndex = 47;
            this.button_dec_ch_step.Text = "Step Down";
            this.button_dec_ch_step.UseVisualStyleBackColor = true;
            // 
            // button_inc_ch_step
            // 
            this.button_inc_ch_step.Location = new System.Drawing.Point(135, 575);
            this.button_inc_ch_step.Name = "button_inc_ch_step";
            this.button_inc_ch_step.Size = new System.Drawing.Size(120, 25);
            this.button_inc_ch_step.TabIndex = 48;
            this.button_inc_ch_step.Text = "Step Up";
            this.button_inc_ch_step.UseVisualStyleBackColor = true;
            // 
            // button_live_dec_ch_step
            // 
            this.button_live_dec_ch_step.Location = new System.Drawing.Point(260, 575);
            this.button_live_dec_ch_step.Name = "button_live_dec_ch_step";
            this.button_live_dec_ch_step.Size = new System.Drawing.Size(120, 25);
            this.button_live_dec_ch_step.TabIndex = 49;
            this.button_live_dec_ch_step.Text = "Live Step Down";
            this.button_live_dec_ch_step.UseVisualStyleBackColor = true;
            // 
            // button_live_inc_ch_step
            // 
            this.button_live_inc_ch_step.Location = new System.Drawing.Point(385, 575);
            this.button_live_inc_ch_step.Name = "button_live_inc_ch_step";
            this.button_live_inc_ch_step.Size = new System.Drawing.Size(120, 25);
            this.button_live_inc_ch_step.TabIndex = 50;
            this.button_live_inc_ch_step.Text = "Live Step Up";
            this.button_live_inc_ch_step.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 612);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 15);
            this.label12.TabIndex = 51;
            this.label12.Text = "PFD (MHz)";
            // 
            // label_pfd_freq
            // 
            this.label_pfd_freq.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_pfd_freq.Location = new System.Drawing.Point(75, 610);
            this.label_pfd_freq.Name = "label_pfd_freq";
            this.label_pfd_freq.Size = new System.Drawing.Size(70, 18);
            this.label_pfd_freq.TabIndex = 52;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(155, 612);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 15);
            this.label13.TabIndex = 53;
            this.label13.Text = "INT";
            // 
            // label_int
            // 
            this.label_int.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_int.Location = new System.Drawing.Point(185, 610);
            this.label_int.Name = "label_int";
            this.label_int.Size = new System.Drawing.Size(50, 18);
            this.label_int.TabIndex = 54;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(245, 612);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 15);
            this.label14.TabIndex = 55;
            this.label14.Text = "FRAC";
            // 
            // label_frac
            // 
            this.label_frac.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_frac.Location = new System.Drawing.Point(280, 610);
            this.label_frac.Name = "label_frac";
            this.label_frac.Size = new System.Drawing.Size(60, 18);
            this.label_frac.TabIndex = 56;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(350, 612);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 15);
            this.label15.TabIndex = 57;
            this.label15.Text = "MOD";
            // 
            // label_mod
            // 
            this.label_mod.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_mod.Location = new System.Drawing.Point(385, 610);
            this.label_mod.Name = "label_mod";
            this.label_mod.Size = new System.Drawing.Size(60, 18);
            this.label_mod.TabIndex = 58;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(455, 612);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(45, 15);
            this.label16.TabIndex = 59;
            this.label16.Text = "Divider";
            // 
            // label_divider
            // 
            this.label_divider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_divider.Location = new System.Drawing.Point(500, 610);
            this.label_divider.Name = "label_divider";
            this.label_divider.Size = new System.Drawing.Size(120, 18);
            this.label_divider.TabIndex = 60;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 642);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 15);
            this.label17.TabIndex = 61;
            this.label17.Text = "Base MOD";
            // 
            // label_base_mod_div
            // 
            this.label_base_mod_div.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_base_mod_div.Location = new System.Drawing.Point(75, 640);
            this.label_base_mod_div.Name = "label_base_mod_div";
            this.label_base_mod_div.Size = new System.Drawing.Size(70, 18);
            this.label_base_mod_div.TabIndex = 62;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(155, 642);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(120, 15);
            this.label18.TabIndex = 63;
            this.label18.Text = "MOD Scale Factor";
            // 
            // numericUpDown_bmd_sf
            // 
            this.numericUpDown_bmd_sf.Location = new System.Drawing.Point(275, 640);
            this.numericUpDown_bmd_sf.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bmd_sf.Name = "numericUpDown_bmd_sf";
            this.numericUpDown_bmd_sf.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_bmd_sf.TabIndex = 64;
            this.numericUpDown_bmd_sf.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_reg0_update
            // 
            this.label_reg0_update.BackColor = System.Drawing.Color.Blue;
            this.label_reg0_update.ForeColor = System.Drawing.Color.White;
            this.label_reg0_update.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_reg0_update.Location = new System.Drawing.Point(10, 672);
            this.label_reg0_update.Name = "label_reg0_update";
            this.label_reg0_update.Size = new System.Drawing.Size(55, 18);
            this.label_reg0_update.TabIndex = 65;
            this.label_reg0_update.Text = "R0";
            this.label_reg0_update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_reg1_update
            // 
            this.label_reg1_update.BackColor = System.Drawing.Color.Blue;
            this.label_reg1_update.ForeColor = System.Drawing.Color.White;
            this.label_reg1_update.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_reg1_update.Location = new System.Drawing.Point(70, 672);
            this.label_reg1_update.Name = "label_reg1_update";
            this.label_reg1_update.Size = new System.Drawing.Size(55, 18);
            this.label_reg1_update.TabIndex = 66;
            this.label_reg1_update.Text = "R1";
            this.label_reg1_update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_reg2_update
            // 
            this.label_reg2_update.BackColor = System.Drawing.Color.Blue;
            this.label_reg2_update.ForeColor = System.Drawing.Color.White;
            this.label_reg2_update.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_reg2_update.Location = new System.Drawing.Point(130, 672);
            this.label_reg2_update.Name = "label_reg2_update";
            this.label_reg2_update.Size = new System.Drawing.Size(55, 18);
            this.label_reg2_update.TabIndex = 67;
            this.label_reg2_update.Text = "R2";
            this.label_reg2_update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_reg3_update
            // 
            this.label_reg3_update.BackColor = System.Drawing.Color.Blue;
            this.label_reg3_update.ForeColor = System.Drawing.Color.White;
            this.label_reg3_update.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_reg3_update.Location = new System.Drawing.Point(190, 672);
            this.label_reg3_update.Name = "label_reg3_update";
            this.label_reg3_update.Size = new System.Drawing.Size(55, 18);
            this.label_reg3_update.TabIndex = 68;
            this.label_reg3_update.Text = "R3";
            this.label_reg3_update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_reg4_update
            // 
            this.label_reg4_update.BackColor = System.Drawing.Color.Blue;
            this.label_reg4_update.ForeColor = System.Drawing.Color.White;
            this.label_reg4_update.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_reg4_update.Location = new System.Drawing.Point(250, 672);
            this.label_reg4_update.Name = "label_reg4_update";
            this.label_reg4_update.Size = new System.Drawing.Size(55, 18);
            this.label_reg4_update.TabIndex = 69;
            this.label_reg4_update.Text = "R4";
            this.label_reg4_update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_reg5_update
            // 
            this.label_reg5_update.BackColor = System.Drawing.Color.Blue;
            this.label_reg5_update.ForeColor = System.Drawing.Color.White;
            this.label_reg5_update.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_reg5_update.Location = new System.Drawing.Point(310, 672);
            this.label_reg5_update.Name = "label_reg5_update";
            this.label_reg5_update.Size = new System.Drawing.Size(55, 18);
            this.label_reg5_update.TabIndex = 70;
            this.label_reg5_update.Text = "R5";
            this.label_reg5_update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_reg6_update
            // 
            this.label_reg6_update.BackColor = System.Drawing.Color.Blue;
            this.label_reg6_update.ForeColor = System.Drawing.Color.White;
            this.label_reg6_update.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_reg6_update.Location = new System.Drawing.Point(370, 672);
            this.label_reg6_update.Name = "label_reg6_update";
            this.label_reg6_update.Size = new System.Drawing.Size(55, 18);
            this.label_reg6_update.TabIndex = 71;
            this.label_reg6_update.Text = "R6";
            this.label_reg6_update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_reg7_update
            // 
            this.label_reg7_update.BackColor = System.Drawing.Color.Blue;
            this.label_reg7_update.ForeColor = System.Drawing.Color.White;
            this.label_reg7_update.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_reg7_update.Location = new System.Drawing.Point(430, 672);
            this.label_reg7_update.Name = "label_reg7_update";
            this.label_reg7_update.Size = new System.Drawing.Size(55, 18);
            this.label_reg7_update.TabIndex = 72;
            this.label_reg7_update.Text = "R7";
            this.label_reg7_update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(5, 700);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(790, 30);
            this.button2.TabIndex = 73;
            this.button2.Text = "Write All Registers";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(5, 740);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(790, 30);
            this.button1.TabIndex = 74;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // synth_form
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 800);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label_reg7_update);
            this.Controls.Add(this.label_reg6_update);
            this.Controls.Add(this.label_reg5_update);
            this.Controls.Add(this.label_reg4_update);
            this.Controls.Add(this.label_reg3_update);
            this.Controls.Add(this.label_reg2_update);
            this.Controls.Add(this.label_reg1_update);
            this.Controls.Add(this.label_reg0_update);
            this.Controls.Add(this.numericUpDown_bmd_sf);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label_base_mod_div);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label_divider);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label_mod);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label_frac);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label_int);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label_pfd_freq);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.button_live_inc_ch_step);
            this.Controls.Add(this.button_live_dec_ch_step);
            this.Controls.Add(this.button_inc_ch_step);
            this.Controls.Add(this.button_dec_ch_step);
            this.Controls.Add(this.numericUpDown_ch_st_sz_mult);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBox_ch_st_sz);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBox_LO_freq);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.groupBox1);
            this.Name = "synth_form";
            this.Text = "Synthesizer";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch_st_sz_mult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bmd_sf)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBox_ext_ref_freq;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.RadioButton ref_in_mux_radioButton2;
        public System.Windows.Forms.RadioButton ref_in_mux_radioButton3;
        public System.Windows.Forms.RadioButton ref_in_mux_radioButton4;
        public System.Windows.Forms.RadioButton ref_in_mux_radioButton1;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.RadioButton ref_out_mux_radioButton1;
        public System.Windows.Forms.RadioButton ref_out_mux_radioButton2;
        public System.Windows.Forms.RadioButton ref_out_mux_radioButton3;
        public System.Windows.Forms.RadioButton ref_out_mux_radioButton4;
        public System.Windows.Forms.RadioButton ref_out_mux_radioButton5;
        public System.Windows.Forms.RadioButton ref_out_mux_radioButton6;
        public System.Windows.Forms.RadioButton ref_out_mux_radioButton7;
        public System.Windows.Forms.GroupBox groupBox7;
        public System.Windows.Forms.GroupBox groupBox6;
        public System.Windows.Forms.CheckBox check_lo_out_enabled;
        public System.Windows.Forms.CheckBox checkBox_lo_source;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox textBox_ext_lo_freq;
        public System.Windows.Forms.GroupBox groupBox9;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label_vco_freq;
        public System.Windows.Forms.Label label_pre_lo_divide;
        public System.Windows.Forms.GroupBox groupBox8;
        public System.Windows.Forms.RadioButton radioButton_div1;
        public System.Windows.Forms.RadioButton radioButton_div2;
        public System.Windows.Forms.RadioButton radioButton_div3;
        public System.Windows.Forms.RadioButton radioButton_div4;
        public System.Windows.Forms.Label label_lo_divide;
        public System.Windows.Forms.GroupBox groupBox10;
        public System.Windows.Forms.RadioButton radioButton_lo_out_div1;
        public System.Windows.Forms.RadioButton radioButton_lo_out_div2;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox textBox_LO_freq;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox textBox_ch_st_sz;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.NumericUpDown numericUpDown_ch_st_sz_mult;
        public System.Windows.Forms.Button button_dec_ch_step;
        public System.Windows.Forms.Button button_inc_ch_step;
        public System.Windows.Forms.Button button_live_dec_ch_step;
        public System.Windows.Forms.Button button_live_inc_ch_step;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label_pfd_freq;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label_int;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label_frac;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label_mod;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label label_divider;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label label_base_mod_div;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.NumericUpDown numericUpDown_bmd_sf;
        public System.Windows.Forms.Label label_reg0_update;
        public System.Windows.Forms.Label label_reg1_update;
        public System.Windows.Forms.Label label_reg2_update;
        public System.Windows.Forms.Label label_reg3_update;
        public System.Windows.Forms.Label label_reg4_update;
        public System.Windows.Forms.Label label_reg5_update;
        public System.Windows.Forms.Label label_reg6_update;
        public System.Windows.Forms.Label label_reg7_update;
        public System.Windows.Forms.Button button2;
        public System.Windows.Forms.Button button1;
    }
}
