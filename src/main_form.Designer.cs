namespace ADRF6x0x_customer_6p1p0
{
    partial class main_form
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

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main_form));
            this.LO_path_control_group_box = new System.Windows.Forms.GroupBox();
            this.Toggle_pll_en = new System.Windows.Forms.CheckBox();
            this.Toggle_LO_Output_Driver = new System.Windows.Forms.CheckBox();
            this.Toggle_RF_Output_Enable = new System.Windows.Forms.CheckBox();
            this.Toggle_Divide_by_Two_in_LO_Chain_Enable = new System.Windows.Forms.CheckBox();
            this.Toggle_Modulator_Bias_Enable = new System.Windows.Forms.CheckBox();
            this.Toggle_Mixer_LO_Source = new System.Windows.Forms.CheckBox();
            this.RF_section_group_box = new System.Windows.Forms.GroupBox();
            this.label_channel_step_size_display = new System.Windows.Forms.Label();
            this.label_LO_frequency_display = new System.Windows.Forms.Label();
            this.label_vco_frequency_display = new System.Windows.Forms.Label();
            this.label_modulus_display = new System.Windows.Forms.Label();
            this.label_pfd_frequency_display = new System.Windows.Forms.Label();
            this.label_ref_input_frequency_display = new System.Windows.Forms.Label();
            this.comboBox_divide_mode = new System.Windows.Forms.ComboBox();
            this.label_channel_step_size = new System.Windows.Forms.Label();
            this.label_LO_frequency = new System.Windows.Forms.Label();
            this.label_vco_frequency = new System.Windows.Forms.Label();
            this.label_modulus = new System.Windows.Forms.Label();
            this.label_pfd_frequency = new System.Windows.Forms.Label();
            this.label_ref_input_frequency = new System.Windows.Forms.Label();
            this.label_divide_mode = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_pfd_phase_offset_display = new System.Windows.Forms.Label();
            this.label_pfd_phase_offset = new System.Windows.Forms.Label();
            this.comboBox_pfd_phase_offset_polarity = new System.Windows.Forms.ComboBox();
            this.label_PFD_offset_polarity = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown_pfd_phase_offset_mult = new System.Windows.Forms.NumericUpDown();
            this.label_PFD_phase_offset_mult = new System.Windows.Forms.Label();
            this.comboBox_cp_control_source = new System.Windows.Forms.ComboBox();
            this.label_cp_control_source = new System.Windows.Forms.Label();
            this.comboBox_cp_control = new System.Windows.Forms.ComboBox();
            this.label_cp_control = new System.Windows.Forms.Label();
            this.label_cp_current_display = new System.Windows.Forms.Label();
            this.label_cp_current = new System.Windows.Forms.Label();
            this.comboBox_current_multiplier = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_current_ref_source = new System.Windows.Forms.ComboBox();
            this.label_current_ref_source = new System.Windows.Forms.Label();
            this.menuStrip3 = new System.Windows.Forms.MenuStrip();
            this.Device_Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.device_menu_item_6601 = new System.Windows.Forms.ToolStripMenuItem();
            this.device_menu_item_6602 = new System.Windows.Forms.ToolStripMenuItem();
            this.device_menu_item_6603 = new System.Windows.Forms.ToolStripMenuItem();
            this.device_menu_item_6604 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.device_menu_item_6701 = new System.Windows.Forms.ToolStripMenuItem();
            this.device_menu_item_6702 = new System.Windows.Forms.ToolStripMenuItem();
            this.device_menu_item_6703 = new System.Windows.Forms.ToolStripMenuItem();
            this.device_menu_item_6704 = new System.Windows.Forms.ToolStripMenuItem();
            this.device_menu_item_6655 = new System.Windows.Forms.ToolStripMenuItem();
            this.device_menu_item_6801 = new System.Windows.Forms.ToolStripMenuItem();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_output_mux_source = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox_dith_mag = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox_dith_en = new System.Windows.Forms.ComboBox();
            this.textBox_dith_restart = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_VCO__bs_from_spi = new System.Windows.Forms.TextBox();
            this.text_VCO_amp_setting = new System.Windows.Forms.TextBox();
            this.comboBox_band_vco_bs_src = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comboBox_vco_sw_ctrl = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_ext_vco_en = new System.Windows.Forms.ComboBox();
            this.comboBox_cp_en = new System.Windows.Forms.ComboBox();
            this.comboBox_3p3V_ldo_en = new System.Windows.Forms.ComboBox();
            this.comboBox_vco_ldo_en = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox_vco_en = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comboBox_anti_backlash_delay = new System.Windows.Forms.ComboBox();
            this.comboBox_ref_path_edge = new System.Windows.Forms.ComboBox();
            this.comboBox_div_path_edge = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label_r0_1 = new System.Windows.Forms.Label();
            this.label_r0_3 = new System.Windows.Forms.Label();
            this.label_r0_4 = new System.Windows.Forms.Label();
            this.label_r0_5 = new System.Windows.Forms.Label();
            this.label_r0_6 = new System.Windows.Forms.Label();
            this.label_r0_7 = new System.Windows.Forms.Label();
            this.label_r0_2 = new System.Windows.Forms.Label();
            this.label_r0_8 = new System.Windows.Forms.Label();
            this.label_r1_8 = new System.Windows.Forms.Label();
            this.label_r1_2 = new System.Windows.Forms.Label();
            this.label_r1_7 = new System.Windows.Forms.Label();
            this.label_r1_6 = new System.Windows.Forms.Label();
            this.label_r1_5 = new System.Windows.Forms.Label();
            this.label_r1_4 = new System.Windows.Forms.Label();
            this.label_r1_3 = new System.Windows.Forms.Label();
            this.label_r1_1 = new System.Windows.Forms.Label();
            this.label_r2_8 = new System.Windows.Forms.Label();
            this.label_r2_2 = new System.Windows.Forms.Label();
            this.label_r2_7 = new System.Windows.Forms.Label();
            this.label_r2_6 = new System.Windows.Forms.Label();
            this.label_r2_5 = new System.Windows.Forms.Label();
            this.label_r2_4 = new System.Windows.Forms.Label();
            this.label_r2_3 = new System.Windows.Forms.Label();
            this.label_r2_1 = new System.Windows.Forms.Label();
            this.label_r3_8 = new System.Windows.Forms.Label();
            this.label_r3_2 = new System.Windows.Forms.Label();
            this.label_r3_7 = new System.Windows.Forms.Label();
            this.label_r3_6 = new System.Windows.Forms.Label();
            this.label_r3_5 = new System.Windows.Forms.Label();
            this.label_r3_4 = new System.Windows.Forms.Label();
            this.label_r3_3 = new System.Windows.Forms.Label();
            this.label_r3_1 = new System.Windows.Forms.Label();
            this.label_r7_8 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label_r7_7 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label_r7_1 = new System.Windows.Forms.Label();
            this.label_r6_8 = new System.Windows.Forms.Label();
            this.label_r6_2 = new System.Windows.Forms.Label();
            this.label_r6_7 = new System.Windows.Forms.Label();
            this.label_r6_6 = new System.Windows.Forms.Label();
            this.label_r6_5 = new System.Windows.Forms.Label();
            this.label_r6_4 = new System.Windows.Forms.Label();
            this.label_r6_3 = new System.Windows.Forms.Label();
            this.label_r6_1 = new System.Windows.Forms.Label();
            this.label_r5_8 = new System.Windows.Forms.Label();
            this.label_r5_2 = new System.Windows.Forms.Label();
            this.label_r5_7 = new System.Windows.Forms.Label();
            this.label_r5_6 = new System.Windows.Forms.Label();
            this.label_r5_5 = new System.Windows.Forms.Label();
            this.label_r5_4 = new System.Windows.Forms.Label();
            this.label_r5_3 = new System.Windows.Forms.Label();
            this.label_r5_1 = new System.Windows.Forms.Label();
            this.label_r4_8 = new System.Windows.Forms.Label();
            this.label_r4_2 = new System.Windows.Forms.Label();
            this.label_r4_7 = new System.Windows.Forms.Label();
            this.label_r4_6 = new System.Windows.Forms.Label();
            this.label_r4_5 = new System.Windows.Forms.Label();
            this.label_r4_4 = new System.Windows.Forms.Label();
            this.label_r4_3 = new System.Windows.Forms.Label();
            this.label_r4_1 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox_cap_dac_iip3 = new System.Windows.Forms.TextBox();
            this.textBox_spare = new System.Windows.Forms.TextBox();
            this.checkBox_allreg = new System.Windows.Forms.CheckBox();
            this.checkBox_r0 = new System.Windows.Forms.CheckBox();
            this.checkBox_r4 = new System.Windows.Forms.CheckBox();
            this.checkBox_r5 = new System.Windows.Forms.CheckBox();
            this.checkBox_r1 = new System.Windows.Forms.CheckBox();
            this.checkBox_r6 = new System.Windows.Forms.CheckBox();
            this.checkBox_r2 = new System.Windows.Forms.CheckBox();
            this.checkBox_r7 = new System.Windows.Forms.CheckBox();
            this.checkBox_r3 = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBox_USB_status = new System.Windows.Forms.TextBox();
            this.LO_path_control_group_box.SuspendLayout();
            this.RF_section_group_box.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pfd_phase_offset_mult)).BeginInit();
            this.menuStrip3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // LO_path_control_group_box
            // 
            this.LO_path_control_group_box.Controls.Add(this.Toggle_pll_en);
            this.LO_path_control_group_box.Controls.Add(this.Toggle_LO_Output_Driver);
            this.LO_path_control_group_box.Controls.Add(this.Toggle_RF_Output_Enable);
            this.LO_path_control_group_box.Controls.Add(this.Toggle_Divide_by_Two_in_LO_Chain_Enable);
            this.LO_path_control_group_box.Controls.Add(this.Toggle_Modulator_Bias_Enable);
            this.LO_path_control_group_box.Controls.Add(this.Toggle_Mixer_LO_Source);
            this.LO_path_control_group_box.Location = new System.Drawing.Point(2, 27);
            this.LO_path_control_group_box.Name = "LO_path_control_group_box";
            this.LO_path_control_group_box.Size = new System.Drawing.Size(265, 277);
            this.LO_path_control_group_box.TabIndex = 4;
            this.LO_path_control_group_box.TabStop = false;
            this.LO_path_control_group_box.Text = "LO Path and Modulator Control";
            // 
            // Toggle_pll_en
            // 
            this.Toggle_pll_en.Appearance = System.Windows.Forms.Appearance.Button;
            this.Toggle_pll_en.BackColor = System.Drawing.Color.LightGreen;
            this.Toggle_pll_en.Location = new System.Drawing.Point(6, 164);
            this.Toggle_pll_en.Name = "Toggle_pll_en";
            this.Toggle_pll_en.Size = new System.Drawing.Size(213, 23);
            this.Toggle_pll_en.TabIndex = 5;
            this.Toggle_pll_en.Text = "PLL Enable";
            this.Toggle_pll_en.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Toggle_pll_en.UseVisualStyleBackColor = false;
            // 
            // Toggle_LO_Output_Driver
            // 
            this.Toggle_LO_Output_Driver.Appearance = System.Windows.Forms.Appearance.Button;
            this.Toggle_LO_Output_Driver.BackColor = System.Drawing.Color.Red;
            this.Toggle_LO_Output_Driver.Location = new System.Drawing.Point(6, 19);
            this.Toggle_LO_Output_Driver.Name = "Toggle_LO_Output_Driver";
            this.Toggle_LO_Output_Driver.Size = new System.Drawing.Size(213, 23);
            this.Toggle_LO_Output_Driver.TabIndex = 4;
            this.Toggle_LO_Output_Driver.Text = "LO Output Driver Control";
            this.Toggle_LO_Output_Driver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Toggle_LO_Output_Driver.UseVisualStyleBackColor = false;
            // 
            // Toggle_RF_Output_Enable
            // 
            this.Toggle_RF_Output_Enable.Appearance = System.Windows.Forms.Appearance.Button;
            this.Toggle_RF_Output_Enable.BackColor = System.Drawing.Color.LightGreen;
            this.Toggle_RF_Output_Enable.Location = new System.Drawing.Point(6, 135);
            this.Toggle_RF_Output_Enable.Name = "Toggle_RF_Output_Enable";
            this.Toggle_RF_Output_Enable.Size = new System.Drawing.Size(213, 23);
            this.Toggle_RF_Output_Enable.TabIndex = 3;
            this.Toggle_RF_Output_Enable.Text = "RF_Output_Enable";
            this.Toggle_RF_Output_Enable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Toggle_RF_Output_Enable.UseVisualStyleBackColor = false;
            // 
            // Toggle_Divide_by_Two_in_LO_Chain_Enable
            // 
            this.Toggle_Divide_by_Two_in_LO_Chain_Enable.Appearance = System.Windows.Forms.Appearance.Button;
            this.Toggle_Divide_by_Two_in_LO_Chain_Enable.BackColor = System.Drawing.Color.LightGreen;
            this.Toggle_Divide_by_Two_in_LO_Chain_Enable.Location = new System.Drawing.Point(6, 106);
            this.Toggle_Divide_by_Two_in_LO_Chain_Enable.Name = "Toggle_Divide_by_Two_in_LO_Chain_Enable";
            this.Toggle_Divide_by_Two_in_LO_Chain_Enable.Size = new System.Drawing.Size(213, 23);
            this.Toggle_Divide_by_Two_in_LO_Chain_Enable.TabIndex = 2;
            this.Toggle_Divide_by_Two_in_LO_Chain_Enable.Text = "Divide by Two in LO Output Chain Enable";
            this.Toggle_Divide_by_Two_in_LO_Chain_Enable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Toggle_Divide_by_Two_in_LO_Chain_Enable.UseVisualStyleBackColor = false;
            // 
            // Toggle_Modulator_Bias_Enable
            // 
            this.Toggle_Modulator_Bias_Enable.Appearance = System.Windows.Forms.Appearance.Button;
            this.Toggle_Modulator_Bias_Enable.BackColor = System.Drawing.Color.LightGreen;
            this.Toggle_Modulator_Bias_Enable.Location = new System.Drawing.Point(6, 77);
            this.Toggle_Modulator_Bias_Enable.Name = "Toggle_Modulator_Bias_Enable";
            this.Toggle_Modulator_Bias_Enable.Size = new System.Drawing.Size(213, 23);
            this.Toggle_Modulator_Bias_Enable.TabIndex = 1;
            this.Toggle_Modulator_Bias_Enable.Text = "Modulator Bias Enable";
            this.Toggle_Modulator_Bias_Enable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Toggle_Modulator_Bias_Enable.UseVisualStyleBackColor = false;
            // 
            // Toggle_Mixer_LO_Source
            // 
            this.Toggle_Mixer_LO_Source.Appearance = System.Windows.Forms.Appearance.Button;
            this.Toggle_Mixer_LO_Source.BackColor = System.Drawing.Color.Red;
            this.Toggle_Mixer_LO_Source.Location = new System.Drawing.Point(6, 48);
            this.Toggle_Mixer_LO_Source.Name = "Toggle_Mixer_LO_Source";
            this.Toggle_Mixer_LO_Source.Size = new System.Drawing.Size(213, 23);
            this.Toggle_Mixer_LO_Source.TabIndex = 0;
            this.Toggle_Mixer_LO_Source.Text = "Mixer_LO_Source";
            this.Toggle_Mixer_LO_Source.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Toggle_Mixer_LO_Source.UseVisualStyleBackColor = false;
            // 
            // RF_section_group_box
            // 
            this.RF_section_group_box.Controls.Add(this.label_channel_step_size_display);
            this.RF_section_group_box.Controls.Add(this.label_LO_frequency_display);
            this.RF_section_group_box.Controls.Add(this.label_vco_frequency_display);
            this.RF_section_group_box.Controls.Add(this.label_modulus_display);
            this.RF_section_group_box.Controls.Add(this.label_pfd_frequency_display);
            this.RF_section_group_box.Controls.Add(this.label_ref_input_frequency_display);
            this.RF_section_group_box.Controls.Add(this.comboBox_divide_mode);
            this.RF_section_group_box.Controls.Add(this.label_channel_step_size);
            this.RF_section_group_box.Controls.Add(this.label_LO_frequency);
            this.RF_section_group_box.Controls.Add(this.label_vco_frequency);
            this.RF_section_group_box.Controls.Add(this.label_modulus);
            this.RF_section_group_box.Controls.Add(this.label_pfd_frequency);
            this.RF_section_group_box.Controls.Add(this.label_ref_input_frequency);
            this.RF_section_group_box.Controls.Add(this.label_divide_mode);
            this.RF_section_group_box.Location = new System.Drawing.Point(273, 27);
            this.RF_section_group_box.Name = "RF_section_group_box";
            this.RF_section_group_box.Size = new System.Drawing.Size(246, 277);
            this.RF_section_group_box.TabIndex = 5;
            this.RF_section_group_box.TabStop = false;
            this.RF_section_group_box.Text = "RF Section";
            // 
            // label_channel_step_size_display
            // 
            this.label_channel_step_size_display.AutoSize = true;
            this.label_channel_step_size_display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_channel_step_size_display.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label_channel_step_size_display.Location = new System.Drawing.Point(117, 149);
            this.label_channel_step_size_display.Name = "label_channel_step_size_display";
            this.label_channel_step_size_display.Size = new System.Drawing.Size(106, 13);
            this.label_channel_step_size_display.TabIndex = 12;
            this.label_channel_step_size_display.Text = "channel step size";
            // 
            // label_LO_frequency_display
            // 
            this.label_LO_frequency_display.AutoSize = true;
            this.label_LO_frequency_display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LO_frequency_display.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label_LO_frequency_display.Location = new System.Drawing.Point(117, 130);
            this.label_LO_frequency_display.Name = "label_LO_frequency_display";
            this.label_LO_frequency_display.Size = new System.Drawing.Size(83, 13);
            this.label_LO_frequency_display.TabIndex = 11;
            this.label_LO_frequency_display.Text = "LO frequency";
            // 
            // label_vco_frequency_display
            // 
            this.label_vco_frequency_display.AutoSize = true;
            this.label_vco_frequency_display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_vco_frequency_display.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label_vco_frequency_display.Location = new System.Drawing.Point(117, 110);
            this.label_vco_frequency_display.Name = "label_vco_frequency_display";
            this.label_vco_frequency_display.Size = new System.Drawing.Size(92, 13);
            this.label_vco_frequency_display.TabIndex = 10;
            this.label_vco_frequency_display.Text = "VCO frequency";
            // 
            // label_modulus_display
            // 
            this.label_modulus_display.AutoSize = true;
            this.label_modulus_display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_modulus_display.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label_modulus_display.Location = new System.Drawing.Point(117, 90);
            this.label_modulus_display.Name = "label_modulus_display";
            this.label_modulus_display.Size = new System.Drawing.Size(53, 13);
            this.label_modulus_display.TabIndex = 9;
            this.label_modulus_display.Text = "modulus";
            // 
            // label_pfd_frequency_display
            // 
            this.label_pfd_frequency_display.AutoSize = true;
            this.label_pfd_frequency_display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pfd_frequency_display.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label_pfd_frequency_display.Location = new System.Drawing.Point(117, 70);
            this.label_pfd_frequency_display.Name = "label_pfd_frequency_display";
            this.label_pfd_frequency_display.Size = new System.Drawing.Size(88, 13);
            this.label_pfd_frequency_display.TabIndex = 8;
            this.label_pfd_frequency_display.Text = "pfd_frequency";
            // 
            // label_ref_input_frequency_display
            // 
            this.label_ref_input_frequency_display.AutoSize = true;
            this.label_ref_input_frequency_display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ref_input_frequency_display.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label_ref_input_frequency_display.Location = new System.Drawing.Point(117, 50);
            this.label_ref_input_frequency_display.Name = "label_ref_input_frequency_display";
            this.label_ref_input_frequency_display.Size = new System.Drawing.Size(114, 13);
            this.label_ref_input_frequency_display.TabIndex = 7;
            this.label_ref_input_frequency_display.Text = "ref input frequency";
            // 
            // comboBox_divide_mode
            // 
            this.comboBox_divide_mode.FormattingEnabled = true;
            this.comboBox_divide_mode.Location = new System.Drawing.Point(120, 22);
            this.comboBox_divide_mode.Name = "comboBox_divide_mode";
            this.comboBox_divide_mode.Size = new System.Drawing.Size(121, 21);
            this.comboBox_divide_mode.TabIndex = 3;
            // 
            // label_channel_step_size
            // 
            this.label_channel_step_size.AutoSize = true;
            this.label_channel_step_size.Location = new System.Drawing.Point(6, 150);
            this.label_channel_step_size.Name = "label_channel_step_size";
            this.label_channel_step_size.Size = new System.Drawing.Size(94, 13);
            this.label_channel_step_size.TabIndex = 6;
            this.label_channel_step_size.Text = "Channel Step Size";
            // 
            // label_LO_frequency
            // 
            this.label_LO_frequency.AutoSize = true;
            this.label_LO_frequency.Location = new System.Drawing.Point(6, 130);
            this.label_LO_frequency.Name = "label_LO_frequency";
            this.label_LO_frequency.Size = new System.Drawing.Size(74, 13);
            this.label_LO_frequency.TabIndex = 5;
            this.label_LO_frequency.Text = "LO Frequency";
            // 
            // label_vco_frequency
            // 
            this.label_vco_frequency.AutoSize = true;
            this.label_vco_frequency.Location = new System.Drawing.Point(6, 110);
            this.label_vco_frequency.Name = "label_vco_frequency";
            this.label_vco_frequency.Size = new System.Drawing.Size(113, 13);
            this.label_vco_frequency.TabIndex = 4;
            this.label_vco_frequency.Text = "VCO Frequency(2xLO)";
            // 
            // label_modulus
            // 
            this.label_modulus.AutoSize = true;
            this.label_modulus.Location = new System.Drawing.Point(6, 90);
            this.label_modulus.Name = "label_modulus";
            this.label_modulus.Size = new System.Drawing.Size(47, 13);
            this.label_modulus.TabIndex = 3;
            this.label_modulus.Text = "Modulus";
            // 
            // label_pfd_frequency
            // 
            this.label_pfd_frequency.AutoSize = true;
            this.label_pfd_frequency.Location = new System.Drawing.Point(6, 70);
            this.label_pfd_frequency.Name = "label_pfd_frequency";
            this.label_pfd_frequency.Size = new System.Drawing.Size(81, 13);
            this.label_pfd_frequency.TabIndex = 2;
            this.label_pfd_frequency.Text = "PFD Frequency";
            // 
            // label_ref_input_frequency
            // 
            this.label_ref_input_frequency.AutoSize = true;
            this.label_ref_input_frequency.Location = new System.Drawing.Point(6, 50);
            this.label_ref_input_frequency.Name = "label_ref_input_frequency";
            this.label_ref_input_frequency.Size = new System.Drawing.Size(104, 13);
            this.label_ref_input_frequency.TabIndex = 1;
            this.label_ref_input_frequency.Text = "Ref Input Frequency";
            // 
            // label_divide_mode
            // 
            this.label_divide_mode.AutoSize = true;
            this.label_divide_mode.Location = new System.Drawing.Point(6, 30);
            this.label_divide_mode.Name = "label_divide_mode";
            this.label_divide_mode.Size = new System.Drawing.Size(67, 13);
            this.label_divide_mode.TabIndex = 0;
            this.label_divide_mode.Text = "Divide Mode";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_pfd_phase_offset_display);
            this.groupBox1.Controls.Add(this.label_pfd_phase_offset);
            this.groupBox1.Controls.Add(this.comboBox_pfd_phase_offset_polarity);
            this.groupBox1.Controls.Add(this.label_PFD_offset_polarity);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.numericUpDown_pfd_phase_offset_mult);
            this.groupBox1.Controls.Add(this.label_PFD_phase_offset_mult);
            this.groupBox1.Controls.Add(this.comboBox_cp_control_source);
            this.groupBox1.Controls.Add(this.label_cp_control_source);
            this.groupBox1.Controls.Add(this.comboBox_cp_control);
            this.groupBox1.Controls.Add(this.label_cp_control);
            this.groupBox1.Controls.Add(this.label_cp_current_display);
            this.groupBox1.Controls.Add(this.label_cp_current);
            this.groupBox1.Controls.Add(this.comboBox_current_multiplier);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBox_current_ref_source);
            this.groupBox1.Controls.Add(this.label_current_ref_source);
            this.groupBox1.Location = new System.Drawing.Point(525, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 277);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Charge Pump (CP)";
            // 
            // label_pfd_phase_offset_display
            // 
            this.label_pfd_phase_offset_display.AutoSize = true;
            this.label_pfd_phase_offset_display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pfd_phase_offset_display.Location = new System.Drawing.Point(141, 245);
            this.label_pfd_phase_offset_display.Name = "label_pfd_phase_offset_display";
            this.label_pfd_phase_offset_display.Size = new System.Drawing.Size(108, 13);
            this.label_pfd_phase_offset_display.TabIndex = 20;
            this.label_pfd_phase_offset_display.Text = "PFD Phase Offset";
            // 
            // label_pfd_phase_offset
            // 
            this.label_pfd_phase_offset.AutoSize = true;
            this.label_pfd_phase_offset.Location = new System.Drawing.Point(6, 245);
            this.label_pfd_phase_offset.Name = "label_pfd_phase_offset";
            this.label_pfd_phase_offset.Size = new System.Drawing.Size(92, 13);
            this.label_pfd_phase_offset.TabIndex = 19;
            this.label_pfd_phase_offset.Text = "PFD Phase Offset";
            // 
            // comboBox_pfd_phase_offset_polarity
            // 
            this.comboBox_pfd_phase_offset_polarity.FormattingEnabled = true;
            this.comboBox_pfd_phase_offset_polarity.Location = new System.Drawing.Point(144, 215);
            this.comboBox_pfd_phase_offset_polarity.Name = "comboBox_pfd_phase_offset_polarity";
            this.comboBox_pfd_phase_offset_polarity.Size = new System.Drawing.Size(110, 21);
            this.comboBox_pfd_phase_offset_polarity.TabIndex = 18;
            // 
            // label_PFD_offset_polarity
            // 
            this.label_PFD_offset_polarity.AutoSize = true;
            this.label_PFD_offset_polarity.Location = new System.Drawing.Point(6, 220);
            this.label_PFD_offset_polarity.Name = "label_PFD_offset_polarity";
            this.label_PFD_offset_polarity.Size = new System.Drawing.Size(132, 13);
            this.label_PFD_offset_polarity.TabIndex = 17;
            this.label_PFD_offset_polarity.Text = "PFD Phase  Offset Polarity";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(79, 195);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(138, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "x 22.5°/CP current multiplier";
            // 
            // numericUpDown_pfd_phase_offset_mult
            // 
            this.numericUpDown_pfd_phase_offset_mult.Location = new System.Drawing.Point(34, 190);
            this.numericUpDown_pfd_phase_offset_mult.Name = "numericUpDown_pfd_phase_offset_mult";
            this.numericUpDown_pfd_phase_offset_mult.Size = new System.Drawing.Size(39, 20);
            this.numericUpDown_pfd_phase_offset_mult.TabIndex = 13;
            this.numericUpDown_pfd_phase_offset_mult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_pfd_phase_offset_mult.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // label_PFD_phase_offset_mult
            // 
            this.label_PFD_phase_offset_mult.AutoSize = true;
            this.label_PFD_phase_offset_mult.Location = new System.Drawing.Point(45, 176);
            this.label_PFD_phase_offset_mult.Name = "label_PFD_phase_offset_mult";
            this.label_PFD_phase_offset_mult.Size = new System.Drawing.Size(166, 13);
            this.label_PFD_phase_offset_mult.TabIndex = 15;
            this.label_PFD_phase_offset_mult.Text = "PFD Phase Offset Multiplier (0-31)";
            // 
            // comboBox_cp_control_source
            // 
            this.comboBox_cp_control_source.FormattingEnabled = true;
            this.comboBox_cp_control_source.Location = new System.Drawing.Point(143, 145);
            this.comboBox_cp_control_source.Name = "comboBox_cp_control_source";
            this.comboBox_cp_control_source.Size = new System.Drawing.Size(111, 21);
            this.comboBox_cp_control_source.TabIndex = 14;
            // 
            // label_cp_control_source
            // 
            this.label_cp_control_source.AutoSize = true;
            this.label_cp_control_source.Location = new System.Drawing.Point(6, 150);
            this.label_cp_control_source.Name = "label_cp_control_source";
            this.label_cp_control_source.Size = new System.Drawing.Size(94, 13);
            this.label_cp_control_source.TabIndex = 13;
            this.label_cp_control_source.Text = "CP Control Source";
            // 
            // comboBox_cp_control
            // 
            this.comboBox_cp_control.FormattingEnabled = true;
            this.comboBox_cp_control.Location = new System.Drawing.Point(143, 120);
            this.comboBox_cp_control.Name = "comboBox_cp_control";
            this.comboBox_cp_control.Size = new System.Drawing.Size(111, 21);
            this.comboBox_cp_control.TabIndex = 7;
            // 
            // label_cp_control
            // 
            this.label_cp_control.AutoSize = true;
            this.label_cp_control.Location = new System.Drawing.Point(6, 125);
            this.label_cp_control.Name = "label_cp_control";
            this.label_cp_control.Size = new System.Drawing.Size(107, 13);
            this.label_cp_control.TabIndex = 6;
            this.label_cp_control.Text = "Charge Pump Control";
            // 
            // label_cp_current_display
            // 
            this.label_cp_current_display.AutoSize = true;
            this.label_cp_current_display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cp_current_display.Location = new System.Drawing.Point(6, 100);
            this.label_cp_current_display.Name = "label_cp_current_display";
            this.label_cp_current_display.Size = new System.Drawing.Size(67, 13);
            this.label_cp_current_display.TabIndex = 5;
            this.label_cp_current_display.Text = "CP current";
            // 
            // label_cp_current
            // 
            this.label_cp_current.AutoSize = true;
            this.label_cp_current.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cp_current.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_cp_current.Location = new System.Drawing.Point(6, 75);
            this.label_cp_current.Name = "label_cp_current";
            this.label_cp_current.Size = new System.Drawing.Size(102, 13);
            this.label_cp_current.TabIndex = 4;
            this.label_cp_current.Text = "CP Current (uA)=";
            // 
            // comboBox_current_multiplier
            // 
            this.comboBox_current_multiplier.FormattingEnabled = true;
            this.comboBox_current_multiplier.Location = new System.Drawing.Point(143, 45);
            this.comboBox_current_multiplier.Name = "comboBox_current_multiplier";
            this.comboBox_current_multiplier.Size = new System.Drawing.Size(111, 21);
            this.comboBox_current_multiplier.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Current Multiplier";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // comboBox_current_ref_source
            // 
            this.comboBox_current_ref_source.FormattingEnabled = true;
            this.comboBox_current_ref_source.Location = new System.Drawing.Point(143, 20);
            this.comboBox_current_ref_source.Name = "comboBox_current_ref_source";
            this.comboBox_current_ref_source.Size = new System.Drawing.Size(111, 21);
            this.comboBox_current_ref_source.TabIndex = 1;
            // 
            // label_current_ref_source
            // 
            this.label_current_ref_source.AutoSize = true;
            this.label_current_ref_source.Location = new System.Drawing.Point(6, 25);
            this.label_current_ref_source.Name = "label_current_ref_source";
            this.label_current_ref_source.Size = new System.Drawing.Size(131, 13);
            this.label_current_ref_source.TabIndex = 0;
            this.label_current_ref_source.Text = "Current Reference Source";
            // 
            // menuStrip3
            // 
            this.menuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Device_Menu});
            this.menuStrip3.Location = new System.Drawing.Point(0, 0);
            this.menuStrip3.Name = "menuStrip3";
            this.menuStrip3.Size = new System.Drawing.Size(806, 24);
            this.menuStrip3.TabIndex = 7;
            this.menuStrip3.Text = "menuStrip3";
            // 
            // Device_Menu
            // 
            this.Device_Menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.device_menu_item_6601,
            this.device_menu_item_6602,
            this.device_menu_item_6603,
            this.device_menu_item_6604,
            this.toolStripSeparator1,
            this.device_menu_item_6701,
            this.device_menu_item_6702,
            this.device_menu_item_6703,
            this.device_menu_item_6704,
            this.device_menu_item_6655,
            this.device_menu_item_6801});
            this.Device_Menu.Name = "Device_Menu";
            this.Device_Menu.Size = new System.Drawing.Size(51, 20);
            this.Device_Menu.Text = "Device";
            // 
            // device_menu_item_6601
            // 
            this.device_menu_item_6601.Name = "device_menu_item_6601";
            this.device_menu_item_6601.Size = new System.Drawing.Size(218, 22);
            this.device_menu_item_6601.Text = "ADRF6601 TOR 900MHz";
            // 
            // device_menu_item_6602
            // 
            this.device_menu_item_6602.Name = "device_menu_item_6602";
            this.device_menu_item_6602.Size = new System.Drawing.Size(218, 22);
            this.device_menu_item_6602.Text = "ADRF6602 TOR 1940MHz";
            // 
            // device_menu_item_6603
            // 
            this.device_menu_item_6603.Name = "device_menu_item_6603";
            this.device_menu_item_6603.Size = new System.Drawing.Size(218, 22);
            this.device_menu_item_6603.Text = "ADRF6603 TOR 2400MHz";
            // 
            // device_menu_item_6604
            // 
            this.device_menu_item_6604.Name = "device_menu_item_6604";
            this.device_menu_item_6604.Size = new System.Drawing.Size(218, 22);
            this.device_menu_item_6604.Text = "ADRF6604 TOR 2600MHz";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(215, 6);
            // 
            // device_menu_item_6701
            // 
            this.device_menu_item_6701.Name = "device_menu_item_6701";
            this.device_menu_item_6701.Size = new System.Drawing.Size(218, 22);
            this.device_menu_item_6701.Text = "ADRF6701 TxMod 900MHz";
            // 
            // device_menu_item_6702
            // 
            this.device_menu_item_6702.Name = "device_menu_item_6702";
            this.device_menu_item_6702.Size = new System.Drawing.Size(218, 22);
            this.device_menu_item_6702.Text = "ADRF6702 TxMod 1940MHz";
            // 
            // device_menu_item_6703
            // 
            this.device_menu_item_6703.Name = "device_menu_item_6703";
            this.device_menu_item_6703.Size = new System.Drawing.Size(218, 22);
            this.device_menu_item_6703.Text = "ADRF6703 TxMod 2400MHz";
            // 
            // device_menu_item_6704
            // 
            this.device_menu_item_6704.Name = "device_menu_item_6704";
            this.device_menu_item_6704.Size = new System.Drawing.Size(218, 22);
            this.device_menu_item_6704.Text = "ADRF6704 TxMod 2600MHz";
            // 
            // device_menu_item_6655
            // 
            this.device_menu_item_6655.Name = "device_menu_item_6655";
            this.device_menu_item_6655.Size = new System.Drawing.Size(218, 22);
            this.device_menu_item_6655.Text = "ADRF6655 Up/Down Mixer";
            // 
            // device_menu_item_6801
            // 
            this.device_menu_item_6801.Name = "device_menu_item_6801";
            this.device_menu_item_6801.Size = new System.Drawing.Size(218, 22);
            this.device_menu_item_6801.Text = "ADRF6801 RxDemod";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label3.Location = new System.Drawing.Point(9, 310);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(152, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Output Reference Mux Source";
            // 
            // comboBox_output_mux_source
            // 
            this.comboBox_output_mux_source.FormattingEnabled = true;
            this.comboBox_output_mux_source.Location = new System.Drawing.Point(12, 330);
            this.comboBox_output_mux_source.Name = "comboBox_output_mux_source";
            this.comboBox_output_mux_source.Size = new System.Drawing.Size(184, 21);
            this.comboBox_output_mux_source.TabIndex = 9;
            this.comboBox_output_mux_source.Text = "Output Mux Source";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox_dith_mag);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.comboBox_dith_en);
            this.groupBox2.Controls.Add(this.textBox_dith_restart);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(2, 362);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(265, 98);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SDM Dither Control";
            // 
            // comboBox_dith_mag
            // 
            this.comboBox_dith_mag.FormattingEnabled = true;
            this.comboBox_dith_mag.Location = new System.Drawing.Point(185, 71);
            this.comboBox_dith_mag.Name = "comboBox_dith_mag";
            this.comboBox_dith_mag.Size = new System.Drawing.Size(71, 21);
            this.comboBox_dith_mag.TabIndex = 15;
            this.comboBox_dith_mag.Text = "Dither Mag";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 76);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(115, 13);
            this.label23.TabIndex = 14;
            this.label23.Text = "SDM Dither Magnitude";
            // 
            // comboBox_dith_en
            // 
            this.comboBox_dith_en.FormattingEnabled = true;
            this.comboBox_dith_en.Location = new System.Drawing.Point(185, 44);
            this.comboBox_dith_en.Name = "comboBox_dith_en";
            this.comboBox_dith_en.Size = new System.Drawing.Size(71, 21);
            this.comboBox_dith_en.TabIndex = 11;
            this.comboBox_dith_en.Text = "Dither En";
            // 
            // textBox_dith_restart
            // 
            this.textBox_dith_restart.Location = new System.Drawing.Point(185, 19);
            this.textBox_dith_restart.Name = "textBox_dith_restart";
            this.textBox_dith_restart.Size = new System.Drawing.Size(71, 20);
            this.textBox_dith_restart.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "SDM Dither Enable";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(102, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Dither Restart Value";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 473);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(133, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "VCO Band Select from SPI";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 498);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(114, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "VCO Amplitude Setting";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 523);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(169, 13);
            this.label8.TabIndex = 13;
            this.label8.Text = "VCO Band Select and SW Source";
            // 
            // textBox_VCO__bs_from_spi
            // 
            this.textBox_VCO__bs_from_spi.Location = new System.Drawing.Point(187, 466);
            this.textBox_VCO__bs_from_spi.Name = "textBox_VCO__bs_from_spi";
            this.textBox_VCO__bs_from_spi.Size = new System.Drawing.Size(71, 20);
            this.textBox_VCO__bs_from_spi.TabIndex = 14;
            // 
            // text_VCO_amp_setting
            // 
            this.text_VCO_amp_setting.Location = new System.Drawing.Point(187, 491);
            this.text_VCO_amp_setting.Name = "text_VCO_amp_setting";
            this.text_VCO_amp_setting.Size = new System.Drawing.Size(71, 20);
            this.text_VCO_amp_setting.TabIndex = 15;
            // 
            // comboBox_band_vco_bs_src
            // 
            this.comboBox_band_vco_bs_src.FormattingEnabled = true;
            this.comboBox_band_vco_bs_src.Location = new System.Drawing.Point(187, 515);
            this.comboBox_band_vco_bs_src.Name = "comboBox_band_vco_bs_src";
            this.comboBox_band_vco_bs_src.Size = new System.Drawing.Size(71, 21);
            this.comboBox_band_vco_bs_src.TabIndex = 16;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comboBox_vco_sw_ctrl);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.comboBox_ext_vco_en);
            this.groupBox3.Controls.Add(this.comboBox_cp_en);
            this.groupBox3.Controls.Add(this.comboBox_3p3V_ldo_en);
            this.groupBox3.Controls.Add(this.comboBox_vco_ldo_en);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.comboBox_vco_en);
            this.groupBox3.Location = new System.Drawing.Point(273, 310);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(246, 198);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "VCO Controls and Enables";
            // 
            // comboBox_vco_sw_ctrl
            // 
            this.comboBox_vco_sw_ctrl.FormattingEnabled = true;
            this.comboBox_vco_sw_ctrl.Location = new System.Drawing.Point(21, 171);
            this.comboBox_vco_sw_ctrl.Name = "comboBox_vco_sw_ctrl";
            this.comboBox_vco_sw_ctrl.Size = new System.Drawing.Size(219, 21);
            this.comboBox_vco_sw_ctrl.TabIndex = 24;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 153);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(146, 13);
            this.label14.TabIndex = 23;
            this.label14.Text = "VCO Switch  Control from SPI";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "VCO LDO Enable";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 80);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "3.3V LDO Enable";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 105);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(107, 13);
            this.label12.TabIndex = 21;
            this.label12.Text = "Charge Pump Enable";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(18, 130);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(106, 13);
            this.label13.TabIndex = 22;
            this.label13.Text = "External VCO Enable";
            // 
            // comboBox_ext_vco_en
            // 
            this.comboBox_ext_vco_en.FormattingEnabled = true;
            this.comboBox_ext_vco_en.Location = new System.Drawing.Point(152, 120);
            this.comboBox_ext_vco_en.Name = "comboBox_ext_vco_en";
            this.comboBox_ext_vco_en.Size = new System.Drawing.Size(88, 21);
            this.comboBox_ext_vco_en.TabIndex = 21;
            // 
            // comboBox_cp_en
            // 
            this.comboBox_cp_en.FormattingEnabled = true;
            this.comboBox_cp_en.Location = new System.Drawing.Point(152, 95);
            this.comboBox_cp_en.Name = "comboBox_cp_en";
            this.comboBox_cp_en.Size = new System.Drawing.Size(88, 21);
            this.comboBox_cp_en.TabIndex = 20;
            // 
            // comboBox_3p3V_ldo_en
            // 
            this.comboBox_3p3V_ldo_en.FormattingEnabled = true;
            this.comboBox_3p3V_ldo_en.Location = new System.Drawing.Point(152, 70);
            this.comboBox_3p3V_ldo_en.Name = "comboBox_3p3V_ldo_en";
            this.comboBox_3p3V_ldo_en.Size = new System.Drawing.Size(88, 21);
            this.comboBox_3p3V_ldo_en.TabIndex = 19;
            // 
            // comboBox_vco_ldo_en
            // 
            this.comboBox_vco_ldo_en.FormattingEnabled = true;
            this.comboBox_vco_ldo_en.Location = new System.Drawing.Point(152, 45);
            this.comboBox_vco_ldo_en.Name = "comboBox_vco_ldo_en";
            this.comboBox_vco_ldo_en.Size = new System.Drawing.Size(88, 21);
            this.comboBox_vco_ldo_en.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "VCO Enable";
            // 
            // comboBox_vco_en
            // 
            this.comboBox_vco_en.FormattingEnabled = true;
            this.comboBox_vco_en.Location = new System.Drawing.Point(152, 20);
            this.comboBox_vco_en.Name = "comboBox_vco_en";
            this.comboBox_vco_en.Size = new System.Drawing.Size(88, 21);
            this.comboBox_vco_en.TabIndex = 17;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comboBox_anti_backlash_delay);
            this.groupBox4.Controls.Add(this.comboBox_ref_path_edge);
            this.groupBox4.Controls.Add(this.comboBox_div_path_edge);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Location = new System.Drawing.Point(525, 310);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(260, 166);
            this.groupBox4.TabIndex = 18;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "PFD";
            // 
            // comboBox_anti_backlash_delay
            // 
            this.comboBox_anti_backlash_delay.FormattingEnabled = true;
            this.comboBox_anti_backlash_delay.Location = new System.Drawing.Point(9, 125);
            this.comboBox_anti_backlash_delay.Name = "comboBox_anti_backlash_delay";
            this.comboBox_anti_backlash_delay.Size = new System.Drawing.Size(88, 21);
            this.comboBox_anti_backlash_delay.TabIndex = 24;
            // 
            // comboBox_ref_path_edge
            // 
            this.comboBox_ref_path_edge.FormattingEnabled = true;
            this.comboBox_ref_path_edge.Location = new System.Drawing.Point(9, 80);
            this.comboBox_ref_path_edge.Name = "comboBox_ref_path_edge";
            this.comboBox_ref_path_edge.Size = new System.Drawing.Size(88, 21);
            this.comboBox_ref_path_edge.TabIndex = 23;
            // 
            // comboBox_div_path_edge
            // 
            this.comboBox_div_path_edge.FormattingEnabled = true;
            this.comboBox_div_path_edge.Location = new System.Drawing.Point(9, 35);
            this.comboBox_div_path_edge.Name = "comboBox_div_path_edge";
            this.comboBox_div_path_edge.Size = new System.Drawing.Size(88, 21);
            this.comboBox_div_path_edge.TabIndex = 22;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 110);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(126, 13);
            this.label17.TabIndex = 21;
            this.label17.Text = "PFD Anti Backlash Delay";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 65);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(184, 13);
            this.label16.TabIndex = 20;
            this.label16.Text = "PFD Reference Path Edge Sensitivity";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(167, 13);
            this.label15.TabIndex = 19;
            this.label15.Text = "PFD Divider Path Edge Sensitivity";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(12, 543);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(250, 13);
            this.label18.TabIndex = 19;
            this.label18.Text = "To be Loaded in Registers on Next Update";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label19.Location = new System.Drawing.Point(12, 556);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 16);
            this.label19.TabIndex = 20;
            this.label19.Text = "MSB";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label20.Location = new System.Drawing.Point(103, 556);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 16);
            this.label20.TabIndex = 21;
            this.label20.Text = "Binary";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label21.Location = new System.Drawing.Point(205, 556);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(31, 16);
            this.label21.TabIndex = 22;
            this.label21.Text = "LSB";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label22.Location = new System.Drawing.Point(252, 556);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(31, 16);
            this.label22.TabIndex = 23;
            this.label22.Text = "Hex";
            // 
            // label_r0_1
            // 
            this.label_r0_1.BackColor = System.Drawing.Color.Yellow;
            this.label_r0_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r0_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r0_1.Location = new System.Drawing.Point(10, 581);
            this.label_r0_1.Margin = new System.Windows.Forms.Padding(0);
            this.label_r0_1.Name = "label_r0_1";
            this.label_r0_1.Size = new System.Drawing.Size(33, 15);
            this.label_r0_1.TabIndex = 24;
            this.label_r0_1.Text = "0000";
            // 
            // label_r0_3
            // 
            this.label_r0_3.BackColor = System.Drawing.Color.Yellow;
            this.label_r0_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r0_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r0_3.Location = new System.Drawing.Point(80, 581);
            this.label_r0_3.Margin = new System.Windows.Forms.Padding(0);
            this.label_r0_3.Name = "label_r0_3";
            this.label_r0_3.Size = new System.Drawing.Size(33, 15);
            this.label_r0_3.TabIndex = 26;
            this.label_r0_3.Text = "0000";
            // 
            // label_r0_4
            // 
            this.label_r0_4.BackColor = System.Drawing.Color.Yellow;
            this.label_r0_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r0_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r0_4.Location = new System.Drawing.Point(115, 581);
            this.label_r0_4.Margin = new System.Windows.Forms.Padding(0);
            this.label_r0_4.Name = "label_r0_4";
            this.label_r0_4.Size = new System.Drawing.Size(33, 15);
            this.label_r0_4.TabIndex = 27;
            this.label_r0_4.Text = "0000";
            // 
            // label_r0_5
            // 
            this.label_r0_5.BackColor = System.Drawing.Color.Yellow;
            this.label_r0_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r0_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r0_5.Location = new System.Drawing.Point(150, 581);
            this.label_r0_5.Margin = new System.Windows.Forms.Padding(0);
            this.label_r0_5.Name = "label_r0_5";
            this.label_r0_5.Size = new System.Drawing.Size(33, 15);
            this.label_r0_5.TabIndex = 28;
            this.label_r0_5.Text = "0000";
            // 
            // label_r0_6
            // 
            this.label_r0_6.BackColor = System.Drawing.Color.Yellow;
            this.label_r0_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r0_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r0_6.Location = new System.Drawing.Point(185, 581);
            this.label_r0_6.Name = "label_r0_6";
            this.label_r0_6.Size = new System.Drawing.Size(15, 15);
            this.label_r0_6.TabIndex = 29;
            this.label_r0_6.Text = "0";
            // 
            // label_r0_7
            // 
            this.label_r0_7.BackColor = System.Drawing.Color.Yellow;
            this.label_r0_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r0_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r0_7.Location = new System.Drawing.Point(201, 581);
            this.label_r0_7.Name = "label_r0_7";
            this.label_r0_7.Size = new System.Drawing.Size(35, 15);
            this.label_r0_7.TabIndex = 30;
            this.label_r0_7.Text = "000";
            // 
            // label_r0_2
            // 
            this.label_r0_2.BackColor = System.Drawing.Color.Yellow;
            this.label_r0_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r0_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r0_2.Location = new System.Drawing.Point(45, 581);
            this.label_r0_2.Margin = new System.Windows.Forms.Padding(0);
            this.label_r0_2.Name = "label_r0_2";
            this.label_r0_2.Size = new System.Drawing.Size(33, 15);
            this.label_r0_2.TabIndex = 31;
            this.label_r0_2.Text = "0000";
            // 
            // label_r0_8
            // 
            this.label_r0_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label_r0_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r0_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r0_8.Location = new System.Drawing.Point(242, 581);
            this.label_r0_8.Name = "label_r0_8";
            this.label_r0_8.Size = new System.Drawing.Size(46, 15);
            this.label_r0_8.TabIndex = 32;
            this.label_r0_8.Text = "000000";
            // 
            // label_r1_8
            // 
            this.label_r1_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label_r1_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r1_8.Location = new System.Drawing.Point(242, 608);
            this.label_r1_8.Name = "label_r1_8";
            this.label_r1_8.Size = new System.Drawing.Size(46, 15);
            this.label_r1_8.TabIndex = 40;
            this.label_r1_8.Text = "000000";
            // 
            // label_r1_2
            // 
            this.label_r1_2.BackColor = System.Drawing.Color.Yellow;
            this.label_r1_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r1_2.Location = new System.Drawing.Point(45, 608);
            this.label_r1_2.Margin = new System.Windows.Forms.Padding(0);
            this.label_r1_2.Name = "label_r1_2";
            this.label_r1_2.Size = new System.Drawing.Size(33, 15);
            this.label_r1_2.TabIndex = 39;
            this.label_r1_2.Text = "0000";
            // 
            // label_r1_7
            // 
            this.label_r1_7.BackColor = System.Drawing.Color.Yellow;
            this.label_r1_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r1_7.Location = new System.Drawing.Point(201, 608);
            this.label_r1_7.Name = "label_r1_7";
            this.label_r1_7.Size = new System.Drawing.Size(35, 15);
            this.label_r1_7.TabIndex = 38;
            this.label_r1_7.Text = "000";
            // 
            // label_r1_6
            // 
            this.label_r1_6.BackColor = System.Drawing.Color.Yellow;
            this.label_r1_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r1_6.Location = new System.Drawing.Point(185, 608);
            this.label_r1_6.Name = "label_r1_6";
            this.label_r1_6.Size = new System.Drawing.Size(15, 15);
            this.label_r1_6.TabIndex = 37;
            this.label_r1_6.Text = "0";
            // 
            // label_r1_5
            // 
            this.label_r1_5.BackColor = System.Drawing.Color.Yellow;
            this.label_r1_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r1_5.Location = new System.Drawing.Point(150, 608);
            this.label_r1_5.Margin = new System.Windows.Forms.Padding(0);
            this.label_r1_5.Name = "label_r1_5";
            this.label_r1_5.Size = new System.Drawing.Size(33, 15);
            this.label_r1_5.TabIndex = 36;
            this.label_r1_5.Text = "0000";
            // 
            // label_r1_4
            // 
            this.label_r1_4.BackColor = System.Drawing.Color.Yellow;
            this.label_r1_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r1_4.Location = new System.Drawing.Point(115, 608);
            this.label_r1_4.Margin = new System.Windows.Forms.Padding(0);
            this.label_r1_4.Name = "label_r1_4";
            this.label_r1_4.Size = new System.Drawing.Size(33, 15);
            this.label_r1_4.TabIndex = 35;
            this.label_r1_4.Text = "0000";
            // 
            // label_r1_3
            // 
            this.label_r1_3.BackColor = System.Drawing.Color.Yellow;
            this.label_r1_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r1_3.Location = new System.Drawing.Point(80, 608);
            this.label_r1_3.Margin = new System.Windows.Forms.Padding(0);
            this.label_r1_3.Name = "label_r1_3";
            this.label_r1_3.Size = new System.Drawing.Size(33, 15);
            this.label_r1_3.TabIndex = 34;
            this.label_r1_3.Text = "0000";
            // 
            // label_r1_1
            // 
            this.label_r1_1.BackColor = System.Drawing.Color.Yellow;
            this.label_r1_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r1_1.Location = new System.Drawing.Point(10, 608);
            this.label_r1_1.Margin = new System.Windows.Forms.Padding(0);
            this.label_r1_1.Name = "label_r1_1";
            this.label_r1_1.Size = new System.Drawing.Size(33, 15);
            this.label_r1_1.TabIndex = 33;
            this.label_r1_1.Text = "0000";
            // 
            // label_r2_8
            // 
            this.label_r2_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label_r2_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r2_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r2_8.Location = new System.Drawing.Point(242, 636);
            this.label_r2_8.Name = "label_r2_8";
            this.label_r2_8.Size = new System.Drawing.Size(46, 15);
            this.label_r2_8.TabIndex = 48;
            this.label_r2_8.Text = "000000";
            // 
            // label_r2_2
            // 
            this.label_r2_2.BackColor = System.Drawing.Color.Yellow;
            this.label_r2_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r2_2.Location = new System.Drawing.Point(45, 636);
            this.label_r2_2.Margin = new System.Windows.Forms.Padding(0);
            this.label_r2_2.Name = "label_r2_2";
            this.label_r2_2.Size = new System.Drawing.Size(33, 15);
            this.label_r2_2.TabIndex = 47;
            this.label_r2_2.Text = "0000";
            // 
            // label_r2_7
            // 
            this.label_r2_7.BackColor = System.Drawing.Color.Yellow;
            this.label_r2_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r2_7.Location = new System.Drawing.Point(201, 636);
            this.label_r2_7.Name = "label_r2_7";
            this.label_r2_7.Size = new System.Drawing.Size(35, 15);
            this.label_r2_7.TabIndex = 46;
            this.label_r2_7.Text = "000";
            // 
            // label_r2_6
            // 
            this.label_r2_6.BackColor = System.Drawing.Color.Yellow;
            this.label_r2_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r2_6.Location = new System.Drawing.Point(185, 636);
            this.label_r2_6.Name = "label_r2_6";
            this.label_r2_6.Size = new System.Drawing.Size(15, 15);
            this.label_r2_6.TabIndex = 45;
            this.label_r2_6.Text = "0";
            // 
            // label_r2_5
            // 
            this.label_r2_5.BackColor = System.Drawing.Color.Yellow;
            this.label_r2_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r2_5.Location = new System.Drawing.Point(150, 636);
            this.label_r2_5.Margin = new System.Windows.Forms.Padding(0);
            this.label_r2_5.Name = "label_r2_5";
            this.label_r2_5.Size = new System.Drawing.Size(33, 15);
            this.label_r2_5.TabIndex = 44;
            this.label_r2_5.Text = "0000";
            // 
            // label_r2_4
            // 
            this.label_r2_4.BackColor = System.Drawing.Color.Yellow;
            this.label_r2_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r2_4.Location = new System.Drawing.Point(115, 636);
            this.label_r2_4.Margin = new System.Windows.Forms.Padding(0);
            this.label_r2_4.Name = "label_r2_4";
            this.label_r2_4.Size = new System.Drawing.Size(33, 15);
            this.label_r2_4.TabIndex = 43;
            this.label_r2_4.Text = "0000";
            // 
            // label_r2_3
            // 
            this.label_r2_3.BackColor = System.Drawing.Color.Yellow;
            this.label_r2_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r2_3.Location = new System.Drawing.Point(80, 636);
            this.label_r2_3.Margin = new System.Windows.Forms.Padding(0);
            this.label_r2_3.Name = "label_r2_3";
            this.label_r2_3.Size = new System.Drawing.Size(33, 15);
            this.label_r2_3.TabIndex = 42;
            this.label_r2_3.Text = "0000";
            // 
            // label_r2_1
            // 
            this.label_r2_1.BackColor = System.Drawing.Color.Yellow;
            this.label_r2_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r2_1.Location = new System.Drawing.Point(10, 636);
            this.label_r2_1.Margin = new System.Windows.Forms.Padding(0);
            this.label_r2_1.Name = "label_r2_1";
            this.label_r2_1.Size = new System.Drawing.Size(33, 15);
            this.label_r2_1.TabIndex = 41;
            this.label_r2_1.Text = "0000";
            // 
            // label_r3_8
            // 
            this.label_r3_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label_r3_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r3_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r3_8.Location = new System.Drawing.Point(242, 663);
            this.label_r3_8.Name = "label_r3_8";
            this.label_r3_8.Size = new System.Drawing.Size(46, 15);
            this.label_r3_8.TabIndex = 56;
            this.label_r3_8.Text = "000000";
            // 
            // label_r3_2
            // 
            this.label_r3_2.BackColor = System.Drawing.Color.Yellow;
            this.label_r3_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r3_2.Location = new System.Drawing.Point(45, 663);
            this.label_r3_2.Margin = new System.Windows.Forms.Padding(0);
            this.label_r3_2.Name = "label_r3_2";
            this.label_r3_2.Size = new System.Drawing.Size(33, 15);
            this.label_r3_2.TabIndex = 55;
            this.label_r3_2.Text = "0000";
            // 
            // label_r3_7
            // 
            this.label_r3_7.BackColor = System.Drawing.Color.Yellow;
            this.label_r3_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r3_7.Location = new System.Drawing.Point(201, 663);
            this.label_r3_7.Name = "label_r3_7";
            this.label_r3_7.Size = new System.Drawing.Size(35, 15);
            this.label_r3_7.TabIndex = 54;
            this.label_r3_7.Text = "000";
            // 
            // label_r3_6
            // 
            this.label_r3_6.BackColor = System.Drawing.Color.Yellow;
            this.label_r3_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r3_6.Location = new System.Drawing.Point(185, 663);
            this.label_r3_6.Name = "label_r3_6";
            this.label_r3_6.Size = new System.Drawing.Size(15, 15);
            this.label_r3_6.TabIndex = 53;
            this.label_r3_6.Text = "0";
            // 
            // label_r3_5
            // 
            this.label_r3_5.BackColor = System.Drawing.Color.Yellow;
            this.label_r3_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r3_5.Location = new System.Drawing.Point(150, 663);
            this.label_r3_5.Margin = new System.Windows.Forms.Padding(0);
            this.label_r3_5.Name = "label_r3_5";
            this.label_r3_5.Size = new System.Drawing.Size(33, 15);
            this.label_r3_5.TabIndex = 52;
            this.label_r3_5.Text = "0000";
            // 
            // label_r3_4
            // 
            this.label_r3_4.BackColor = System.Drawing.Color.Yellow;
            this.label_r3_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r3_4.Location = new System.Drawing.Point(115, 663);
            this.label_r3_4.Margin = new System.Windows.Forms.Padding(0);
            this.label_r3_4.Name = "label_r3_4";
            this.label_r3_4.Size = new System.Drawing.Size(33, 15);
            this.label_r3_4.TabIndex = 51;
            this.label_r3_4.Text = "0000";
            // 
            // label_r3_3
            // 
            this.label_r3_3.BackColor = System.Drawing.Color.Yellow;
            this.label_r3_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r3_3.Location = new System.Drawing.Point(80, 663);
            this.label_r3_3.Margin = new System.Windows.Forms.Padding(0);
            this.label_r3_3.Name = "label_r3_3";
            this.label_r3_3.Size = new System.Drawing.Size(33, 15);
            this.label_r3_3.TabIndex = 50;
            this.label_r3_3.Text = "0000";
            // 
            // label_r3_1
            // 
            this.label_r3_1.BackColor = System.Drawing.Color.Yellow;
            this.label_r3_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r3_1.Location = new System.Drawing.Point(10, 663);
            this.label_r3_1.Margin = new System.Windows.Forms.Padding(0);
            this.label_r3_1.Name = "label_r3_1";
            this.label_r3_1.Size = new System.Drawing.Size(33, 15);
            this.label_r3_1.TabIndex = 49;
            this.label_r3_1.Text = "0000";
            // 
            // label_r7_8
            // 
            this.label_r7_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label_r7_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r7_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r7_8.Location = new System.Drawing.Point(743, 663);
            this.label_r7_8.Name = "label_r7_8";
            this.label_r7_8.Size = new System.Drawing.Size(46, 15);
            this.label_r7_8.TabIndex = 93;
            this.label_r7_8.Text = "000000";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Yellow;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(546, 663);
            this.label56.Margin = new System.Windows.Forms.Padding(0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(33, 15);
            this.label56.TabIndex = 92;
            this.label56.Text = "0000";
            // 
            // label_r7_7
            // 
            this.label_r7_7.BackColor = System.Drawing.Color.Yellow;
            this.label_r7_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r7_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r7_7.Location = new System.Drawing.Point(702, 663);
            this.label_r7_7.Name = "label_r7_7";
            this.label_r7_7.Size = new System.Drawing.Size(35, 15);
            this.label_r7_7.TabIndex = 91;
            this.label_r7_7.Text = "000";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Yellow;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(686, 663);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(15, 15);
            this.label58.TabIndex = 90;
            this.label58.Text = "0";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Yellow;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(651, 663);
            this.label59.Margin = new System.Windows.Forms.Padding(0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(33, 15);
            this.label59.TabIndex = 89;
            this.label59.Text = "0000";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Yellow;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(616, 663);
            this.label60.Margin = new System.Windows.Forms.Padding(0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(33, 15);
            this.label60.TabIndex = 88;
            this.label60.Text = "0000";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Yellow;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(581, 663);
            this.label61.Margin = new System.Windows.Forms.Padding(0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(33, 15);
            this.label61.TabIndex = 87;
            this.label61.Text = "0000";
            // 
            // label_r7_1
            // 
            this.label_r7_1.BackColor = System.Drawing.Color.Yellow;
            this.label_r7_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r7_1.Location = new System.Drawing.Point(511, 663);
            this.label_r7_1.Margin = new System.Windows.Forms.Padding(0);
            this.label_r7_1.Name = "label_r7_1";
            this.label_r7_1.Size = new System.Drawing.Size(33, 15);
            this.label_r7_1.TabIndex = 86;
            this.label_r7_1.Text = "0000";
            // 
            // label_r6_8
            // 
            this.label_r6_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label_r6_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r6_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r6_8.Location = new System.Drawing.Point(743, 636);
            this.label_r6_8.Name = "label_r6_8";
            this.label_r6_8.Size = new System.Drawing.Size(46, 15);
            this.label_r6_8.TabIndex = 85;
            this.label_r6_8.Text = "000000";
            // 
            // label_r6_2
            // 
            this.label_r6_2.BackColor = System.Drawing.Color.Yellow;
            this.label_r6_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r6_2.Location = new System.Drawing.Point(546, 636);
            this.label_r6_2.Margin = new System.Windows.Forms.Padding(0);
            this.label_r6_2.Name = "label_r6_2";
            this.label_r6_2.Size = new System.Drawing.Size(33, 15);
            this.label_r6_2.TabIndex = 84;
            this.label_r6_2.Text = "0000";
            // 
            // label_r6_7
            // 
            this.label_r6_7.BackColor = System.Drawing.Color.Yellow;
            this.label_r6_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r6_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r6_7.Location = new System.Drawing.Point(702, 636);
            this.label_r6_7.Name = "label_r6_7";
            this.label_r6_7.Size = new System.Drawing.Size(35, 15);
            this.label_r6_7.TabIndex = 83;
            this.label_r6_7.Text = "000";
            // 
            // label_r6_6
            // 
            this.label_r6_6.BackColor = System.Drawing.Color.Yellow;
            this.label_r6_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r6_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r6_6.Location = new System.Drawing.Point(686, 636);
            this.label_r6_6.Name = "label_r6_6";
            this.label_r6_6.Size = new System.Drawing.Size(15, 15);
            this.label_r6_6.TabIndex = 82;
            this.label_r6_6.Text = "0";
            // 
            // label_r6_5
            // 
            this.label_r6_5.BackColor = System.Drawing.Color.Yellow;
            this.label_r6_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r6_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r6_5.Location = new System.Drawing.Point(651, 636);
            this.label_r6_5.Margin = new System.Windows.Forms.Padding(0);
            this.label_r6_5.Name = "label_r6_5";
            this.label_r6_5.Size = new System.Drawing.Size(33, 15);
            this.label_r6_5.TabIndex = 81;
            this.label_r6_5.Text = "0000";
            // 
            // label_r6_4
            // 
            this.label_r6_4.BackColor = System.Drawing.Color.Yellow;
            this.label_r6_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r6_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r6_4.Location = new System.Drawing.Point(616, 636);
            this.label_r6_4.Margin = new System.Windows.Forms.Padding(0);
            this.label_r6_4.Name = "label_r6_4";
            this.label_r6_4.Size = new System.Drawing.Size(33, 15);
            this.label_r6_4.TabIndex = 80;
            this.label_r6_4.Text = "0000";
            // 
            // label_r6_3
            // 
            this.label_r6_3.BackColor = System.Drawing.Color.Yellow;
            this.label_r6_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r6_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r6_3.Location = new System.Drawing.Point(581, 636);
            this.label_r6_3.Margin = new System.Windows.Forms.Padding(0);
            this.label_r6_3.Name = "label_r6_3";
            this.label_r6_3.Size = new System.Drawing.Size(33, 15);
            this.label_r6_3.TabIndex = 79;
            this.label_r6_3.Text = "0000";
            // 
            // label_r6_1
            // 
            this.label_r6_1.BackColor = System.Drawing.Color.Yellow;
            this.label_r6_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r6_1.Location = new System.Drawing.Point(511, 636);
            this.label_r6_1.Margin = new System.Windows.Forms.Padding(0);
            this.label_r6_1.Name = "label_r6_1";
            this.label_r6_1.Size = new System.Drawing.Size(33, 15);
            this.label_r6_1.TabIndex = 78;
            this.label_r6_1.Text = "0000";
            // 
            // label_r5_8
            // 
            this.label_r5_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label_r5_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r5_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r5_8.Location = new System.Drawing.Point(743, 608);
            this.label_r5_8.Name = "label_r5_8";
            this.label_r5_8.Size = new System.Drawing.Size(46, 15);
            this.label_r5_8.TabIndex = 77;
            this.label_r5_8.Text = "000000";
            // 
            // label_r5_2
            // 
            this.label_r5_2.BackColor = System.Drawing.Color.Yellow;
            this.label_r5_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r5_2.Location = new System.Drawing.Point(546, 608);
            this.label_r5_2.Margin = new System.Windows.Forms.Padding(0);
            this.label_r5_2.Name = "label_r5_2";
            this.label_r5_2.Size = new System.Drawing.Size(33, 15);
            this.label_r5_2.TabIndex = 76;
            this.label_r5_2.Text = "0000";
            // 
            // label_r5_7
            // 
            this.label_r5_7.BackColor = System.Drawing.Color.Yellow;
            this.label_r5_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r5_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r5_7.Location = new System.Drawing.Point(702, 608);
            this.label_r5_7.Name = "label_r5_7";
            this.label_r5_7.Size = new System.Drawing.Size(35, 15);
            this.label_r5_7.TabIndex = 75;
            this.label_r5_7.Text = "000";
            // 
            // label_r5_6
            // 
            this.label_r5_6.BackColor = System.Drawing.Color.Yellow;
            this.label_r5_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r5_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r5_6.Location = new System.Drawing.Point(686, 608);
            this.label_r5_6.Name = "label_r5_6";
            this.label_r5_6.Size = new System.Drawing.Size(15, 15);
            this.label_r5_6.TabIndex = 74;
            this.label_r5_6.Text = "0";
            // 
            // label_r5_5
            // 
            this.label_r5_5.BackColor = System.Drawing.Color.Yellow;
            this.label_r5_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r5_5.Location = new System.Drawing.Point(651, 608);
            this.label_r5_5.Margin = new System.Windows.Forms.Padding(0);
            this.label_r5_5.Name = "label_r5_5";
            this.label_r5_5.Size = new System.Drawing.Size(33, 15);
            this.label_r5_5.TabIndex = 73;
            this.label_r5_5.Text = "0000";
            // 
            // label_r5_4
            // 
            this.label_r5_4.BackColor = System.Drawing.Color.Yellow;
            this.label_r5_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r5_4.Location = new System.Drawing.Point(616, 608);
            this.label_r5_4.Margin = new System.Windows.Forms.Padding(0);
            this.label_r5_4.Name = "label_r5_4";
            this.label_r5_4.Size = new System.Drawing.Size(33, 15);
            this.label_r5_4.TabIndex = 72;
            this.label_r5_4.Text = "0000";
            // 
            // label_r5_3
            // 
            this.label_r5_3.BackColor = System.Drawing.Color.Yellow;
            this.label_r5_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r5_3.Location = new System.Drawing.Point(581, 608);
            this.label_r5_3.Margin = new System.Windows.Forms.Padding(0);
            this.label_r5_3.Name = "label_r5_3";
            this.label_r5_3.Size = new System.Drawing.Size(33, 15);
            this.label_r5_3.TabIndex = 71;
            this.label_r5_3.Text = "0000";
            // 
            // label_r5_1
            // 
            this.label_r5_1.BackColor = System.Drawing.Color.Yellow;
            this.label_r5_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r5_1.Location = new System.Drawing.Point(511, 608);
            this.label_r5_1.Margin = new System.Windows.Forms.Padding(0);
            this.label_r5_1.Name = "label_r5_1";
            this.label_r5_1.Size = new System.Drawing.Size(33, 15);
            this.label_r5_1.TabIndex = 70;
            this.label_r5_1.Text = "0000";
            // 
            // label_r4_8
            // 
            this.label_r4_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label_r4_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r4_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r4_8.Location = new System.Drawing.Point(743, 581);
            this.label_r4_8.Name = "label_r4_8";
            this.label_r4_8.Size = new System.Drawing.Size(46, 15);
            this.label_r4_8.TabIndex = 69;
            this.label_r4_8.Text = "000000";
            // 
            // label_r4_2
            // 
            this.label_r4_2.BackColor = System.Drawing.Color.Yellow;
            this.label_r4_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r4_2.Location = new System.Drawing.Point(546, 581);
            this.label_r4_2.Margin = new System.Windows.Forms.Padding(0);
            this.label_r4_2.Name = "label_r4_2";
            this.label_r4_2.Size = new System.Drawing.Size(33, 15);
            this.label_r4_2.TabIndex = 68;
            this.label_r4_2.Text = "0000";
            // 
            // label_r4_7
            // 
            this.label_r4_7.BackColor = System.Drawing.Color.Yellow;
            this.label_r4_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r4_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r4_7.Location = new System.Drawing.Point(702, 581);
            this.label_r4_7.Name = "label_r4_7";
            this.label_r4_7.Size = new System.Drawing.Size(35, 15);
            this.label_r4_7.TabIndex = 67;
            this.label_r4_7.Text = "000";
            // 
            // label_r4_6
            // 
            this.label_r4_6.BackColor = System.Drawing.Color.Yellow;
            this.label_r4_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r4_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r4_6.Location = new System.Drawing.Point(686, 581);
            this.label_r4_6.Name = "label_r4_6";
            this.label_r4_6.Size = new System.Drawing.Size(15, 15);
            this.label_r4_6.TabIndex = 66;
            this.label_r4_6.Text = "0";
            // 
            // label_r4_5
            // 
            this.label_r4_5.BackColor = System.Drawing.Color.Yellow;
            this.label_r4_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r4_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r4_5.Location = new System.Drawing.Point(651, 581);
            this.label_r4_5.Margin = new System.Windows.Forms.Padding(0);
            this.label_r4_5.Name = "label_r4_5";
            this.label_r4_5.Size = new System.Drawing.Size(33, 15);
            this.label_r4_5.TabIndex = 65;
            this.label_r4_5.Text = "0000";
            // 
            // label_r4_4
            // 
            this.label_r4_4.BackColor = System.Drawing.Color.Yellow;
            this.label_r4_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r4_4.Location = new System.Drawing.Point(616, 581);
            this.label_r4_4.Margin = new System.Windows.Forms.Padding(0);
            this.label_r4_4.Name = "label_r4_4";
            this.label_r4_4.Size = new System.Drawing.Size(33, 15);
            this.label_r4_4.TabIndex = 64;
            this.label_r4_4.Text = "0000";
            // 
            // label_r4_3
            // 
            this.label_r4_3.BackColor = System.Drawing.Color.Yellow;
            this.label_r4_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r4_3.Location = new System.Drawing.Point(581, 581);
            this.label_r4_3.Margin = new System.Windows.Forms.Padding(0);
            this.label_r4_3.Name = "label_r4_3";
            this.label_r4_3.Size = new System.Drawing.Size(33, 15);
            this.label_r4_3.TabIndex = 63;
            this.label_r4_3.Text = "0000";
            // 
            // label_r4_1
            // 
            this.label_r4_1.BackColor = System.Drawing.Color.Yellow;
            this.label_r4_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_r4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r4_1.Location = new System.Drawing.Point(511, 581);
            this.label_r4_1.Margin = new System.Windows.Forms.Padding(0);
            this.label_r4_1.Name = "label_r4_1";
            this.label_r4_1.Size = new System.Drawing.Size(33, 15);
            this.label_r4_1.TabIndex = 62;
            this.label_r4_1.Text = "0000";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label87.Location = new System.Drawing.Point(753, 556);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(31, 16);
            this.label87.TabIndex = 61;
            this.label87.Text = "Hex";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label88.Location = new System.Drawing.Point(706, 556);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(31, 16);
            this.label88.TabIndex = 60;
            this.label88.Text = "LSB";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label89.Location = new System.Drawing.Point(604, 556);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(45, 16);
            this.label89.TabIndex = 59;
            this.label89.Text = "Binary";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label90.Location = new System.Drawing.Point(513, 556);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(35, 16);
            this.label90.TabIndex = 58;
            this.label90.Text = "MSB";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(513, 543);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(250, 13);
            this.label91.TabIndex = 57;
            this.label91.Text = "To be Loaded in Registers on Next Update";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(522, 489);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(81, 13);
            this.label92.TabIndex = 94;
            this.label92.Text = "Cap DAC Value";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(522, 513);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(88, 13);
            this.label93.TabIndex = 95;
            this.label93.Text = "Spare (R7) Value";
            // 
            // textBox_cap_dac_iip3
            // 
            this.textBox_cap_dac_iip3.AcceptsReturn = true;
            this.textBox_cap_dac_iip3.Location = new System.Drawing.Point(644, 486);
            this.textBox_cap_dac_iip3.Name = "textBox_cap_dac_iip3";
            this.textBox_cap_dac_iip3.Size = new System.Drawing.Size(71, 20);
            this.textBox_cap_dac_iip3.TabIndex = 96;
            // 
            // textBox_spare
            // 
            this.textBox_spare.Location = new System.Drawing.Point(644, 510);
            this.textBox_spare.Name = "textBox_spare";
            this.textBox_spare.Size = new System.Drawing.Size(71, 20);
            this.textBox_spare.TabIndex = 97;
            // 
            // checkBox_allreg
            // 
            this.checkBox_allreg.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_allreg.BackColor = System.Drawing.Color.Blue;
            this.checkBox_allreg.ForeColor = System.Drawing.Color.White;
            this.checkBox_allreg.Location = new System.Drawing.Point(294, 516);
            this.checkBox_allreg.Name = "checkBox_allreg";
            this.checkBox_allreg.Size = new System.Drawing.Size(202, 35);
            this.checkBox_allreg.TabIndex = 98;
            this.checkBox_allreg.Text = "All Registers Updated";
            this.checkBox_allreg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_allreg.UseVisualStyleBackColor = false;
            // 
            // checkBox_r0
            // 
            this.checkBox_r0.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_r0.BackColor = System.Drawing.Color.Blue;
            this.checkBox_r0.ForeColor = System.Drawing.Color.White;
            this.checkBox_r0.Location = new System.Drawing.Point(294, 547);
            this.checkBox_r0.Name = "checkBox_r0";
            this.checkBox_r0.Size = new System.Drawing.Size(102, 35);
            this.checkBox_r0.TabIndex = 99;
            this.checkBox_r0.Text = "R0 Updated";
            this.checkBox_r0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_r0.UseVisualStyleBackColor = false;
            // 
            // checkBox_r4
            // 
            this.checkBox_r4.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_r4.BackColor = System.Drawing.Color.Blue;
            this.checkBox_r4.ForeColor = System.Drawing.Color.White;
            this.checkBox_r4.Location = new System.Drawing.Point(394, 547);
            this.checkBox_r4.Name = "checkBox_r4";
            this.checkBox_r4.Size = new System.Drawing.Size(102, 35);
            this.checkBox_r4.TabIndex = 100;
            this.checkBox_r4.Text = "R4 Updated";
            this.checkBox_r4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_r4.UseVisualStyleBackColor = false;
            // 
            // checkBox_r5
            // 
            this.checkBox_r5.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_r5.BackColor = System.Drawing.Color.Blue;
            this.checkBox_r5.ForeColor = System.Drawing.Color.White;
            this.checkBox_r5.Location = new System.Drawing.Point(394, 581);
            this.checkBox_r5.Name = "checkBox_r5";
            this.checkBox_r5.Size = new System.Drawing.Size(102, 35);
            this.checkBox_r5.TabIndex = 102;
            this.checkBox_r5.Text = "R5 Updated";
            this.checkBox_r5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_r5.UseVisualStyleBackColor = false;
            // 
            // checkBox_r1
            // 
            this.checkBox_r1.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_r1.BackColor = System.Drawing.Color.Blue;
            this.checkBox_r1.ForeColor = System.Drawing.Color.White;
            this.checkBox_r1.Location = new System.Drawing.Point(293, 581);
            this.checkBox_r1.Name = "checkBox_r1";
            this.checkBox_r1.Size = new System.Drawing.Size(102, 35);
            this.checkBox_r1.TabIndex = 101;
            this.checkBox_r1.Text = "R1 Updated";
            this.checkBox_r1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_r1.UseVisualStyleBackColor = false;
            // 
            // checkBox_r6
            // 
            this.checkBox_r6.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_r6.BackColor = System.Drawing.Color.Blue;
            this.checkBox_r6.ForeColor = System.Drawing.Color.White;
            this.checkBox_r6.Location = new System.Drawing.Point(394, 616);
            this.checkBox_r6.Name = "checkBox_r6";
            this.checkBox_r6.Size = new System.Drawing.Size(102, 35);
            this.checkBox_r6.TabIndex = 104;
            this.checkBox_r6.Text = "R6 Updated";
            this.checkBox_r6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_r6.UseVisualStyleBackColor = false;
            // 
            // checkBox_r2
            // 
            this.checkBox_r2.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_r2.BackColor = System.Drawing.Color.Blue;
            this.checkBox_r2.ForeColor = System.Drawing.Color.White;
            this.checkBox_r2.Location = new System.Drawing.Point(294, 616);
            this.checkBox_r2.Name = "checkBox_r2";
            this.checkBox_r2.Size = new System.Drawing.Size(102, 35);
            this.checkBox_r2.TabIndex = 103;
            this.checkBox_r2.Text = "R2 Updated";
            this.checkBox_r2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_r2.UseVisualStyleBackColor = false;
            // 
            // checkBox_r7
            // 
            this.checkBox_r7.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_r7.BackColor = System.Drawing.Color.Blue;
            this.checkBox_r7.ForeColor = System.Drawing.Color.White;
            this.checkBox_r7.Location = new System.Drawing.Point(394, 651);
            this.checkBox_r7.Name = "checkBox_r7";
            this.checkBox_r7.Size = new System.Drawing.Size(102, 35);
            this.checkBox_r7.TabIndex = 106;
            this.checkBox_r7.Text = "R7 Updated";
            this.checkBox_r7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_r7.UseVisualStyleBackColor = false;
            // 
            // checkBox_r3
            // 
            this.checkBox_r3.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_r3.BackColor = System.Drawing.Color.Blue;
            this.checkBox_r3.ForeColor = System.Drawing.Color.White;
            this.checkBox_r3.Location = new System.Drawing.Point(294, 651);
            this.checkBox_r3.Name = "checkBox_r3";
            this.checkBox_r3.Size = new System.Drawing.Size(102, 35);
            this.checkBox_r3.TabIndex = 105;
            this.checkBox_r3.Text = "R3 Updated";
            this.checkBox_r3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_r3.UseVisualStyleBackColor = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(352, 686);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(85, 40);
            this.pictureBox1.TabIndex = 107;
            this.pictureBox1.TabStop = false;
            // 
            // textBox_USB_status
            // 
            this.textBox_USB_status.Location = new System.Drawing.Point(10, 695);
            this.textBox_USB_status.Name = "textBox_USB_status";
            this.textBox_USB_status.Size = new System.Drawing.Size(278, 20);
            this.textBox_USB_status.TabIndex = 108;
            // 
            // main_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(806, 966);
            this.Controls.Add(this.textBox_USB_status);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.checkBox_r7);
            this.Controls.Add(this.checkBox_r3);
            this.Controls.Add(this.checkBox_r6);
            this.Controls.Add(this.checkBox_r2);
            this.Controls.Add(this.checkBox_r5);
            this.Controls.Add(this.checkBox_r1);
            this.Controls.Add(this.checkBox_r4);
            this.Controls.Add(this.checkBox_r0);
            this.Controls.Add(this.checkBox_allreg);
            this.Controls.Add(this.textBox_spare);
            this.Controls.Add(this.textBox_cap_dac_iip3);
            this.Controls.Add(this.label93);
            this.Controls.Add(this.label92);
            this.Controls.Add(this.label_r7_8);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label_r7_7);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.label_r7_1);
            this.Controls.Add(this.label_r6_8);
            this.Controls.Add(this.label_r6_2);
            this.Controls.Add(this.label_r6_7);
            this.Controls.Add(this.label_r6_6);
            this.Controls.Add(this.label_r6_5);
            this.Controls.Add(this.label_r6_4);
            this.Controls.Add(this.label_r6_3);
            this.Controls.Add(this.label_r6_1);
            this.Controls.Add(this.label_r5_8);
            this.Controls.Add(this.label_r5_2);
            this.Controls.Add(this.label_r5_7);
            this.Controls.Add(this.label_r5_6);
            this.Controls.Add(this.label_r5_5);
            this.Controls.Add(this.label_r5_4);
            this.Controls.Add(this.label_r5_3);
            this.Controls.Add(this.label_r5_1);
            this.Controls.Add(this.label_r4_8);
            this.Controls.Add(this.label_r4_2);
            this.Controls.Add(this.label_r4_7);
            this.Controls.Add(this.label_r4_6);
            this.Controls.Add(this.label_r4_5);
            this.Controls.Add(this.label_r4_4);
            this.Controls.Add(this.label_r4_3);
            this.Controls.Add(this.label_r4_1);
            this.Controls.Add(this.label87);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.label89);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.label_r3_8);
            this.Controls.Add(this.label_r3_2);
            this.Controls.Add(this.label_r3_7);
            this.Controls.Add(this.label_r3_6);
            this.Controls.Add(this.label_r3_5);
            this.Controls.Add(this.label_r3_4);
            this.Controls.Add(this.label_r3_3);
            this.Controls.Add(this.label_r3_1);
            this.Controls.Add(this.label_r2_8);
            this.Controls.Add(this.label_r2_2);
            this.Controls.Add(this.label_r2_7);
            this.Controls.Add(this.label_r2_6);
            this.Controls.Add(this.label_r2_5);
            this.Controls.Add(this.label_r2_4);
            this.Controls.Add(this.label_r2_3);
            this.Controls.Add(this.label_r2_1);
            this.Controls.Add(this.label_r1_8);
            this.Controls.Add(this.label_r1_2);
            this.Controls.Add(this.label_r1_7);
            this.Controls.Add(this.label_r1_6);
            this.Controls.Add(this.label_r1_5);
            this.Controls.Add(this.label_r1_4);
            this.Controls.Add(this.label_r1_3);
            this.Controls.Add(this.label_r1_1);
            this.Controls.Add(this.label_r0_8);
            this.Controls.Add(this.label_r0_2);
            this.Controls.Add(this.label_r0_7);
            this.Controls.Add(this.label_r0_6);
            this.Controls.Add(this.label_r0_5);
            this.Controls.Add(this.label_r0_4);
            this.Controls.Add(this.label_r0_3);
            this.Controls.Add(this.label_r0_1);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.comboBox_band_vco_bs_src);
            this.Controls.Add(this.text_VCO_amp_setting);
            this.Controls.Add(this.textBox_VCO__bs_from_spi);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.comboBox_output_mux_source);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.menuStrip3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.RF_section_group_box);
            this.Controls.Add(this.LO_path_control_group_box);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "main_form";
            this.Text = "DortaTor ADRF660x Software v6.1.0, Main Page";
            this.LO_path_control_group_box.ResumeLayout(false);
            this.RF_section_group_box.ResumeLayout(false);
            this.RF_section_group_box.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pfd_phase_offset_mult)).EndInit();
            this.menuStrip3.ResumeLayout(false);
            this.menuStrip3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox LO_path_control_group_box;
        public System.Windows.Forms.CheckBox Toggle_LO_Output_Driver;
        public System.Windows.Forms.CheckBox Toggle_RF_Output_Enable;
        public System.Windows.Forms.CheckBox Toggle_Divide_by_Two_in_LO_Chain_Enable;
        public System.Windows.Forms.CheckBox Toggle_Modulator_Bias_Enable;
        public System.Windows.Forms.CheckBox Toggle_Mixer_LO_Source;
        private System.Windows.Forms.GroupBox RF_section_group_box;
        public System.Windows.Forms.Label label_channel_step_size_display;
        public System.Windows.Forms.Label label_LO_frequency_display;
        public System.Windows.Forms.Label label_vco_frequency_display;
        public System.Windows.Forms.Label label_modulus_display;
        public System.Windows.Forms.Label label_pfd_frequency_display;
        public System.Windows.Forms.Label label_ref_input_frequency_display;
        public System.Windows.Forms.ComboBox comboBox_divide_mode;
        private System.Windows.Forms.Label label_channel_step_size;
        private System.Windows.Forms.Label label_LO_frequency;
        private System.Windows.Forms.Label label_vco_frequency;
        private System.Windows.Forms.Label label_modulus;
        private System.Windows.Forms.Label label_pfd_frequency;
        private System.Windows.Forms.Label label_ref_input_frequency;
        private System.Windows.Forms.Label label_divide_mode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_pfd_phase_offset;
        public System.Windows.Forms.ComboBox comboBox_pfd_phase_offset_polarity;
        private System.Windows.Forms.Label label_PFD_offset_polarity;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.NumericUpDown numericUpDown_pfd_phase_offset_mult;
        private System.Windows.Forms.Label label_PFD_phase_offset_mult;
        public System.Windows.Forms.ComboBox comboBox_cp_control_source;
        private System.Windows.Forms.Label label_cp_control_source;
        public System.Windows.Forms.ComboBox comboBox_cp_control;
        private System.Windows.Forms.Label label_cp_control;
        private System.Windows.Forms.Label label_cp_current;
        public System.Windows.Forms.ComboBox comboBox_current_multiplier;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox comboBox_current_ref_source;
        private System.Windows.Forms.Label label_current_ref_source;
        private System.Windows.Forms.MenuStrip menuStrip3;
        private System.Windows.Forms.ToolStripMenuItem Device_Menu;
        public System.Windows.Forms.ToolStripMenuItem device_menu_item_6601;
        public System.Windows.Forms.ToolStripMenuItem device_menu_item_6602;
        public System.Windows.Forms.ToolStripMenuItem device_menu_item_6603;
        public System.Windows.Forms.ToolStripMenuItem device_menu_item_6604;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.ToolStripMenuItem device_menu_item_6701;
        public System.Windows.Forms.ToolStripMenuItem device_menu_item_6702;
        public System.Windows.Forms.ToolStripMenuItem device_menu_item_6703;
        public System.Windows.Forms.ToolStripMenuItem device_menu_item_6704;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox comboBox_output_mux_source;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.ComboBox comboBox_dith_en;
        public System.Windows.Forms.TextBox textBox_dith_restart;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox textBox_VCO__bs_from_spi;
        public System.Windows.Forms.TextBox text_VCO_amp_setting;
        public System.Windows.Forms.ComboBox comboBox_band_vco_bs_src;
        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.ComboBox comboBox_ext_vco_en;
        public System.Windows.Forms.ComboBox comboBox_cp_en;
        public System.Windows.Forms.ComboBox comboBox_3p3V_ldo_en;
        public System.Windows.Forms.ComboBox comboBox_vco_ldo_en;
        public System.Windows.Forms.ComboBox comboBox_vco_en;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.ComboBox comboBox_vco_sw_ctrl;
        private System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.ComboBox comboBox_anti_backlash_delay;
        public System.Windows.Forms.ComboBox comboBox_ref_path_edge;
        public System.Windows.Forms.ComboBox comboBox_div_path_edge;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.Label label_r0_1;
        public System.Windows.Forms.Label label_r0_3;
        public System.Windows.Forms.Label label_r0_4;
        public System.Windows.Forms.Label label_r0_5;
        public System.Windows.Forms.Label label_r0_6;
        public System.Windows.Forms.Label label_r0_7;
        public System.Windows.Forms.Label label_r0_2;
        public System.Windows.Forms.Label label_r0_8;
        public System.Windows.Forms.Label label_r1_8;
        public System.Windows.Forms.Label label_r1_2;
        public System.Windows.Forms.Label label_r1_7;
        public System.Windows.Forms.Label label_r1_6;
        public System.Windows.Forms.Label label_r1_5;
        public System.Windows.Forms.Label label_r1_4;
        public System.Windows.Forms.Label label_r1_3;
        public System.Windows.Forms.Label label_r1_1;
        public System.Windows.Forms.Label label_r2_8;
        public System.Windows.Forms.Label label_r2_7;
        public System.Windows.Forms.Label label_r3_8;
        public System.Windows.Forms.Label label_r3_2;
        public System.Windows.Forms.Label label_r3_7;
        public System.Windows.Forms.Label label_r3_6;
        public System.Windows.Forms.Label label_r3_5;
        public System.Windows.Forms.Label label_r3_4;
        public System.Windows.Forms.Label label_r3_3;
        public System.Windows.Forms.Label label_r3_1;
        public System.Windows.Forms.Label label_r7_8;
        public System.Windows.Forms.Label label_r7_7;
        public System.Windows.Forms.Label label_r7_1;
        public System.Windows.Forms.Label label_r6_8;
        public System.Windows.Forms.Label label_r6_2;
        public System.Windows.Forms.Label label_r6_7;
        public System.Windows.Forms.Label label_r6_6;
        public System.Windows.Forms.Label label_r6_5;
        public System.Windows.Forms.Label label_r6_4;
        public System.Windows.Forms.Label label_r6_3;
        public System.Windows.Forms.Label label_r6_1;
        public System.Windows.Forms.Label label_r5_8;
        public System.Windows.Forms.Label label_r5_2;
        public System.Windows.Forms.Label label_r5_7;
        public System.Windows.Forms.Label label_r5_6;
        public System.Windows.Forms.Label label_r5_5;
        public System.Windows.Forms.Label label_r5_4;
        public System.Windows.Forms.Label label_r5_3;
        public System.Windows.Forms.Label label_r5_1;
        public System.Windows.Forms.Label label_r4_8;
        public System.Windows.Forms.Label label_r4_2;
        public System.Windows.Forms.Label label_r4_7;
        public System.Windows.Forms.Label label_r4_6;
        public System.Windows.Forms.Label label_r4_5;
        public System.Windows.Forms.Label label_r4_4;
        public System.Windows.Forms.Label label_r4_3;
        public System.Windows.Forms.Label label_r4_1;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        public System.Windows.Forms.TextBox textBox_cap_dac_iip3;
        public System.Windows.Forms.CheckBox checkBox_allreg;
        public System.Windows.Forms.CheckBox checkBox_r0;
        public System.Windows.Forms.CheckBox checkBox_r4;
        public System.Windows.Forms.CheckBox checkBox_r5;
        public System.Windows.Forms.CheckBox checkBox_r1;
        public System.Windows.Forms.CheckBox checkBox_r6;
        public System.Windows.Forms.CheckBox checkBox_r2;
        public System.Windows.Forms.CheckBox checkBox_r7;
        public System.Windows.Forms.CheckBox checkBox_r3;
        private System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.TextBox textBox_spare;
        public System.Windows.Forms.Label label_pfd_phase_offset_display;
        public System.Windows.Forms.Label label_r2_1;
        public System.Windows.Forms.Label label_r2_2;
        public System.Windows.Forms.Label label_r2_3;
        public System.Windows.Forms.Label label_r2_4;
        public System.Windows.Forms.Label label_r2_5;
        public System.Windows.Forms.Label label_r2_6;
        public System.Windows.Forms.CheckBox Toggle_pll_en;
        private System.Windows.Forms.Label label23;
        public System.Windows.Forms.Label label_cp_current_display;
        public System.Windows.Forms.ComboBox comboBox_dith_mag;
        public System.Windows.Forms.ToolStripMenuItem device_menu_item_6655;
        public System.Windows.Forms.TextBox textBox_USB_status;
        public System.Windows.Forms.ToolStripMenuItem device_menu_item_6801;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label92;
        public System.Windows.Forms.Label label93;
        public System.Windows.Forms.Label label56;
        public System.Windows.Forms.Label label58;
        public System.Windows.Forms.Label label59;
        public System.Windows.Forms.Label label60;
        public System.Windows.Forms.Label label61;
    }
}
