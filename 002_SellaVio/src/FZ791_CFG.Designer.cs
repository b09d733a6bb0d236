namespace SellaVio
{
    partial class FZ791_CFG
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
            this.button_exit = new System.Windows.Forms.Button();
            this.groupBox_HT = new System.Windows.Forms.GroupBox();
            this.checkBox_PLAlmEn = new System.Windows.Forms.CheckBox();
            this.checkBox_HLAlmEn = new System.Windows.Forms.CheckBox();
            this.checkBox_TLAlmEn = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox_PHAlmEn = new System.Windows.Forms.CheckBox();
            this.checkBox_HHAlmEn = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_HTAlm_PL = new System.Windows.Forms.ComboBox();
            this.comboBox_HTAlm_PH = new System.Windows.Forms.ComboBox();
            this.checkBox_THAlmEn = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_HTAlm_HH = new System.Windows.Forms.ComboBox();
            this.label289 = new System.Windows.Forms.Label();
            this.comboBox_HTAlm_TL = new System.Windows.Forms.ComboBox();
            this.label288 = new System.Windows.Forms.Label();
            this.comboBox_HTAlm_TH = new System.Windows.Forms.ComboBox();
            this.label287 = new System.Windows.Forms.Label();
            this.button_htalm_read = new System.Windows.Forms.Button();
            this.label286 = new System.Windows.Forms.Label();
            this.comboBox_HTAlm_HL = new System.Windows.Forms.ComboBox();
            this.button_htalm_write = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_fan = new System.Windows.Forms.GroupBox();
            this.checkBox_fan_defaultOn = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox_fan_offTemp = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_fan_onTemp = new System.Windows.Forms.ComboBox();
            this.button_fan_read = new System.Windows.Forms.Button();
            this.button_fan_write = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_fan_NominalRPM = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_fan_mode = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_fan_type = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox_fan_enable = new System.Windows.Forms.CheckBox();
            this.label_fan = new System.Windows.Forms.Label();
            this.groupBox_dc = new System.Windows.Forms.GroupBox();
            this.comboBox_di_deadband = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.comboBox_dv_deadband = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.button_dccal = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox_dc0_almEn_open = new System.Windows.Forms.CheckBox();
            this.checkBox_dc0_almEn_overcurr = new System.Windows.Forms.CheckBox();
            this.checkBox_dc1_almEn_overcurr = new System.Windows.Forms.CheckBox();
            this.checkBox_dc1_almEn_open = new System.Windows.Forms.CheckBox();
            this.checkBox_dc0_almEn_undervolt = new System.Windows.Forms.CheckBox();
            this.checkBox_dc1_almEn_undervolt = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBox_dc0_almEn_overvolt = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_dc_overcurr = new System.Windows.Forms.ComboBox();
            this.comboBox_dc_open = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.checkBox_dc1_almEn_overvolt = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_dc_undervolt = new System.Windows.Forms.ComboBox();
            this.comboBox_dc_overvolt = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_hall_span = new System.Windows.Forms.TextBox();
            this.textBox_hall_range = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_dc_nominalCurr = new System.Windows.Forms.TextBox();
            this.checkBox_dc1_enable = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.button_dc_read = new System.Windows.Forms.Button();
            this.button_dc_write = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox_dc_nominalVolt = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.checkBox_dc0_enable = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comboBox_ai_deadband = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBox_av_deadband = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBox_ac0_almEn_open = new System.Windows.Forms.CheckBox();
            this.checkBox_ac0_almEn_overcurr = new System.Windows.Forms.CheckBox();
            this.checkBox_ac1_almEn_overcurr = new System.Windows.Forms.CheckBox();
            this.checkBox_ac1_almEn_open = new System.Windows.Forms.CheckBox();
            this.checkBox_ac0_almEn_undervolt = new System.Windows.Forms.CheckBox();
            this.checkBox_ac1_almEn_undervolt = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.checkBox_ac0_almEn_overvolt = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox_ac_overcurr = new System.Windows.Forms.ComboBox();
            this.comboBox_ac_open = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.checkBox_ac1_almEn_overvolt = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox_ac_undervolt = new System.Windows.Forms.ComboBox();
            this.comboBox_ac_overvolt = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox_ct_span = new System.Windows.Forms.TextBox();
            this.textBox_ct_range = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox_ac_nominalCurr = new System.Windows.Forms.TextBox();
            this.checkBox_ac1_enable = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBox_ac_nominalVolt = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.checkBox_ac0_enable = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox_MeterCOM1Cfg = new System.Windows.Forms.GroupBox();
            this.button_Com1Cfg_Read = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS1 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY1 = new System.Windows.Forms.ComboBox();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE1 = new System.Windows.Forms.ComboBox();
            this.button_Com1Cfg_Write = new System.Windows.Forms.Button();
            this.groupBox_HT.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_fan.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_dc.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(1028, 450);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 93;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            // 
            // groupBox_HT
            // 
            this.groupBox_HT.Controls.Add(this.checkBox_PLAlmEn);
            this.groupBox_HT.Controls.Add(this.checkBox_HLAlmEn);
            this.groupBox_HT.Controls.Add(this.checkBox_TLAlmEn);
            this.groupBox_HT.Controls.Add(this.label3);
            this.groupBox_HT.Controls.Add(this.checkBox_PHAlmEn);
            this.groupBox_HT.Controls.Add(this.checkBox_HHAlmEn);
            this.groupBox_HT.Controls.Add(this.label2);
            this.groupBox_HT.Controls.Add(this.comboBox_HTAlm_PL);
            this.groupBox_HT.Controls.Add(this.comboBox_HTAlm_PH);
            this.groupBox_HT.Controls.Add(this.checkBox_THAlmEn);
            this.groupBox_HT.Controls.Add(this.label1);
            this.groupBox_HT.Controls.Add(this.comboBox_HTAlm_HH);
            this.groupBox_HT.Controls.Add(this.label289);
            this.groupBox_HT.Controls.Add(this.comboBox_HTAlm_TL);
            this.groupBox_HT.Controls.Add(this.label288);
            this.groupBox_HT.Controls.Add(this.comboBox_HTAlm_TH);
            this.groupBox_HT.Controls.Add(this.label287);
            this.groupBox_HT.Controls.Add(this.button_htalm_read);
            this.groupBox_HT.Controls.Add(this.label286);
            this.groupBox_HT.Controls.Add(this.comboBox_HTAlm_HL);
            this.groupBox_HT.Controls.Add(this.button_htalm_write);
            this.groupBox_HT.Location = new System.Drawing.Point(12, 12);
            this.groupBox_HT.Name = "groupBox_HT";
            this.groupBox_HT.Size = new System.Drawing.Size(361, 125);
            this.groupBox_HT.TabIndex = 91;
            this.groupBox_HT.TabStop = false;
            this.groupBox_HT.Text = "环境报警";
            // 
            // checkBox_PLAlmEn
            // 
            this.checkBox_PLAlmEn.AutoSize = true;
            this.checkBox_PLAlmEn.Location = new System.Drawing.Point(236, 90);
            this.checkBox_PLAlmEn.Name = "checkBox_PLAlmEn";
            this.checkBox_PLAlmEn.Size = new System.Drawing.Size(15, 14);
            this.checkBox_PLAlmEn.TabIndex = 84;
            this.checkBox_PLAlmEn.UseVisualStyleBackColor = true;
            // 
            // checkBox_HLAlmEn
            // 
            this.checkBox_HLAlmEn.AutoSize = true;
            this.checkBox_HLAlmEn.Location = new System.Drawing.Point(236, 64);
            this.checkBox_HLAlmEn.Name = "checkBox_HLAlmEn";
            this.checkBox_HLAlmEn.Size = new System.Drawing.Size(15, 14);
            this.checkBox_HLAlmEn.TabIndex = 83;
            this.checkBox_HLAlmEn.UseVisualStyleBackColor = true;
            // 
            // checkBox_TLAlmEn
            // 
            this.checkBox_TLAlmEn.AutoSize = true;
            this.checkBox_TLAlmEn.Location = new System.Drawing.Point(236, 38);
            this.checkBox_TLAlmEn.Name = "checkBox_TLAlmEn";
            this.checkBox_TLAlmEn.Size = new System.Drawing.Size(15, 14);
            this.checkBox_TLAlmEn.TabIndex = 82;
            this.checkBox_TLAlmEn.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(234, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 81;
            this.label3.Text = "使能";
            // 
            // checkBox_PHAlmEn
            // 
            this.checkBox_PHAlmEn.AutoSize = true;
            this.checkBox_PHAlmEn.Location = new System.Drawing.Point(136, 91);
            this.checkBox_PHAlmEn.Name = "checkBox_PHAlmEn";
            this.checkBox_PHAlmEn.Size = new System.Drawing.Size(15, 14);
            this.checkBox_PHAlmEn.TabIndex = 80;
            this.checkBox_PHAlmEn.UseVisualStyleBackColor = true;
            // 
            // checkBox_HHAlmEn
            // 
            this.checkBox_HHAlmEn.AutoSize = true;
            this.checkBox_HHAlmEn.Location = new System.Drawing.Point(136, 65);
            this.checkBox_HHAlmEn.Name = "checkBox_HHAlmEn";
            this.checkBox_HHAlmEn.Size = new System.Drawing.Size(15, 14);
            this.checkBox_HHAlmEn.TabIndex = 79;
            this.checkBox_HHAlmEn.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 76;
            this.label2.Text = "气压(kPa)";
            // 
            // comboBox_HTAlm_PL
            // 
            this.comboBox_HTAlm_PL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTAlm_PL.FormattingEnabled = true;
            this.comboBox_HTAlm_PL.Items.AddRange(new object[] {
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105"});
            this.comboBox_HTAlm_PL.Location = new System.Drawing.Point(172, 87);
            this.comboBox_HTAlm_PL.Name = "comboBox_HTAlm_PL";
            this.comboBox_HTAlm_PL.Size = new System.Drawing.Size(50, 20);
            this.comboBox_HTAlm_PL.TabIndex = 78;
            // 
            // comboBox_HTAlm_PH
            // 
            this.comboBox_HTAlm_PH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTAlm_PH.FormattingEnabled = true;
            this.comboBox_HTAlm_PH.Items.AddRange(new object[] {
            "110",
            "109",
            "108",
            "107",
            "106",
            "105"});
            this.comboBox_HTAlm_PH.Location = new System.Drawing.Point(75, 88);
            this.comboBox_HTAlm_PH.Name = "comboBox_HTAlm_PH";
            this.comboBox_HTAlm_PH.Size = new System.Drawing.Size(50, 20);
            this.comboBox_HTAlm_PH.TabIndex = 77;
            // 
            // checkBox_THAlmEn
            // 
            this.checkBox_THAlmEn.AutoSize = true;
            this.checkBox_THAlmEn.Location = new System.Drawing.Point(136, 39);
            this.checkBox_THAlmEn.Name = "checkBox_THAlmEn";
            this.checkBox_THAlmEn.Size = new System.Drawing.Size(15, 14);
            this.checkBox_THAlmEn.TabIndex = 75;
            this.checkBox_THAlmEn.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(134, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 74;
            this.label1.Text = "使能";
            // 
            // comboBox_HTAlm_HH
            // 
            this.comboBox_HTAlm_HH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTAlm_HH.FormattingEnabled = true;
            this.comboBox_HTAlm_HH.Items.AddRange(new object[] {
            "100",
            "95",
            "90",
            "85",
            "80",
            "75",
            "70",
            "65",
            "60",
            "55",
            "50"});
            this.comboBox_HTAlm_HH.Location = new System.Drawing.Point(75, 62);
            this.comboBox_HTAlm_HH.Name = "comboBox_HTAlm_HH";
            this.comboBox_HTAlm_HH.Size = new System.Drawing.Size(50, 20);
            this.comboBox_HTAlm_HH.TabIndex = 70;
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(16, 39);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(53, 12);
            this.label289.TabIndex = 25;
            this.label289.Text = "温度(℃)";
            // 
            // comboBox_HTAlm_TL
            // 
            this.comboBox_HTAlm_TL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTAlm_TL.FormattingEnabled = true;
            this.comboBox_HTAlm_TL.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.comboBox_HTAlm_TL.Location = new System.Drawing.Point(172, 35);
            this.comboBox_HTAlm_TL.Name = "comboBox_HTAlm_TL";
            this.comboBox_HTAlm_TL.Size = new System.Drawing.Size(50, 20);
            this.comboBox_HTAlm_TL.TabIndex = 73;
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(170, 17);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(29, 12);
            this.label288.TabIndex = 26;
            this.label288.Text = "低报";
            // 
            // comboBox_HTAlm_TH
            // 
            this.comboBox_HTAlm_TH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTAlm_TH.FormattingEnabled = true;
            this.comboBox_HTAlm_TH.Items.AddRange(new object[] {
            "70",
            "65",
            "60",
            "55",
            "50",
            "45",
            "40",
            "35",
            "30"});
            this.comboBox_HTAlm_TH.Location = new System.Drawing.Point(75, 36);
            this.comboBox_HTAlm_TH.Name = "comboBox_HTAlm_TH";
            this.comboBox_HTAlm_TH.Size = new System.Drawing.Size(50, 20);
            this.comboBox_HTAlm_TH.TabIndex = 72;
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(16, 65);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(59, 12);
            this.label287.TabIndex = 27;
            this.label287.Text = "湿度(%RH)";
            // 
            // button_htalm_read
            // 
            this.button_htalm_read.Location = new System.Drawing.Point(288, 60);
            this.button_htalm_read.Name = "button_htalm_read";
            this.button_htalm_read.Size = new System.Drawing.Size(61, 23);
            this.button_htalm_read.TabIndex = 52;
            this.button_htalm_read.Text = "读取";
            this.button_htalm_read.UseVisualStyleBackColor = true;
            this.button_htalm_read.Click += new System.EventHandler(this.button_htalm_read_Click);
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(73, 18);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(29, 12);
            this.label286.TabIndex = 28;
            this.label286.Text = "高报";
            // 
            // comboBox_HTAlm_HL
            // 
            this.comboBox_HTAlm_HL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTAlm_HL.FormattingEnabled = true;
            this.comboBox_HTAlm_HL.Items.AddRange(new object[] {
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50"});
            this.comboBox_HTAlm_HL.Location = new System.Drawing.Point(172, 61);
            this.comboBox_HTAlm_HL.Name = "comboBox_HTAlm_HL";
            this.comboBox_HTAlm_HL.Size = new System.Drawing.Size(50, 20);
            this.comboBox_HTAlm_HL.TabIndex = 71;
            // 
            // button_htalm_write
            // 
            this.button_htalm_write.Location = new System.Drawing.Point(288, 87);
            this.button_htalm_write.Name = "button_htalm_write";
            this.button_htalm_write.Size = new System.Drawing.Size(61, 23);
            this.button_htalm_write.TabIndex = 16;
            this.button_htalm_write.Text = "修改";
            this.button_htalm_write.UseVisualStyleBackColor = true;
            this.button_htalm_write.Click += new System.EventHandler(this.button_htalm_write_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 485);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1120, 22);
            this.statusStrip1.TabIndex = 94;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_fan
            // 
            this.groupBox_fan.Controls.Add(this.checkBox_fan_defaultOn);
            this.groupBox_fan.Controls.Add(this.label10);
            this.groupBox_fan.Controls.Add(this.groupBox1);
            this.groupBox_fan.Controls.Add(this.button_fan_read);
            this.groupBox_fan.Controls.Add(this.button_fan_write);
            this.groupBox_fan.Controls.Add(this.label7);
            this.groupBox_fan.Controls.Add(this.textBox_fan_NominalRPM);
            this.groupBox_fan.Controls.Add(this.label6);
            this.groupBox_fan.Controls.Add(this.comboBox_fan_mode);
            this.groupBox_fan.Controls.Add(this.label5);
            this.groupBox_fan.Controls.Add(this.comboBox_fan_type);
            this.groupBox_fan.Controls.Add(this.label4);
            this.groupBox_fan.Controls.Add(this.checkBox_fan_enable);
            this.groupBox_fan.Controls.Add(this.label_fan);
            this.groupBox_fan.Location = new System.Drawing.Point(12, 143);
            this.groupBox_fan.Name = "groupBox_fan";
            this.groupBox_fan.Size = new System.Drawing.Size(361, 208);
            this.groupBox_fan.TabIndex = 95;
            this.groupBox_fan.TabStop = false;
            this.groupBox_fan.Text = "风机控制";
            // 
            // checkBox_fan_defaultOn
            // 
            this.checkBox_fan_defaultOn.AutoSize = true;
            this.checkBox_fan_defaultOn.Location = new System.Drawing.Point(264, 83);
            this.checkBox_fan_defaultOn.Name = "checkBox_fan_defaultOn";
            this.checkBox_fan_defaultOn.Size = new System.Drawing.Size(15, 14);
            this.checkBox_fan_defaultOn.TabIndex = 88;
            this.checkBox_fan_defaultOn.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(185, 85);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 87;
            this.label10.Text = "开机自启动";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox_fan_offTemp);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.comboBox_fan_onTemp);
            this.groupBox1.Location = new System.Drawing.Point(18, 120);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(160, 79);
            this.groupBox1.TabIndex = 86;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "自动控制";
            // 
            // comboBox_fan_offTemp
            // 
            this.comboBox_fan_offTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_fan_offTemp.FormattingEnabled = true;
            this.comboBox_fan_offTemp.Items.AddRange(new object[] {
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45"});
            this.comboBox_fan_offTemp.Location = new System.Drawing.Point(83, 46);
            this.comboBox_fan_offTemp.Name = "comboBox_fan_offTemp";
            this.comboBox_fan_offTemp.Size = new System.Drawing.Size(50, 20);
            this.comboBox_fan_offTemp.TabIndex = 77;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(4, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 75;
            this.label9.Text = "关闭温度(℃)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 73;
            this.label8.Text = "开启温度(℃)";
            // 
            // comboBox_fan_onTemp
            // 
            this.comboBox_fan_onTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_fan_onTemp.FormattingEnabled = true;
            this.comboBox_fan_onTemp.Items.AddRange(new object[] {
            "50",
            "49",
            "48",
            "47",
            "46",
            "45",
            "44",
            "43",
            "42",
            "41",
            "40",
            "39",
            "38",
            "37",
            "36",
            "35",
            "34",
            "33",
            "32",
            "31",
            "30"});
            this.comboBox_fan_onTemp.Location = new System.Drawing.Point(83, 20);
            this.comboBox_fan_onTemp.Name = "comboBox_fan_onTemp";
            this.comboBox_fan_onTemp.Size = new System.Drawing.Size(50, 20);
            this.comboBox_fan_onTemp.TabIndex = 74;
            // 
            // button_fan_read
            // 
            this.button_fan_read.Location = new System.Drawing.Point(288, 138);
            this.button_fan_read.Name = "button_fan_read";
            this.button_fan_read.Size = new System.Drawing.Size(61, 23);
            this.button_fan_read.TabIndex = 85;
            this.button_fan_read.Text = "读取";
            this.button_fan_read.UseVisualStyleBackColor = true;
            this.button_fan_read.Click += new System.EventHandler(this.button_fan_read_Click);
            // 
            // button_fan_write
            // 
            this.button_fan_write.Location = new System.Drawing.Point(288, 165);
            this.button_fan_write.Name = "button_fan_write";
            this.button_fan_write.Size = new System.Drawing.Size(61, 23);
            this.button_fan_write.TabIndex = 84;
            this.button_fan_write.Text = "修改";
            this.button_fan_write.UseVisualStyleBackColor = true;
            this.button_fan_write.Click += new System.EventHandler(this.button_fan_write_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(300, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 83;
            this.label7.Text = "RPM";
            // 
            // textBox_fan_NominalRPM
            // 
            this.textBox_fan_NominalRPM.Location = new System.Drawing.Point(243, 53);
            this.textBox_fan_NominalRPM.Name = "textBox_fan_NominalRPM";
            this.textBox_fan_NominalRPM.Size = new System.Drawing.Size(50, 21);
            this.textBox_fan_NominalRPM.TabIndex = 82;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(184, 57);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 81;
            this.label6.Text = "额定转速";
            // 
            // comboBox_fan_mode
            // 
            this.comboBox_fan_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_fan_mode.FormattingEnabled = true;
            this.comboBox_fan_mode.Items.AddRange(new object[] {
            "手动",
            "自动"});
            this.comboBox_fan_mode.Location = new System.Drawing.Point(75, 85);
            this.comboBox_fan_mode.Name = "comboBox_fan_mode";
            this.comboBox_fan_mode.Size = new System.Drawing.Size(103, 20);
            this.comboBox_fan_mode.TabIndex = 80;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 79;
            this.label5.Text = "控制模式";
            // 
            // comboBox_fan_type
            // 
            this.comboBox_fan_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_fan_type.FormattingEnabled = true;
            this.comboBox_fan_type.Items.AddRange(new object[] {
            "220V交流风扇",
            "24V直流风扇",
            "24V直流测速风扇",
            "24V直流可调风扇"});
            this.comboBox_fan_type.Location = new System.Drawing.Point(75, 57);
            this.comboBox_fan_type.Name = "comboBox_fan_type";
            this.comboBox_fan_type.Size = new System.Drawing.Size(103, 20);
            this.comboBox_fan_type.TabIndex = 78;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 77;
            this.label4.Text = "风机类型";
            // 
            // checkBox_fan_enable
            // 
            this.checkBox_fan_enable.AutoSize = true;
            this.checkBox_fan_enable.Location = new System.Drawing.Point(101, 28);
            this.checkBox_fan_enable.Name = "checkBox_fan_enable";
            this.checkBox_fan_enable.Size = new System.Drawing.Size(15, 14);
            this.checkBox_fan_enable.TabIndex = 76;
            this.checkBox_fan_enable.UseVisualStyleBackColor = true;
            // 
            // label_fan
            // 
            this.label_fan.AutoSize = true;
            this.label_fan.Location = new System.Drawing.Point(16, 28);
            this.label_fan.Name = "label_fan";
            this.label_fan.Size = new System.Drawing.Size(53, 12);
            this.label_fan.TabIndex = 0;
            this.label_fan.Text = "通道使能";
            // 
            // groupBox_dc
            // 
            this.groupBox_dc.Controls.Add(this.comboBox_di_deadband);
            this.groupBox_dc.Controls.Add(this.label40);
            this.groupBox_dc.Controls.Add(this.comboBox_dv_deadband);
            this.groupBox_dc.Controls.Add(this.label39);
            this.groupBox_dc.Controls.Add(this.groupBox2);
            this.groupBox_dc.Controls.Add(this.label21);
            this.groupBox_dc.Controls.Add(this.textBox_hall_span);
            this.groupBox_dc.Controls.Add(this.textBox_hall_range);
            this.groupBox_dc.Controls.Add(this.label20);
            this.groupBox_dc.Controls.Add(this.label14);
            this.groupBox_dc.Controls.Add(this.textBox_dc_nominalCurr);
            this.groupBox_dc.Controls.Add(this.checkBox_dc1_enable);
            this.groupBox_dc.Controls.Add(this.label19);
            this.groupBox_dc.Controls.Add(this.button_dc_read);
            this.groupBox_dc.Controls.Add(this.button_dc_write);
            this.groupBox_dc.Controls.Add(this.label15);
            this.groupBox_dc.Controls.Add(this.label16);
            this.groupBox_dc.Controls.Add(this.comboBox_dc_nominalVolt);
            this.groupBox_dc.Controls.Add(this.label17);
            this.groupBox_dc.Controls.Add(this.checkBox_dc0_enable);
            this.groupBox_dc.Controls.Add(this.label18);
            this.groupBox_dc.Location = new System.Drawing.Point(379, 12);
            this.groupBox_dc.Name = "groupBox_dc";
            this.groupBox_dc.Size = new System.Drawing.Size(361, 418);
            this.groupBox_dc.TabIndex = 96;
            this.groupBox_dc.TabStop = false;
            this.groupBox_dc.Text = "直流供电监控";
            // 
            // comboBox_di_deadband
            // 
            this.comboBox_di_deadband.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_di_deadband.FormattingEnabled = true;
            this.comboBox_di_deadband.Items.AddRange(new object[] {
            "0%",
            "1%",
            "2%",
            "3%",
            "4%",
            "5%",
            "6%",
            "7%",
            "8%",
            "9%",
            "10%",
            "11%",
            "12%",
            "13%",
            "14%",
            "15%",
            "16%",
            "17%",
            "18%",
            "19%",
            "20%"});
            this.comboBox_di_deadband.Location = new System.Drawing.Point(278, 86);
            this.comboBox_di_deadband.Name = "comboBox_di_deadband";
            this.comboBox_di_deadband.Size = new System.Drawing.Size(64, 20);
            this.comboBox_di_deadband.TabIndex = 114;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(183, 89);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(89, 12);
            this.label40.TabIndex = 113;
            this.label40.Text = "电流小信号切除";
            // 
            // comboBox_dv_deadband
            // 
            this.comboBox_dv_deadband.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dv_deadband.FormattingEnabled = true;
            this.comboBox_dv_deadband.Items.AddRange(new object[] {
            "0%",
            "1%",
            "2%",
            "3%",
            "4%",
            "5%",
            "6%",
            "7%",
            "8%",
            "9%",
            "10%",
            "11%",
            "12%",
            "13%",
            "14%",
            "15%",
            "16%",
            "17%",
            "18%",
            "19%",
            "20%"});
            this.comboBox_dv_deadband.Location = new System.Drawing.Point(111, 86);
            this.comboBox_dv_deadband.Name = "comboBox_dv_deadband";
            this.comboBox_dv_deadband.Size = new System.Drawing.Size(64, 20);
            this.comboBox_dv_deadband.TabIndex = 112;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(16, 89);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(89, 12);
            this.label39.TabIndex = 111;
            this.label39.Text = "电压小信号切除";
            // 
            // button_dccal
            // 
            this.button_dccal.Location = new System.Drawing.Point(626, 436);
            this.button_dccal.Name = "button_dccal";
            this.button_dccal.Size = new System.Drawing.Size(105, 23);
            this.button_dccal.TabIndex = 110;
            this.button_dccal.Text = "标定";
            this.button_dccal.UseVisualStyleBackColor = true;
            this.button_dccal.Click += new System.EventHandler(this.button_dccal_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox_dc0_almEn_open);
            this.groupBox2.Controls.Add(this.checkBox_dc0_almEn_overcurr);
            this.groupBox2.Controls.Add(this.checkBox_dc1_almEn_overcurr);
            this.groupBox2.Controls.Add(this.checkBox_dc1_almEn_open);
            this.groupBox2.Controls.Add(this.checkBox_dc0_almEn_undervolt);
            this.groupBox2.Controls.Add(this.checkBox_dc1_almEn_undervolt);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.checkBox_dc0_almEn_overvolt);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.comboBox_dc_overcurr);
            this.groupBox2.Controls.Add(this.comboBox_dc_open);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.checkBox_dc1_almEn_overvolt);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.comboBox_dc_undervolt);
            this.groupBox2.Controls.Add(this.comboBox_dc_overvolt);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Location = new System.Drawing.Point(18, 168);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(334, 171);
            this.groupBox2.TabIndex = 109;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "直流报警";
            // 
            // checkBox_dc0_almEn_open
            // 
            this.checkBox_dc0_almEn_open.AutoSize = true;
            this.checkBox_dc0_almEn_open.Checked = true;
            this.checkBox_dc0_almEn_open.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_dc0_almEn_open.Enabled = false;
            this.checkBox_dc0_almEn_open.Location = new System.Drawing.Point(181, 49);
            this.checkBox_dc0_almEn_open.Name = "checkBox_dc0_almEn_open";
            this.checkBox_dc0_almEn_open.Size = new System.Drawing.Size(15, 14);
            this.checkBox_dc0_almEn_open.TabIndex = 113;
            this.checkBox_dc0_almEn_open.UseVisualStyleBackColor = true;
            // 
            // checkBox_dc0_almEn_overcurr
            // 
            this.checkBox_dc0_almEn_overcurr.AutoSize = true;
            this.checkBox_dc0_almEn_overcurr.Location = new System.Drawing.Point(180, 137);
            this.checkBox_dc0_almEn_overcurr.Name = "checkBox_dc0_almEn_overcurr";
            this.checkBox_dc0_almEn_overcurr.Size = new System.Drawing.Size(15, 14);
            this.checkBox_dc0_almEn_overcurr.TabIndex = 111;
            this.checkBox_dc0_almEn_overcurr.UseVisualStyleBackColor = true;
            // 
            // checkBox_dc1_almEn_overcurr
            // 
            this.checkBox_dc1_almEn_overcurr.AutoSize = true;
            this.checkBox_dc1_almEn_overcurr.Location = new System.Drawing.Point(254, 137);
            this.checkBox_dc1_almEn_overcurr.Name = "checkBox_dc1_almEn_overcurr";
            this.checkBox_dc1_almEn_overcurr.Size = new System.Drawing.Size(15, 14);
            this.checkBox_dc1_almEn_overcurr.TabIndex = 112;
            this.checkBox_dc1_almEn_overcurr.UseVisualStyleBackColor = true;
            // 
            // checkBox_dc1_almEn_open
            // 
            this.checkBox_dc1_almEn_open.AutoSize = true;
            this.checkBox_dc1_almEn_open.Checked = true;
            this.checkBox_dc1_almEn_open.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_dc1_almEn_open.Enabled = false;
            this.checkBox_dc1_almEn_open.Location = new System.Drawing.Point(254, 49);
            this.checkBox_dc1_almEn_open.Name = "checkBox_dc1_almEn_open";
            this.checkBox_dc1_almEn_open.Size = new System.Drawing.Size(15, 14);
            this.checkBox_dc1_almEn_open.TabIndex = 114;
            this.checkBox_dc1_almEn_open.UseVisualStyleBackColor = true;
            // 
            // checkBox_dc0_almEn_undervolt
            // 
            this.checkBox_dc0_almEn_undervolt.AutoSize = true;
            this.checkBox_dc0_almEn_undervolt.Location = new System.Drawing.Point(180, 109);
            this.checkBox_dc0_almEn_undervolt.Name = "checkBox_dc0_almEn_undervolt";
            this.checkBox_dc0_almEn_undervolt.Size = new System.Drawing.Size(15, 14);
            this.checkBox_dc0_almEn_undervolt.TabIndex = 109;
            this.checkBox_dc0_almEn_undervolt.UseVisualStyleBackColor = true;
            // 
            // checkBox_dc1_almEn_undervolt
            // 
            this.checkBox_dc1_almEn_undervolt.AutoSize = true;
            this.checkBox_dc1_almEn_undervolt.Location = new System.Drawing.Point(254, 109);
            this.checkBox_dc1_almEn_undervolt.Name = "checkBox_dc1_almEn_undervolt";
            this.checkBox_dc1_almEn_undervolt.Size = new System.Drawing.Size(15, 14);
            this.checkBox_dc1_almEn_undervolt.TabIndex = 110;
            this.checkBox_dc1_almEn_undervolt.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(145, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 12);
            this.label12.TabIndex = 97;
            this.label12.Text = "通道1报警使能";
            // 
            // checkBox_dc0_almEn_overvolt
            // 
            this.checkBox_dc0_almEn_overvolt.AutoSize = true;
            this.checkBox_dc0_almEn_overvolt.Location = new System.Drawing.Point(180, 79);
            this.checkBox_dc0_almEn_overvolt.Name = "checkBox_dc0_almEn_overvolt";
            this.checkBox_dc0_almEn_overvolt.Size = new System.Drawing.Size(15, 14);
            this.checkBox_dc0_almEn_overvolt.TabIndex = 98;
            this.checkBox_dc0_almEn_overvolt.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(234, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 12);
            this.label11.TabIndex = 99;
            this.label11.Text = "通道2报警使能";
            // 
            // comboBox_dc_overcurr
            // 
            this.comboBox_dc_overcurr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dc_overcurr.FormattingEnabled = true;
            this.comboBox_dc_overcurr.Items.AddRange(new object[] {
            "50%",
            "45%",
            "40%",
            "35%",
            "30%",
            "25%",
            "20%"});
            this.comboBox_dc_overcurr.Location = new System.Drawing.Point(87, 136);
            this.comboBox_dc_overcurr.Name = "comboBox_dc_overcurr";
            this.comboBox_dc_overcurr.Size = new System.Drawing.Size(64, 20);
            this.comboBox_dc_overcurr.TabIndex = 106;
            // 
            // comboBox_dc_open
            // 
            this.comboBox_dc_open.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dc_open.FormattingEnabled = true;
            this.comboBox_dc_open.Items.AddRange(new object[] {
            "1V",
            "2V",
            "3V",
            "4V",
            "5V"});
            this.comboBox_dc_open.Location = new System.Drawing.Point(87, 46);
            this.comboBox_dc_open.Name = "comboBox_dc_open";
            this.comboBox_dc_open.Size = new System.Drawing.Size(64, 20);
            this.comboBox_dc_open.TabIndex = 108;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 49);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 107;
            this.label24.Text = "开路阈值";
            // 
            // checkBox_dc1_almEn_overvolt
            // 
            this.checkBox_dc1_almEn_overvolt.AutoSize = true;
            this.checkBox_dc1_almEn_overvolt.Location = new System.Drawing.Point(254, 79);
            this.checkBox_dc1_almEn_overvolt.Name = "checkBox_dc1_almEn_overvolt";
            this.checkBox_dc1_almEn_overvolt.Size = new System.Drawing.Size(15, 14);
            this.checkBox_dc1_almEn_overvolt.TabIndex = 100;
            this.checkBox_dc1_almEn_overvolt.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 139);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 105;
            this.label23.Text = "过流比例";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 79);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 101;
            this.label13.Text = "过压比例";
            // 
            // comboBox_dc_undervolt
            // 
            this.comboBox_dc_undervolt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dc_undervolt.FormattingEnabled = true;
            this.comboBox_dc_undervolt.Items.AddRange(new object[] {
            "5%",
            "10%",
            "15%",
            "20%",
            "25%",
            "30%",
            "35%",
            "40%"});
            this.comboBox_dc_undervolt.Location = new System.Drawing.Point(87, 106);
            this.comboBox_dc_undervolt.Name = "comboBox_dc_undervolt";
            this.comboBox_dc_undervolt.Size = new System.Drawing.Size(64, 20);
            this.comboBox_dc_undervolt.TabIndex = 104;
            // 
            // comboBox_dc_overvolt
            // 
            this.comboBox_dc_overvolt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dc_overvolt.FormattingEnabled = true;
            this.comboBox_dc_overvolt.Items.AddRange(new object[] {
            "30%",
            "25%",
            "20%",
            "15%",
            "10%",
            "5%"});
            this.comboBox_dc_overvolt.Location = new System.Drawing.Point(87, 76);
            this.comboBox_dc_overvolt.Name = "comboBox_dc_overvolt";
            this.comboBox_dc_overvolt.Size = new System.Drawing.Size(64, 20);
            this.comboBox_dc_overvolt.TabIndex = 102;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(16, 109);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 103;
            this.label22.Text = "欠压比例";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(322, 119);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 96;
            this.label21.Text = "V";
            // 
            // textBox_hall_span
            // 
            this.textBox_hall_span.Location = new System.Drawing.Point(280, 115);
            this.textBox_hall_span.Name = "textBox_hall_span";
            this.textBox_hall_span.Size = new System.Drawing.Size(36, 21);
            this.textBox_hall_span.TabIndex = 95;
            // 
            // textBox_hall_range
            // 
            this.textBox_hall_range.Location = new System.Drawing.Point(176, 115);
            this.textBox_hall_range.Name = "textBox_hall_range";
            this.textBox_hall_range.Size = new System.Drawing.Size(38, 21);
            this.textBox_hall_range.TabIndex = 94;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(220, 118);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 93;
            this.label20.Text = "A/2.5V±";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(331, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 92;
            this.label14.Text = "A";
            // 
            // textBox_dc_nominalCurr
            // 
            this.textBox_dc_nominalCurr.Location = new System.Drawing.Point(275, 56);
            this.textBox_dc_nominalCurr.Name = "textBox_dc_nominalCurr";
            this.textBox_dc_nominalCurr.Size = new System.Drawing.Size(50, 21);
            this.textBox_dc_nominalCurr.TabIndex = 91;
            // 
            // checkBox_dc1_enable
            // 
            this.checkBox_dc1_enable.AutoSize = true;
            this.checkBox_dc1_enable.Location = new System.Drawing.Point(278, 28);
            this.checkBox_dc1_enable.Name = "checkBox_dc1_enable";
            this.checkBox_dc1_enable.Size = new System.Drawing.Size(15, 14);
            this.checkBox_dc1_enable.TabIndex = 90;
            this.checkBox_dc1_enable.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(183, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(71, 12);
            this.label19.TabIndex = 89;
            this.label19.Text = "DC通道2使能";
            // 
            // button_dc_read
            // 
            this.button_dc_read.Location = new System.Drawing.Point(291, 348);
            this.button_dc_read.Name = "button_dc_read";
            this.button_dc_read.Size = new System.Drawing.Size(61, 23);
            this.button_dc_read.TabIndex = 85;
            this.button_dc_read.Text = "读取";
            this.button_dc_read.UseVisualStyleBackColor = true;
            this.button_dc_read.Click += new System.EventHandler(this.button_dc_read_Click);
            // 
            // button_dc_write
            // 
            this.button_dc_write.Location = new System.Drawing.Point(291, 377);
            this.button_dc_write.Name = "button_dc_write";
            this.button_dc_write.Size = new System.Drawing.Size(61, 23);
            this.button_dc_write.TabIndex = 84;
            this.button_dc_write.Text = "修改";
            this.button_dc_write.UseVisualStyleBackColor = true;
            this.button_dc_write.Click += new System.EventHandler(this.button_dc_write_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(183, 60);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 81;
            this.label15.Text = "额定电流";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(105, 118);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 79;
            this.label16.Text = "霍尔传感器";
            // 
            // comboBox_dc_nominalVolt
            // 
            this.comboBox_dc_nominalVolt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dc_nominalVolt.FormattingEnabled = true;
            this.comboBox_dc_nominalVolt.Items.AddRange(new object[] {
            "24V",
            "48V"});
            this.comboBox_dc_nominalVolt.Location = new System.Drawing.Point(111, 57);
            this.comboBox_dc_nominalVolt.Name = "comboBox_dc_nominalVolt";
            this.comboBox_dc_nominalVolt.Size = new System.Drawing.Size(64, 20);
            this.comboBox_dc_nominalVolt.TabIndex = 78;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(16, 59);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 77;
            this.label17.Text = "额定电压";
            // 
            // checkBox_dc0_enable
            // 
            this.checkBox_dc0_enable.AutoSize = true;
            this.checkBox_dc0_enable.Location = new System.Drawing.Point(111, 28);
            this.checkBox_dc0_enable.Name = "checkBox_dc0_enable";
            this.checkBox_dc0_enable.Size = new System.Drawing.Size(15, 14);
            this.checkBox_dc0_enable.TabIndex = 76;
            this.checkBox_dc0_enable.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(16, 28);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "DC通道1使能";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comboBox_ai_deadband);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.comboBox_av_deadband);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.textBox_ct_span);
            this.groupBox3.Controls.Add(this.textBox_ct_range);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.textBox_ac_nominalCurr);
            this.groupBox3.Controls.Add(this.checkBox_ac1_enable);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.comboBox_ac_nominalVolt);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.checkBox_ac0_enable);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Location = new System.Drawing.Point(746, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(361, 418);
            this.groupBox3.TabIndex = 97;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "交流供电监控";
            // 
            // comboBox_ai_deadband
            // 
            this.comboBox_ai_deadband.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ai_deadband.FormattingEnabled = true;
            this.comboBox_ai_deadband.Items.AddRange(new object[] {
            "0%",
            "1%",
            "2%",
            "3%",
            "4%",
            "5%",
            "6%",
            "7%",
            "8%",
            "9%",
            "10%",
            "11%",
            "12%",
            "13%",
            "14%",
            "15%",
            "16%",
            "17%",
            "18%",
            "19%",
            "20%"});
            this.comboBox_ai_deadband.Location = new System.Drawing.Point(278, 88);
            this.comboBox_ai_deadband.Name = "comboBox_ai_deadband";
            this.comboBox_ai_deadband.Size = new System.Drawing.Size(64, 20);
            this.comboBox_ai_deadband.TabIndex = 118;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(183, 91);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(89, 12);
            this.label41.TabIndex = 117;
            this.label41.Text = "电流小信号切除";
            // 
            // comboBox_av_deadband
            // 
            this.comboBox_av_deadband.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_av_deadband.FormattingEnabled = true;
            this.comboBox_av_deadband.Items.AddRange(new object[] {
            "0%",
            "1%",
            "2%",
            "3%",
            "4%",
            "5%",
            "6%",
            "7%",
            "8%",
            "9%",
            "10%",
            "11%",
            "12%",
            "13%",
            "14%",
            "15%",
            "16%",
            "17%",
            "18%",
            "19%",
            "20%"});
            this.comboBox_av_deadband.Location = new System.Drawing.Point(111, 88);
            this.comboBox_av_deadband.Name = "comboBox_av_deadband";
            this.comboBox_av_deadband.Size = new System.Drawing.Size(64, 20);
            this.comboBox_av_deadband.TabIndex = 116;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(16, 91);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 115;
            this.label42.Text = "电压小信号切除";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.checkBox_ac0_almEn_open);
            this.groupBox4.Controls.Add(this.checkBox_ac0_almEn_overcurr);
            this.groupBox4.Controls.Add(this.checkBox_ac1_almEn_overcurr);
            this.groupBox4.Controls.Add(this.checkBox_ac1_almEn_open);
            this.groupBox4.Controls.Add(this.checkBox_ac0_almEn_undervolt);
            this.groupBox4.Controls.Add(this.checkBox_ac1_almEn_undervolt);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.checkBox_ac0_almEn_overvolt);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.comboBox_ac_overcurr);
            this.groupBox4.Controls.Add(this.comboBox_ac_open);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.checkBox_ac1_almEn_overvolt);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.comboBox_ac_undervolt);
            this.groupBox4.Controls.Add(this.comboBox_ac_overvolt);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Location = new System.Drawing.Point(18, 168);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(334, 171);
            this.groupBox4.TabIndex = 109;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "交流报警";
            // 
            // checkBox_ac0_almEn_open
            // 
            this.checkBox_ac0_almEn_open.AutoCheck = false;
            this.checkBox_ac0_almEn_open.AutoSize = true;
            this.checkBox_ac0_almEn_open.Checked = true;
            this.checkBox_ac0_almEn_open.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ac0_almEn_open.Enabled = false;
            this.checkBox_ac0_almEn_open.Location = new System.Drawing.Point(177, 46);
            this.checkBox_ac0_almEn_open.Name = "checkBox_ac0_almEn_open";
            this.checkBox_ac0_almEn_open.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ac0_almEn_open.TabIndex = 113;
            this.checkBox_ac0_almEn_open.UseVisualStyleBackColor = true;
            // 
            // checkBox_ac0_almEn_overcurr
            // 
            this.checkBox_ac0_almEn_overcurr.AutoSize = true;
            this.checkBox_ac0_almEn_overcurr.Location = new System.Drawing.Point(177, 142);
            this.checkBox_ac0_almEn_overcurr.Name = "checkBox_ac0_almEn_overcurr";
            this.checkBox_ac0_almEn_overcurr.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ac0_almEn_overcurr.TabIndex = 111;
            this.checkBox_ac0_almEn_overcurr.UseVisualStyleBackColor = true;
            // 
            // checkBox_ac1_almEn_overcurr
            // 
            this.checkBox_ac1_almEn_overcurr.AutoSize = true;
            this.checkBox_ac1_almEn_overcurr.Location = new System.Drawing.Point(250, 142);
            this.checkBox_ac1_almEn_overcurr.Name = "checkBox_ac1_almEn_overcurr";
            this.checkBox_ac1_almEn_overcurr.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ac1_almEn_overcurr.TabIndex = 112;
            this.checkBox_ac1_almEn_overcurr.UseVisualStyleBackColor = true;
            // 
            // checkBox_ac1_almEn_open
            // 
            this.checkBox_ac1_almEn_open.AutoSize = true;
            this.checkBox_ac1_almEn_open.Checked = true;
            this.checkBox_ac1_almEn_open.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ac1_almEn_open.Enabled = false;
            this.checkBox_ac1_almEn_open.Location = new System.Drawing.Point(250, 46);
            this.checkBox_ac1_almEn_open.Name = "checkBox_ac1_almEn_open";
            this.checkBox_ac1_almEn_open.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ac1_almEn_open.TabIndex = 114;
            this.checkBox_ac1_almEn_open.UseVisualStyleBackColor = true;
            // 
            // checkBox_ac0_almEn_undervolt
            // 
            this.checkBox_ac0_almEn_undervolt.AutoSize = true;
            this.checkBox_ac0_almEn_undervolt.Location = new System.Drawing.Point(177, 114);
            this.checkBox_ac0_almEn_undervolt.Name = "checkBox_ac0_almEn_undervolt";
            this.checkBox_ac0_almEn_undervolt.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ac0_almEn_undervolt.TabIndex = 109;
            this.checkBox_ac0_almEn_undervolt.UseVisualStyleBackColor = true;
            // 
            // checkBox_ac1_almEn_undervolt
            // 
            this.checkBox_ac1_almEn_undervolt.AutoSize = true;
            this.checkBox_ac1_almEn_undervolt.Location = new System.Drawing.Point(250, 114);
            this.checkBox_ac1_almEn_undervolt.Name = "checkBox_ac1_almEn_undervolt";
            this.checkBox_ac1_almEn_undervolt.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ac1_almEn_undervolt.TabIndex = 110;
            this.checkBox_ac1_almEn_undervolt.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(145, 17);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(83, 12);
            this.label25.TabIndex = 97;
            this.label25.Text = "通道1报警使能";
            // 
            // checkBox_ac0_almEn_overvolt
            // 
            this.checkBox_ac0_almEn_overvolt.AutoSize = true;
            this.checkBox_ac0_almEn_overvolt.Location = new System.Drawing.Point(177, 79);
            this.checkBox_ac0_almEn_overvolt.Name = "checkBox_ac0_almEn_overvolt";
            this.checkBox_ac0_almEn_overvolt.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ac0_almEn_overvolt.TabIndex = 98;
            this.checkBox_ac0_almEn_overvolt.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(234, 17);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(83, 12);
            this.label27.TabIndex = 99;
            this.label27.Text = "通道2报警使能";
            // 
            // comboBox_ac_overcurr
            // 
            this.comboBox_ac_overcurr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ac_overcurr.FormattingEnabled = true;
            this.comboBox_ac_overcurr.Items.AddRange(new object[] {
            "50%",
            "45%",
            "40%",
            "35%",
            "30%",
            "25%",
            "20%"});
            this.comboBox_ac_overcurr.Location = new System.Drawing.Point(83, 139);
            this.comboBox_ac_overcurr.Name = "comboBox_ac_overcurr";
            this.comboBox_ac_overcurr.Size = new System.Drawing.Size(64, 20);
            this.comboBox_ac_overcurr.TabIndex = 106;
            // 
            // comboBox_ac_open
            // 
            this.comboBox_ac_open.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ac_open.FormattingEnabled = true;
            this.comboBox_ac_open.Items.AddRange(new object[] {
            "1V",
            "2V",
            "3V",
            "4V",
            "5V"});
            this.comboBox_ac_open.Location = new System.Drawing.Point(83, 46);
            this.comboBox_ac_open.Name = "comboBox_ac_open";
            this.comboBox_ac_open.Size = new System.Drawing.Size(64, 20);
            this.comboBox_ac_open.TabIndex = 108;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 51);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 107;
            this.label26.Text = "开路阈值";
            // 
            // checkBox_ac1_almEn_overvolt
            // 
            this.checkBox_ac1_almEn_overvolt.AutoSize = true;
            this.checkBox_ac1_almEn_overvolt.Location = new System.Drawing.Point(250, 79);
            this.checkBox_ac1_almEn_overvolt.Name = "checkBox_ac1_almEn_overvolt";
            this.checkBox_ac1_almEn_overvolt.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ac1_almEn_overvolt.TabIndex = 100;
            this.checkBox_ac1_almEn_overvolt.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 142);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 105;
            this.label28.Text = "过流比例";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 79);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 101;
            this.label29.Text = "过压比例";
            // 
            // comboBox_ac_undervolt
            // 
            this.comboBox_ac_undervolt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ac_undervolt.FormattingEnabled = true;
            this.comboBox_ac_undervolt.Items.AddRange(new object[] {
            "5%",
            "10%",
            "15%",
            "20%",
            "25%",
            "30%",
            "35%",
            "40%"});
            this.comboBox_ac_undervolt.Location = new System.Drawing.Point(83, 109);
            this.comboBox_ac_undervolt.Name = "comboBox_ac_undervolt";
            this.comboBox_ac_undervolt.Size = new System.Drawing.Size(64, 20);
            this.comboBox_ac_undervolt.TabIndex = 104;
            // 
            // comboBox_ac_overvolt
            // 
            this.comboBox_ac_overvolt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ac_overvolt.FormattingEnabled = true;
            this.comboBox_ac_overvolt.Items.AddRange(new object[] {
            "30%",
            "25%",
            "20%",
            "15%",
            "10%",
            "5%"});
            this.comboBox_ac_overvolt.Location = new System.Drawing.Point(83, 76);
            this.comboBox_ac_overvolt.Name = "comboBox_ac_overvolt";
            this.comboBox_ac_overvolt.Size = new System.Drawing.Size(64, 20);
            this.comboBox_ac_overvolt.TabIndex = 102;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 112);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 103;
            this.label30.Text = "欠压比例";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(320, 120);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(17, 12);
            this.label31.TabIndex = 96;
            this.label31.Text = "mA";
            // 
            // textBox_ct_span
            // 
            this.textBox_ct_span.Location = new System.Drawing.Point(278, 115);
            this.textBox_ct_span.Name = "textBox_ct_span";
            this.textBox_ct_span.Size = new System.Drawing.Size(36, 21);
            this.textBox_ct_span.TabIndex = 95;
            // 
            // textBox_ct_range
            // 
            this.textBox_ct_range.Location = new System.Drawing.Point(211, 115);
            this.textBox_ct_range.Name = "textBox_ct_range";
            this.textBox_ct_range.Size = new System.Drawing.Size(38, 21);
            this.textBox_ct_range.TabIndex = 94;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(255, 120);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 93;
            this.label32.Text = "A/";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(332, 58);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 12);
            this.label33.TabIndex = 92;
            this.label33.Text = "A";
            // 
            // textBox_ac_nominalCurr
            // 
            this.textBox_ac_nominalCurr.Location = new System.Drawing.Point(276, 55);
            this.textBox_ac_nominalCurr.Name = "textBox_ac_nominalCurr";
            this.textBox_ac_nominalCurr.Size = new System.Drawing.Size(50, 21);
            this.textBox_ac_nominalCurr.TabIndex = 91;
            // 
            // checkBox_ac1_enable
            // 
            this.checkBox_ac1_enable.AutoSize = true;
            this.checkBox_ac1_enable.Location = new System.Drawing.Point(276, 26);
            this.checkBox_ac1_enable.Name = "checkBox_ac1_enable";
            this.checkBox_ac1_enable.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ac1_enable.TabIndex = 90;
            this.checkBox_ac1_enable.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(181, 28);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(71, 12);
            this.label34.TabIndex = 89;
            this.label34.Text = "AC通道2使能";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(282, 348);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(61, 23);
            this.button1.TabIndex = 85;
            this.button1.Text = "读取";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button_ac_read_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(282, 377);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(61, 23);
            this.button2.TabIndex = 84;
            this.button2.Text = "修改";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button_ac_write_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(181, 61);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 81;
            this.label35.Text = "额定电流";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(152, 120);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 79;
            this.label36.Text = "CT互感器";
            // 
            // comboBox_ac_nominalVolt
            // 
            this.comboBox_ac_nominalVolt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ac_nominalVolt.FormattingEnabled = true;
            this.comboBox_ac_nominalVolt.Items.AddRange(new object[] {
            "220V",
            "110V"});
            this.comboBox_ac_nominalVolt.Location = new System.Drawing.Point(111, 56);
            this.comboBox_ac_nominalVolt.Name = "comboBox_ac_nominalVolt";
            this.comboBox_ac_nominalVolt.Size = new System.Drawing.Size(64, 20);
            this.comboBox_ac_nominalVolt.TabIndex = 78;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(16, 59);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 77;
            this.label37.Text = "额定电压";
            // 
            // checkBox_ac0_enable
            // 
            this.checkBox_ac0_enable.AutoSize = true;
            this.checkBox_ac0_enable.Location = new System.Drawing.Point(111, 28);
            this.checkBox_ac0_enable.Name = "checkBox_ac0_enable";
            this.checkBox_ac0_enable.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ac0_enable.TabIndex = 76;
            this.checkBox_ac0_enable.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(16, 28);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(71, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "AC通道1使能";
            // 
            // groupBox_MeterCOM1Cfg
            // 
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_Com1Cfg_Read);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label98);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label93);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.textBox1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_PARITY1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label_BAUDRATE);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label92);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_Com1Cfg_Write);
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(12, 357);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(361, 73);
            this.groupBox_MeterCOM1Cfg.TabIndex = 315;
            this.groupBox_MeterCOM1Cfg.TabStop = false;
            this.groupBox_MeterCOM1Cfg.Text = "RS485串口配置";
            // 
            // button_Com1Cfg_Read
            // 
            this.button_Com1Cfg_Read.Location = new System.Drawing.Point(288, 14);
            this.button_Com1Cfg_Read.Name = "button_Com1Cfg_Read";
            this.button_Com1Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Read.TabIndex = 39;
            this.button_Com1Cfg_Read.Text = "读取";
            this.button_Com1Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Read.Click += new System.EventHandler(this.button_Com1Cfg_Read_Click);
            // 
            // comboBox_STOPBITS1
            // 
            this.comboBox_STOPBITS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS1.FormattingEnabled = true;
            this.comboBox_STOPBITS1.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS1.Location = new System.Drawing.Point(184, 43);
            this.comboBox_STOPBITS1.Name = "comboBox_STOPBITS1";
            this.comboBox_STOPBITS1.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS1.TabIndex = 38;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(183, 20);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(41, 12);
            this.label98.TabIndex = 37;
            this.label98.Text = "停止位";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(118, 20);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(53, 12);
            this.label93.TabIndex = 36;
            this.label93.Text = "奇偶校验";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(72, 43);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(39, 21);
            this.textBox1.TabIndex = 35;
            this.textBox1.Text = "8";
            // 
            // comboBox_PARITY1
            // 
            this.comboBox_PARITY1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PARITY1.FormattingEnabled = true;
            this.comboBox_PARITY1.Items.AddRange(new object[] {
            "无",
            "偶校验",
            "奇校验"});
            this.comboBox_PARITY1.Location = new System.Drawing.Point(117, 43);
            this.comboBox_PARITY1.Name = "comboBox_PARITY1";
            this.comboBox_PARITY1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY1.TabIndex = 34;
            // 
            // label_BAUDRATE
            // 
            this.label_BAUDRATE.AutoSize = true;
            this.label_BAUDRATE.Location = new System.Drawing.Point(6, 20);
            this.label_BAUDRATE.Name = "label_BAUDRATE";
            this.label_BAUDRATE.Size = new System.Drawing.Size(41, 12);
            this.label_BAUDRATE.TabIndex = 14;
            this.label_BAUDRATE.Text = "波特率";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(71, 20);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(41, 12);
            this.label92.TabIndex = 33;
            this.label92.Text = "数据位";
            // 
            // comboBox_BAUDRATE1
            // 
            this.comboBox_BAUDRATE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BAUDRATE1.FormattingEnabled = true;
            this.comboBox_BAUDRATE1.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_BAUDRATE1.Location = new System.Drawing.Point(5, 43);
            this.comboBox_BAUDRATE1.Name = "comboBox_BAUDRATE1";
            this.comboBox_BAUDRATE1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE1.TabIndex = 15;
            this.comboBox_BAUDRATE1.TabStop = false;
            // 
            // button_Com1Cfg_Write
            // 
            this.button_Com1Cfg_Write.Location = new System.Drawing.Point(288, 41);
            this.button_Com1Cfg_Write.Name = "button_Com1Cfg_Write";
            this.button_Com1Cfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Write.TabIndex = 13;
            this.button_Com1Cfg_Write.Text = "修改";
            this.button_Com1Cfg_Write.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Write.Click += new System.EventHandler(this.button_Com1Cfg_Write_Click);
            // 
            // FZ791_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1120, 507);
            this.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox_dc);
            this.Controls.Add(this.groupBox_fan);
            this.Controls.Add(this.button_dccal);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.groupBox_HT);
            this.Name = "FZ791_CFG";
            this.Text = "机柜环境监控";
            this.groupBox_HT.ResumeLayout(false);
            this.groupBox_HT.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_fan.ResumeLayout(false);
            this.groupBox_fan.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_dc.ResumeLayout(false);
            this.groupBox_dc.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.GroupBox groupBox_HT;
        private System.Windows.Forms.ComboBox comboBox_HTAlm_TL;
        private System.Windows.Forms.ComboBox comboBox_HTAlm_TH;
        private System.Windows.Forms.Button button_htalm_read;
        private System.Windows.Forms.ComboBox comboBox_HTAlm_HL;
        private System.Windows.Forms.Button button_htalm_write;
        private System.Windows.Forms.ComboBox comboBox_HTAlm_HH;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_HTAlm_PL;
        private System.Windows.Forms.ComboBox comboBox_HTAlm_PH;
        private System.Windows.Forms.CheckBox checkBox_THAlmEn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox_PHAlmEn;
        private System.Windows.Forms.CheckBox checkBox_HHAlmEn;
        private System.Windows.Forms.CheckBox checkBox_PLAlmEn;
        private System.Windows.Forms.CheckBox checkBox_HLAlmEn;
        private System.Windows.Forms.CheckBox checkBox_TLAlmEn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox_fan;
        private System.Windows.Forms.ComboBox comboBox_fan_mode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox_fan_type;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox checkBox_fan_enable;
        private System.Windows.Forms.Label label_fan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_fan_NominalRPM;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBox_fan_offTemp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox_fan_onTemp;
        private System.Windows.Forms.Button button_fan_read;
        private System.Windows.Forms.Button button_fan_write;
        private System.Windows.Forms.CheckBox checkBox_fan_defaultOn;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox_dc;
        private System.Windows.Forms.CheckBox checkBox_dc1_enable;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button_dc_read;
        private System.Windows.Forms.Button button_dc_write;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBox_dc_nominalVolt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox checkBox_dc0_enable;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_dc_nominalCurr;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox_hall_span;
        private System.Windows.Forms.TextBox textBox_hall_range;
        private System.Windows.Forms.ComboBox comboBox_dc_open;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBox_dc_overcurr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBox_dc_undervolt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBox_dc_overvolt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox checkBox_dc1_almEn_overvolt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox checkBox_dc0_almEn_overvolt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox_dc0_almEn_open;
        private System.Windows.Forms.CheckBox checkBox_dc1_almEn_open;
        private System.Windows.Forms.CheckBox checkBox_dc0_almEn_overcurr;
        private System.Windows.Forms.CheckBox checkBox_dc1_almEn_overcurr;
        private System.Windows.Forms.CheckBox checkBox_dc0_almEn_undervolt;
        private System.Windows.Forms.CheckBox checkBox_dc1_almEn_undervolt;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox checkBox_ac0_almEn_open;
        private System.Windows.Forms.CheckBox checkBox_ac1_almEn_open;
        private System.Windows.Forms.CheckBox checkBox_ac0_almEn_overcurr;
        private System.Windows.Forms.CheckBox checkBox_ac1_almEn_overcurr;
        private System.Windows.Forms.CheckBox checkBox_ac0_almEn_undervolt;
        private System.Windows.Forms.CheckBox checkBox_ac1_almEn_undervolt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboBox_ac_open;
        private System.Windows.Forms.CheckBox checkBox_ac0_almEn_overvolt;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox comboBox_ac_overcurr;
        private System.Windows.Forms.CheckBox checkBox_ac1_almEn_overvolt;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBox_ac_undervolt;
        private System.Windows.Forms.ComboBox comboBox_ac_overvolt;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBox_ct_span;
        private System.Windows.Forms.TextBox textBox_ct_range;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBox_ac_nominalCurr;
        private System.Windows.Forms.CheckBox checkBox_ac1_enable;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox comboBox_ac_nominalVolt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox checkBox_ac0_enable;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button button_dccal;
        private System.Windows.Forms.GroupBox groupBox_MeterCOM1Cfg;
        private System.Windows.Forms.Button button_Com1Cfg_Read;
        private System.Windows.Forms.ComboBox comboBox_STOPBITS1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox_PARITY1;
        private System.Windows.Forms.Label label_BAUDRATE;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox comboBox_BAUDRATE1;
        private System.Windows.Forms.Button button_Com1Cfg_Write;
        private System.Windows.Forms.ComboBox comboBox_di_deadband;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox comboBox_dv_deadband;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox comboBox_ai_deadband;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox comboBox_av_deadband;
        private System.Windows.Forms.Label label42;
    }
}
