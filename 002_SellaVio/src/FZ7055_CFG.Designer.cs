namespace SellaVio
{
    partial class FZ7055_CFG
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
            this.groupBox_FZ7055CFG_DI = new System.Windows.Forms.GroupBox();
            this.comboBox_FZ7055CFG_DIFT = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button_FZ7055CFG_WriteDI = new System.Windows.Forms.Button();
            this.button_FZ7055CFG_ReadDI = new System.Windows.Forms.Button();
            this.comboBox_FZ7055CFG_DIType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_exit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_FZ7055CFG_RF = new System.Windows.Forms.GroupBox();
            this.textBox_FZ7055CFG_report_interval = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.button_FZ7055CFG_ReadRF = new System.Windows.Forms.Button();
            this.button_FZ7055CFG_WriteRF = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox_FZ7055CFG_DOSafe = new System.Windows.Forms.GroupBox();
            this.radioButton_HOLD = new System.Windows.Forms.RadioButton();
            this.button_FZ7055CFG_WriteDoSafe = new System.Windows.Forms.Button();
            this.button_FZ7055CFG_ReadDOSafe = new System.Windows.Forms.Button();
            this.radioButton_ON = new System.Windows.Forms.RadioButton();
            this.radioButton_OFF = new System.Windows.Forms.RadioButton();
            this.groupBox_FZ7055CFG_DCNT = new System.Windows.Forms.GroupBox();
            this.checkBox_FZ7055CFG_DCntEn7 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ7055CFG_DCntEn6 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ7055CFG_DCntEn5 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ7055CFG_DCntEn2 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ7055CFG_DCntEn4 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ7055CFG_DCntEn1 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ7055CFG_DCntEn3 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ7055CFG_DCntEn0 = new System.Windows.Forms.CheckBox();
            this.button_FZ7055CFG_ReadDCnt = new System.Windows.Forms.Button();
            this.button_FZ7055CFG_WriteDCnt = new System.Windows.Forms.Button();
            this.groupBox_FZ7055CFG_DOT = new System.Windows.Forms.GroupBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox_DotMode = new System.Windows.Forms.ComboBox();
            this.button_Dot_Read = new System.Windows.Forms.Button();
            this.button_Dot_Write = new System.Windows.Forms.Button();
            this.comboBox_DotTType5 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox_DotTMin5 = new System.Windows.Forms.ComboBox();
            this.checkBox_DotEn5 = new System.Windows.Forms.CheckBox();
            this.comboBox_DotTHor5 = new System.Windows.Forms.ComboBox();
            this.comboBox_DotTType4 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox_DotTMin4 = new System.Windows.Forms.ComboBox();
            this.checkBox_DotEn4 = new System.Windows.Forms.CheckBox();
            this.comboBox_DotTHor4 = new System.Windows.Forms.ComboBox();
            this.comboBox_DotTType3 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox_DotTMin3 = new System.Windows.Forms.ComboBox();
            this.checkBox_DotEn3 = new System.Windows.Forms.CheckBox();
            this.comboBox_DotTHor3 = new System.Windows.Forms.ComboBox();
            this.comboBox_DotTType2 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox_DotTMin2 = new System.Windows.Forms.ComboBox();
            this.checkBox_DotEn2 = new System.Windows.Forms.CheckBox();
            this.comboBox_DotTHor2 = new System.Windows.Forms.ComboBox();
            this.comboBox_DotTType1 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox_DotTMin1 = new System.Windows.Forms.ComboBox();
            this.checkBox_DotEn1 = new System.Windows.Forms.CheckBox();
            this.comboBox_DotTHor1 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_DotTType0 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox_DotTMin0 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox_DotEn0 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_DotTHor0 = new System.Windows.Forms.ComboBox();
            this.comboBox_DotCh = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox_RS485_BridgeCfg = new System.Windows.Forms.GroupBox();
            this.textBox_RS485_BridgeType0 = new System.Windows.Forms.TextBox();
            this.checkBox_RS485_BridgeEn3 = new System.Windows.Forms.CheckBox();
            this.checkBox_RS485_BridgeEn2 = new System.Windows.Forms.CheckBox();
            this.button_RS485_BridgeCfg_Write = new System.Windows.Forms.Button();
            this.button_RS485_BridgeCfg_Read = new System.Windows.Forms.Button();
            this.checkBox_RS485_BridgeEn1 = new System.Windows.Forms.CheckBox();
            this.comboBox_RS485_BridgeType3 = new System.Windows.Forms.ComboBox();
            this.comboBox_RS485_BridgeType2 = new System.Windows.Forms.ComboBox();
            this.comboBox_RS485_BridgeType1 = new System.Windows.Forms.ComboBox();
            this.textBox_RS485_BridgeAddr3 = new System.Windows.Forms.TextBox();
            this.textBox_RS485_BridgeAddr2 = new System.Windows.Forms.TextBox();
            this.textBox_RS485_BridgeAddr1 = new System.Windows.Forms.TextBox();
            this.textBox_RS485_BridgeAddr0 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox_enable = new System.Windows.Forms.GroupBox();
            this.checkBox_RS485_BridgeEn = new System.Windows.Forms.CheckBox();
            this.button_RS485_BridgeEn_Read = new System.Windows.Forms.Button();
            this.button_RS485_BridgeEn_Write = new System.Windows.Forms.Button();
            this.groupBox_FZ7055CFG_DI.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_FZ7055CFG_RF.SuspendLayout();
            this.groupBox_FZ7055CFG_DOSafe.SuspendLayout();
            this.groupBox_FZ7055CFG_DCNT.SuspendLayout();
            this.groupBox_FZ7055CFG_DOT.SuspendLayout();
            this.groupBox_RS485_BridgeCfg.SuspendLayout();
            this.groupBox_enable.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_FZ7055CFG_DI
            // 
            this.groupBox_FZ7055CFG_DI.Controls.Add(this.comboBox_FZ7055CFG_DIFT);
            this.groupBox_FZ7055CFG_DI.Controls.Add(this.label2);
            this.groupBox_FZ7055CFG_DI.Controls.Add(this.button_FZ7055CFG_WriteDI);
            this.groupBox_FZ7055CFG_DI.Controls.Add(this.button_FZ7055CFG_ReadDI);
            this.groupBox_FZ7055CFG_DI.Controls.Add(this.comboBox_FZ7055CFG_DIType);
            this.groupBox_FZ7055CFG_DI.Controls.Add(this.label1);
            this.groupBox_FZ7055CFG_DI.Location = new System.Drawing.Point(12, 6);
            this.groupBox_FZ7055CFG_DI.Name = "groupBox_FZ7055CFG_DI";
            this.groupBox_FZ7055CFG_DI.Size = new System.Drawing.Size(297, 102);
            this.groupBox_FZ7055CFG_DI.TabIndex = 390;
            this.groupBox_FZ7055CFG_DI.TabStop = false;
            this.groupBox_FZ7055CFG_DI.Text = "开关量采集参数";
            // 
            // comboBox_FZ7055CFG_DIFT
            // 
            this.comboBox_FZ7055CFG_DIFT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ7055CFG_DIFT.FormattingEnabled = true;
            this.comboBox_FZ7055CFG_DIFT.Items.AddRange(new object[] {
            "1ms",
            "2ms",
            "4ms",
            "8ms",
            "16ms",
            "20ms"});
            this.comboBox_FZ7055CFG_DIFT.Location = new System.Drawing.Point(101, 41);
            this.comboBox_FZ7055CFG_DIFT.Name = "comboBox_FZ7055CFG_DIFT";
            this.comboBox_FZ7055CFG_DIFT.Size = new System.Drawing.Size(79, 20);
            this.comboBox_FZ7055CFG_DIFT.TabIndex = 327;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 44;
            this.label2.Text = "开关量滤波时间";
            // 
            // button_FZ7055CFG_WriteDI
            // 
            this.button_FZ7055CFG_WriteDI.Location = new System.Drawing.Point(222, 70);
            this.button_FZ7055CFG_WriteDI.Name = "button_FZ7055CFG_WriteDI";
            this.button_FZ7055CFG_WriteDI.Size = new System.Drawing.Size(61, 23);
            this.button_FZ7055CFG_WriteDI.TabIndex = 43;
            this.button_FZ7055CFG_WriteDI.Text = "修改";
            this.button_FZ7055CFG_WriteDI.UseVisualStyleBackColor = true;
            this.button_FZ7055CFG_WriteDI.Click += new System.EventHandler(this.button_FZ7055CFG_WriteDI_Click);
            // 
            // button_FZ7055CFG_ReadDI
            // 
            this.button_FZ7055CFG_ReadDI.Location = new System.Drawing.Point(222, 41);
            this.button_FZ7055CFG_ReadDI.Name = "button_FZ7055CFG_ReadDI";
            this.button_FZ7055CFG_ReadDI.Size = new System.Drawing.Size(61, 23);
            this.button_FZ7055CFG_ReadDI.TabIndex = 42;
            this.button_FZ7055CFG_ReadDI.Text = "读取";
            this.button_FZ7055CFG_ReadDI.UseVisualStyleBackColor = true;
            this.button_FZ7055CFG_ReadDI.Click += new System.EventHandler(this.button_FZ7055CFG_ReadDI_Click);
            // 
            // comboBox_FZ7055CFG_DIType
            // 
            this.comboBox_FZ7055CFG_DIType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ7055CFG_DIType.FormattingEnabled = true;
            this.comboBox_FZ7055CFG_DIType.Items.AddRange(new object[] {
            "干节点 / NPN",
            "PNP"});
            this.comboBox_FZ7055CFG_DIType.Location = new System.Drawing.Point(101, 15);
            this.comboBox_FZ7055CFG_DIType.Name = "comboBox_FZ7055CFG_DIType";
            this.comboBox_FZ7055CFG_DIType.Size = new System.Drawing.Size(182, 20);
            this.comboBox_FZ7055CFG_DIType.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "开关量信号类型";
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(840, 403);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 389;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 444);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(929, 22);
            this.statusStrip1.TabIndex = 388;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_FZ7055CFG_RF
            // 
            this.groupBox_FZ7055CFG_RF.Controls.Add(this.textBox_FZ7055CFG_report_interval);
            this.groupBox_FZ7055CFG_RF.Controls.Add(this.label30);
            this.groupBox_FZ7055CFG_RF.Controls.Add(this.button_FZ7055CFG_ReadRF);
            this.groupBox_FZ7055CFG_RF.Controls.Add(this.button_FZ7055CFG_WriteRF);
            this.groupBox_FZ7055CFG_RF.Controls.Add(this.label33);
            this.groupBox_FZ7055CFG_RF.Location = new System.Drawing.Point(618, 15);
            this.groupBox_FZ7055CFG_RF.Name = "groupBox_FZ7055CFG_RF";
            this.groupBox_FZ7055CFG_RF.Size = new System.Drawing.Size(297, 93);
            this.groupBox_FZ7055CFG_RF.TabIndex = 387;
            this.groupBox_FZ7055CFG_RF.TabStop = false;
            this.groupBox_FZ7055CFG_RF.Text = "无线通讯参数";
            // 
            // textBox_FZ7055CFG_report_interval
            // 
            this.textBox_FZ7055CFG_report_interval.Location = new System.Drawing.Point(93, 17);
            this.textBox_FZ7055CFG_report_interval.Name = "textBox_FZ7055CFG_report_interval";
            this.textBox_FZ7055CFG_report_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_FZ7055CFG_report_interval.TabIndex = 324;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(144, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 323;
            this.label30.Text = "s";
            // 
            // button_FZ7055CFG_ReadRF
            // 
            this.button_FZ7055CFG_ReadRF.Location = new System.Drawing.Point(222, 24);
            this.button_FZ7055CFG_ReadRF.Name = "button_FZ7055CFG_ReadRF";
            this.button_FZ7055CFG_ReadRF.Size = new System.Drawing.Size(61, 23);
            this.button_FZ7055CFG_ReadRF.TabIndex = 41;
            this.button_FZ7055CFG_ReadRF.Text = "读取";
            this.button_FZ7055CFG_ReadRF.UseVisualStyleBackColor = true;
            this.button_FZ7055CFG_ReadRF.Click += new System.EventHandler(this.button_FZ7055CFG_ReadRF_Click);
            // 
            // button_FZ7055CFG_WriteRF
            // 
            this.button_FZ7055CFG_WriteRF.Location = new System.Drawing.Point(222, 54);
            this.button_FZ7055CFG_WriteRF.Name = "button_FZ7055CFG_WriteRF";
            this.button_FZ7055CFG_WriteRF.Size = new System.Drawing.Size(61, 23);
            this.button_FZ7055CFG_WriteRF.TabIndex = 40;
            this.button_FZ7055CFG_WriteRF.Text = "修改";
            this.button_FZ7055CFG_WriteRF.UseVisualStyleBackColor = true;
            this.button_FZ7055CFG_WriteRF.Click += new System.EventHandler(this.button_FZ7055CFG_WriteRF_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "无线采样间隔";
            // 
            // groupBox_FZ7055CFG_DOSafe
            // 
            this.groupBox_FZ7055CFG_DOSafe.Controls.Add(this.radioButton_HOLD);
            this.groupBox_FZ7055CFG_DOSafe.Controls.Add(this.button_FZ7055CFG_WriteDoSafe);
            this.groupBox_FZ7055CFG_DOSafe.Controls.Add(this.button_FZ7055CFG_ReadDOSafe);
            this.groupBox_FZ7055CFG_DOSafe.Controls.Add(this.radioButton_ON);
            this.groupBox_FZ7055CFG_DOSafe.Controls.Add(this.radioButton_OFF);
            this.groupBox_FZ7055CFG_DOSafe.Location = new System.Drawing.Point(315, 12);
            this.groupBox_FZ7055CFG_DOSafe.Name = "groupBox_FZ7055CFG_DOSafe";
            this.groupBox_FZ7055CFG_DOSafe.Size = new System.Drawing.Size(297, 96);
            this.groupBox_FZ7055CFG_DOSafe.TabIndex = 391;
            this.groupBox_FZ7055CFG_DOSafe.TabStop = false;
            this.groupBox_FZ7055CFG_DOSafe.Text = "开关量上电安全输出";
            // 
            // radioButton_HOLD
            // 
            this.radioButton_HOLD.AutoSize = true;
            this.radioButton_HOLD.Location = new System.Drawing.Point(6, 64);
            this.radioButton_HOLD.Name = "radioButton_HOLD";
            this.radioButton_HOLD.Size = new System.Drawing.Size(47, 16);
            this.radioButton_HOLD.TabIndex = 33;
            this.radioButton_HOLD.TabStop = true;
            this.radioButton_HOLD.Text = "保持";
            this.radioButton_HOLD.UseVisualStyleBackColor = true;
            // 
            // button_FZ7055CFG_WriteDoSafe
            // 
            this.button_FZ7055CFG_WriteDoSafe.Location = new System.Drawing.Point(197, 62);
            this.button_FZ7055CFG_WriteDoSafe.Name = "button_FZ7055CFG_WriteDoSafe";
            this.button_FZ7055CFG_WriteDoSafe.Size = new System.Drawing.Size(61, 23);
            this.button_FZ7055CFG_WriteDoSafe.TabIndex = 31;
            this.button_FZ7055CFG_WriteDoSafe.Text = "修改";
            this.button_FZ7055CFG_WriteDoSafe.UseVisualStyleBackColor = true;
            this.button_FZ7055CFG_WriteDoSafe.Click += new System.EventHandler(this.button_FZ7055CFG_WriteDoSafe_Click);
            // 
            // button_FZ7055CFG_ReadDOSafe
            // 
            this.button_FZ7055CFG_ReadDOSafe.Location = new System.Drawing.Point(197, 33);
            this.button_FZ7055CFG_ReadDOSafe.Name = "button_FZ7055CFG_ReadDOSafe";
            this.button_FZ7055CFG_ReadDOSafe.Size = new System.Drawing.Size(61, 23);
            this.button_FZ7055CFG_ReadDOSafe.TabIndex = 32;
            this.button_FZ7055CFG_ReadDOSafe.Text = "读取";
            this.button_FZ7055CFG_ReadDOSafe.UseVisualStyleBackColor = true;
            this.button_FZ7055CFG_ReadDOSafe.Click += new System.EventHandler(this.button_FZ7055CFG_ReadDOSafe_Click);
            // 
            // radioButton_ON
            // 
            this.radioButton_ON.AutoSize = true;
            this.radioButton_ON.Location = new System.Drawing.Point(6, 42);
            this.radioButton_ON.Name = "radioButton_ON";
            this.radioButton_ON.Size = new System.Drawing.Size(47, 16);
            this.radioButton_ON.TabIndex = 2;
            this.radioButton_ON.TabStop = true;
            this.radioButton_ON.Text = "输出";
            this.radioButton_ON.UseVisualStyleBackColor = true;
            // 
            // radioButton_OFF
            // 
            this.radioButton_OFF.AutoSize = true;
            this.radioButton_OFF.Location = new System.Drawing.Point(6, 20);
            this.radioButton_OFF.Name = "radioButton_OFF";
            this.radioButton_OFF.Size = new System.Drawing.Size(47, 16);
            this.radioButton_OFF.TabIndex = 1;
            this.radioButton_OFF.TabStop = true;
            this.radioButton_OFF.Text = "断开";
            this.radioButton_OFF.UseVisualStyleBackColor = true;
            // 
            // groupBox_FZ7055CFG_DCNT
            // 
            this.groupBox_FZ7055CFG_DCNT.Controls.Add(this.checkBox_FZ7055CFG_DCntEn7);
            this.groupBox_FZ7055CFG_DCNT.Controls.Add(this.checkBox_FZ7055CFG_DCntEn6);
            this.groupBox_FZ7055CFG_DCNT.Controls.Add(this.checkBox_FZ7055CFG_DCntEn5);
            this.groupBox_FZ7055CFG_DCNT.Controls.Add(this.checkBox_FZ7055CFG_DCntEn2);
            this.groupBox_FZ7055CFG_DCNT.Controls.Add(this.checkBox_FZ7055CFG_DCntEn4);
            this.groupBox_FZ7055CFG_DCNT.Controls.Add(this.checkBox_FZ7055CFG_DCntEn1);
            this.groupBox_FZ7055CFG_DCNT.Controls.Add(this.checkBox_FZ7055CFG_DCntEn3);
            this.groupBox_FZ7055CFG_DCNT.Controls.Add(this.checkBox_FZ7055CFG_DCntEn0);
            this.groupBox_FZ7055CFG_DCNT.Controls.Add(this.button_FZ7055CFG_ReadDCnt);
            this.groupBox_FZ7055CFG_DCNT.Controls.Add(this.button_FZ7055CFG_WriteDCnt);
            this.groupBox_FZ7055CFG_DCNT.Location = new System.Drawing.Point(12, 114);
            this.groupBox_FZ7055CFG_DCNT.Name = "groupBox_FZ7055CFG_DCNT";
            this.groupBox_FZ7055CFG_DCNT.Size = new System.Drawing.Size(600, 90);
            this.groupBox_FZ7055CFG_DCNT.TabIndex = 392;
            this.groupBox_FZ7055CFG_DCNT.TabStop = false;
            this.groupBox_FZ7055CFG_DCNT.Text = "计数器采集设置";
            // 
            // checkBox_FZ7055CFG_DCntEn7
            // 
            this.checkBox_FZ7055CFG_DCntEn7.AutoSize = true;
            this.checkBox_FZ7055CFG_DCntEn7.Location = new System.Drawing.Point(436, 27);
            this.checkBox_FZ7055CFG_DCntEn7.Name = "checkBox_FZ7055CFG_DCntEn7";
            this.checkBox_FZ7055CFG_DCntEn7.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ7055CFG_DCntEn7.TabIndex = 81;
            this.checkBox_FZ7055CFG_DCntEn7.Text = "DCNT8";
            this.checkBox_FZ7055CFG_DCntEn7.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ7055CFG_DCntEn6
            // 
            this.checkBox_FZ7055CFG_DCntEn6.AutoSize = true;
            this.checkBox_FZ7055CFG_DCntEn6.Location = new System.Drawing.Point(376, 27);
            this.checkBox_FZ7055CFG_DCntEn6.Name = "checkBox_FZ7055CFG_DCntEn6";
            this.checkBox_FZ7055CFG_DCntEn6.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ7055CFG_DCntEn6.TabIndex = 80;
            this.checkBox_FZ7055CFG_DCntEn6.Text = "DCNT7";
            this.checkBox_FZ7055CFG_DCntEn6.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ7055CFG_DCntEn5
            // 
            this.checkBox_FZ7055CFG_DCntEn5.AutoSize = true;
            this.checkBox_FZ7055CFG_DCntEn5.Location = new System.Drawing.Point(316, 27);
            this.checkBox_FZ7055CFG_DCntEn5.Name = "checkBox_FZ7055CFG_DCntEn5";
            this.checkBox_FZ7055CFG_DCntEn5.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ7055CFG_DCntEn5.TabIndex = 79;
            this.checkBox_FZ7055CFG_DCntEn5.Text = "DCNT6";
            this.checkBox_FZ7055CFG_DCntEn5.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ7055CFG_DCntEn2
            // 
            this.checkBox_FZ7055CFG_DCntEn2.AutoSize = true;
            this.checkBox_FZ7055CFG_DCntEn2.Location = new System.Drawing.Point(136, 27);
            this.checkBox_FZ7055CFG_DCntEn2.Name = "checkBox_FZ7055CFG_DCntEn2";
            this.checkBox_FZ7055CFG_DCntEn2.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ7055CFG_DCntEn2.TabIndex = 78;
            this.checkBox_FZ7055CFG_DCntEn2.Text = "DCNT3";
            this.checkBox_FZ7055CFG_DCntEn2.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ7055CFG_DCntEn4
            // 
            this.checkBox_FZ7055CFG_DCntEn4.AutoSize = true;
            this.checkBox_FZ7055CFG_DCntEn4.Location = new System.Drawing.Point(256, 27);
            this.checkBox_FZ7055CFG_DCntEn4.Name = "checkBox_FZ7055CFG_DCntEn4";
            this.checkBox_FZ7055CFG_DCntEn4.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ7055CFG_DCntEn4.TabIndex = 77;
            this.checkBox_FZ7055CFG_DCntEn4.Text = "DCNT5";
            this.checkBox_FZ7055CFG_DCntEn4.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ7055CFG_DCntEn1
            // 
            this.checkBox_FZ7055CFG_DCntEn1.AutoSize = true;
            this.checkBox_FZ7055CFG_DCntEn1.Location = new System.Drawing.Point(76, 27);
            this.checkBox_FZ7055CFG_DCntEn1.Name = "checkBox_FZ7055CFG_DCntEn1";
            this.checkBox_FZ7055CFG_DCntEn1.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ7055CFG_DCntEn1.TabIndex = 76;
            this.checkBox_FZ7055CFG_DCntEn1.Text = "DCNT2";
            this.checkBox_FZ7055CFG_DCntEn1.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ7055CFG_DCntEn3
            // 
            this.checkBox_FZ7055CFG_DCntEn3.AutoSize = true;
            this.checkBox_FZ7055CFG_DCntEn3.Location = new System.Drawing.Point(196, 27);
            this.checkBox_FZ7055CFG_DCntEn3.Name = "checkBox_FZ7055CFG_DCntEn3";
            this.checkBox_FZ7055CFG_DCntEn3.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ7055CFG_DCntEn3.TabIndex = 75;
            this.checkBox_FZ7055CFG_DCntEn3.Text = "DCNT4";
            this.checkBox_FZ7055CFG_DCntEn3.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ7055CFG_DCntEn0
            // 
            this.checkBox_FZ7055CFG_DCntEn0.AutoSize = true;
            this.checkBox_FZ7055CFG_DCntEn0.Location = new System.Drawing.Point(16, 27);
            this.checkBox_FZ7055CFG_DCntEn0.Name = "checkBox_FZ7055CFG_DCntEn0";
            this.checkBox_FZ7055CFG_DCntEn0.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ7055CFG_DCntEn0.TabIndex = 74;
            this.checkBox_FZ7055CFG_DCntEn0.Text = "DCNT1";
            this.checkBox_FZ7055CFG_DCntEn0.UseVisualStyleBackColor = true;
            // 
            // button_FZ7055CFG_ReadDCnt
            // 
            this.button_FZ7055CFG_ReadDCnt.Location = new System.Drawing.Point(500, 23);
            this.button_FZ7055CFG_ReadDCnt.Name = "button_FZ7055CFG_ReadDCnt";
            this.button_FZ7055CFG_ReadDCnt.Size = new System.Drawing.Size(61, 23);
            this.button_FZ7055CFG_ReadDCnt.TabIndex = 73;
            this.button_FZ7055CFG_ReadDCnt.Text = "读取";
            this.button_FZ7055CFG_ReadDCnt.UseVisualStyleBackColor = true;
            this.button_FZ7055CFG_ReadDCnt.Click += new System.EventHandler(this.button_FZ7055CFG_ReadDCnt_Click);
            // 
            // button_FZ7055CFG_WriteDCnt
            // 
            this.button_FZ7055CFG_WriteDCnt.Location = new System.Drawing.Point(500, 52);
            this.button_FZ7055CFG_WriteDCnt.Name = "button_FZ7055CFG_WriteDCnt";
            this.button_FZ7055CFG_WriteDCnt.Size = new System.Drawing.Size(61, 23);
            this.button_FZ7055CFG_WriteDCnt.TabIndex = 72;
            this.button_FZ7055CFG_WriteDCnt.Text = "修改";
            this.button_FZ7055CFG_WriteDCnt.UseVisualStyleBackColor = true;
            this.button_FZ7055CFG_WriteDCnt.Click += new System.EventHandler(this.button_FZ7055CFG_WriteDCnt_Click);
            // 
            // groupBox_FZ7055CFG_DOT
            // 
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.richTextBox1);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label24);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotMode);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.button_Dot_Read);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.button_Dot_Write);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTType5);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label21);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTMin5);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.checkBox_DotEn5);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTHor5);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTType4);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label20);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTMin4);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.checkBox_DotEn4);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTHor4);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTType3);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label19);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTMin3);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.checkBox_DotEn3);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTHor3);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTType2);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label18);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTMin2);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.checkBox_DotEn2);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTHor2);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTType1);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label17);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTMin1);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.checkBox_DotEn1);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTHor1);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label13);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTType0);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label14);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label12);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTMin0);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label10);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label9);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label8);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label11);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label7);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label6);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label5);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.checkBox_DotEn0);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label4);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotTHor0);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.comboBox_DotCh);
            this.groupBox_FZ7055CFG_DOT.Controls.Add(this.label3);
            this.groupBox_FZ7055CFG_DOT.Location = new System.Drawing.Point(12, 210);
            this.groupBox_FZ7055CFG_DOT.Name = "groupBox_FZ7055CFG_DOT";
            this.groupBox_FZ7055CFG_DOT.Size = new System.Drawing.Size(600, 225);
            this.groupBox_FZ7055CFG_DOT.TabIndex = 393;
            this.groupBox_FZ7055CFG_DOT.TabStop = false;
            this.groupBox_FZ7055CFG_DOT.Text = "开关量输出定时控制";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(303, 23);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(258, 106);
            this.richTextBox1.TabIndex = 78;
            this.richTextBox1.Text = "手动模式：\n    手动开关，禁止定时控制策略；\n自动模式：\n     启用定时控制策略；\n     允许手动开关；";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(134, 23);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 77;
            this.label24.Text = "控制模式";
            // 
            // comboBox_DotMode
            // 
            this.comboBox_DotMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotMode.FormattingEnabled = true;
            this.comboBox_DotMode.Items.AddRange(new object[] {
            "手动",
            "自动"});
            this.comboBox_DotMode.Location = new System.Drawing.Point(196, 20);
            this.comboBox_DotMode.Name = "comboBox_DotMode";
            this.comboBox_DotMode.Size = new System.Drawing.Size(54, 20);
            this.comboBox_DotMode.TabIndex = 76;
            // 
            // button_Dot_Read
            // 
            this.button_Dot_Read.Location = new System.Drawing.Point(500, 158);
            this.button_Dot_Read.Name = "button_Dot_Read";
            this.button_Dot_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Dot_Read.TabIndex = 75;
            this.button_Dot_Read.Text = "读取";
            this.button_Dot_Read.UseVisualStyleBackColor = true;
            this.button_Dot_Read.Click += new System.EventHandler(this.button_Dot_Read_Click);
            // 
            // button_Dot_Write
            // 
            this.button_Dot_Write.Location = new System.Drawing.Point(500, 191);
            this.button_Dot_Write.Name = "button_Dot_Write";
            this.button_Dot_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Dot_Write.TabIndex = 74;
            this.button_Dot_Write.Text = "修改";
            this.button_Dot_Write.UseVisualStyleBackColor = true;
            this.button_Dot_Write.Click += new System.EventHandler(this.button_Dot_Write_Click);
            // 
            // comboBox_DotTType5
            // 
            this.comboBox_DotTType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTType5.FormattingEnabled = true;
            this.comboBox_DotTType5.Items.AddRange(new object[] {
            "关闭",
            "打开"});
            this.comboBox_DotTType5.Location = new System.Drawing.Point(196, 191);
            this.comboBox_DotTType5.Name = "comboBox_DotTType5";
            this.comboBox_DotTType5.Size = new System.Drawing.Size(50, 20);
            this.comboBox_DotTType5.TabIndex = 62;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(132, 194);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 61;
            this.label21.Text = ":";
            // 
            // comboBox_DotTMin5
            // 
            this.comboBox_DotTMin5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTMin5.FormattingEnabled = true;
            this.comboBox_DotTMin5.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23", "24", "25", "26", "27", "28", "29",
            "30", "31", "32", "33", "34", "35", "36", "37", "38", "39",
            "40", "41", "42", "43", "44", "45", "46", "47", "48", "49",
            "50", "51", "52", "53", "54", "55", "56", "57", "58", "59"});
            this.comboBox_DotTMin5.Location = new System.Drawing.Point(149, 191);
            this.comboBox_DotTMin5.Name = "comboBox_DotTMin5";
            this.comboBox_DotTMin5.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTMin5.TabIndex = 60;
            // 
            // checkBox_DotEn5
            // 
            this.checkBox_DotEn5.AutoSize = true;
            this.checkBox_DotEn5.Location = new System.Drawing.Point(252, 194);
            this.checkBox_DotEn5.Name = "checkBox_DotEn5";
            this.checkBox_DotEn5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_DotEn5.TabIndex = 59;
            this.checkBox_DotEn5.UseVisualStyleBackColor = true;
            // 
            // comboBox_DotTHor5
            // 
            this.comboBox_DotTHor5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTHor5.FormattingEnabled = true;
            this.comboBox_DotTHor5.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23"});
            this.comboBox_DotTHor5.Location = new System.Drawing.Point(85, 191);
            this.comboBox_DotTHor5.Name = "comboBox_DotTHor5";
            this.comboBox_DotTHor5.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTHor5.TabIndex = 58;
            // 
            // comboBox_DotTType4
            // 
            this.comboBox_DotTType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTType4.FormattingEnabled = true;
            this.comboBox_DotTType4.Items.AddRange(new object[] {
            "关闭",
            "打开"});
            this.comboBox_DotTType4.Location = new System.Drawing.Point(196, 166);
            this.comboBox_DotTType4.Name = "comboBox_DotTType4";
            this.comboBox_DotTType4.Size = new System.Drawing.Size(50, 20);
            this.comboBox_DotTType4.TabIndex = 57;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(132, 169);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 56;
            this.label20.Text = ":";
            // 
            // comboBox_DotTMin4
            // 
            this.comboBox_DotTMin4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTMin4.FormattingEnabled = true;
            this.comboBox_DotTMin4.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23", "24", "25", "26", "27", "28", "29",
            "30", "31", "32", "33", "34", "35", "36", "37", "38", "39",
            "40", "41", "42", "43", "44", "45", "46", "47", "48", "49",
            "50", "51", "52", "53", "54", "55", "56", "57", "58", "59"});
            this.comboBox_DotTMin4.Location = new System.Drawing.Point(149, 166);
            this.comboBox_DotTMin4.Name = "comboBox_DotTMin4";
            this.comboBox_DotTMin4.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTMin4.TabIndex = 55;
            // 
            // checkBox_DotEn4
            // 
            this.checkBox_DotEn4.AutoSize = true;
            this.checkBox_DotEn4.Location = new System.Drawing.Point(252, 169);
            this.checkBox_DotEn4.Name = "checkBox_DotEn4";
            this.checkBox_DotEn4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_DotEn4.TabIndex = 54;
            this.checkBox_DotEn4.UseVisualStyleBackColor = true;
            // 
            // comboBox_DotTHor4
            // 
            this.comboBox_DotTHor4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTHor4.FormattingEnabled = true;
            this.comboBox_DotTHor4.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23"});
            this.comboBox_DotTHor4.Location = new System.Drawing.Point(85, 166);
            this.comboBox_DotTHor4.Name = "comboBox_DotTHor4";
            this.comboBox_DotTHor4.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTHor4.TabIndex = 53;
            // 
            // comboBox_DotTType3
            // 
            this.comboBox_DotTType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTType3.FormattingEnabled = true;
            this.comboBox_DotTType3.Items.AddRange(new object[] {
            "关闭",
            "打开"});
            this.comboBox_DotTType3.Location = new System.Drawing.Point(196, 140);
            this.comboBox_DotTType3.Name = "comboBox_DotTType3";
            this.comboBox_DotTType3.Size = new System.Drawing.Size(50, 20);
            this.comboBox_DotTType3.TabIndex = 52;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(132, 143);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 51;
            this.label19.Text = ":";
            // 
            // comboBox_DotTMin3
            // 
            this.comboBox_DotTMin3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTMin3.FormattingEnabled = true;
            this.comboBox_DotTMin3.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23", "24", "25", "26", "27", "28", "29",
            "30", "31", "32", "33", "34", "35", "36", "37", "38", "39",
            "40", "41", "42", "43", "44", "45", "46", "47", "48", "49",
            "50", "51", "52", "53", "54", "55", "56", "57", "58", "59"});
            this.comboBox_DotTMin3.Location = new System.Drawing.Point(149, 140);
            this.comboBox_DotTMin3.Name = "comboBox_DotTMin3";
            this.comboBox_DotTMin3.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTMin3.TabIndex = 50;
            // 
            // checkBox_DotEn3
            // 
            this.checkBox_DotEn3.AutoSize = true;
            this.checkBox_DotEn3.Location = new System.Drawing.Point(252, 143);
            this.checkBox_DotEn3.Name = "checkBox_DotEn3";
            this.checkBox_DotEn3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_DotEn3.TabIndex = 49;
            this.checkBox_DotEn3.UseVisualStyleBackColor = true;
            // 
            // comboBox_DotTHor3
            // 
            this.comboBox_DotTHor3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTHor3.FormattingEnabled = true;
            this.comboBox_DotTHor3.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23"});
            this.comboBox_DotTHor3.Location = new System.Drawing.Point(85, 140);
            this.comboBox_DotTHor3.Name = "comboBox_DotTHor3";
            this.comboBox_DotTHor3.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTHor3.TabIndex = 48;
            // 
            // comboBox_DotTType2
            // 
            this.comboBox_DotTType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTType2.FormattingEnabled = true;
            this.comboBox_DotTType2.Items.AddRange(new object[] {
            "关闭",
            "打开"});
            this.comboBox_DotTType2.Location = new System.Drawing.Point(196, 114);
            this.comboBox_DotTType2.Name = "comboBox_DotTType2";
            this.comboBox_DotTType2.Size = new System.Drawing.Size(50, 20);
            this.comboBox_DotTType2.TabIndex = 47;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(132, 117);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 46;
            this.label18.Text = ":";
            // 
            // comboBox_DotTMin2
            // 
            this.comboBox_DotTMin2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTMin2.FormattingEnabled = true;
            this.comboBox_DotTMin2.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23", "24", "25", "26", "27", "28", "29",
            "30", "31", "32", "33", "34", "35", "36", "37", "38", "39",
            "40", "41", "42", "43", "44", "45", "46", "47", "48", "49",
            "50", "51", "52", "53", "54", "55", "56", "57", "58", "59"});
            this.comboBox_DotTMin2.Location = new System.Drawing.Point(149, 114);
            this.comboBox_DotTMin2.Name = "comboBox_DotTMin2";
            this.comboBox_DotTMin2.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTMin2.TabIndex = 45;
            // 
            // checkBox_DotEn2
            // 
            this.checkBox_DotEn2.AutoSize = true;
            this.checkBox_DotEn2.Location = new System.Drawing.Point(252, 117);
            this.checkBox_DotEn2.Name = "checkBox_DotEn2";
            this.checkBox_DotEn2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_DotEn2.TabIndex = 44;
            this.checkBox_DotEn2.UseVisualStyleBackColor = true;
            // 
            // comboBox_DotTHor2
            // 
            this.comboBox_DotTHor2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTHor2.FormattingEnabled = true;
            this.comboBox_DotTHor2.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23"});
            this.comboBox_DotTHor2.Location = new System.Drawing.Point(85, 114);
            this.comboBox_DotTHor2.Name = "comboBox_DotTHor2";
            this.comboBox_DotTHor2.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTHor2.TabIndex = 43;
            // 
            // comboBox_DotTType1
            // 
            this.comboBox_DotTType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTType1.FormattingEnabled = true;
            this.comboBox_DotTType1.Items.AddRange(new object[] {
            "关闭",
            "打开"});
            this.comboBox_DotTType1.Location = new System.Drawing.Point(196, 88);
            this.comboBox_DotTType1.Name = "comboBox_DotTType1";
            this.comboBox_DotTType1.Size = new System.Drawing.Size(50, 20);
            this.comboBox_DotTType1.TabIndex = 42;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(132, 91);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 41;
            this.label17.Text = ":";
            // 
            // comboBox_DotTMin1
            // 
            this.comboBox_DotTMin1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTMin1.FormattingEnabled = true;
            this.comboBox_DotTMin1.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23", "24", "25", "26", "27", "28", "29",
            "30", "31", "32", "33", "34", "35", "36", "37", "38", "39",
            "40", "41", "42", "43", "44", "45", "46", "47", "48", "49",
            "50", "51", "52", "53", "54", "55", "56", "57", "58", "59"});
            this.comboBox_DotTMin1.Location = new System.Drawing.Point(149, 88);
            this.comboBox_DotTMin1.Name = "comboBox_DotTMin1";
            this.comboBox_DotTMin1.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTMin1.TabIndex = 40;
            // 
            // checkBox_DotEn1
            // 
            this.checkBox_DotEn1.AutoSize = true;
            this.checkBox_DotEn1.Location = new System.Drawing.Point(252, 91);
            this.checkBox_DotEn1.Name = "checkBox_DotEn1";
            this.checkBox_DotEn1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_DotEn1.TabIndex = 39;
            this.checkBox_DotEn1.UseVisualStyleBackColor = true;
            // 
            // comboBox_DotTHor1
            // 
            this.comboBox_DotTHor1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTHor1.FormattingEnabled = true;
            this.comboBox_DotTHor1.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23"});
            this.comboBox_DotTHor1.Location = new System.Drawing.Point(85, 88);
            this.comboBox_DotTHor1.Name = "comboBox_DotTHor1";
            this.comboBox_DotTHor1.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTHor1.TabIndex = 38;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(194, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 35;
            this.label13.Text = "开关";
            // 
            // comboBox_DotTType0
            // 
            this.comboBox_DotTType0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTType0.FormattingEnabled = true;
            this.comboBox_DotTType0.Items.AddRange(new object[] {
            "关闭",
            "打开"});
            this.comboBox_DotTType0.Location = new System.Drawing.Point(196, 62);
            this.comboBox_DotTType0.Name = "comboBox_DotTType0";
            this.comboBox_DotTType0.Size = new System.Drawing.Size(50, 20);
            this.comboBox_DotTType0.TabIndex = 34;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(44, 194);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "定时6";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(132, 65);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 26;
            this.label12.Text = ":";
            // 
            // comboBox_DotTMin0
            // 
            this.comboBox_DotTMin0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTMin0.FormattingEnabled = true;
            this.comboBox_DotTMin0.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23", "24", "25", "26", "27", "28", "29",
            "30", "31", "32", "33", "34", "35", "36", "37", "38", "39",
            "40", "41", "42", "43", "44", "45", "46", "47", "48", "49",
            "50", "51", "52", "53", "54", "55", "56", "57", "58", "59"});
            this.comboBox_DotTMin0.Location = new System.Drawing.Point(149, 62);
            this.comboBox_DotTMin0.Name = "comboBox_DotTMin0";
            this.comboBox_DotTMin0.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTMin0.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(44, 169);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 23;
            this.label10.Text = "定时5";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(44, 143);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 12);
            this.label9.TabIndex = 19;
            this.label9.Text = "定时4";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(44, 117);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "定时3";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(44, 91);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 11;
            this.label11.Text = "定时2";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(250, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "使能";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(153, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 12);
            this.label6.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(83, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "时间";
            // 
            // checkBox_DotEn0
            // 
            this.checkBox_DotEn0.AutoSize = true;
            this.checkBox_DotEn0.Location = new System.Drawing.Point(252, 65);
            this.checkBox_DotEn0.Name = "checkBox_DotEn0";
            this.checkBox_DotEn0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_DotEn0.TabIndex = 5;
            this.checkBox_DotEn0.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "定时1";
            // 
            // comboBox_DotTHor0
            // 
            this.comboBox_DotTHor0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotTHor0.FormattingEnabled = true;
            this.comboBox_DotTHor0.Items.AddRange(new object[] {
            "00", "01", "02", "03", "04", "05", "06", "07", "08", "09",
            "10", "11", "12", "13", "14", "15", "16", "17", "18", "19",
            "20", "21", "22", "23"});
            this.comboBox_DotTHor0.Location = new System.Drawing.Point(85, 62);
            this.comboBox_DotTHor0.Name = "comboBox_DotTHor0";
            this.comboBox_DotTHor0.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotTHor0.TabIndex = 2;
            // 
            // comboBox_DotCh
            // 
            this.comboBox_DotCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DotCh.FormattingEnabled = true;
            this.comboBox_DotCh.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.comboBox_DotCh.Location = new System.Drawing.Point(85, 20);
            this.comboBox_DotCh.Name = "comboBox_DotCh";
            this.comboBox_DotCh.Size = new System.Drawing.Size(41, 20);
            this.comboBox_DotCh.TabIndex = 1;
            this.comboBox_DotCh.SelectedIndexChanged += new System.EventHandler(this.comboBox_DotCh_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "DO输出通道";
            // 
            // groupBox_RS485_BridgeCfg
            // 
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.textBox_RS485_BridgeType0);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.checkBox_RS485_BridgeEn3);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.checkBox_RS485_BridgeEn2);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.button_RS485_BridgeCfg_Write);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.button_RS485_BridgeCfg_Read);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.checkBox_RS485_BridgeEn1);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.comboBox_RS485_BridgeType3);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.comboBox_RS485_BridgeType2);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.comboBox_RS485_BridgeType1);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.textBox_RS485_BridgeAddr3);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.textBox_RS485_BridgeAddr2);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.textBox_RS485_BridgeAddr1);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.textBox_RS485_BridgeAddr0);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.label28);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.label22);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.label16);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.label27);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.label26);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.label25);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.label23);
            this.groupBox_RS485_BridgeCfg.Controls.Add(this.label15);
            this.groupBox_RS485_BridgeCfg.Location = new System.Drawing.Point(618, 180);
            this.groupBox_RS485_BridgeCfg.Name = "groupBox_RS485_BridgeCfg";
            this.groupBox_RS485_BridgeCfg.Size = new System.Drawing.Size(297, 213);
            this.groupBox_RS485_BridgeCfg.TabIndex = 394;
            this.groupBox_RS485_BridgeCfg.TabStop = false;
            this.groupBox_RS485_BridgeCfg.Text = "RS485桥接";
            // 
            // textBox_RS485_BridgeType0
            // 
            this.textBox_RS485_BridgeType0.Location = new System.Drawing.Point(122, 47);
            this.textBox_RS485_BridgeType0.Name = "textBox_RS485_BridgeType0";
            this.textBox_RS485_BridgeType0.ReadOnly = true;
            this.textBox_RS485_BridgeType0.Size = new System.Drawing.Size(105, 21);
            this.textBox_RS485_BridgeType0.TabIndex = 42;
            // 
            // checkBox_RS485_BridgeEn3
            // 
            this.checkBox_RS485_BridgeEn3.AutoSize = true;
            this.checkBox_RS485_BridgeEn3.Location = new System.Drawing.Point(245, 140);
            this.checkBox_RS485_BridgeEn3.Name = "checkBox_RS485_BridgeEn3";
            this.checkBox_RS485_BridgeEn3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_RS485_BridgeEn3.TabIndex = 3;
            this.checkBox_RS485_BridgeEn3.UseVisualStyleBackColor = true;
            // 
            // checkBox_RS485_BridgeEn2
            // 
            this.checkBox_RS485_BridgeEn2.AutoSize = true;
            this.checkBox_RS485_BridgeEn2.Location = new System.Drawing.Point(245, 110);
            this.checkBox_RS485_BridgeEn2.Name = "checkBox_RS485_BridgeEn2";
            this.checkBox_RS485_BridgeEn2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_RS485_BridgeEn2.TabIndex = 3;
            this.checkBox_RS485_BridgeEn2.UseVisualStyleBackColor = true;
            // 
            // button_RS485_BridgeCfg_Write
            // 
            this.button_RS485_BridgeCfg_Write.Location = new System.Drawing.Point(206, 176);
            this.button_RS485_BridgeCfg_Write.Name = "button_RS485_BridgeCfg_Write";
            this.button_RS485_BridgeCfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_RS485_BridgeCfg_Write.TabIndex = 41;
            this.button_RS485_BridgeCfg_Write.Text = "修改";
            this.button_RS485_BridgeCfg_Write.UseVisualStyleBackColor = true;
            this.button_RS485_BridgeCfg_Write.Click += new System.EventHandler(this.button_RS485_BridgeCfg_Write_Click);
            // 
            // button_RS485_BridgeCfg_Read
            // 
            this.button_RS485_BridgeCfg_Read.Location = new System.Drawing.Point(119, 176);
            this.button_RS485_BridgeCfg_Read.Name = "button_RS485_BridgeCfg_Read";
            this.button_RS485_BridgeCfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_RS485_BridgeCfg_Read.TabIndex = 41;
            this.button_RS485_BridgeCfg_Read.Text = "读取";
            this.button_RS485_BridgeCfg_Read.UseVisualStyleBackColor = true;
            this.button_RS485_BridgeCfg_Read.Click += new System.EventHandler(this.button_RS485_BridgeCfg_Read_Click);
            // 
            // checkBox_RS485_BridgeEn1
            // 
            this.checkBox_RS485_BridgeEn1.AutoSize = true;
            this.checkBox_RS485_BridgeEn1.Location = new System.Drawing.Point(245, 80);
            this.checkBox_RS485_BridgeEn1.Name = "checkBox_RS485_BridgeEn1";
            this.checkBox_RS485_BridgeEn1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_RS485_BridgeEn1.TabIndex = 3;
            this.checkBox_RS485_BridgeEn1.UseVisualStyleBackColor = true;
            // 
            // comboBox_RS485_BridgeType3
            // 
            this.comboBox_RS485_BridgeType3.FormattingEnabled = true;
            this.comboBox_RS485_BridgeType3.Items.AddRange(new object[] {
            "FZ4050(4DI)",
            "FZ4060(4DO)",
            "FZ4017(4AI)",
            "FZ4024(4AO)",
            "FZ4033(2AI2DI)",
            "FZ4055(2DI2DO)",
            "FZ7055(4DI4DO)"});
            this.comboBox_RS485_BridgeType3.Location = new System.Drawing.Point(122, 137);
            this.comboBox_RS485_BridgeType3.Name = "comboBox_RS485_BridgeType3";
            this.comboBox_RS485_BridgeType3.Size = new System.Drawing.Size(105, 20);
            this.comboBox_RS485_BridgeType3.TabIndex = 2;
            // 
            // comboBox_RS485_BridgeType2
            // 
            this.comboBox_RS485_BridgeType2.FormattingEnabled = true;
            this.comboBox_RS485_BridgeType2.Items.AddRange(new object[] {
            "FZ4050(4DI)",
            "FZ4060(4DO)",
            "FZ4017(4AI)",
            "FZ4024(4AO)",
            "FZ4033(2AI2DI)",
            "FZ4055(2DI2DO)",
            "FZ7055(4DI4DO)"});
            this.comboBox_RS485_BridgeType2.Location = new System.Drawing.Point(122, 107);
            this.comboBox_RS485_BridgeType2.Name = "comboBox_RS485_BridgeType2";
            this.comboBox_RS485_BridgeType2.Size = new System.Drawing.Size(105, 20);
            this.comboBox_RS485_BridgeType2.TabIndex = 2;
            // 
            // comboBox_RS485_BridgeType1
            // 
            this.comboBox_RS485_BridgeType1.FormattingEnabled = true;
            this.comboBox_RS485_BridgeType1.Items.AddRange(new object[] {
            "FZ4050(4DI)",
            "FZ4060(4DO)",
            "FZ4017(4AI)",
            "FZ4024(4AO)",
            "FZ4033(2AI2DI)",
            "FZ4055(2DI2DO)",
            "FZ7055(4DI4DO)"});
            this.comboBox_RS485_BridgeType1.Location = new System.Drawing.Point(122, 77);
            this.comboBox_RS485_BridgeType1.Name = "comboBox_RS485_BridgeType1";
            this.comboBox_RS485_BridgeType1.Size = new System.Drawing.Size(105, 20);
            this.comboBox_RS485_BridgeType1.TabIndex = 2;
            // 
            // textBox_RS485_BridgeAddr3
            // 
            this.textBox_RS485_BridgeAddr3.Location = new System.Drawing.Point(47, 137);
            this.textBox_RS485_BridgeAddr3.Name = "textBox_RS485_BridgeAddr3";
            this.textBox_RS485_BridgeAddr3.ReadOnly = true;
            this.textBox_RS485_BridgeAddr3.Size = new System.Drawing.Size(58, 21);
            this.textBox_RS485_BridgeAddr3.TabIndex = 1;
            // 
            // textBox_RS485_BridgeAddr2
            // 
            this.textBox_RS485_BridgeAddr2.Location = new System.Drawing.Point(47, 107);
            this.textBox_RS485_BridgeAddr2.Name = "textBox_RS485_BridgeAddr2";
            this.textBox_RS485_BridgeAddr2.ReadOnly = true;
            this.textBox_RS485_BridgeAddr2.Size = new System.Drawing.Size(58, 21);
            this.textBox_RS485_BridgeAddr2.TabIndex = 1;
            // 
            // textBox_RS485_BridgeAddr1
            // 
            this.textBox_RS485_BridgeAddr1.Location = new System.Drawing.Point(47, 77);
            this.textBox_RS485_BridgeAddr1.Name = "textBox_RS485_BridgeAddr1";
            this.textBox_RS485_BridgeAddr1.ReadOnly = true;
            this.textBox_RS485_BridgeAddr1.Size = new System.Drawing.Size(58, 21);
            this.textBox_RS485_BridgeAddr1.TabIndex = 1;
            // 
            // textBox_RS485_BridgeAddr0
            // 
            this.textBox_RS485_BridgeAddr0.Location = new System.Drawing.Point(47, 47);
            this.textBox_RS485_BridgeAddr0.Name = "textBox_RS485_BridgeAddr0";
            this.textBox_RS485_BridgeAddr0.ReadOnly = true;
            this.textBox_RS485_BridgeAddr0.Size = new System.Drawing.Size(58, 21);
            this.textBox_RS485_BridgeAddr0.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(237, 27);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "使能";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(135, 27);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "从站设备类型";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(51, 27);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "从站地址";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 142);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "CH3";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 112);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(23, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "CH2";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 82);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "CH1";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 52);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(23, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "CPU";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "通道";
            // 
            // groupBox_enable
            // 
            this.groupBox_enable.Controls.Add(this.checkBox_RS485_BridgeEn);
            this.groupBox_enable.Controls.Add(this.button_RS485_BridgeEn_Read);
            this.groupBox_enable.Controls.Add(this.button_RS485_BridgeEn_Write);
            this.groupBox_enable.Location = new System.Drawing.Point(619, 114);
            this.groupBox_enable.Name = "groupBox_enable";
            this.groupBox_enable.Size = new System.Drawing.Size(296, 60);
            this.groupBox_enable.TabIndex = 395;
            this.groupBox_enable.TabStop = false;
            this.groupBox_enable.Text = "RS485桥接使能";
            // 
            // checkBox_RS485_BridgeEn
            // 
            this.checkBox_RS485_BridgeEn.AutoSize = true;
            this.checkBox_RS485_BridgeEn.Location = new System.Drawing.Point(9, 24);
            this.checkBox_RS485_BridgeEn.Name = "checkBox_RS485_BridgeEn";
            this.checkBox_RS485_BridgeEn.Size = new System.Drawing.Size(102, 16);
            this.checkBox_RS485_BridgeEn.TabIndex = 0;
            this.checkBox_RS485_BridgeEn.Text = "RS485桥接使能";
            this.checkBox_RS485_BridgeEn.UseVisualStyleBackColor = true;
            // 
            // button_RS485_BridgeEn_Read
            // 
            this.button_RS485_BridgeEn_Read.Location = new System.Drawing.Point(136, 20);
            this.button_RS485_BridgeEn_Read.Name = "button_RS485_BridgeEn_Read";
            this.button_RS485_BridgeEn_Read.Size = new System.Drawing.Size(61, 23);
            this.button_RS485_BridgeEn_Read.TabIndex = 41;
            this.button_RS485_BridgeEn_Read.Text = "读取";
            this.button_RS485_BridgeEn_Read.UseVisualStyleBackColor = true;
            this.button_RS485_BridgeEn_Read.Click += new System.EventHandler(this.button_RS485_BridgeEn_Read_Click);
            // 
            // button_RS485_BridgeEn_Write
            // 
            this.button_RS485_BridgeEn_Write.Location = new System.Drawing.Point(221, 20);
            this.button_RS485_BridgeEn_Write.Name = "button_RS485_BridgeEn_Write";
            this.button_RS485_BridgeEn_Write.Size = new System.Drawing.Size(61, 23);
            this.button_RS485_BridgeEn_Write.TabIndex = 41;
            this.button_RS485_BridgeEn_Write.Text = "修改";
            this.button_RS485_BridgeEn_Write.UseVisualStyleBackColor = true;
            this.button_RS485_BridgeEn_Write.Click += new System.EventHandler(this.button_RS485_BridgeEn_Write_Click);
            // 
            // FZ7055_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(929, 466);
            this.Controls.Add(this.groupBox_enable);
            this.Controls.Add(this.groupBox_RS485_BridgeCfg);
            this.Controls.Add(this.groupBox_FZ7055CFG_DOT);
            this.Controls.Add(this.groupBox_FZ7055CFG_DCNT);
            this.Controls.Add(this.groupBox_FZ7055CFG_DOSafe);
            this.Controls.Add(this.groupBox_FZ7055CFG_DI);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_FZ7055CFG_RF);
            this.Name = "FZ7055_CFG";
            this.Text = "FZ7055/FZ7066开关量输入输出模块配置";
            this.groupBox_FZ7055CFG_DI.ResumeLayout(false);
            this.groupBox_FZ7055CFG_DI.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_FZ7055CFG_RF.ResumeLayout(false);
            this.groupBox_FZ7055CFG_RF.PerformLayout();
            this.groupBox_FZ7055CFG_DOSafe.ResumeLayout(false);
            this.groupBox_FZ7055CFG_DOSafe.PerformLayout();
            this.groupBox_FZ7055CFG_DCNT.ResumeLayout(false);
            this.groupBox_FZ7055CFG_DCNT.PerformLayout();
            this.groupBox_FZ7055CFG_DOT.ResumeLayout(false);
            this.groupBox_FZ7055CFG_DOT.PerformLayout();
            this.groupBox_RS485_BridgeCfg.ResumeLayout(false);
            this.groupBox_RS485_BridgeCfg.PerformLayout();
            this.groupBox_enable.ResumeLayout(false);
            this.groupBox_enable.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_FZ7055CFG_DI;
        private System.Windows.Forms.ComboBox comboBox_FZ7055CFG_DIFT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_FZ7055CFG_WriteDI;
        private System.Windows.Forms.Button button_FZ7055CFG_ReadDI;
        private System.Windows.Forms.ComboBox comboBox_FZ7055CFG_DIType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_FZ7055CFG_RF;
        private System.Windows.Forms.TextBox textBox_FZ7055CFG_report_interval;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button button_FZ7055CFG_ReadRF;
        private System.Windows.Forms.Button button_FZ7055CFG_WriteRF;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox_FZ7055CFG_DOSafe;
        private System.Windows.Forms.RadioButton radioButton_HOLD;
        private System.Windows.Forms.Button button_FZ7055CFG_WriteDoSafe;
        private System.Windows.Forms.Button button_FZ7055CFG_ReadDOSafe;
        private System.Windows.Forms.RadioButton radioButton_ON;
        private System.Windows.Forms.RadioButton radioButton_OFF;
        private System.Windows.Forms.GroupBox groupBox_FZ7055CFG_DCNT;
        private System.Windows.Forms.CheckBox checkBox_FZ7055CFG_DCntEn7;
        private System.Windows.Forms.CheckBox checkBox_FZ7055CFG_DCntEn6;
        private System.Windows.Forms.CheckBox checkBox_FZ7055CFG_DCntEn5;
        private System.Windows.Forms.CheckBox checkBox_FZ7055CFG_DCntEn2;
        private System.Windows.Forms.CheckBox checkBox_FZ7055CFG_DCntEn4;
        private System.Windows.Forms.CheckBox checkBox_FZ7055CFG_DCntEn1;
        private System.Windows.Forms.CheckBox checkBox_FZ7055CFG_DCntEn3;
        private System.Windows.Forms.CheckBox checkBox_FZ7055CFG_DCntEn0;
        private System.Windows.Forms.Button button_FZ7055CFG_ReadDCnt;
        private System.Windows.Forms.Button button_FZ7055CFG_WriteDCnt;
        private System.Windows.Forms.GroupBox groupBox_FZ7055CFG_DOT;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBox_DotEn0;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox_DotTHor0;
        private System.Windows.Forms.ComboBox comboBox_DotCh;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBox_DotTMin0;
        private System.Windows.Forms.ComboBox comboBox_DotTType0;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBox_DotTType5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBox_DotTMin5;
        private System.Windows.Forms.CheckBox checkBox_DotEn5;
        private System.Windows.Forms.ComboBox comboBox_DotTHor5;
        private System.Windows.Forms.ComboBox comboBox_DotTType4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox comboBox_DotTMin4;
        private System.Windows.Forms.CheckBox checkBox_DotEn4;
        private System.Windows.Forms.ComboBox comboBox_DotTHor4;
        private System.Windows.Forms.ComboBox comboBox_DotTType3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBox_DotTMin3;
        private System.Windows.Forms.CheckBox checkBox_DotEn3;
        private System.Windows.Forms.ComboBox comboBox_DotTHor3;
        private System.Windows.Forms.ComboBox comboBox_DotTType2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox_DotTMin2;
        private System.Windows.Forms.CheckBox checkBox_DotEn2;
        private System.Windows.Forms.ComboBox comboBox_DotTHor2;
        private System.Windows.Forms.ComboBox comboBox_DotTType1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBox_DotTMin1;
        private System.Windows.Forms.CheckBox checkBox_DotEn1;
        private System.Windows.Forms.ComboBox comboBox_DotTHor1;
        private System.Windows.Forms.Button button_Dot_Read;
        private System.Windows.Forms.Button button_Dot_Write;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBox_DotMode;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.GroupBox groupBox_RS485_BridgeCfg;
        private System.Windows.Forms.CheckBox checkBox_RS485_BridgeEn3;
        private System.Windows.Forms.CheckBox checkBox_RS485_BridgeEn2;
        private System.Windows.Forms.Button button_RS485_BridgeCfg_Write;
        private System.Windows.Forms.Button button_RS485_BridgeCfg_Read;
        private System.Windows.Forms.CheckBox checkBox_RS485_BridgeEn1;
        private System.Windows.Forms.ComboBox comboBox_RS485_BridgeType3;
        private System.Windows.Forms.ComboBox comboBox_RS485_BridgeType2;
        private System.Windows.Forms.ComboBox comboBox_RS485_BridgeType1;
        private System.Windows.Forms.TextBox textBox_RS485_BridgeAddr3;
        private System.Windows.Forms.TextBox textBox_RS485_BridgeAddr2;
        private System.Windows.Forms.TextBox textBox_RS485_BridgeAddr1;
        private System.Windows.Forms.TextBox textBox_RS485_BridgeAddr0;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox_enable;
        private System.Windows.Forms.CheckBox checkBox_RS485_BridgeEn;
        private System.Windows.Forms.Button button_RS485_BridgeEn_Read;
        private System.Windows.Forms.Button button_RS485_BridgeEn_Write;
        private System.Windows.Forms.TextBox textBox_RS485_BridgeType0;
    }
}
