namespace SellaVio
{
    partial class Form_LoRaAPV2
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
            this.components = new System.ComponentModel.Container();
            this.button_LoRaAP_Return = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.button_LoRaAP_Flash = new System.Windows.Forms.Button();
            this.groupBox_LoRaAP_Count = new System.Windows.Forms.GroupBox();
            this.textBox_APCount_Offlined = new System.Windows.Forms.TextBox();
            this.textBox_APCount_Onlined = new System.Windows.Forms.TextBox();
            this.textBox_APCount_Associated = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox__LoRaAP_Operate = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.groupBox__LoRaAP_RF = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_Lora_bw = new System.Windows.Forms.ComboBox();
            this.comboBox_Lora_sf = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_Lora_channel = new System.Windows.Forms.ComboBox();
            this.textBox_RFGID = new System.Windows.Forms.TextBox();
            this.textBox_RFCID = new System.Windows.Forms.TextBox();
            this.checkBox_RFEnable = new System.Windows.Forms.CheckBox();
            this.button31 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.button_RF_Key_W = new System.Windows.Forms.Button();
            this.button_RF_R = new System.Windows.Forms.Button();
            this.groupBox_LoRaAP_Associate = new System.Windows.Forms.GroupBox();
            this.textBox_LoraAP_AssociateState = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox_RFEDs = new System.Windows.Forms.GroupBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_disConnectMode = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox_disConnectMode = new System.Windows.Forms.ComboBox();
            this.button_writeDisConnectMode = new System.Windows.Forms.Button();
            this.button_readDisConnectMode = new System.Windows.Forms.Button();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox_LoRaAP_Count.SuspendLayout();
            this.groupBox__LoRaAP_Operate.SuspendLayout();
            this.groupBox__LoRaAP_RF.SuspendLayout();
            this.groupBox_LoRaAP_Associate.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_disConnectMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_LoRaAP_Return
            // 
            this.button_LoRaAP_Return.BackColor = System.Drawing.Color.DarkCyan;
            this.button_LoRaAP_Return.Location = new System.Drawing.Point(300, 544);
            this.button_LoRaAP_Return.Name = "button_LoRaAP_Return";
            this.button_LoRaAP_Return.Size = new System.Drawing.Size(75, 32);
            this.button_LoRaAP_Return.TabIndex = 63;
            this.button_LoRaAP_Return.Text = "退出";
            this.button_LoRaAP_Return.UseVisualStyleBackColor = false;
            this.button_LoRaAP_Return.Click += new System.EventHandler(this.button_LoRaAP_Return_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(114, 26);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // button_LoRaAP_Flash
            // 
            this.button_LoRaAP_Flash.Location = new System.Drawing.Point(300, 264);
            this.button_LoRaAP_Flash.Name = "button_LoRaAP_Flash";
            this.button_LoRaAP_Flash.Size = new System.Drawing.Size(75, 32);
            this.button_LoRaAP_Flash.TabIndex = 69;
            this.button_LoRaAP_Flash.Text = "刷新";
            this.button_LoRaAP_Flash.UseVisualStyleBackColor = true;
            this.button_LoRaAP_Flash.Click += new System.EventHandler(this.button_LoRaAP_Flash_Click);
            // 
            // groupBox_LoRaAP_Count
            // 
            this.groupBox_LoRaAP_Count.Controls.Add(this.textBox_APCount_Offlined);
            this.groupBox_LoRaAP_Count.Controls.Add(this.textBox_APCount_Onlined);
            this.groupBox_LoRaAP_Count.Controls.Add(this.textBox_APCount_Associated);
            this.groupBox_LoRaAP_Count.Controls.Add(this.label4);
            this.groupBox_LoRaAP_Count.Controls.Add(this.label3);
            this.groupBox_LoRaAP_Count.Controls.Add(this.label2);
            this.groupBox_LoRaAP_Count.Location = new System.Drawing.Point(11, 249);
            this.groupBox_LoRaAP_Count.Name = "groupBox_LoRaAP_Count";
            this.groupBox_LoRaAP_Count.Size = new System.Drawing.Size(269, 54);
            this.groupBox_LoRaAP_Count.TabIndex = 66;
            this.groupBox_LoRaAP_Count.TabStop = false;
            this.groupBox_LoRaAP_Count.Text = "统计";
            // 
            // textBox_APCount_Offlined
            // 
            this.textBox_APCount_Offlined.Location = new System.Drawing.Point(127, 22);
            this.textBox_APCount_Offlined.Name = "textBox_APCount_Offlined";
            this.textBox_APCount_Offlined.ReadOnly = true;
            this.textBox_APCount_Offlined.Size = new System.Drawing.Size(40, 21);
            this.textBox_APCount_Offlined.TabIndex = 46;
            // 
            // textBox_APCount_Onlined
            // 
            this.textBox_APCount_Onlined.Location = new System.Drawing.Point(46, 22);
            this.textBox_APCount_Onlined.Name = "textBox_APCount_Onlined";
            this.textBox_APCount_Onlined.ReadOnly = true;
            this.textBox_APCount_Onlined.Size = new System.Drawing.Size(40, 21);
            this.textBox_APCount_Onlined.TabIndex = 45;
            // 
            // textBox_APCount_Associated
            // 
            this.textBox_APCount_Associated.Location = new System.Drawing.Point(208, 21);
            this.textBox_APCount_Associated.Name = "textBox_APCount_Associated";
            this.textBox_APCount_Associated.ReadOnly = true;
            this.textBox_APCount_Associated.Size = new System.Drawing.Size(46, 21);
            this.textBox_APCount_Associated.TabIndex = 44;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(92, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 43;
            this.label4.Text = "离线";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 42;
            this.label3.Text = "在线";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(173, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "合计";
            // 
            // groupBox__LoRaAP_Operate
            // 
            this.groupBox__LoRaAP_Operate.Controls.Add(this.button1);
            this.groupBox__LoRaAP_Operate.Controls.Add(this.button7);
            this.groupBox__LoRaAP_Operate.Location = new System.Drawing.Point(234, 189);
            this.groupBox__LoRaAP_Operate.Name = "groupBox__LoRaAP_Operate";
            this.groupBox__LoRaAP_Operate.Size = new System.Drawing.Size(147, 54);
            this.groupBox__LoRaAP_Operate.TabIndex = 70;
            this.groupBox__LoRaAP_Operate.TabStop = false;
            this.groupBox__LoRaAP_Operate.Text = "网络管理";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(13, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(61, 23);
            this.button1.TabIndex = 11;
            this.button1.Text = "重启连接";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(80, 20);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(61, 23);
            this.button7.TabIndex = 8;
            this.button7.Text = "清除所有";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // groupBox__LoRaAP_RF
            // 
            this.groupBox__LoRaAP_RF.Controls.Add(this.label13);
            this.groupBox__LoRaAP_RF.Controls.Add(this.comboBox_Lora_bw);
            this.groupBox__LoRaAP_RF.Controls.Add(this.comboBox_Lora_sf);
            this.groupBox__LoRaAP_RF.Controls.Add(this.label12);
            this.groupBox__LoRaAP_RF.Controls.Add(this.label11);
            this.groupBox__LoRaAP_RF.Controls.Add(this.label10);
            this.groupBox__LoRaAP_RF.Controls.Add(this.label8);
            this.groupBox__LoRaAP_RF.Controls.Add(this.label6);
            this.groupBox__LoRaAP_RF.Controls.Add(this.label9);
            this.groupBox__LoRaAP_RF.Controls.Add(this.label7);
            this.groupBox__LoRaAP_RF.Controls.Add(this.comboBox_Lora_channel);
            this.groupBox__LoRaAP_RF.Controls.Add(this.textBox_RFGID);
            this.groupBox__LoRaAP_RF.Controls.Add(this.textBox_RFCID);
            this.groupBox__LoRaAP_RF.Controls.Add(this.checkBox_RFEnable);
            this.groupBox__LoRaAP_RF.Controls.Add(this.button31);
            this.groupBox__LoRaAP_RF.Controls.Add(this.label5);
            this.groupBox__LoRaAP_RF.Controls.Add(this.button_RF_Key_W);
            this.groupBox__LoRaAP_RF.Controls.Add(this.button_RF_R);
            this.groupBox__LoRaAP_RF.Location = new System.Drawing.Point(11, 10);
            this.groupBox__LoRaAP_RF.Name = "groupBox__LoRaAP_RF";
            this.groupBox__LoRaAP_RF.Size = new System.Drawing.Size(370, 113);
            this.groupBox__LoRaAP_RF.TabIndex = 68;
            this.groupBox__LoRaAP_RF.TabStop = false;
            this.groupBox__LoRaAP_RF.Text = "LoRa无线设置";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 52;
            this.label13.Text = "带宽";
            // 
            // comboBox_Lora_bw
            // 
            this.comboBox_Lora_bw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Lora_bw.FormattingEnabled = true;
            this.comboBox_Lora_bw.Items.AddRange(new object[] {
            "125KHz",
            "250kHz",
            "500kHz"});
            this.comboBox_Lora_bw.Location = new System.Drawing.Point(65, 75);
            this.comboBox_Lora_bw.Name = "comboBox_Lora_bw";
            this.comboBox_Lora_bw.Size = new System.Drawing.Size(109, 20);
            this.comboBox_Lora_bw.TabIndex = 51;
            // 
            // comboBox_Lora_sf
            // 
            this.comboBox_Lora_sf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Lora_sf.FormattingEnabled = true;
            this.comboBox_Lora_sf.Items.AddRange(new object[] {
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox_Lora_sf.Location = new System.Drawing.Point(131, 49);
            this.comboBox_Lora_sf.Name = "comboBox_Lora_sf";
            this.comboBox_Lora_sf.Size = new System.Drawing.Size(43, 20);
            this.comboBox_Lora_sf.TabIndex = 49;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(263, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(23, 12);
            this.label12.TabIndex = 48;
            this.label12.Text = "gid";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(141, 31);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 47;
            this.label11.Text = "sf";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(206, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 12);
            this.label10.TabIndex = 46;
            this.label10.Text = "cid";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(86, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 45;
            this.label8.Text = "ch";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(239, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 44;
            this.label6.Text = "-";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(178, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 43;
            this.label9.Text = "-";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(114, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 42;
            this.label7.Text = "-";
            // 
            // comboBox_Lora_channel
            // 
            this.comboBox_Lora_channel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Lora_channel.FormattingEnabled = true;
            this.comboBox_Lora_channel.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.comboBox_Lora_channel.Location = new System.Drawing.Point(65, 49);
            this.comboBox_Lora_channel.Name = "comboBox_Lora_channel";
            this.comboBox_Lora_channel.Size = new System.Drawing.Size(43, 20);
            this.comboBox_Lora_channel.TabIndex = 41;
            // 
            // textBox_RFGID
            // 
            this.textBox_RFGID.Location = new System.Drawing.Point(256, 49);
            this.textBox_RFGID.Name = "textBox_RFGID";
            this.textBox_RFGID.Size = new System.Drawing.Size(41, 21);
            this.textBox_RFGID.TabIndex = 33;
            // 
            // textBox_RFCID
            // 
            this.textBox_RFCID.Location = new System.Drawing.Point(195, 49);
            this.textBox_RFCID.Name = "textBox_RFCID";
            this.textBox_RFCID.Size = new System.Drawing.Size(41, 21);
            this.textBox_RFCID.TabIndex = 31;
            // 
            // checkBox_RFEnable
            // 
            this.checkBox_RFEnable.AutoSize = true;
            this.checkBox_RFEnable.Location = new System.Drawing.Point(8, 24);
            this.checkBox_RFEnable.Name = "checkBox_RFEnable";
            this.checkBox_RFEnable.Size = new System.Drawing.Size(72, 16);
            this.checkBox_RFEnable.TabIndex = 30;
            this.checkBox_RFEnable.Text = "无线启用";
            this.checkBox_RFEnable.UseVisualStyleBackColor = true;
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(303, 47);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(61, 23);
            this.button31.TabIndex = 29;
            this.button31.Text = "自动生成";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "网络密钥";
            // 
            // button_RF_Key_W
            // 
            this.button_RF_Key_W.Location = new System.Drawing.Point(303, 75);
            this.button_RF_Key_W.Name = "button_RF_Key_W";
            this.button_RF_Key_W.Size = new System.Drawing.Size(61, 23);
            this.button_RF_Key_W.TabIndex = 7;
            this.button_RF_Key_W.Text = "修改";
            this.button_RF_Key_W.UseVisualStyleBackColor = true;
            this.button_RF_Key_W.Click += new System.EventHandler(this.button_RF_Key_W_Click);
            // 
            // button_RF_R
            // 
            this.button_RF_R.Location = new System.Drawing.Point(236, 75);
            this.button_RF_R.Name = "button_RF_R";
            this.button_RF_R.Size = new System.Drawing.Size(61, 23);
            this.button_RF_R.TabIndex = 6;
            this.button_RF_R.Text = "读取";
            this.button_RF_R.UseVisualStyleBackColor = true;
            this.button_RF_R.Click += new System.EventHandler(this.button_RF_R_Click);
            // 
            // groupBox_LoRaAP_Associate
            // 
            this.groupBox_LoRaAP_Associate.Controls.Add(this.textBox_LoraAP_AssociateState);
            this.groupBox_LoRaAP_Associate.Controls.Add(this.label1);
            this.groupBox_LoRaAP_Associate.Controls.Add(this.button4);
            this.groupBox_LoRaAP_Associate.Location = new System.Drawing.Point(11, 189);
            this.groupBox_LoRaAP_Associate.Name = "groupBox_LoRaAP_Associate";
            this.groupBox_LoRaAP_Associate.Size = new System.Drawing.Size(217, 54);
            this.groupBox_LoRaAP_Associate.TabIndex = 65;
            this.groupBox_LoRaAP_Associate.TabStop = false;
            this.groupBox_LoRaAP_Associate.Text = "无线组网";
            // 
            // textBox_LoraAP_AssociateState
            // 
            this.textBox_LoraAP_AssociateState.Location = new System.Drawing.Point(63, 22);
            this.textBox_LoraAP_AssociateState.Name = "textBox_LoraAP_AssociateState";
            this.textBox_LoraAP_AssociateState.ReadOnly = true;
            this.textBox_LoraAP_AssociateState.Size = new System.Drawing.Size(62, 21);
            this.textBox_LoraAP_AssociateState.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "组网状态";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(131, 20);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(61, 23);
            this.button4.TabIndex = 9;
            this.button4.Text = "启动组网";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // groupBox_RFEDs
            // 
            this.groupBox_RFEDs.Location = new System.Drawing.Point(387, 10);
            this.groupBox_RFEDs.Name = "groupBox_RFEDs";
            this.groupBox_RFEDs.Size = new System.Drawing.Size(766, 566);
            this.groupBox_RFEDs.TabIndex = 67;
            this.groupBox_RFEDs.TabStop = false;
            this.groupBox_RFEDs.Text = "无线终端";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 586);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1166, 22);
            this.statusStrip1.TabIndex = 64;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_disConnectMode
            // 
            this.groupBox_disConnectMode.Controls.Add(this.button_writeDisConnectMode);
            this.groupBox_disConnectMode.Controls.Add(this.comboBox_disConnectMode);
            this.groupBox_disConnectMode.Controls.Add(this.button_readDisConnectMode);
            this.groupBox_disConnectMode.Controls.Add(this.label14);
            this.groupBox_disConnectMode.Location = new System.Drawing.Point(11, 129);
            this.groupBox_disConnectMode.Name = "groupBox_disConnectMode";
            this.groupBox_disConnectMode.Size = new System.Drawing.Size(364, 54);
            this.groupBox_disConnectMode.TabIndex = 71;
            this.groupBox_disConnectMode.TabStop = false;
            this.groupBox_disConnectMode.Text = "离线位号处理";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(4, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 12;
            this.label14.Text = "离线位号模式";
            // 
            // comboBox_disConnectMode
            // 
            this.comboBox_disConnectMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_disConnectMode.FormattingEnabled = true;
            this.comboBox_disConnectMode.Items.AddRange(new object[] {
            "保持",
            "置零",
            "断线"});
            this.comboBox_disConnectMode.Location = new System.Drawing.Point(94, 22);
            this.comboBox_disConnectMode.Name = "comboBox_disConnectMode";
            this.comboBox_disConnectMode.Size = new System.Drawing.Size(98, 20);
            this.comboBox_disConnectMode.TabIndex = 50;
            // 
            // button_writeDisConnectMode
            // 
            this.button_writeDisConnectMode.Location = new System.Drawing.Point(303, 20);
            this.button_writeDisConnectMode.Name = "button_writeDisConnectMode";
            this.button_writeDisConnectMode.Size = new System.Drawing.Size(61, 23);
            this.button_writeDisConnectMode.TabIndex = 54;
            this.button_writeDisConnectMode.Text = "修改";
            this.button_writeDisConnectMode.UseVisualStyleBackColor = true;
            this.button_writeDisConnectMode.Click += new System.EventHandler(this.button_writeDisConnectMode_Click);
            // 
            // button_readDisConnectMode
            // 
            this.button_readDisConnectMode.Location = new System.Drawing.Point(236, 20);
            this.button_readDisConnectMode.Name = "button_readDisConnectMode";
            this.button_readDisConnectMode.Size = new System.Drawing.Size(61, 23);
            this.button_readDisConnectMode.TabIndex = 53;
            this.button_readDisConnectMode.Text = "读取";
            this.button_readDisConnectMode.UseVisualStyleBackColor = true;
            this.button_readDisConnectMode.Click += new System.EventHandler(this.button_readDisConnectMode_Click);
            // 
            // Form_LoRaAPV2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1166, 608);
            this.Controls.Add(this.groupBox_disConnectMode);
            this.Controls.Add(this.button_LoRaAP_Return);
            this.Controls.Add(this.button_LoRaAP_Flash);
            this.Controls.Add(this.groupBox_LoRaAP_Count);
            this.Controls.Add(this.groupBox__LoRaAP_Operate);
            this.Controls.Add(this.groupBox__LoRaAP_RF);
            this.Controls.Add(this.groupBox_LoRaAP_Associate);
            this.Controls.Add(this.groupBox_RFEDs);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Form_LoRaAPV2";
            this.Text = "LoRa无线网关";
            this.Load += new System.EventHandler(this.Form_RFMGT_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox_LoRaAP_Count.ResumeLayout(false);
            this.groupBox_LoRaAP_Count.PerformLayout();
            this.groupBox__LoRaAP_Operate.ResumeLayout(false);
            this.groupBox__LoRaAP_RF.ResumeLayout(false);
            this.groupBox__LoRaAP_RF.PerformLayout();
            this.groupBox_LoRaAP_Associate.ResumeLayout(false);
            this.groupBox_LoRaAP_Associate.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_disConnectMode.ResumeLayout(false);
            this.groupBox_disConnectMode.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button_LoRaAP_Return;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button_LoRaAP_Flash;
        private System.Windows.Forms.GroupBox groupBox_LoRaAP_Count;
        private System.Windows.Forms.TextBox textBox_APCount_Offlined;
        private System.Windows.Forms.TextBox textBox_APCount_Onlined;
        private System.Windows.Forms.TextBox textBox_APCount_Associated;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox__LoRaAP_Operate;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.GroupBox groupBox__LoRaAP_RF;
        private System.Windows.Forms.ComboBox comboBox_Lora_sf;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox_Lora_channel;
        private System.Windows.Forms.TextBox textBox_RFGID;
        private System.Windows.Forms.TextBox textBox_RFCID;
        private System.Windows.Forms.CheckBox checkBox_RFEnable;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_RF_Key_W;
        private System.Windows.Forms.Button button_RF_R;
        private System.Windows.Forms.GroupBox groupBox_LoRaAP_Associate;
        private System.Windows.Forms.TextBox textBox_LoraAP_AssociateState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.GroupBox groupBox_RFEDs;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBox_Lora_bw;
        private System.Windows.Forms.GroupBox groupBox_disConnectMode;
        private System.Windows.Forms.Button button_writeDisConnectMode;
        private System.Windows.Forms.ComboBox comboBox_disConnectMode;
        private System.Windows.Forms.Button button_readDisConnectMode;
        private System.Windows.Forms.Label label14;
    }
}
