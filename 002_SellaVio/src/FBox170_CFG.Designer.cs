namespace SellaVio
{
    partial class FBox170_CFG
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
            this.groupBox_MeterCOM1Cfg = new System.Windows.Forms.GroupBox();
            this.comboBox_STOPBITS1 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_PARITY1 = new System.Windows.Forms.ComboBox();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE1 = new System.Windows.Forms.ComboBox();
            this.comboBox_polling_interval = new System.Windows.Forms.ComboBox();
            this.button_ComCfg_Read = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.button_ComCfg_Write = new System.Windows.Forms.Button();
            this.groupBox_TagCfg = new System.Windows.Forms.GroupBox();
            this.groupBox_FBox170_CJT188Cfg = new System.Windows.Forms.GroupBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_CJT188_MeterType = new System.Windows.Forms.TextBox();
            this.groupBox_FBox170_ModbusCfg = new System.Windows.Forms.GroupBox();
            this.comboBox_Rate3 = new System.Windows.Forms.ComboBox();
            this.comboBox_Rate2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_tagaddr2 = new System.Windows.Forms.TextBox();
            this.textBox_tagaddr3 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype3 = new System.Windows.Forms.ComboBox();
            this.comboBox_datatype2 = new System.Windows.Forms.ComboBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.comboBox_Rate1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Rate0 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_tagaddr0 = new System.Windows.Forms.TextBox();
            this.textBox_tagaddr1 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype1 = new System.Windows.Forms.ComboBox();
            this.comboBox_datatype0 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox_Protocol = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_MeterAddr = new System.Windows.Forms.TextBox();
            this.button_meter_write = new System.Windows.Forms.Button();
            this.button_metercfg_read = new System.Windows.Forms.Button();
            this.button_ret = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox_comType = new System.Windows.Forms.ComboBox();
            this.button_readComType = new System.Windows.Forms.Button();
            this.button_WriteComType = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox_water_pulse = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_total = new System.Windows.Forms.TextBox();
            this.button_writeTotal = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.button_readTotal = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button_writePulse = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox_pulseEquivalent = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.button_readPulse = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox_pulseFt = new System.Windows.Forms.ComboBox();
            this.groupBox_water_rs485 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comboBox_report_interval = new System.Windows.Forms.ComboBox();
            this.button_Report_read = new System.Windows.Forms.Button();
            this.button_Report_write = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.groupBox_TagCfg.SuspendLayout();
            this.groupBox_FBox170_CJT188Cfg.SuspendLayout();
            this.groupBox_FBox170_ModbusCfg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_water_pulse.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox_water_rs485.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_MeterCOM1Cfg
            // 
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label98);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.textBox1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label93);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label92);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_PARITY1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label_BAUDRATE);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(13, 15);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(384, 73);
            this.groupBox_MeterCOM1Cfg.TabIndex = 316;
            this.groupBox_MeterCOM1Cfg.TabStop = false;
            this.groupBox_MeterCOM1Cfg.Text = "RS485串口配置";
            // 
            // comboBox_STOPBITS1
            // 
            this.comboBox_STOPBITS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS1.FormattingEnabled = true;
            this.comboBox_STOPBITS1.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS1.Location = new System.Drawing.Point(192, 46);
            this.comboBox_STOPBITS1.Name = "comboBox_STOPBITS1";
            this.comboBox_STOPBITS1.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS1.TabIndex = 38;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(190, 20);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(41, 12);
            this.label98.TabIndex = 37;
            this.label98.Text = "停止位";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(73, 46);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(39, 21);
            this.textBox1.TabIndex = 35;
            this.textBox1.Text = "8";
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
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(71, 20);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(41, 12);
            this.label92.TabIndex = 33;
            this.label92.Text = "数据位";
            // 
            // comboBox_PARITY1
            // 
            this.comboBox_PARITY1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PARITY1.FormattingEnabled = true;
            this.comboBox_PARITY1.Items.AddRange(new object[] {
            "无",
            "偶校验",
            "奇校验"});
            this.comboBox_PARITY1.Location = new System.Drawing.Point(118, 46);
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
            this.comboBox_BAUDRATE1.Location = new System.Drawing.Point(6, 46);
            this.comboBox_BAUDRATE1.Name = "comboBox_BAUDRATE1";
            this.comboBox_BAUDRATE1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE1.TabIndex = 15;
            this.comboBox_BAUDRATE1.TabStop = false;
            // 
            // comboBox_polling_interval
            // 
            this.comboBox_polling_interval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_polling_interval.FormattingEnabled = true;
            this.comboBox_polling_interval.Items.AddRange(new object[] {
            "10秒",
            "30秒",
            "01分",
            "05分",
            "10分",
            "30分",
            "01时",
            "02时",
            "04时",
            "06时"});
            this.comboBox_polling_interval.Location = new System.Drawing.Point(95, 12);
            this.comboBox_polling_interval.Name = "comboBox_polling_interval";
            this.comboBox_polling_interval.Size = new System.Drawing.Size(74, 20);
            this.comboBox_polling_interval.TabIndex = 319;
            // 
            // button_ComCfg_Read
            // 
            this.button_ComCfg_Read.Location = new System.Drawing.Point(699, 25);
            this.button_ComCfg_Read.Name = "button_ComCfg_Read";
            this.button_ComCfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_ComCfg_Read.TabIndex = 39;
            this.button_ComCfg_Read.Text = "读取";
            this.button_ComCfg_Read.UseVisualStyleBackColor = true;
            this.button_ComCfg_Read.Click += new System.EventHandler(this.button_ComCfg_Read_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "RS485采样间隔";
            // 
            // button_ComCfg_Write
            // 
            this.button_ComCfg_Write.Location = new System.Drawing.Point(699, 53);
            this.button_ComCfg_Write.Name = "button_ComCfg_Write";
            this.button_ComCfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_ComCfg_Write.TabIndex = 13;
            this.button_ComCfg_Write.Text = "修改";
            this.button_ComCfg_Write.UseVisualStyleBackColor = true;
            this.button_ComCfg_Write.Click += new System.EventHandler(this.button_ComCfg_Write_Click);
            // 
            // groupBox_TagCfg
            // 
            this.groupBox_TagCfg.Controls.Add(this.groupBox_FBox170_CJT188Cfg);
            this.groupBox_TagCfg.Controls.Add(this.groupBox_FBox170_ModbusCfg);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Protocol);
            this.groupBox_TagCfg.Controls.Add(this.label14);
            this.groupBox_TagCfg.Controls.Add(this.label18);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr);
            this.groupBox_TagCfg.Controls.Add(this.button_meter_write);
            this.groupBox_TagCfg.Controls.Add(this.button_metercfg_read);
            this.groupBox_TagCfg.Location = new System.Drawing.Point(8, 94);
            this.groupBox_TagCfg.Name = "groupBox_TagCfg";
            this.groupBox_TagCfg.Size = new System.Drawing.Size(772, 338);
            this.groupBox_TagCfg.TabIndex = 320;
            this.groupBox_TagCfg.TabStop = false;
            this.groupBox_TagCfg.Text = "位号配置";
            // 
            // groupBox_FBox170_CJT188Cfg
            // 
            this.groupBox_FBox170_CJT188Cfg.Controls.Add(this.richTextBox1);
            this.groupBox_FBox170_CJT188Cfg.Controls.Add(this.label6);
            this.groupBox_FBox170_CJT188Cfg.Controls.Add(this.textBox_CJT188_MeterType);
            this.groupBox_FBox170_CJT188Cfg.Location = new System.Drawing.Point(395, 65);
            this.groupBox_FBox170_CJT188Cfg.Name = "groupBox_FBox170_CJT188Cfg";
            this.groupBox_FBox170_CJT188Cfg.Size = new System.Drawing.Size(371, 231);
            this.groupBox_FBox170_CJT188Cfg.TabIndex = 344;
            this.groupBox_FBox170_CJT188Cfg.TabStop = false;
            this.groupBox_FBox170_CJT188Cfg.Text = "CJ/T188协议设置";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(6, 41);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(351, 180);
            this.richTextBox1.TabIndex = 351;
            this.richTextBox1.Text = "注：\n1、支持标准CJ/T188-2004协议，宁波水表厂自定义CJ/T188协议，自动识别；\n2、常见表计类型为10(HEX)，真兰大口径水表表计类型为19(HEX)，详见各远传水表使用说明；\n3、AAAAAAAAAAAAAA，为CJ/T188广播地址；并非所有水表都支持该地址；\n4、真兰水表CJ/T188协议，表地址前4位7833；";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 350;
            this.label6.Text = "表计类型";
            // 
            // textBox_CJT188_MeterType
            // 
            this.textBox_CJT188_MeterType.Location = new System.Drawing.Point(65, 14);
            this.textBox_CJT188_MeterType.Name = "textBox_CJT188_MeterType";
            this.textBox_CJT188_MeterType.Size = new System.Drawing.Size(85, 21);
            this.textBox_CJT188_MeterType.TabIndex = 348;
            // 
            // groupBox_FBox170_ModbusCfg
            // 
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.comboBox_Rate3);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.comboBox_Rate2);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.label1);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.label2);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.textBox_tagaddr2);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.textBox_tagaddr3);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.comboBox_datatype3);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.comboBox_datatype2);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.richTextBox2);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.comboBox_Rate1);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.comboBox_Rate0);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.label7);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.label8);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.label9);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.label10);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.label11);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.textBox_tagaddr0);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.textBox_tagaddr1);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.comboBox_datatype1);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.comboBox_datatype0);
            this.groupBox_FBox170_ModbusCfg.Controls.Add(this.label15);
            this.groupBox_FBox170_ModbusCfg.Location = new System.Drawing.Point(18, 65);
            this.groupBox_FBox170_ModbusCfg.Name = "groupBox_FBox170_ModbusCfg";
            this.groupBox_FBox170_ModbusCfg.Size = new System.Drawing.Size(371, 231);
            this.groupBox_FBox170_ModbusCfg.TabIndex = 341;
            this.groupBox_FBox170_ModbusCfg.TabStop = false;
            this.groupBox_FBox170_ModbusCfg.Text = "modbus协议设置";
            // 
            // comboBox_Rate3
            // 
            this.comboBox_Rate3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Rate3.FormattingEnabled = true;
            this.comboBox_Rate3.Items.AddRange(new object[] {
            "1",
            "10",
            "100",
            "1000"});
            this.comboBox_Rate3.Location = new System.Drawing.Point(286, 118);
            this.comboBox_Rate3.Name = "comboBox_Rate3";
            this.comboBox_Rate3.Size = new System.Drawing.Size(73, 20);
            this.comboBox_Rate3.TabIndex = 365;
            // 
            // comboBox_Rate2
            // 
            this.comboBox_Rate2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Rate2.FormattingEnabled = true;
            this.comboBox_Rate2.Items.AddRange(new object[] {
            "1",
            "10",
            "100",
            "1000"});
            this.comboBox_Rate2.Location = new System.Drawing.Point(286, 92);
            this.comboBox_Rate2.Name = "comboBox_Rate2";
            this.comboBox_Rate2.Size = new System.Drawing.Size(73, 20);
            this.comboBox_Rate2.TabIndex = 364;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 363;
            this.label1.Text = "压力";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 362;
            this.label2.Text = "温度";
            // 
            // textBox_tagaddr2
            // 
            this.textBox_tagaddr2.Location = new System.Drawing.Point(100, 91);
            this.textBox_tagaddr2.Name = "textBox_tagaddr2";
            this.textBox_tagaddr2.Size = new System.Drawing.Size(85, 21);
            this.textBox_tagaddr2.TabIndex = 360;
            // 
            // textBox_tagaddr3
            // 
            this.textBox_tagaddr3.Location = new System.Drawing.Point(100, 118);
            this.textBox_tagaddr3.Name = "textBox_tagaddr3";
            this.textBox_tagaddr3.Size = new System.Drawing.Size(85, 21);
            this.textBox_tagaddr3.TabIndex = 361;
            // 
            // comboBox_datatype3
            // 
            this.comboBox_datatype3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype3.FormattingEnabled = true;
            this.comboBox_datatype3.Items.AddRange(new object[] {
            "INT16",
            "UINT16",
            "INT32ABCD",
            "INT32CDAB",
            "INT32BADC",
            "INT32DCBA",
            "FLOATABCD",
            "FLOATCDAB",
            "FLOATBADC",
            "FLOATDCBA",
            "DOUBLEABCDEFGH",
            "DOUBLEGHEFCDAB",
            "DOUBLEBADCFEHG",
            "DOUBLEHGFEDCBA"});
            this.comboBox_datatype3.Location = new System.Drawing.Point(191, 118);
            this.comboBox_datatype3.Name = "comboBox_datatype3";
            this.comboBox_datatype3.Size = new System.Drawing.Size(89, 20);
            this.comboBox_datatype3.TabIndex = 359;
            this.comboBox_datatype3.TabStop = false;
            // 
            // comboBox_datatype2
            // 
            this.comboBox_datatype2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype2.FormattingEnabled = true;
            this.comboBox_datatype2.Items.AddRange(new object[] {
            "INT16",
            "UINT16",
            "INT32ABCD",
            "INT32CDAB",
            "INT32BADC",
            "INT32DCBA",
            "FLOATABCD",
            "FLOATCDAB",
            "FLOATBADC",
            "FLOATDCBA",
            "DOUBLEABCDEFGH",
            "DOUBLEGHEFCDAB",
            "DOUBLEBADCFEHG",
            "DOUBLEHGFEDCBA"});
            this.comboBox_datatype2.Location = new System.Drawing.Point(191, 91);
            this.comboBox_datatype2.Name = "comboBox_datatype2";
            this.comboBox_datatype2.Size = new System.Drawing.Size(89, 20);
            this.comboBox_datatype2.TabIndex = 358;
            this.comboBox_datatype2.TabStop = false;
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(8, 145);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(351, 76);
            this.richTextBox2.TabIndex = 357;
            this.richTextBox2.Text = "注：\n1、工程值 = 采样值 / 放大倍数；\n2、功能项地址=0，表示不启用；";
            // 
            // comboBox_Rate1
            // 
            this.comboBox_Rate1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Rate1.FormattingEnabled = true;
            this.comboBox_Rate1.Items.AddRange(new object[] {
            "1",
            "10",
            "100",
            "1000"});
            this.comboBox_Rate1.Location = new System.Drawing.Point(286, 65);
            this.comboBox_Rate1.Name = "comboBox_Rate1";
            this.comboBox_Rate1.Size = new System.Drawing.Size(73, 20);
            this.comboBox_Rate1.TabIndex = 356;
            // 
            // comboBox_Rate0
            // 
            this.comboBox_Rate0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Rate0.FormattingEnabled = true;
            this.comboBox_Rate0.Items.AddRange(new object[] {
            "1",
            "10",
            "100",
            "1000"});
            this.comboBox_Rate0.Location = new System.Drawing.Point(286, 39);
            this.comboBox_Rate0.Name = "comboBox_Rate0";
            this.comboBox_Rate0.Size = new System.Drawing.Size(73, 20);
            this.comboBox_Rate0.TabIndex = 355;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 68);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 354;
            this.label7.Text = "瞬时流量";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 352;
            this.label8.Text = "累积流量";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(284, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 353;
            this.label9.Text = "放大倍数";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(209, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 351;
            this.label10.Text = "数据类型";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(106, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 350;
            this.label11.Text = "功能项地址";
            // 
            // textBox_tagaddr0
            // 
            this.textBox_tagaddr0.Location = new System.Drawing.Point(100, 38);
            this.textBox_tagaddr0.Name = "textBox_tagaddr0";
            this.textBox_tagaddr0.Size = new System.Drawing.Size(85, 21);
            this.textBox_tagaddr0.TabIndex = 348;
            // 
            // textBox_tagaddr1
            // 
            this.textBox_tagaddr1.Location = new System.Drawing.Point(100, 65);
            this.textBox_tagaddr1.Name = "textBox_tagaddr1";
            this.textBox_tagaddr1.Size = new System.Drawing.Size(85, 21);
            this.textBox_tagaddr1.TabIndex = 349;
            // 
            // comboBox_datatype1
            // 
            this.comboBox_datatype1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype1.FormattingEnabled = true;
            this.comboBox_datatype1.Items.AddRange(new object[] {
            "INT16",
            "UINT16",
            "INT32ABCD",
            "INT32CDAB",
            "INT32BADC",
            "INT32DCBA",
            "FLOATABCD",
            "FLOATCDAB",
            "FLOATBADC",
            "FLOATDCBA",
            "DOUBLEABCDEFGH",
            "DOUBLEGHEFCDAB",
            "DOUBLEBADCFEHG",
            "DOUBLEHGFEDCBA"});
            this.comboBox_datatype1.Location = new System.Drawing.Point(191, 65);
            this.comboBox_datatype1.Name = "comboBox_datatype1";
            this.comboBox_datatype1.Size = new System.Drawing.Size(89, 20);
            this.comboBox_datatype1.TabIndex = 347;
            this.comboBox_datatype1.TabStop = false;
            // 
            // comboBox_datatype0
            // 
            this.comboBox_datatype0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype0.FormattingEnabled = true;
            this.comboBox_datatype0.Items.AddRange(new object[] {
            "INT16",
            "UINT16",
            "INT32ABCD",
            "INT32CDAB",
            "INT32BADC",
            "INT32DCBA",
            "FLOATABCD",
            "FLOATCDAB",
            "FLOATBADC",
            "FLOATDCBA",
            "DOUBLEABCDEFGH",
            "DOUBLEGHEFCDAB",
            "DOUBLEBADCFEHG",
            "DOUBLEHGFEDCBA"});
            this.comboBox_datatype0.Location = new System.Drawing.Point(191, 38);
            this.comboBox_datatype0.Name = "comboBox_datatype0";
            this.comboBox_datatype0.Size = new System.Drawing.Size(89, 20);
            this.comboBox_datatype0.TabIndex = 342;
            this.comboBox_datatype0.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 343;
            this.label15.Text = "功能项";
            // 
            // comboBox_Protocol
            // 
            this.comboBox_Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol.FormattingEnabled = true;
            this.comboBox_Protocol.Items.AddRange(new object[] {
            "通用MODBUS-RTU",
            "水表CJT188",
            "苍南气表MODBUS V1.2协议",
            "苍南气表MODBUS V1.3协议",
            "苍南气表MODBUS V2.0协议",
            "苍南气表MODBUS V2.3协议",
            "苍南气表MODBUS V3.1协议",
            "苍南ELGAS气表MODBUS协议",
            "苍南气表LJS自定义协议",
            "天信气表MODBUS A1协议",
            "天信气表MODBUS A2协议",
            "天信气表MODBUS A3协议",
            "天信气表MODBUS A4协议",
            "天信气表MODBUS A5协议",
            "天信气表MODBUS A6协议",
            "天信气表V13自定义协议",
            "天信气表LUX自定义协议",
            "天信气表TFC MODBUS协议",
            "天信气表TUFC MODBUS协议",
            "天信气表CPUV10自定义协议",
            "气表EVC300_V3气表协议",
            "气表EK220协议",
            "天津德通DTCM智能流量积算仪自定义协议",
            "天津利尔达智能流量积算仪MODBUS"});
            this.comboBox_Protocol.Location = new System.Drawing.Point(18, 38);
            this.comboBox_Protocol.Name = "comboBox_Protocol";
            this.comboBox_Protocol.Size = new System.Drawing.Size(259, 20);
            this.comboBox_Protocol.TabIndex = 183;
            this.comboBox_Protocol.TabStop = false;
            this.comboBox_Protocol.SelectedIndexChanged += new System.EventHandler(this.comboBox_Protocol_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 182;
            this.label14.Text = "表计协议";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(281, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 46;
            this.label18.Text = "表计地址";
            // 
            // textBox_MeterAddr
            // 
            this.textBox_MeterAddr.Location = new System.Drawing.Point(283, 38);
            this.textBox_MeterAddr.Name = "textBox_MeterAddr";
            this.textBox_MeterAddr.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr.TabIndex = 50;
            // 
            // button_meter_write
            // 
            this.button_meter_write.Location = new System.Drawing.Point(705, 302);
            this.button_meter_write.Name = "button_meter_write";
            this.button_meter_write.Size = new System.Drawing.Size(61, 23);
            this.button_meter_write.TabIndex = 92;
            this.button_meter_write.Text = "修改";
            this.button_meter_write.UseVisualStyleBackColor = true;
            this.button_meter_write.Click += new System.EventHandler(this.button_meter_write_Click);
            // 
            // button_metercfg_read
            // 
            this.button_metercfg_read.Location = new System.Drawing.Point(638, 302);
            this.button_metercfg_read.Name = "button_metercfg_read";
            this.button_metercfg_read.Size = new System.Drawing.Size(61, 23);
            this.button_metercfg_read.TabIndex = 55;
            this.button_metercfg_read.Text = "读取";
            this.button_metercfg_read.UseVisualStyleBackColor = true;
            this.button_metercfg_read.Click += new System.EventHandler(this.button_metercfg_read_Click);
            // 
            // button_ret
            // 
            this.button_ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_ret.Location = new System.Drawing.Point(968, 547);
            this.button_ret.Name = "button_ret";
            this.button_ret.Size = new System.Drawing.Size(75, 32);
            this.button_ret.TabIndex = 321;
            this.button_ret.Text = "退出";
            this.button_ret.UseVisualStyleBackColor = false;
            this.button_ret.Click += new System.EventHandler(this.button_ret_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 585);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1092, 22);
            this.statusStrip1.TabIndex = 322;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox_comType);
            this.groupBox1.Controls.Add(this.button_readComType);
            this.groupBox1.Controls.Add(this.button_WriteComType);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(397, 79);
            this.groupBox1.TabIndex = 323;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " 水表类型";
            // 
            // comboBox_comType
            // 
            this.comboBox_comType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_comType.FormattingEnabled = true;
            this.comboBox_comType.Items.AddRange(new object[] {
            "光电直读RS485通讯",
            "脉冲式水表"});
            this.comboBox_comType.Location = new System.Drawing.Point(65, 17);
            this.comboBox_comType.Name = "comboBox_comType";
            this.comboBox_comType.Size = new System.Drawing.Size(146, 20);
            this.comboBox_comType.TabIndex = 319;
            // 
            // button_readComType
            // 
            this.button_readComType.Location = new System.Drawing.Point(217, 14);
            this.button_readComType.Name = "button_readComType";
            this.button_readComType.Size = new System.Drawing.Size(61, 23);
            this.button_readComType.TabIndex = 41;
            this.button_readComType.Text = "读取";
            this.button_readComType.UseVisualStyleBackColor = true;
            this.button_readComType.Click += new System.EventHandler(this.button_readComType_Click);
            // 
            // button_WriteComType
            // 
            this.button_WriteComType.Location = new System.Drawing.Point(217, 43);
            this.button_WriteComType.Name = "button_WriteComType";
            this.button_WriteComType.Size = new System.Drawing.Size(61, 23);
            this.button_WriteComType.TabIndex = 40;
            this.button_WriteComType.Text = "修改";
            this.button_WriteComType.UseVisualStyleBackColor = true;
            this.button_WriteComType.Click += new System.EventHandler(this.button_WriteComType_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "水表类型";
            // 
            // groupBox_water_pulse
            // 
            this.groupBox_water_pulse.Controls.Add(this.groupBox5);
            this.groupBox_water_pulse.Controls.Add(this.groupBox4);
            this.groupBox_water_pulse.Location = new System.Drawing.Point(811, 95);
            this.groupBox_water_pulse.Name = "groupBox_water_pulse";
            this.groupBox_water_pulse.Size = new System.Drawing.Size(232, 446);
            this.groupBox_water_pulse.TabIndex = 324;
            this.groupBox_water_pulse.TabStop = false;
            this.groupBox_water_pulse.Text = "脉冲式水表采集参数配置";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.textBox_total);
            this.groupBox5.Controls.Add(this.button_writeTotal);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.button_readTotal);
            this.groupBox5.Location = new System.Drawing.Point(6, 20);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(218, 100);
            this.groupBox5.TabIndex = 328;
            this.groupBox5.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 354;
            this.label12.Text = "累积初值";
            // 
            // textBox_total
            // 
            this.textBox_total.Location = new System.Drawing.Point(95, 14);
            this.textBox_total.Name = "textBox_total";
            this.textBox_total.Size = new System.Drawing.Size(90, 21);
            this.textBox_total.TabIndex = 353;
            // 
            // button_writeTotal
            // 
            this.button_writeTotal.Location = new System.Drawing.Point(124, 41);
            this.button_writeTotal.Name = "button_writeTotal";
            this.button_writeTotal.Size = new System.Drawing.Size(61, 23);
            this.button_writeTotal.TabIndex = 362;
            this.button_writeTotal.Text = "修改";
            this.button_writeTotal.UseVisualStyleBackColor = true;
            this.button_writeTotal.Click += new System.EventHandler(this.button_writeTotal_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(191, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 355;
            this.label13.Text = "m3";
            // 
            // button_readTotal
            // 
            this.button_readTotal.Location = new System.Drawing.Point(57, 40);
            this.button_readTotal.Name = "button_readTotal";
            this.button_readTotal.Size = new System.Drawing.Size(61, 23);
            this.button_readTotal.TabIndex = 361;
            this.button_readTotal.Text = "读取";
            this.button_readTotal.UseVisualStyleBackColor = true;
            this.button_readTotal.Click += new System.EventHandler(this.button_readTotal_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.button_writePulse);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.comboBox_pulseEquivalent);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.button_readPulse);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.comboBox_pulseFt);
            this.groupBox4.Location = new System.Drawing.Point(6, 126);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(218, 100);
            this.groupBox4.TabIndex = 327;
            this.groupBox4.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 365;
            this.label5.Text = "m3/脉冲";
            // 
            // button_writePulse
            // 
            this.button_writePulse.Location = new System.Drawing.Point(124, 67);
            this.button_writePulse.Name = "button_writePulse";
            this.button_writePulse.Size = new System.Drawing.Size(61, 23);
            this.button_writePulse.TabIndex = 364;
            this.button_writePulse.Text = "修改";
            this.button_writePulse.UseVisualStyleBackColor = true;
            this.button_writePulse.Click += new System.EventHandler(this.button_writePulse_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 356;
            this.label16.Text = "脉冲当量";
            // 
            // comboBox_pulseEquivalent
            // 
            this.comboBox_pulseEquivalent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_pulseEquivalent.FormattingEnabled = true;
            this.comboBox_pulseEquivalent.Items.AddRange(new object[] {
            "0.001",
            "0.01",
            "0.1",
            "1"});
            this.comboBox_pulseEquivalent.Location = new System.Drawing.Point(89, 14);
            this.comboBox_pulseEquivalent.Name = "comboBox_pulseEquivalent";
            this.comboBox_pulseEquivalent.Size = new System.Drawing.Size(61, 20);
            this.comboBox_pulseEquivalent.TabIndex = 357;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(191, 47);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 360;
            this.label19.Text = "ms";
            // 
            // button_readPulse
            // 
            this.button_readPulse.Location = new System.Drawing.Point(57, 66);
            this.button_readPulse.Name = "button_readPulse";
            this.button_readPulse.Size = new System.Drawing.Size(61, 23);
            this.button_readPulse.TabIndex = 363;
            this.button_readPulse.Text = "读取";
            this.button_readPulse.UseVisualStyleBackColor = true;
            this.button_readPulse.Click += new System.EventHandler(this.button_readPulse_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 43);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 358;
            this.label17.Text = "脉冲滤波时间";
            // 
            // comboBox_pulseFt
            // 
            this.comboBox_pulseFt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_pulseFt.FormattingEnabled = true;
            this.comboBox_pulseFt.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "5",
            "10"});
            this.comboBox_pulseFt.Location = new System.Drawing.Point(89, 40);
            this.comboBox_pulseFt.Name = "comboBox_pulseFt";
            this.comboBox_pulseFt.Size = new System.Drawing.Size(96, 20);
            this.comboBox_pulseFt.TabIndex = 359;
            // 
            // groupBox_water_rs485
            // 
            this.groupBox_water_rs485.Controls.Add(this.button_ComCfg_Read);
            this.groupBox_water_rs485.Controls.Add(this.groupBox2);
            this.groupBox_water_rs485.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.groupBox_water_rs485.Controls.Add(this.groupBox_TagCfg);
            this.groupBox_water_rs485.Controls.Add(this.button_ComCfg_Write);
            this.groupBox_water_rs485.Location = new System.Drawing.Point(12, 95);
            this.groupBox_water_rs485.Name = "groupBox_water_rs485";
            this.groupBox_water_rs485.Size = new System.Drawing.Size(793, 446);
            this.groupBox_water_rs485.TabIndex = 325;
            this.groupBox_water_rs485.TabStop = false;
            this.groupBox_water_rs485.Text = "光电直读式RS485通讯采集参数配置";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox_polling_interval);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(408, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(181, 73);
            this.groupBox2.TabIndex = 321;
            this.groupBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comboBox_report_interval);
            this.groupBox3.Controls.Add(this.button_Report_read);
            this.groupBox3.Controls.Add(this.button_Report_write);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Location = new System.Drawing.Point(420, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(371, 79);
            this.groupBox3.TabIndex = 326;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "无线上报周期";
            // 
            // comboBox_report_interval
            // 
            this.comboBox_report_interval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_report_interval.FormattingEnabled = true;
            this.comboBox_report_interval.Items.AddRange(new object[] {
            "01分",
            "05分",
            "10分",
            "30分",
            "01时",
            "02时",
            "04时",
            "08时",
            "12时"});
            this.comboBox_report_interval.Location = new System.Drawing.Point(95, 17);
            this.comboBox_report_interval.Name = "comboBox_report_interval";
            this.comboBox_report_interval.Size = new System.Drawing.Size(74, 20);
            this.comboBox_report_interval.TabIndex = 320;
            // 
            // button_Report_read
            // 
            this.button_Report_read.Location = new System.Drawing.Point(291, 14);
            this.button_Report_read.Name = "button_Report_read";
            this.button_Report_read.Size = new System.Drawing.Size(61, 23);
            this.button_Report_read.TabIndex = 41;
            this.button_Report_read.Text = "读取";
            this.button_Report_read.UseVisualStyleBackColor = true;
            this.button_Report_read.Click += new System.EventHandler(this.button_Report_read_Click);
            // 
            // button_Report_write
            // 
            this.button_Report_write.Location = new System.Drawing.Point(291, 43);
            this.button_Report_write.Name = "button_Report_write";
            this.button_Report_write.Size = new System.Drawing.Size(61, 23);
            this.button_Report_write.TabIndex = 40;
            this.button_Report_write.Text = "修改";
            this.button_Report_write.UseVisualStyleBackColor = true;
            this.button_Report_write.Click += new System.EventHandler(this.button_Report_write_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(77, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "无线采样间隔";
            // 
            // FBox170_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 607);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox_water_rs485);
            this.Controls.Add(this.groupBox_water_pulse);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_ret);
            this.Name = "FBox170_CFG";
            this.Text = "FBox170无线水表采集";
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.groupBox_TagCfg.ResumeLayout(false);
            this.groupBox_TagCfg.PerformLayout();
            this.groupBox_FBox170_CJT188Cfg.ResumeLayout(false);
            this.groupBox_FBox170_CJT188Cfg.PerformLayout();
            this.groupBox_FBox170_ModbusCfg.ResumeLayout(false);
            this.groupBox_FBox170_ModbusCfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_water_pulse.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox_water_rs485.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox_MeterCOM1Cfg;
        private System.Windows.Forms.Button button_ComCfg_Read;
        private System.Windows.Forms.ComboBox comboBox_STOPBITS1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox comboBox_PARITY1;
        private System.Windows.Forms.Label label_BAUDRATE;
        private System.Windows.Forms.ComboBox comboBox_BAUDRATE1;
        private System.Windows.Forms.Button button_ComCfg_Write;
        private System.Windows.Forms.ComboBox comboBox_polling_interval;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox_TagCfg;
        private System.Windows.Forms.ComboBox comboBox_Protocol;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox_MeterAddr;
        private System.Windows.Forms.Button button_meter_write;
        private System.Windows.Forms.Button button_metercfg_read;
        private System.Windows.Forms.Button button_ret;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_FBox170_ModbusCfg;
        private System.Windows.Forms.ComboBox comboBox_Rate1;
        private System.Windows.Forms.ComboBox comboBox_Rate0;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_tagaddr0;
        private System.Windows.Forms.TextBox textBox_tagaddr1;
        private System.Windows.Forms.ComboBox comboBox_datatype1;
        private System.Windows.Forms.ComboBox comboBox_datatype0;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox_FBox170_CJT188Cfg;
        private System.Windows.Forms.TextBox textBox_CJT188_MeterType;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.ComboBox comboBox_Rate3;
        private System.Windows.Forms.ComboBox comboBox_Rate2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_tagaddr2;
        private System.Windows.Forms.TextBox textBox_tagaddr3;
        private System.Windows.Forms.ComboBox comboBox_datatype3;
        private System.Windows.Forms.ComboBox comboBox_datatype2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBox_comType;
        private System.Windows.Forms.Button button_readComType;
        private System.Windows.Forms.Button button_WriteComType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox_water_pulse;
        private System.Windows.Forms.GroupBox groupBox_water_rs485;
        private System.Windows.Forms.ComboBox comboBox_pulseEquivalent;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox_total;
        private System.Windows.Forms.ComboBox comboBox_pulseFt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button_writeTotal;
        private System.Windows.Forms.Button button_readTotal;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox comboBox_report_interval;
        private System.Windows.Forms.Button button_Report_read;
        private System.Windows.Forms.Button button_Report_write;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button_writePulse;
        private System.Windows.Forms.Button button_readPulse;
        private System.Windows.Forms.Label label5;
    }
}
