namespace SellaVio
{
    partial class FZ150V2_CFG
    {
        private void InitializeComponent()
        {
            this.groupBox_MeterCOM1Cfg = new System.Windows.Forms.GroupBox();
            this.button_Com1Cfg_Read = new System.Windows.Forms.Button();
            this.button_Com1Cfg_Write = new System.Windows.Forms.Button();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE1 = new System.Windows.Forms.ComboBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY1 = new System.Windows.Forms.ComboBox();
            this.comboBox_STOPBITS1 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox_Com1Protocol = new System.Windows.Forms.ComboBox();
            this.groupBox_MeterCOM2Cfg = new System.Windows.Forms.GroupBox();
            this.button_Com2Cfg_Read = new System.Windows.Forms.Button();
            this.button_Com2Cfg_Write = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE2 = new System.Windows.Forms.ComboBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY2 = new System.Windows.Forms.ComboBox();
            this.comboBox_STOPBITS2 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox_Com2Protocol = new System.Windows.Forms.ComboBox();
            this.groupBox_MeterCOM3Cfg = new System.Windows.Forms.GroupBox();
            this.button_Com3Cfg_Read = new System.Windows.Forms.Button();
            this.button_Com3Cfg_Write = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE3 = new System.Windows.Forms.ComboBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY3 = new System.Windows.Forms.ComboBox();
            this.comboBox_STOPBITS3 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox_Com3Protocol = new System.Windows.Forms.ComboBox();
            this.groupBox_EthernetCfg = new System.Windows.Forms.GroupBox();
            this.checkBox_Ethernet_En = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_Ethernet_IP = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_Ethernet_Port = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox_Ethernet_Protocol = new System.Windows.Forms.ComboBox();
            this.button_Ethernet_Read = new System.Windows.Forms.Button();
            this.button_Ethernet_Write = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_polling_interval = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_over_timer = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.button_RSSample_read = new System.Windows.Forms.Button();
            this.button_RSsample_write = new System.Windows.Forms.Button();
            this.groupBox_RFSample = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_report_interval = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.button_RFsample_read = new System.Windows.Forms.Button();
            this.button_RFsample_write = new System.Windows.Forms.Button();
            this.groupBox_TagCfg = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_ID = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_Index0 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr0 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr0 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype0 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo0 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr0 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr0 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr0 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype0 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp0 = new System.Windows.Forms.CheckBox();
            this.checkBox_En0 = new System.Windows.Forms.CheckBox();
            this.button_modify0 = new System.Windows.Forms.Button();
            this.textBox_Index1 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr1 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr1 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype1 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo1 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr1 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr1 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr1 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype1 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp1 = new System.Windows.Forms.CheckBox();
            this.checkBox_En1 = new System.Windows.Forms.CheckBox();
            this.button_modify1 = new System.Windows.Forms.Button();
            this.textBox_Index2 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr2 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr2 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype2 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo2 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr2 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr2 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr2 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype2 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp2 = new System.Windows.Forms.CheckBox();
            this.checkBox_En2 = new System.Windows.Forms.CheckBox();
            this.button_modify2 = new System.Windows.Forms.Button();
            this.textBox_Index3 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr3 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr3 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype3 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo3 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr3 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr3 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr3 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype3 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp3 = new System.Windows.Forms.CheckBox();
            this.checkBox_En3 = new System.Windows.Forms.CheckBox();
            this.button_modify3 = new System.Windows.Forms.Button();
            this.textBox_Index4 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr4 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr4 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype4 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo4 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr4 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr4 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr4 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype4 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp4 = new System.Windows.Forms.CheckBox();
            this.checkBox_En4 = new System.Windows.Forms.CheckBox();
            this.button_modify4 = new System.Windows.Forms.Button();
            this.textBox_Index5 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr5 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr5 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype5 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo5 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr5 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr5 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr5 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype5 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp5 = new System.Windows.Forms.CheckBox();
            this.checkBox_En5 = new System.Windows.Forms.CheckBox();
            this.button_modify5 = new System.Windows.Forms.Button();
            this.textBox_Index6 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr6 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr6 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype6 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo6 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr6 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr6 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr6 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype6 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp6 = new System.Windows.Forms.CheckBox();
            this.checkBox_En6 = new System.Windows.Forms.CheckBox();
            this.button_modify6 = new System.Windows.Forms.Button();
            this.textBox_Index7 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr7 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr7 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype7 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo7 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr7 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr7 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr7 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype7 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp7 = new System.Windows.Forms.CheckBox();
            this.checkBox_En7 = new System.Windows.Forms.CheckBox();
            this.button_modify7 = new System.Windows.Forms.Button();
            this.textBox_Index8 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr8 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr8 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype8 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo8 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr8 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr8 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr8 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype8 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp8 = new System.Windows.Forms.CheckBox();
            this.checkBox_En8 = new System.Windows.Forms.CheckBox();
            this.button_modify8 = new System.Windows.Forms.Button();
            this.textBox_Index9 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr9 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr9 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype9 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo9 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr9 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr9 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr9 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype9 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp9 = new System.Windows.Forms.CheckBox();
            this.checkBox_En9 = new System.Windows.Forms.CheckBox();
            this.button_modify9 = new System.Windows.Forms.Button();
            this.textBox_Index10 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr10 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr10 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype10 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo10 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr10 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr10 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr10 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype10 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp10 = new System.Windows.Forms.CheckBox();
            this.checkBox_En10 = new System.Windows.Forms.CheckBox();
            this.button_modify10 = new System.Windows.Forms.Button();
            this.textBox_Index11 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr11 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr11 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype11 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo11 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr11 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr11 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr11 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype11 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp11 = new System.Windows.Forms.CheckBox();
            this.checkBox_En11 = new System.Windows.Forms.CheckBox();
            this.button_modify11 = new System.Windows.Forms.Button();
            this.textBox_Index12 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr12 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr12 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype12 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo12 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr12 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr12 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr12 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype12 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp12 = new System.Windows.Forms.CheckBox();
            this.checkBox_En12 = new System.Windows.Forms.CheckBox();
            this.button_modify12 = new System.Windows.Forms.Button();
            this.textBox_Index13 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr13 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr13 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype13 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo13 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr13 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr13 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr13 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype13 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp13 = new System.Windows.Forms.CheckBox();
            this.checkBox_En13 = new System.Windows.Forms.CheckBox();
            this.button_modify13 = new System.Windows.Forms.Button();
            this.textBox_Index14 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr14 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr14 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype14 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo14 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr14 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr14 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr14 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype14 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp14 = new System.Windows.Forms.CheckBox();
            this.checkBox_En14 = new System.Windows.Forms.CheckBox();
            this.button_modify14 = new System.Windows.Forms.Button();
            this.textBox_Index15 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr15 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr15 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype15 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo15 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr15 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr15 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr15 = new System.Windows.Forms.TextBox();
            this.comboBox_tagdatatype15 = new System.Windows.Forms.ComboBox();
            this.checkBox_ChangeUp15 = new System.Windows.Forms.CheckBox();
            this.checkBox_En15 = new System.Windows.Forms.CheckBox();
            this.button_modify15 = new System.Windows.Forms.Button();
            this.button_read = new System.Windows.Forms.Button();
            this.button_clrall = new System.Windows.Forms.Button();
            this.button_Preview = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label_Page = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.button_Next = new System.Windows.Forms.Button();
            this.button_FZ150_ModifyAll = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button_exit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.groupBox_MeterCOM2Cfg.SuspendLayout();
            this.groupBox_MeterCOM3Cfg.SuspendLayout();
            this.groupBox_EthernetCfg.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_RFSample.SuspendLayout();
            this.groupBox_TagCfg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_MeterCOM1Cfg
            // 
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_Com1Cfg_Read);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_Com1Cfg_Write);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label_BAUDRATE);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label92);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label93);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label98);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.textBox1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_PARITY1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label21);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_Com1Protocol);
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(320, 102);
            this.groupBox_MeterCOM1Cfg.TabIndex = 0;
            this.groupBox_MeterCOM1Cfg.TabStop = false;
            this.groupBox_MeterCOM1Cfg.Text = "RS485_1串口配置";
            // 
            // button_Com1Cfg_Read
            // 
            this.button_Com1Cfg_Read.Location = new System.Drawing.Point(253, 44);
            this.button_Com1Cfg_Read.Name = "button_Com1Cfg_Read";
            this.button_Com1Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Read.TabIndex = 1;
            this.button_Com1Cfg_Read.Text = "读取";
            this.button_Com1Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Read.Click += new System.EventHandler(this.button_Com1Cfg_Read_Click);
            // 
            // button_Com1Cfg_Write
            // 
            this.button_Com1Cfg_Write.Location = new System.Drawing.Point(253, 71);
            this.button_Com1Cfg_Write.Name = "button_Com1Cfg_Write";
            this.button_Com1Cfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Write.TabIndex = 2;
            this.button_Com1Cfg_Write.Text = "修改";
            this.button_Com1Cfg_Write.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Write.Click += new System.EventHandler(this.button_Com1Cfg_Write_Click);
            // 
            // label_BAUDRATE
            // 
            this.label_BAUDRATE.AutoSize = true;
            this.label_BAUDRATE.Location = new System.Drawing.Point(6, 20);
            this.label_BAUDRATE.Name = "label_BAUDRATE";
            this.label_BAUDRATE.Size = new System.Drawing.Size(41, 12);
            this.label_BAUDRATE.TabIndex = 3;
            this.label_BAUDRATE.Text = "波特率";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(71, 20);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(41, 12);
            this.label92.TabIndex = 4;
            this.label92.Text = "数据位";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(118, 20);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(53, 12);
            this.label93.TabIndex = 5;
            this.label93.Text = "奇偶校验";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(183, 20);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(41, 12);
            this.label98.TabIndex = 6;
            this.label98.Text = "停止位";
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
            this.comboBox_BAUDRATE1.Location = new System.Drawing.Point(6, 43);
            this.comboBox_BAUDRATE1.Name = "comboBox_BAUDRATE1";
            this.comboBox_BAUDRATE1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE1.TabIndex = 7;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(72, 43);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(39, 21);
            this.textBox1.TabIndex = 8;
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
            this.comboBox_PARITY1.TabIndex = 9;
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
            this.comboBox_STOPBITS1.TabIndex = 10;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 77);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 11;
            this.label21.Text = "表计协议";
            // 
            // comboBox_Com1Protocol
            // 
            this.comboBox_Com1Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com1Protocol.FormattingEnabled = true;
            this.comboBox_Com1Protocol.Items.AddRange(new object[] {
            "RAW_SLAVE",
            "MODBUS",
            "DLT645_1997",
            "DLT645_2007",
            "CJT188",
            "RCX900",
            "EPCG2",
            "CJT188_LH",
            "CNMODBUSV12",
            "CNMODBUSV13",
            "CNMODBUSV20",
            "CNMODBUSV23",
            "CNMODBUSV31",
            "ELGAS",
            "CNLJS",
            "TXMODBUSA1",
            "TXMODBUSA2",
            "TXMODBUSA3",
            "TXMODBUSA4",
            "TXMODBUSA5",
            "TXMODBUSA6",
            "TXV3",
            "TXLUX",
            "TFCMODBUS",
            "TUFCMODBUS",
            "RAW_MASTER",
            "TXCPUV10",
            "DTCM",
            "ES_IND",
            "ES_MTSICS",
            "ES_JIAHE",
            "OPTOSPUMP",
            "MODBUSSLAVE",
            "CPMPUMP",
            "VALVE_VICI",
            "ES_LANGKE"});
            this.comboBox_Com1Protocol.Location = new System.Drawing.Point(73, 74);
            this.comboBox_Com1Protocol.Name = "comboBox_Com1Protocol";
            this.comboBox_Com1Protocol.Size = new System.Drawing.Size(173, 20);
            this.comboBox_Com1Protocol.TabIndex = 12;
            // 
            // groupBox_MeterCOM2Cfg
            // 
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.button_Com2Cfg_Read);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.button_Com2Cfg_Write);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label18);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label19);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label17);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label16);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_BAUDRATE2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.textBox2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_PARITY2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_STOPBITS2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label23);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_Com2Protocol);
            this.groupBox_MeterCOM2Cfg.Location = new System.Drawing.Point(340, 12);
            this.groupBox_MeterCOM2Cfg.Name = "groupBox_MeterCOM2Cfg";
            this.groupBox_MeterCOM2Cfg.Size = new System.Drawing.Size(320, 102);
            this.groupBox_MeterCOM2Cfg.TabIndex = 13;
            this.groupBox_MeterCOM2Cfg.TabStop = false;
            this.groupBox_MeterCOM2Cfg.Text = "RS485_2串口配置";
            // 
            // button_Com2Cfg_Read
            // 
            this.button_Com2Cfg_Read.Location = new System.Drawing.Point(253, 44);
            this.button_Com2Cfg_Read.Name = "button_Com2Cfg_Read";
            this.button_Com2Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com2Cfg_Read.TabIndex = 14;
            this.button_Com2Cfg_Read.Text = "读取";
            this.button_Com2Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com2Cfg_Read.Click += new System.EventHandler(this.button_Com2Cfg_Read_Click);
            // 
            // button_Com2Cfg_Write
            // 
            this.button_Com2Cfg_Write.Location = new System.Drawing.Point(253, 71);
            this.button_Com2Cfg_Write.Name = "button_Com2Cfg_Write";
            this.button_Com2Cfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Com2Cfg_Write.TabIndex = 15;
            this.button_Com2Cfg_Write.Text = "修改";
            this.button_Com2Cfg_Write.UseVisualStyleBackColor = true;
            this.button_Com2Cfg_Write.Click += new System.EventHandler(this.button_Com2Cfg_Write_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 16;
            this.label18.Text = "波特率";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(71, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 17;
            this.label19.Text = "数据位";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(118, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 18;
            this.label17.Text = "奇偶校验";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(183, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 19;
            this.label16.Text = "停止位";
            // 
            // comboBox_BAUDRATE2
            // 
            this.comboBox_BAUDRATE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BAUDRATE2.FormattingEnabled = true;
            this.comboBox_BAUDRATE2.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_BAUDRATE2.Location = new System.Drawing.Point(6, 43);
            this.comboBox_BAUDRATE2.Name = "comboBox_BAUDRATE2";
            this.comboBox_BAUDRATE2.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE2.TabIndex = 20;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(72, 43);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(39, 21);
            this.textBox2.TabIndex = 21;
            this.textBox2.Text = "8";
            // 
            // comboBox_PARITY2
            // 
            this.comboBox_PARITY2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PARITY2.FormattingEnabled = true;
            this.comboBox_PARITY2.Items.AddRange(new object[] {
            "无",
            "偶校验",
            "奇校验"});
            this.comboBox_PARITY2.Location = new System.Drawing.Point(117, 43);
            this.comboBox_PARITY2.Name = "comboBox_PARITY2";
            this.comboBox_PARITY2.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY2.TabIndex = 22;
            // 
            // comboBox_STOPBITS2
            // 
            this.comboBox_STOPBITS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS2.FormattingEnabled = true;
            this.comboBox_STOPBITS2.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS2.Location = new System.Drawing.Point(184, 43);
            this.comboBox_STOPBITS2.Name = "comboBox_STOPBITS2";
            this.comboBox_STOPBITS2.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS2.TabIndex = 23;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 77);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 24;
            this.label23.Text = "表计协议";
            // 
            // comboBox_Com2Protocol
            // 
            this.comboBox_Com2Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com2Protocol.FormattingEnabled = true;
            this.comboBox_Com2Protocol.Items.AddRange(new object[] {
            "RAW_SLAVE",
            "MODBUS",
            "DLT645_1997",
            "DLT645_2007",
            "CJT188",
            "RCX900",
            "EPCG2",
            "CJT188_LH",
            "CNMODBUSV12",
            "CNMODBUSV13",
            "CNMODBUSV20",
            "CNMODBUSV23",
            "CNMODBUSV31",
            "ELGAS",
            "CNLJS",
            "TXMODBUSA1",
            "TXMODBUSA2",
            "TXMODBUSA3",
            "TXMODBUSA4",
            "TXMODBUSA5",
            "TXMODBUSA6",
            "TXV3",
            "TXLUX",
            "TFCMODBUS",
            "TUFCMODBUS",
            "RAW_MASTER",
            "TXCPUV10",
            "DTCM",
            "ES_IND",
            "ES_MTSICS",
            "ES_JIAHE",
            "OPTOSPUMP",
            "MODBUSSLAVE",
            "CPMPUMP",
            "VALVE_VICI",
            "ES_LANGKE"});
            this.comboBox_Com2Protocol.Location = new System.Drawing.Point(73, 74);
            this.comboBox_Com2Protocol.Name = "comboBox_Com2Protocol";
            this.comboBox_Com2Protocol.Size = new System.Drawing.Size(173, 20);
            this.comboBox_Com2Protocol.TabIndex = 25;
            // 
            // groupBox_MeterCOM3Cfg
            // 
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.button_Com3Cfg_Read);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.button_Com3Cfg_Write);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.label34);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.label33);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.label32);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.label31);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.comboBox_BAUDRATE3);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.textBox3);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.comboBox_PARITY3);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.comboBox_STOPBITS3);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.label28);
            this.groupBox_MeterCOM3Cfg.Controls.Add(this.comboBox_Com3Protocol);
            this.groupBox_MeterCOM3Cfg.Location = new System.Drawing.Point(668, 12);
            this.groupBox_MeterCOM3Cfg.Name = "groupBox_MeterCOM3Cfg";
            this.groupBox_MeterCOM3Cfg.Size = new System.Drawing.Size(320, 102);
            this.groupBox_MeterCOM3Cfg.TabIndex = 26;
            this.groupBox_MeterCOM3Cfg.TabStop = false;
            this.groupBox_MeterCOM3Cfg.Text = "RS485_3串口配置";
            // 
            // button_Com3Cfg_Read
            // 
            this.button_Com3Cfg_Read.Location = new System.Drawing.Point(253, 44);
            this.button_Com3Cfg_Read.Name = "button_Com3Cfg_Read";
            this.button_Com3Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com3Cfg_Read.TabIndex = 27;
            this.button_Com3Cfg_Read.Text = "读取";
            this.button_Com3Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com3Cfg_Read.Click += new System.EventHandler(this.button_Com3Cfg_Read_Click);
            // 
            // button_Com3Cfg_Write
            // 
            this.button_Com3Cfg_Write.Location = new System.Drawing.Point(253, 71);
            this.button_Com3Cfg_Write.Name = "button_Com3Cfg_Write";
            this.button_Com3Cfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Com3Cfg_Write.TabIndex = 28;
            this.button_Com3Cfg_Write.Text = "修改";
            this.button_Com3Cfg_Write.UseVisualStyleBackColor = true;
            this.button_Com3Cfg_Write.Click += new System.EventHandler(this.button_Com3Cfg_Write_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 20);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(41, 12);
            this.label34.TabIndex = 29;
            this.label34.Text = "波特率";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(71, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 30;
            this.label33.Text = "数据位";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(118, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 31;
            this.label32.Text = "奇偶校验";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(183, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 32;
            this.label31.Text = "停止位";
            // 
            // comboBox_BAUDRATE3
            // 
            this.comboBox_BAUDRATE3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BAUDRATE3.FormattingEnabled = true;
            this.comboBox_BAUDRATE3.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_BAUDRATE3.Location = new System.Drawing.Point(6, 43);
            this.comboBox_BAUDRATE3.Name = "comboBox_BAUDRATE3";
            this.comboBox_BAUDRATE3.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE3.TabIndex = 33;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(72, 43);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(39, 21);
            this.textBox3.TabIndex = 34;
            this.textBox3.Text = "8";
            // 
            // comboBox_PARITY3
            // 
            this.comboBox_PARITY3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PARITY3.FormattingEnabled = true;
            this.comboBox_PARITY3.Items.AddRange(new object[] {
            "无",
            "偶校验",
            "奇校验"});
            this.comboBox_PARITY3.Location = new System.Drawing.Point(117, 43);
            this.comboBox_PARITY3.Name = "comboBox_PARITY3";
            this.comboBox_PARITY3.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY3.TabIndex = 35;
            // 
            // comboBox_STOPBITS3
            // 
            this.comboBox_STOPBITS3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS3.FormattingEnabled = true;
            this.comboBox_STOPBITS3.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS3.Location = new System.Drawing.Point(184, 43);
            this.comboBox_STOPBITS3.Name = "comboBox_STOPBITS3";
            this.comboBox_STOPBITS3.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS3.TabIndex = 36;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 77);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 37;
            this.label28.Text = "表计协议";
            // 
            // comboBox_Com3Protocol
            // 
            this.comboBox_Com3Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com3Protocol.FormattingEnabled = true;
            this.comboBox_Com3Protocol.Items.AddRange(new object[] {
            "RAW_SLAVE",
            "MODBUS",
            "DLT645_1997",
            "DLT645_2007",
            "CJT188",
            "RCX900",
            "EPCG2",
            "CJT188_LH",
            "CNMODBUSV12",
            "CNMODBUSV13",
            "CNMODBUSV20",
            "CNMODBUSV23",
            "CNMODBUSV31",
            "ELGAS",
            "CNLJS",
            "TXMODBUSA1",
            "TXMODBUSA2",
            "TXMODBUSA3",
            "TXMODBUSA4",
            "TXMODBUSA5",
            "TXMODBUSA6",
            "TXV3",
            "TXLUX",
            "TFCMODBUS",
            "TUFCMODBUS",
            "RAW_MASTER",
            "TXCPUV10",
            "DTCM",
            "ES_IND",
            "ES_MTSICS",
            "ES_JIAHE",
            "OPTOSPUMP",
            "MODBUSSLAVE",
            "CPMPUMP",
            "VALVE_VICI",
            "ES_LANGKE"});
            this.comboBox_Com3Protocol.Location = new System.Drawing.Point(73, 74);
            this.comboBox_Com3Protocol.Name = "comboBox_Com3Protocol";
            this.comboBox_Com3Protocol.Size = new System.Drawing.Size(173, 20);
            this.comboBox_Com3Protocol.TabIndex = 38;
            // 
            // groupBox_EthernetCfg
            // 
            this.groupBox_EthernetCfg.Controls.Add(this.checkBox_Ethernet_En);
            this.groupBox_EthernetCfg.Controls.Add(this.label24);
            this.groupBox_EthernetCfg.Controls.Add(this.textBox_Ethernet_IP);
            this.groupBox_EthernetCfg.Controls.Add(this.label29);
            this.groupBox_EthernetCfg.Controls.Add(this.textBox_Ethernet_Port);
            this.groupBox_EthernetCfg.Controls.Add(this.label12);
            this.groupBox_EthernetCfg.Controls.Add(this.comboBox_Ethernet_Protocol);
            this.groupBox_EthernetCfg.Controls.Add(this.button_Ethernet_Read);
            this.groupBox_EthernetCfg.Controls.Add(this.button_Ethernet_Write);
            this.groupBox_EthernetCfg.Location = new System.Drawing.Point(12, 120);
            this.groupBox_EthernetCfg.Name = "groupBox_EthernetCfg";
            this.groupBox_EthernetCfg.Size = new System.Drawing.Size(320, 102);
            this.groupBox_EthernetCfg.TabIndex = 39;
            this.groupBox_EthernetCfg.TabStop = false;
            this.groupBox_EthernetCfg.Text = "以太网TCP客户端";
            // 
            // checkBox_Ethernet_En
            // 
            this.checkBox_Ethernet_En.AutoSize = true;
            this.checkBox_Ethernet_En.Location = new System.Drawing.Point(8, 20);
            this.checkBox_Ethernet_En.Name = "checkBox_Ethernet_En";
            this.checkBox_Ethernet_En.Size = new System.Drawing.Size(47, 16);
            this.checkBox_Ethernet_En.TabIndex = 40;
            this.checkBox_Ethernet_En.Text = "使能";
            this.checkBox_Ethernet_En.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 46);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 41;
            this.label24.Text = "服务器IP";
            // 
            // textBox_Ethernet_IP
            // 
            this.textBox_Ethernet_IP.Location = new System.Drawing.Point(73, 43);
            this.textBox_Ethernet_IP.Name = "textBox_Ethernet_IP";
            this.textBox_Ethernet_IP.Size = new System.Drawing.Size(110, 21);
            this.textBox_Ethernet_IP.TabIndex = 42;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 73);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 43;
            this.label29.Text = "端口";
            // 
            // textBox_Ethernet_Port
            // 
            this.textBox_Ethernet_Port.Location = new System.Drawing.Point(73, 70);
            this.textBox_Ethernet_Port.Name = "textBox_Ethernet_Port";
            this.textBox_Ethernet_Port.Size = new System.Drawing.Size(50, 21);
            this.textBox_Ethernet_Port.TabIndex = 44;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(130, 73);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 45;
            this.label12.Text = "协议";
            // 
            // comboBox_Ethernet_Protocol
            // 
            this.comboBox_Ethernet_Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Ethernet_Protocol.FormattingEnabled = true;
            this.comboBox_Ethernet_Protocol.Items.AddRange(new object[] {
            "RAW_SLAVE",
            "MODBUS"});
            this.comboBox_Ethernet_Protocol.Location = new System.Drawing.Point(165, 70);
            this.comboBox_Ethernet_Protocol.Name = "comboBox_Ethernet_Protocol";
            this.comboBox_Ethernet_Protocol.Size = new System.Drawing.Size(81, 20);
            this.comboBox_Ethernet_Protocol.TabIndex = 46;
            // 
            // button_Ethernet_Read
            // 
            this.button_Ethernet_Read.Location = new System.Drawing.Point(253, 44);
            this.button_Ethernet_Read.Name = "button_Ethernet_Read";
            this.button_Ethernet_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Ethernet_Read.TabIndex = 47;
            this.button_Ethernet_Read.Text = "读取";
            this.button_Ethernet_Read.UseVisualStyleBackColor = true;
            this.button_Ethernet_Read.Click += new System.EventHandler(this.button_Ethernet_Read_Click);
            // 
            // button_Ethernet_Write
            // 
            this.button_Ethernet_Write.Location = new System.Drawing.Point(253, 71);
            this.button_Ethernet_Write.Name = "button_Ethernet_Write";
            this.button_Ethernet_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Ethernet_Write.TabIndex = 48;
            this.button_Ethernet_Write.Text = "修改";
            this.button_Ethernet_Write.UseVisualStyleBackColor = true;
            this.button_Ethernet_Write.Click += new System.EventHandler(this.button_Ethernet_Write_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textBox_polling_interval);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.textBox_over_timer);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.button_RSSample_read);
            this.groupBox2.Controls.Add(this.button_RSsample_write);
            this.groupBox2.Location = new System.Drawing.Point(340, 120);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(320, 102);
            this.groupBox2.TabIndex = 49;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "串口通讯采集";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 12);
            this.label10.TabIndex = 50;
            this.label10.Text = "RS485采样间隔";
            // 
            // textBox_polling_interval
            // 
            this.textBox_polling_interval.Location = new System.Drawing.Point(95, 15);
            this.textBox_polling_interval.Name = "textBox_polling_interval";
            this.textBox_polling_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_polling_interval.TabIndex = 51;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(146, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 52;
            this.label11.Text = "ms";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 46);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(83, 12);
            this.label27.TabIndex = 53;
            this.label27.Text = "RS485通讯超时";
            // 
            // textBox_over_timer
            // 
            this.textBox_over_timer.Location = new System.Drawing.Point(95, 41);
            this.textBox_over_timer.Name = "textBox_over_timer";
            this.textBox_over_timer.Size = new System.Drawing.Size(45, 21);
            this.textBox_over_timer.TabIndex = 54;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(146, 46);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 55;
            this.label25.Text = "ms";
            // 
            // button_RSSample_read
            // 
            this.button_RSSample_read.Location = new System.Drawing.Point(253, 44);
            this.button_RSSample_read.Name = "button_RSSample_read";
            this.button_RSSample_read.Size = new System.Drawing.Size(61, 23);
            this.button_RSSample_read.TabIndex = 56;
            this.button_RSSample_read.Text = "读取";
            this.button_RSSample_read.UseVisualStyleBackColor = true;
            this.button_RSSample_read.Click += new System.EventHandler(this.button_Sample_read_Click);
            // 
            // button_RSsample_write
            // 
            this.button_RSsample_write.Location = new System.Drawing.Point(253, 71);
            this.button_RSsample_write.Name = "button_RSsample_write";
            this.button_RSsample_write.Size = new System.Drawing.Size(61, 23);
            this.button_RSsample_write.TabIndex = 57;
            this.button_RSsample_write.Text = "修改";
            this.button_RSsample_write.UseVisualStyleBackColor = true;
            this.button_RSsample_write.Click += new System.EventHandler(this.button_sample_write_Click);
            // 
            // groupBox_RFSample
            // 
            this.groupBox_RFSample.Controls.Add(this.label26);
            this.groupBox_RFSample.Controls.Add(this.textBox_report_interval);
            this.groupBox_RFSample.Controls.Add(this.label30);
            this.groupBox_RFSample.Controls.Add(this.button_RFsample_read);
            this.groupBox_RFSample.Controls.Add(this.button_RFsample_write);
            this.groupBox_RFSample.Location = new System.Drawing.Point(668, 120);
            this.groupBox_RFSample.Name = "groupBox_RFSample";
            this.groupBox_RFSample.Size = new System.Drawing.Size(320, 102);
            this.groupBox_RFSample.TabIndex = 58;
            this.groupBox_RFSample.TabStop = false;
            this.groupBox_RFSample.Text = "无线采样";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 20);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 12);
            this.label26.TabIndex = 59;
            this.label26.Text = "无线采样间隔";
            // 
            // textBox_report_interval
            // 
            this.textBox_report_interval.Location = new System.Drawing.Point(95, 15);
            this.textBox_report_interval.Name = "textBox_report_interval";
            this.textBox_report_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_report_interval.TabIndex = 60;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(146, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 61;
            this.label30.Text = "s";
            // 
            // button_RFsample_read
            // 
            this.button_RFsample_read.Location = new System.Drawing.Point(253, 44);
            this.button_RFsample_read.Name = "button_RFsample_read";
            this.button_RFsample_read.Size = new System.Drawing.Size(61, 23);
            this.button_RFsample_read.TabIndex = 62;
            this.button_RFsample_read.Text = "读取";
            this.button_RFsample_read.UseVisualStyleBackColor = true;
            this.button_RFsample_read.Click += new System.EventHandler(this.button_RFsample_read_Click);
            // 
            // button_RFsample_write
            // 
            this.button_RFsample_write.Location = new System.Drawing.Point(253, 71);
            this.button_RFsample_write.Name = "button_RFsample_write";
            this.button_RFsample_write.Size = new System.Drawing.Size(61, 23);
            this.button_RFsample_write.TabIndex = 63;
            this.button_RFsample_write.Text = "修改";
            this.button_RFsample_write.UseVisualStyleBackColor = true;
            this.button_RFsample_write.Click += new System.EventHandler(this.button_RFsample_write_Click);
            // 
            // groupBox_TagCfg
            // 
            this.groupBox_TagCfg.Controls.Add(this.label1);
            this.groupBox_TagCfg.Controls.Add(this.label_ID);
            this.groupBox_TagCfg.Controls.Add(this.label3);
            this.groupBox_TagCfg.Controls.Add(this.label4);
            this.groupBox_TagCfg.Controls.Add(this.label20);
            this.groupBox_TagCfg.Controls.Add(this.label22);
            this.groupBox_TagCfg.Controls.Add(this.label6);
            this.groupBox_TagCfg.Controls.Add(this.label7);
            this.groupBox_TagCfg.Controls.Add(this.label14);
            this.groupBox_TagCfg.Controls.Add(this.label8);
            this.groupBox_TagCfg.Controls.Add(this.label2);
            this.groupBox_TagCfg.Controls.Add(this.label9);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype0);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp0);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En0);
            this.groupBox_TagCfg.Controls.Add(this.button_modify0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype1);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp1);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En1);
            this.groupBox_TagCfg.Controls.Add(this.button_modify1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype2);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp2);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En2);
            this.groupBox_TagCfg.Controls.Add(this.button_modify2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype3);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp3);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En3);
            this.groupBox_TagCfg.Controls.Add(this.button_modify3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype4);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp4);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En4);
            this.groupBox_TagCfg.Controls.Add(this.button_modify4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype5);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp5);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En5);
            this.groupBox_TagCfg.Controls.Add(this.button_modify5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype6);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp6);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En6);
            this.groupBox_TagCfg.Controls.Add(this.button_modify6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype7);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp7);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En7);
            this.groupBox_TagCfg.Controls.Add(this.button_modify7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index8);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr8);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr8);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype8);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo8);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr8);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr8);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr8);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype8);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp8);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En8);
            this.groupBox_TagCfg.Controls.Add(this.button_modify8);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index9);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr9);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr9);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype9);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo9);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr9);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr9);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr9);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype9);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp9);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En9);
            this.groupBox_TagCfg.Controls.Add(this.button_modify9);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index10);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr10);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr10);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype10);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo10);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr10);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr10);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr10);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype10);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp10);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En10);
            this.groupBox_TagCfg.Controls.Add(this.button_modify10);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index11);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr11);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr11);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype11);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo11);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr11);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr11);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr11);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype11);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp11);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En11);
            this.groupBox_TagCfg.Controls.Add(this.button_modify11);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index12);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr12);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr12);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype12);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo12);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr12);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr12);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr12);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype12);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp12);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En12);
            this.groupBox_TagCfg.Controls.Add(this.button_modify12);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index13);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr13);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr13);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype13);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo13);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr13);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr13);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr13);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype13);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp13);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En13);
            this.groupBox_TagCfg.Controls.Add(this.button_modify13);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index14);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr14);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr14);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype14);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo14);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr14);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr14);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr14);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype14);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp14);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En14);
            this.groupBox_TagCfg.Controls.Add(this.button_modify14);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index15);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr15);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr15);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype15);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo15);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr15);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr15);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr15);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagdatatype15);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp15);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En15);
            this.groupBox_TagCfg.Controls.Add(this.button_modify15);
            this.groupBox_TagCfg.Controls.Add(this.button_read);
            this.groupBox_TagCfg.Controls.Add(this.button_clrall);
            this.groupBox_TagCfg.Controls.Add(this.button_Preview);
            this.groupBox_TagCfg.Controls.Add(this.label13);
            this.groupBox_TagCfg.Controls.Add(this.label_Page);
            this.groupBox_TagCfg.Controls.Add(this.label15);
            this.groupBox_TagCfg.Controls.Add(this.button_Next);
            this.groupBox_TagCfg.Controls.Add(this.button_FZ150_ModifyAll);
            this.groupBox_TagCfg.Location = new System.Drawing.Point(12, 228);
            this.groupBox_TagCfg.Name = "groupBox_TagCfg";
            this.groupBox_TagCfg.Size = new System.Drawing.Size(976, 470);
            this.groupBox_TagCfg.TabIndex = 64;
            this.groupBox_TagCfg.TabStop = false;
            this.groupBox_TagCfg.Text = "标签配置";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 65;
            this.label1.Text = "序号";
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Location = new System.Drawing.Point(40, 18);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(53, 12);
            this.label_ID.TabIndex = 66;
            this.label_ID.Text = "从机地址";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(94, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 67;
            this.label3.Text = "寄存器";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(148, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 68;
            this.label4.Text = "数据格式";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(222, 18);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 69;
            this.label20.Text = "通讯口";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(286, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 70;
            this.label22.Text = "仪表地址";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(400, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 71;
            this.label6.Text = "标签地址1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(574, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 72;
            this.label7.Text = "标签地址2";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(628, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 73;
            this.label14.Text = "发布数据格式";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(742, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 74;
            this.label8.Text = "有更新才发布";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(828, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 75;
            this.label2.Text = "启用";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(880, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 76;
            this.label9.Text = "修改";
            // 
            // textBox_Index0
            // 
            this.textBox_Index0.Location = new System.Drawing.Point(6, 36);
            this.textBox_Index0.Name = "textBox_Index0";
            this.textBox_Index0.ReadOnly = true;
            this.textBox_Index0.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index0.TabIndex = 77;
            // 
            // comboBox_SlaveAddr0
            // 
            this.comboBox_SlaveAddr0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr0.FormattingEnabled = true;
            this.comboBox_SlaveAddr0.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr0.Location = new System.Drawing.Point(40, 36);
            this.comboBox_SlaveAddr0.Name = "comboBox_SlaveAddr0";
            this.comboBox_SlaveAddr0.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr0.TabIndex = 78;
            // 
            // textBox_RegAddr0
            // 
            this.textBox_RegAddr0.Location = new System.Drawing.Point(94, 36);
            this.textBox_RegAddr0.Name = "textBox_RegAddr0";
            this.textBox_RegAddr0.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr0.TabIndex = 79;
            // 
            // comboBox_datatype0
            // 
            this.comboBox_datatype0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype0.FormattingEnabled = true;
            this.comboBox_datatype0.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype0.Location = new System.Drawing.Point(148, 36);
            this.comboBox_datatype0.Name = "comboBox_datatype0";
            this.comboBox_datatype0.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype0.TabIndex = 80;
            // 
            // comboBox_ComNo0
            // 
            this.comboBox_ComNo0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo0.FormattingEnabled = true;
            this.comboBox_ComNo0.Location = new System.Drawing.Point(222, 36);
            this.comboBox_ComNo0.Name = "comboBox_ComNo0";
            this.comboBox_ComNo0.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo0.TabIndex = 81;
            this.comboBox_ComNo0.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com0_SelectedIndexChanged);
            // 
            // textBox_MeterAddr0
            // 
            this.textBox_MeterAddr0.Location = new System.Drawing.Point(286, 36);
            this.textBox_MeterAddr0.Name = "textBox_MeterAddr0";
            this.textBox_MeterAddr0.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr0.TabIndex = 82;
            // 
            // comboBox_tagaddr0
            // 
            this.comboBox_tagaddr0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr0.FormattingEnabled = true;
            this.comboBox_tagaddr0.Location = new System.Drawing.Point(400, 36);
            this.comboBox_tagaddr0.Name = "comboBox_tagaddr0";
            this.comboBox_tagaddr0.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr0.TabIndex = 83;
            this.comboBox_tagaddr0.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr0_SelectedIndexChanged);
            // 
            // textBox_tagaddr0
            // 
            this.textBox_tagaddr0.Location = new System.Drawing.Point(574, 36);
            this.textBox_tagaddr0.Name = "textBox_tagaddr0";
            this.textBox_tagaddr0.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr0.TabIndex = 84;
            // 
            // comboBox_tagdatatype0
            // 
            this.comboBox_tagdatatype0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype0.FormattingEnabled = true;
            this.comboBox_tagdatatype0.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype0.Location = new System.Drawing.Point(628, 36);
            this.comboBox_tagdatatype0.Name = "comboBox_tagdatatype0";
            this.comboBox_tagdatatype0.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype0.TabIndex = 85;
            this.comboBox_tagdatatype0.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype0_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp0
            // 
            this.checkBox_ChangeUp0.AutoSize = true;
            this.checkBox_ChangeUp0.Location = new System.Drawing.Point(752, 39);
            this.checkBox_ChangeUp0.Name = "checkBox_ChangeUp0";
            this.checkBox_ChangeUp0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp0.TabIndex = 86;
            this.checkBox_ChangeUp0.UseVisualStyleBackColor = true;
            // 
            // checkBox_En0
            // 
            this.checkBox_En0.AutoSize = true;
            this.checkBox_En0.Location = new System.Drawing.Point(838, 39);
            this.checkBox_En0.Name = "checkBox_En0";
            this.checkBox_En0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En0.TabIndex = 87;
            this.checkBox_En0.UseVisualStyleBackColor = true;
            // 
            // button_modify0
            // 
            this.button_modify0.Location = new System.Drawing.Point(880, 35);
            this.button_modify0.Name = "button_modify0";
            this.button_modify0.Size = new System.Drawing.Size(60, 23);
            this.button_modify0.TabIndex = 88;
            this.button_modify0.Text = "修改";
            this.button_modify0.UseVisualStyleBackColor = true;
            this.button_modify0.Click += new System.EventHandler(this.button_modify0_Click);
            // 
            // textBox_Index1
            // 
            this.textBox_Index1.Location = new System.Drawing.Point(6, 61);
            this.textBox_Index1.Name = "textBox_Index1";
            this.textBox_Index1.ReadOnly = true;
            this.textBox_Index1.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index1.TabIndex = 89;
            // 
            // comboBox_SlaveAddr1
            // 
            this.comboBox_SlaveAddr1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr1.FormattingEnabled = true;
            this.comboBox_SlaveAddr1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr1.Location = new System.Drawing.Point(40, 61);
            this.comboBox_SlaveAddr1.Name = "comboBox_SlaveAddr1";
            this.comboBox_SlaveAddr1.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr1.TabIndex = 90;
            // 
            // textBox_RegAddr1
            // 
            this.textBox_RegAddr1.Location = new System.Drawing.Point(94, 61);
            this.textBox_RegAddr1.Name = "textBox_RegAddr1";
            this.textBox_RegAddr1.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr1.TabIndex = 91;
            // 
            // comboBox_datatype1
            // 
            this.comboBox_datatype1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype1.FormattingEnabled = true;
            this.comboBox_datatype1.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype1.Location = new System.Drawing.Point(148, 61);
            this.comboBox_datatype1.Name = "comboBox_datatype1";
            this.comboBox_datatype1.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype1.TabIndex = 92;
            // 
            // comboBox_ComNo1
            // 
            this.comboBox_ComNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo1.FormattingEnabled = true;
            this.comboBox_ComNo1.Location = new System.Drawing.Point(222, 61);
            this.comboBox_ComNo1.Name = "comboBox_ComNo1";
            this.comboBox_ComNo1.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo1.TabIndex = 93;
            this.comboBox_ComNo1.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com1_SelectedIndexChanged);
            // 
            // textBox_MeterAddr1
            // 
            this.textBox_MeterAddr1.Location = new System.Drawing.Point(286, 61);
            this.textBox_MeterAddr1.Name = "textBox_MeterAddr1";
            this.textBox_MeterAddr1.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr1.TabIndex = 94;
            // 
            // comboBox_tagaddr1
            // 
            this.comboBox_tagaddr1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr1.FormattingEnabled = true;
            this.comboBox_tagaddr1.Location = new System.Drawing.Point(400, 61);
            this.comboBox_tagaddr1.Name = "comboBox_tagaddr1";
            this.comboBox_tagaddr1.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr1.TabIndex = 95;
            this.comboBox_tagaddr1.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr1_SelectedIndexChanged);
            // 
            // textBox_tagaddr1
            // 
            this.textBox_tagaddr1.Location = new System.Drawing.Point(574, 61);
            this.textBox_tagaddr1.Name = "textBox_tagaddr1";
            this.textBox_tagaddr1.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr1.TabIndex = 96;
            // 
            // comboBox_tagdatatype1
            // 
            this.comboBox_tagdatatype1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype1.FormattingEnabled = true;
            this.comboBox_tagdatatype1.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype1.Location = new System.Drawing.Point(628, 61);
            this.comboBox_tagdatatype1.Name = "comboBox_tagdatatype1";
            this.comboBox_tagdatatype1.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype1.TabIndex = 97;
            this.comboBox_tagdatatype1.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype1_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp1
            // 
            this.checkBox_ChangeUp1.AutoSize = true;
            this.checkBox_ChangeUp1.Location = new System.Drawing.Point(752, 64);
            this.checkBox_ChangeUp1.Name = "checkBox_ChangeUp1";
            this.checkBox_ChangeUp1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp1.TabIndex = 98;
            this.checkBox_ChangeUp1.UseVisualStyleBackColor = true;
            // 
            // checkBox_En1
            // 
            this.checkBox_En1.AutoSize = true;
            this.checkBox_En1.Location = new System.Drawing.Point(838, 64);
            this.checkBox_En1.Name = "checkBox_En1";
            this.checkBox_En1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En1.TabIndex = 99;
            this.checkBox_En1.UseVisualStyleBackColor = true;
            // 
            // button_modify1
            // 
            this.button_modify1.Location = new System.Drawing.Point(880, 60);
            this.button_modify1.Name = "button_modify1";
            this.button_modify1.Size = new System.Drawing.Size(60, 23);
            this.button_modify1.TabIndex = 100;
            this.button_modify1.Text = "修改";
            this.button_modify1.UseVisualStyleBackColor = true;
            this.button_modify1.Click += new System.EventHandler(this.button_modify1_Click);
            // 
            // textBox_Index2
            // 
            this.textBox_Index2.Location = new System.Drawing.Point(6, 86);
            this.textBox_Index2.Name = "textBox_Index2";
            this.textBox_Index2.ReadOnly = true;
            this.textBox_Index2.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index2.TabIndex = 101;
            // 
            // comboBox_SlaveAddr2
            // 
            this.comboBox_SlaveAddr2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr2.FormattingEnabled = true;
            this.comboBox_SlaveAddr2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr2.Location = new System.Drawing.Point(40, 86);
            this.comboBox_SlaveAddr2.Name = "comboBox_SlaveAddr2";
            this.comboBox_SlaveAddr2.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr2.TabIndex = 102;
            // 
            // textBox_RegAddr2
            // 
            this.textBox_RegAddr2.Location = new System.Drawing.Point(94, 86);
            this.textBox_RegAddr2.Name = "textBox_RegAddr2";
            this.textBox_RegAddr2.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr2.TabIndex = 103;
            // 
            // comboBox_datatype2
            // 
            this.comboBox_datatype2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype2.FormattingEnabled = true;
            this.comboBox_datatype2.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype2.Location = new System.Drawing.Point(148, 86);
            this.comboBox_datatype2.Name = "comboBox_datatype2";
            this.comboBox_datatype2.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype2.TabIndex = 104;
            // 
            // comboBox_ComNo2
            // 
            this.comboBox_ComNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo2.FormattingEnabled = true;
            this.comboBox_ComNo2.Location = new System.Drawing.Point(222, 86);
            this.comboBox_ComNo2.Name = "comboBox_ComNo2";
            this.comboBox_ComNo2.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo2.TabIndex = 105;
            this.comboBox_ComNo2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com2_SelectedIndexChanged);
            // 
            // textBox_MeterAddr2
            // 
            this.textBox_MeterAddr2.Location = new System.Drawing.Point(286, 86);
            this.textBox_MeterAddr2.Name = "textBox_MeterAddr2";
            this.textBox_MeterAddr2.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr2.TabIndex = 106;
            // 
            // comboBox_tagaddr2
            // 
            this.comboBox_tagaddr2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr2.FormattingEnabled = true;
            this.comboBox_tagaddr2.Location = new System.Drawing.Point(400, 86);
            this.comboBox_tagaddr2.Name = "comboBox_tagaddr2";
            this.comboBox_tagaddr2.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr2.TabIndex = 107;
            this.comboBox_tagaddr2.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr2_SelectedIndexChanged);
            // 
            // textBox_tagaddr2
            // 
            this.textBox_tagaddr2.Location = new System.Drawing.Point(574, 86);
            this.textBox_tagaddr2.Name = "textBox_tagaddr2";
            this.textBox_tagaddr2.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr2.TabIndex = 108;
            // 
            // comboBox_tagdatatype2
            // 
            this.comboBox_tagdatatype2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype2.FormattingEnabled = true;
            this.comboBox_tagdatatype2.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype2.Location = new System.Drawing.Point(628, 86);
            this.comboBox_tagdatatype2.Name = "comboBox_tagdatatype2";
            this.comboBox_tagdatatype2.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype2.TabIndex = 109;
            this.comboBox_tagdatatype2.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype2_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp2
            // 
            this.checkBox_ChangeUp2.AutoSize = true;
            this.checkBox_ChangeUp2.Location = new System.Drawing.Point(752, 89);
            this.checkBox_ChangeUp2.Name = "checkBox_ChangeUp2";
            this.checkBox_ChangeUp2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp2.TabIndex = 110;
            this.checkBox_ChangeUp2.UseVisualStyleBackColor = true;
            // 
            // checkBox_En2
            // 
            this.checkBox_En2.AutoSize = true;
            this.checkBox_En2.Location = new System.Drawing.Point(838, 89);
            this.checkBox_En2.Name = "checkBox_En2";
            this.checkBox_En2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En2.TabIndex = 111;
            this.checkBox_En2.UseVisualStyleBackColor = true;
            // 
            // button_modify2
            // 
            this.button_modify2.Location = new System.Drawing.Point(880, 85);
            this.button_modify2.Name = "button_modify2";
            this.button_modify2.Size = new System.Drawing.Size(60, 23);
            this.button_modify2.TabIndex = 112;
            this.button_modify2.Text = "修改";
            this.button_modify2.UseVisualStyleBackColor = true;
            this.button_modify2.Click += new System.EventHandler(this.button_modify2_Click);
            // 
            // textBox_Index3
            // 
            this.textBox_Index3.Location = new System.Drawing.Point(6, 111);
            this.textBox_Index3.Name = "textBox_Index3";
            this.textBox_Index3.ReadOnly = true;
            this.textBox_Index3.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index3.TabIndex = 113;
            // 
            // comboBox_SlaveAddr3
            // 
            this.comboBox_SlaveAddr3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr3.FormattingEnabled = true;
            this.comboBox_SlaveAddr3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr3.Location = new System.Drawing.Point(40, 111);
            this.comboBox_SlaveAddr3.Name = "comboBox_SlaveAddr3";
            this.comboBox_SlaveAddr3.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr3.TabIndex = 114;
            // 
            // textBox_RegAddr3
            // 
            this.textBox_RegAddr3.Location = new System.Drawing.Point(94, 111);
            this.textBox_RegAddr3.Name = "textBox_RegAddr3";
            this.textBox_RegAddr3.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr3.TabIndex = 115;
            // 
            // comboBox_datatype3
            // 
            this.comboBox_datatype3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype3.FormattingEnabled = true;
            this.comboBox_datatype3.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype3.Location = new System.Drawing.Point(148, 111);
            this.comboBox_datatype3.Name = "comboBox_datatype3";
            this.comboBox_datatype3.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype3.TabIndex = 116;
            // 
            // comboBox_ComNo3
            // 
            this.comboBox_ComNo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo3.FormattingEnabled = true;
            this.comboBox_ComNo3.Location = new System.Drawing.Point(222, 111);
            this.comboBox_ComNo3.Name = "comboBox_ComNo3";
            this.comboBox_ComNo3.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo3.TabIndex = 117;
            this.comboBox_ComNo3.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com3_SelectedIndexChanged);
            // 
            // textBox_MeterAddr3
            // 
            this.textBox_MeterAddr3.Location = new System.Drawing.Point(286, 111);
            this.textBox_MeterAddr3.Name = "textBox_MeterAddr3";
            this.textBox_MeterAddr3.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr3.TabIndex = 118;
            // 
            // comboBox_tagaddr3
            // 
            this.comboBox_tagaddr3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr3.FormattingEnabled = true;
            this.comboBox_tagaddr3.Location = new System.Drawing.Point(400, 111);
            this.comboBox_tagaddr3.Name = "comboBox_tagaddr3";
            this.comboBox_tagaddr3.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr3.TabIndex = 119;
            this.comboBox_tagaddr3.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr3_SelectedIndexChanged);
            // 
            // textBox_tagaddr3
            // 
            this.textBox_tagaddr3.Location = new System.Drawing.Point(574, 111);
            this.textBox_tagaddr3.Name = "textBox_tagaddr3";
            this.textBox_tagaddr3.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr3.TabIndex = 120;
            // 
            // comboBox_tagdatatype3
            // 
            this.comboBox_tagdatatype3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype3.FormattingEnabled = true;
            this.comboBox_tagdatatype3.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype3.Location = new System.Drawing.Point(628, 111);
            this.comboBox_tagdatatype3.Name = "comboBox_tagdatatype3";
            this.comboBox_tagdatatype3.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype3.TabIndex = 121;
            this.comboBox_tagdatatype3.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype3_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp3
            // 
            this.checkBox_ChangeUp3.AutoSize = true;
            this.checkBox_ChangeUp3.Location = new System.Drawing.Point(752, 114);
            this.checkBox_ChangeUp3.Name = "checkBox_ChangeUp3";
            this.checkBox_ChangeUp3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp3.TabIndex = 122;
            this.checkBox_ChangeUp3.UseVisualStyleBackColor = true;
            // 
            // checkBox_En3
            // 
            this.checkBox_En3.AutoSize = true;
            this.checkBox_En3.Location = new System.Drawing.Point(838, 114);
            this.checkBox_En3.Name = "checkBox_En3";
            this.checkBox_En3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En3.TabIndex = 123;
            this.checkBox_En3.UseVisualStyleBackColor = true;
            // 
            // button_modify3
            // 
            this.button_modify3.Location = new System.Drawing.Point(880, 110);
            this.button_modify3.Name = "button_modify3";
            this.button_modify3.Size = new System.Drawing.Size(60, 23);
            this.button_modify3.TabIndex = 124;
            this.button_modify3.Text = "修改";
            this.button_modify3.UseVisualStyleBackColor = true;
            this.button_modify3.Click += new System.EventHandler(this.button_modify3_Click);
            // 
            // textBox_Index4
            // 
            this.textBox_Index4.Location = new System.Drawing.Point(6, 136);
            this.textBox_Index4.Name = "textBox_Index4";
            this.textBox_Index4.ReadOnly = true;
            this.textBox_Index4.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index4.TabIndex = 125;
            // 
            // comboBox_SlaveAddr4
            // 
            this.comboBox_SlaveAddr4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr4.FormattingEnabled = true;
            this.comboBox_SlaveAddr4.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr4.Location = new System.Drawing.Point(40, 136);
            this.comboBox_SlaveAddr4.Name = "comboBox_SlaveAddr4";
            this.comboBox_SlaveAddr4.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr4.TabIndex = 126;
            // 
            // textBox_RegAddr4
            // 
            this.textBox_RegAddr4.Location = new System.Drawing.Point(94, 136);
            this.textBox_RegAddr4.Name = "textBox_RegAddr4";
            this.textBox_RegAddr4.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr4.TabIndex = 127;
            // 
            // comboBox_datatype4
            // 
            this.comboBox_datatype4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype4.FormattingEnabled = true;
            this.comboBox_datatype4.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype4.Location = new System.Drawing.Point(148, 136);
            this.comboBox_datatype4.Name = "comboBox_datatype4";
            this.comboBox_datatype4.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype4.TabIndex = 128;
            // 
            // comboBox_ComNo4
            // 
            this.comboBox_ComNo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo4.FormattingEnabled = true;
            this.comboBox_ComNo4.Location = new System.Drawing.Point(222, 136);
            this.comboBox_ComNo4.Name = "comboBox_ComNo4";
            this.comboBox_ComNo4.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo4.TabIndex = 129;
            this.comboBox_ComNo4.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com4_SelectedIndexChanged);
            // 
            // textBox_MeterAddr4
            // 
            this.textBox_MeterAddr4.Location = new System.Drawing.Point(286, 136);
            this.textBox_MeterAddr4.Name = "textBox_MeterAddr4";
            this.textBox_MeterAddr4.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr4.TabIndex = 130;
            // 
            // comboBox_tagaddr4
            // 
            this.comboBox_tagaddr4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr4.FormattingEnabled = true;
            this.comboBox_tagaddr4.Location = new System.Drawing.Point(400, 136);
            this.comboBox_tagaddr4.Name = "comboBox_tagaddr4";
            this.comboBox_tagaddr4.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr4.TabIndex = 131;
            this.comboBox_tagaddr4.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr4_SelectedIndexChanged);
            // 
            // textBox_tagaddr4
            // 
            this.textBox_tagaddr4.Location = new System.Drawing.Point(574, 136);
            this.textBox_tagaddr4.Name = "textBox_tagaddr4";
            this.textBox_tagaddr4.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr4.TabIndex = 132;
            // 
            // comboBox_tagdatatype4
            // 
            this.comboBox_tagdatatype4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype4.FormattingEnabled = true;
            this.comboBox_tagdatatype4.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype4.Location = new System.Drawing.Point(628, 136);
            this.comboBox_tagdatatype4.Name = "comboBox_tagdatatype4";
            this.comboBox_tagdatatype4.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype4.TabIndex = 133;
            this.comboBox_tagdatatype4.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype4_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp4
            // 
            this.checkBox_ChangeUp4.AutoSize = true;
            this.checkBox_ChangeUp4.Location = new System.Drawing.Point(752, 139);
            this.checkBox_ChangeUp4.Name = "checkBox_ChangeUp4";
            this.checkBox_ChangeUp4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp4.TabIndex = 134;
            this.checkBox_ChangeUp4.UseVisualStyleBackColor = true;
            // 
            // checkBox_En4
            // 
            this.checkBox_En4.AutoSize = true;
            this.checkBox_En4.Location = new System.Drawing.Point(838, 139);
            this.checkBox_En4.Name = "checkBox_En4";
            this.checkBox_En4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En4.TabIndex = 135;
            this.checkBox_En4.UseVisualStyleBackColor = true;
            // 
            // button_modify4
            // 
            this.button_modify4.Location = new System.Drawing.Point(880, 135);
            this.button_modify4.Name = "button_modify4";
            this.button_modify4.Size = new System.Drawing.Size(60, 23);
            this.button_modify4.TabIndex = 136;
            this.button_modify4.Text = "修改";
            this.button_modify4.UseVisualStyleBackColor = true;
            this.button_modify4.Click += new System.EventHandler(this.button_modify4_Click);
            // 
            // textBox_Index5
            // 
            this.textBox_Index5.Location = new System.Drawing.Point(6, 161);
            this.textBox_Index5.Name = "textBox_Index5";
            this.textBox_Index5.ReadOnly = true;
            this.textBox_Index5.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index5.TabIndex = 137;
            // 
            // comboBox_SlaveAddr5
            // 
            this.comboBox_SlaveAddr5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr5.FormattingEnabled = true;
            this.comboBox_SlaveAddr5.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr5.Location = new System.Drawing.Point(40, 161);
            this.comboBox_SlaveAddr5.Name = "comboBox_SlaveAddr5";
            this.comboBox_SlaveAddr5.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr5.TabIndex = 138;
            // 
            // textBox_RegAddr5
            // 
            this.textBox_RegAddr5.Location = new System.Drawing.Point(94, 161);
            this.textBox_RegAddr5.Name = "textBox_RegAddr5";
            this.textBox_RegAddr5.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr5.TabIndex = 139;
            // 
            // comboBox_datatype5
            // 
            this.comboBox_datatype5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype5.FormattingEnabled = true;
            this.comboBox_datatype5.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype5.Location = new System.Drawing.Point(148, 161);
            this.comboBox_datatype5.Name = "comboBox_datatype5";
            this.comboBox_datatype5.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype5.TabIndex = 140;
            // 
            // comboBox_ComNo5
            // 
            this.comboBox_ComNo5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo5.FormattingEnabled = true;
            this.comboBox_ComNo5.Location = new System.Drawing.Point(222, 161);
            this.comboBox_ComNo5.Name = "comboBox_ComNo5";
            this.comboBox_ComNo5.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo5.TabIndex = 141;
            this.comboBox_ComNo5.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com5_SelectedIndexChanged);
            // 
            // textBox_MeterAddr5
            // 
            this.textBox_MeterAddr5.Location = new System.Drawing.Point(286, 161);
            this.textBox_MeterAddr5.Name = "textBox_MeterAddr5";
            this.textBox_MeterAddr5.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr5.TabIndex = 142;
            // 
            // comboBox_tagaddr5
            // 
            this.comboBox_tagaddr5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr5.FormattingEnabled = true;
            this.comboBox_tagaddr5.Location = new System.Drawing.Point(400, 161);
            this.comboBox_tagaddr5.Name = "comboBox_tagaddr5";
            this.comboBox_tagaddr5.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr5.TabIndex = 143;
            this.comboBox_tagaddr5.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr5_SelectedIndexChanged);
            // 
            // textBox_tagaddr5
            // 
            this.textBox_tagaddr5.Location = new System.Drawing.Point(574, 161);
            this.textBox_tagaddr5.Name = "textBox_tagaddr5";
            this.textBox_tagaddr5.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr5.TabIndex = 144;
            // 
            // comboBox_tagdatatype5
            // 
            this.comboBox_tagdatatype5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype5.FormattingEnabled = true;
            this.comboBox_tagdatatype5.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype5.Location = new System.Drawing.Point(628, 161);
            this.comboBox_tagdatatype5.Name = "comboBox_tagdatatype5";
            this.comboBox_tagdatatype5.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype5.TabIndex = 145;
            this.comboBox_tagdatatype5.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype5_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp5
            // 
            this.checkBox_ChangeUp5.AutoSize = true;
            this.checkBox_ChangeUp5.Location = new System.Drawing.Point(752, 164);
            this.checkBox_ChangeUp5.Name = "checkBox_ChangeUp5";
            this.checkBox_ChangeUp5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp5.TabIndex = 146;
            this.checkBox_ChangeUp5.UseVisualStyleBackColor = true;
            // 
            // checkBox_En5
            // 
            this.checkBox_En5.AutoSize = true;
            this.checkBox_En5.Location = new System.Drawing.Point(838, 164);
            this.checkBox_En5.Name = "checkBox_En5";
            this.checkBox_En5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En5.TabIndex = 147;
            this.checkBox_En5.UseVisualStyleBackColor = true;
            // 
            // button_modify5
            // 
            this.button_modify5.Location = new System.Drawing.Point(880, 160);
            this.button_modify5.Name = "button_modify5";
            this.button_modify5.Size = new System.Drawing.Size(60, 23);
            this.button_modify5.TabIndex = 148;
            this.button_modify5.Text = "修改";
            this.button_modify5.UseVisualStyleBackColor = true;
            this.button_modify5.Click += new System.EventHandler(this.button_modify5_Click);
            // 
            // textBox_Index6
            // 
            this.textBox_Index6.Location = new System.Drawing.Point(6, 186);
            this.textBox_Index6.Name = "textBox_Index6";
            this.textBox_Index6.ReadOnly = true;
            this.textBox_Index6.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index6.TabIndex = 149;
            // 
            // comboBox_SlaveAddr6
            // 
            this.comboBox_SlaveAddr6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr6.FormattingEnabled = true;
            this.comboBox_SlaveAddr6.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr6.Location = new System.Drawing.Point(40, 186);
            this.comboBox_SlaveAddr6.Name = "comboBox_SlaveAddr6";
            this.comboBox_SlaveAddr6.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr6.TabIndex = 150;
            // 
            // textBox_RegAddr6
            // 
            this.textBox_RegAddr6.Location = new System.Drawing.Point(94, 186);
            this.textBox_RegAddr6.Name = "textBox_RegAddr6";
            this.textBox_RegAddr6.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr6.TabIndex = 151;
            // 
            // comboBox_datatype6
            // 
            this.comboBox_datatype6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype6.FormattingEnabled = true;
            this.comboBox_datatype6.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype6.Location = new System.Drawing.Point(148, 186);
            this.comboBox_datatype6.Name = "comboBox_datatype6";
            this.comboBox_datatype6.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype6.TabIndex = 152;
            // 
            // comboBox_ComNo6
            // 
            this.comboBox_ComNo6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo6.FormattingEnabled = true;
            this.comboBox_ComNo6.Location = new System.Drawing.Point(222, 186);
            this.comboBox_ComNo6.Name = "comboBox_ComNo6";
            this.comboBox_ComNo6.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo6.TabIndex = 153;
            this.comboBox_ComNo6.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com6_SelectedIndexChanged);
            // 
            // textBox_MeterAddr6
            // 
            this.textBox_MeterAddr6.Location = new System.Drawing.Point(286, 186);
            this.textBox_MeterAddr6.Name = "textBox_MeterAddr6";
            this.textBox_MeterAddr6.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr6.TabIndex = 154;
            // 
            // comboBox_tagaddr6
            // 
            this.comboBox_tagaddr6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr6.FormattingEnabled = true;
            this.comboBox_tagaddr6.Location = new System.Drawing.Point(400, 186);
            this.comboBox_tagaddr6.Name = "comboBox_tagaddr6";
            this.comboBox_tagaddr6.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr6.TabIndex = 155;
            this.comboBox_tagaddr6.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr6_SelectedIndexChanged);
            // 
            // textBox_tagaddr6
            // 
            this.textBox_tagaddr6.Location = new System.Drawing.Point(574, 186);
            this.textBox_tagaddr6.Name = "textBox_tagaddr6";
            this.textBox_tagaddr6.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr6.TabIndex = 156;
            // 
            // comboBox_tagdatatype6
            // 
            this.comboBox_tagdatatype6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype6.FormattingEnabled = true;
            this.comboBox_tagdatatype6.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype6.Location = new System.Drawing.Point(628, 186);
            this.comboBox_tagdatatype6.Name = "comboBox_tagdatatype6";
            this.comboBox_tagdatatype6.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype6.TabIndex = 157;
            this.comboBox_tagdatatype6.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype6_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp6
            // 
            this.checkBox_ChangeUp6.AutoSize = true;
            this.checkBox_ChangeUp6.Location = new System.Drawing.Point(752, 189);
            this.checkBox_ChangeUp6.Name = "checkBox_ChangeUp6";
            this.checkBox_ChangeUp6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp6.TabIndex = 158;
            this.checkBox_ChangeUp6.UseVisualStyleBackColor = true;
            // 
            // checkBox_En6
            // 
            this.checkBox_En6.AutoSize = true;
            this.checkBox_En6.Location = new System.Drawing.Point(838, 189);
            this.checkBox_En6.Name = "checkBox_En6";
            this.checkBox_En6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En6.TabIndex = 159;
            this.checkBox_En6.UseVisualStyleBackColor = true;
            // 
            // button_modify6
            // 
            this.button_modify6.Location = new System.Drawing.Point(880, 185);
            this.button_modify6.Name = "button_modify6";
            this.button_modify6.Size = new System.Drawing.Size(60, 23);
            this.button_modify6.TabIndex = 160;
            this.button_modify6.Text = "修改";
            this.button_modify6.UseVisualStyleBackColor = true;
            this.button_modify6.Click += new System.EventHandler(this.button_modify6_Click);
            // 
            // textBox_Index7
            // 
            this.textBox_Index7.Location = new System.Drawing.Point(6, 211);
            this.textBox_Index7.Name = "textBox_Index7";
            this.textBox_Index7.ReadOnly = true;
            this.textBox_Index7.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index7.TabIndex = 161;
            // 
            // comboBox_SlaveAddr7
            // 
            this.comboBox_SlaveAddr7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr7.FormattingEnabled = true;
            this.comboBox_SlaveAddr7.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr7.Location = new System.Drawing.Point(40, 211);
            this.comboBox_SlaveAddr7.Name = "comboBox_SlaveAddr7";
            this.comboBox_SlaveAddr7.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr7.TabIndex = 162;
            // 
            // textBox_RegAddr7
            // 
            this.textBox_RegAddr7.Location = new System.Drawing.Point(94, 211);
            this.textBox_RegAddr7.Name = "textBox_RegAddr7";
            this.textBox_RegAddr7.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr7.TabIndex = 163;
            // 
            // comboBox_datatype7
            // 
            this.comboBox_datatype7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype7.FormattingEnabled = true;
            this.comboBox_datatype7.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype7.Location = new System.Drawing.Point(148, 211);
            this.comboBox_datatype7.Name = "comboBox_datatype7";
            this.comboBox_datatype7.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype7.TabIndex = 164;
            // 
            // comboBox_ComNo7
            // 
            this.comboBox_ComNo7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo7.FormattingEnabled = true;
            this.comboBox_ComNo7.Location = new System.Drawing.Point(222, 211);
            this.comboBox_ComNo7.Name = "comboBox_ComNo7";
            this.comboBox_ComNo7.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo7.TabIndex = 165;
            this.comboBox_ComNo7.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com7_SelectedIndexChanged);
            // 
            // textBox_MeterAddr7
            // 
            this.textBox_MeterAddr7.Location = new System.Drawing.Point(286, 211);
            this.textBox_MeterAddr7.Name = "textBox_MeterAddr7";
            this.textBox_MeterAddr7.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr7.TabIndex = 166;
            // 
            // comboBox_tagaddr7
            // 
            this.comboBox_tagaddr7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr7.FormattingEnabled = true;
            this.comboBox_tagaddr7.Location = new System.Drawing.Point(400, 211);
            this.comboBox_tagaddr7.Name = "comboBox_tagaddr7";
            this.comboBox_tagaddr7.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr7.TabIndex = 167;
            this.comboBox_tagaddr7.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr7_SelectedIndexChanged);
            // 
            // textBox_tagaddr7
            // 
            this.textBox_tagaddr7.Location = new System.Drawing.Point(574, 211);
            this.textBox_tagaddr7.Name = "textBox_tagaddr7";
            this.textBox_tagaddr7.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr7.TabIndex = 168;
            // 
            // comboBox_tagdatatype7
            // 
            this.comboBox_tagdatatype7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype7.FormattingEnabled = true;
            this.comboBox_tagdatatype7.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype7.Location = new System.Drawing.Point(628, 211);
            this.comboBox_tagdatatype7.Name = "comboBox_tagdatatype7";
            this.comboBox_tagdatatype7.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype7.TabIndex = 169;
            this.comboBox_tagdatatype7.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype7_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp7
            // 
            this.checkBox_ChangeUp7.AutoSize = true;
            this.checkBox_ChangeUp7.Location = new System.Drawing.Point(752, 214);
            this.checkBox_ChangeUp7.Name = "checkBox_ChangeUp7";
            this.checkBox_ChangeUp7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp7.TabIndex = 170;
            this.checkBox_ChangeUp7.UseVisualStyleBackColor = true;
            // 
            // checkBox_En7
            // 
            this.checkBox_En7.AutoSize = true;
            this.checkBox_En7.Location = new System.Drawing.Point(838, 214);
            this.checkBox_En7.Name = "checkBox_En7";
            this.checkBox_En7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En7.TabIndex = 171;
            this.checkBox_En7.UseVisualStyleBackColor = true;
            // 
            // button_modify7
            // 
            this.button_modify7.Location = new System.Drawing.Point(880, 210);
            this.button_modify7.Name = "button_modify7";
            this.button_modify7.Size = new System.Drawing.Size(60, 23);
            this.button_modify7.TabIndex = 172;
            this.button_modify7.Text = "修改";
            this.button_modify7.UseVisualStyleBackColor = true;
            this.button_modify7.Click += new System.EventHandler(this.button_modify7_Click);
            // 
            // textBox_Index8
            // 
            this.textBox_Index8.Location = new System.Drawing.Point(6, 236);
            this.textBox_Index8.Name = "textBox_Index8";
            this.textBox_Index8.ReadOnly = true;
            this.textBox_Index8.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index8.TabIndex = 173;
            // 
            // comboBox_SlaveAddr8
            // 
            this.comboBox_SlaveAddr8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr8.FormattingEnabled = true;
            this.comboBox_SlaveAddr8.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr8.Location = new System.Drawing.Point(40, 236);
            this.comboBox_SlaveAddr8.Name = "comboBox_SlaveAddr8";
            this.comboBox_SlaveAddr8.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr8.TabIndex = 174;
            // 
            // textBox_RegAddr8
            // 
            this.textBox_RegAddr8.Location = new System.Drawing.Point(94, 236);
            this.textBox_RegAddr8.Name = "textBox_RegAddr8";
            this.textBox_RegAddr8.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr8.TabIndex = 175;
            // 
            // comboBox_datatype8
            // 
            this.comboBox_datatype8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype8.FormattingEnabled = true;
            this.comboBox_datatype8.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype8.Location = new System.Drawing.Point(148, 236);
            this.comboBox_datatype8.Name = "comboBox_datatype8";
            this.comboBox_datatype8.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype8.TabIndex = 176;
            // 
            // comboBox_ComNo8
            // 
            this.comboBox_ComNo8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo8.FormattingEnabled = true;
            this.comboBox_ComNo8.Location = new System.Drawing.Point(222, 236);
            this.comboBox_ComNo8.Name = "comboBox_ComNo8";
            this.comboBox_ComNo8.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo8.TabIndex = 177;
            this.comboBox_ComNo8.SelectedIndexChanged += new System.EventHandler(this.comboBox_ComNo8_SelectedIndexChanged);
            // 
            // textBox_MeterAddr8
            // 
            this.textBox_MeterAddr8.Location = new System.Drawing.Point(286, 236);
            this.textBox_MeterAddr8.Name = "textBox_MeterAddr8";
            this.textBox_MeterAddr8.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr8.TabIndex = 178;
            // 
            // comboBox_tagaddr8
            // 
            this.comboBox_tagaddr8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr8.FormattingEnabled = true;
            this.comboBox_tagaddr8.Location = new System.Drawing.Point(400, 236);
            this.comboBox_tagaddr8.Name = "comboBox_tagaddr8";
            this.comboBox_tagaddr8.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr8.TabIndex = 179;
            this.comboBox_tagaddr8.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr8_SelectedIndexChanged);
            // 
            // textBox_tagaddr8
            // 
            this.textBox_tagaddr8.Location = new System.Drawing.Point(574, 236);
            this.textBox_tagaddr8.Name = "textBox_tagaddr8";
            this.textBox_tagaddr8.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr8.TabIndex = 180;
            // 
            // comboBox_tagdatatype8
            // 
            this.comboBox_tagdatatype8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype8.FormattingEnabled = true;
            this.comboBox_tagdatatype8.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype8.Location = new System.Drawing.Point(628, 236);
            this.comboBox_tagdatatype8.Name = "comboBox_tagdatatype8";
            this.comboBox_tagdatatype8.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype8.TabIndex = 181;
            this.comboBox_tagdatatype8.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype8_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp8
            // 
            this.checkBox_ChangeUp8.AutoSize = true;
            this.checkBox_ChangeUp8.Location = new System.Drawing.Point(752, 239);
            this.checkBox_ChangeUp8.Name = "checkBox_ChangeUp8";
            this.checkBox_ChangeUp8.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp8.TabIndex = 182;
            this.checkBox_ChangeUp8.UseVisualStyleBackColor = true;
            // 
            // checkBox_En8
            // 
            this.checkBox_En8.AutoSize = true;
            this.checkBox_En8.Location = new System.Drawing.Point(838, 239);
            this.checkBox_En8.Name = "checkBox_En8";
            this.checkBox_En8.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En8.TabIndex = 183;
            this.checkBox_En8.UseVisualStyleBackColor = true;
            // 
            // button_modify8
            // 
            this.button_modify8.Location = new System.Drawing.Point(880, 235);
            this.button_modify8.Name = "button_modify8";
            this.button_modify8.Size = new System.Drawing.Size(60, 23);
            this.button_modify8.TabIndex = 184;
            this.button_modify8.Text = "修改";
            this.button_modify8.UseVisualStyleBackColor = true;
            this.button_modify8.Click += new System.EventHandler(this.button_modify8_Click);
            // 
            // textBox_Index9
            // 
            this.textBox_Index9.Location = new System.Drawing.Point(6, 261);
            this.textBox_Index9.Name = "textBox_Index9";
            this.textBox_Index9.ReadOnly = true;
            this.textBox_Index9.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index9.TabIndex = 185;
            // 
            // comboBox_SlaveAddr9
            // 
            this.comboBox_SlaveAddr9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr9.FormattingEnabled = true;
            this.comboBox_SlaveAddr9.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr9.Location = new System.Drawing.Point(40, 261);
            this.comboBox_SlaveAddr9.Name = "comboBox_SlaveAddr9";
            this.comboBox_SlaveAddr9.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr9.TabIndex = 186;
            // 
            // textBox_RegAddr9
            // 
            this.textBox_RegAddr9.Location = new System.Drawing.Point(94, 261);
            this.textBox_RegAddr9.Name = "textBox_RegAddr9";
            this.textBox_RegAddr9.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr9.TabIndex = 187;
            // 
            // comboBox_datatype9
            // 
            this.comboBox_datatype9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype9.FormattingEnabled = true;
            this.comboBox_datatype9.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype9.Location = new System.Drawing.Point(148, 261);
            this.comboBox_datatype9.Name = "comboBox_datatype9";
            this.comboBox_datatype9.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype9.TabIndex = 188;
            // 
            // comboBox_ComNo9
            // 
            this.comboBox_ComNo9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo9.FormattingEnabled = true;
            this.comboBox_ComNo9.Location = new System.Drawing.Point(222, 261);
            this.comboBox_ComNo9.Name = "comboBox_ComNo9";
            this.comboBox_ComNo9.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo9.TabIndex = 189;
            this.comboBox_ComNo9.SelectedIndexChanged += new System.EventHandler(this.comboBox_ComNo9_SelectedIndexChanged);
            // 
            // textBox_MeterAddr9
            // 
            this.textBox_MeterAddr9.Location = new System.Drawing.Point(286, 261);
            this.textBox_MeterAddr9.Name = "textBox_MeterAddr9";
            this.textBox_MeterAddr9.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr9.TabIndex = 190;
            // 
            // comboBox_tagaddr9
            // 
            this.comboBox_tagaddr9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr9.FormattingEnabled = true;
            this.comboBox_tagaddr9.Location = new System.Drawing.Point(400, 261);
            this.comboBox_tagaddr9.Name = "comboBox_tagaddr9";
            this.comboBox_tagaddr9.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr9.TabIndex = 191;
            this.comboBox_tagaddr9.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr9_SelectedIndexChanged);
            // 
            // textBox_tagaddr9
            // 
            this.textBox_tagaddr9.Location = new System.Drawing.Point(574, 261);
            this.textBox_tagaddr9.Name = "textBox_tagaddr9";
            this.textBox_tagaddr9.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr9.TabIndex = 192;
            // 
            // comboBox_tagdatatype9
            // 
            this.comboBox_tagdatatype9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype9.FormattingEnabled = true;
            this.comboBox_tagdatatype9.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype9.Location = new System.Drawing.Point(628, 261);
            this.comboBox_tagdatatype9.Name = "comboBox_tagdatatype9";
            this.comboBox_tagdatatype9.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype9.TabIndex = 193;
            this.comboBox_tagdatatype9.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype9_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp9
            // 
            this.checkBox_ChangeUp9.AutoSize = true;
            this.checkBox_ChangeUp9.Location = new System.Drawing.Point(752, 264);
            this.checkBox_ChangeUp9.Name = "checkBox_ChangeUp9";
            this.checkBox_ChangeUp9.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp9.TabIndex = 194;
            this.checkBox_ChangeUp9.UseVisualStyleBackColor = true;
            // 
            // checkBox_En9
            // 
            this.checkBox_En9.AutoSize = true;
            this.checkBox_En9.Location = new System.Drawing.Point(838, 264);
            this.checkBox_En9.Name = "checkBox_En9";
            this.checkBox_En9.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En9.TabIndex = 195;
            this.checkBox_En9.UseVisualStyleBackColor = true;
            // 
            // button_modify9
            // 
            this.button_modify9.Location = new System.Drawing.Point(880, 260);
            this.button_modify9.Name = "button_modify9";
            this.button_modify9.Size = new System.Drawing.Size(60, 23);
            this.button_modify9.TabIndex = 196;
            this.button_modify9.Text = "修改";
            this.button_modify9.UseVisualStyleBackColor = true;
            this.button_modify9.Click += new System.EventHandler(this.button_modify9_Click);
            // 
            // textBox_Index10
            // 
            this.textBox_Index10.Location = new System.Drawing.Point(6, 286);
            this.textBox_Index10.Name = "textBox_Index10";
            this.textBox_Index10.ReadOnly = true;
            this.textBox_Index10.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index10.TabIndex = 197;
            // 
            // comboBox_SlaveAddr10
            // 
            this.comboBox_SlaveAddr10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr10.FormattingEnabled = true;
            this.comboBox_SlaveAddr10.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr10.Location = new System.Drawing.Point(40, 286);
            this.comboBox_SlaveAddr10.Name = "comboBox_SlaveAddr10";
            this.comboBox_SlaveAddr10.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr10.TabIndex = 198;
            // 
            // textBox_RegAddr10
            // 
            this.textBox_RegAddr10.Location = new System.Drawing.Point(94, 286);
            this.textBox_RegAddr10.Name = "textBox_RegAddr10";
            this.textBox_RegAddr10.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr10.TabIndex = 199;
            // 
            // comboBox_datatype10
            // 
            this.comboBox_datatype10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype10.FormattingEnabled = true;
            this.comboBox_datatype10.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype10.Location = new System.Drawing.Point(148, 286);
            this.comboBox_datatype10.Name = "comboBox_datatype10";
            this.comboBox_datatype10.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype10.TabIndex = 200;
            // 
            // comboBox_ComNo10
            // 
            this.comboBox_ComNo10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo10.FormattingEnabled = true;
            this.comboBox_ComNo10.Location = new System.Drawing.Point(222, 286);
            this.comboBox_ComNo10.Name = "comboBox_ComNo10";
            this.comboBox_ComNo10.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo10.TabIndex = 201;
            this.comboBox_ComNo10.SelectedIndexChanged += new System.EventHandler(this.comboBox_ComNo10_SelectedIndexChanged);
            // 
            // textBox_MeterAddr10
            // 
            this.textBox_MeterAddr10.Location = new System.Drawing.Point(286, 286);
            this.textBox_MeterAddr10.Name = "textBox_MeterAddr10";
            this.textBox_MeterAddr10.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr10.TabIndex = 202;
            // 
            // comboBox_tagaddr10
            // 
            this.comboBox_tagaddr10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr10.FormattingEnabled = true;
            this.comboBox_tagaddr10.Location = new System.Drawing.Point(400, 286);
            this.comboBox_tagaddr10.Name = "comboBox_tagaddr10";
            this.comboBox_tagaddr10.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr10.TabIndex = 203;
            this.comboBox_tagaddr10.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr10_SelectedIndexChanged);
            // 
            // textBox_tagaddr10
            // 
            this.textBox_tagaddr10.Location = new System.Drawing.Point(574, 286);
            this.textBox_tagaddr10.Name = "textBox_tagaddr10";
            this.textBox_tagaddr10.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr10.TabIndex = 204;
            // 
            // comboBox_tagdatatype10
            // 
            this.comboBox_tagdatatype10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype10.FormattingEnabled = true;
            this.comboBox_tagdatatype10.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype10.Location = new System.Drawing.Point(628, 286);
            this.comboBox_tagdatatype10.Name = "comboBox_tagdatatype10";
            this.comboBox_tagdatatype10.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype10.TabIndex = 205;
            this.comboBox_tagdatatype10.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype10_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp10
            // 
            this.checkBox_ChangeUp10.AutoSize = true;
            this.checkBox_ChangeUp10.Location = new System.Drawing.Point(752, 289);
            this.checkBox_ChangeUp10.Name = "checkBox_ChangeUp10";
            this.checkBox_ChangeUp10.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp10.TabIndex = 206;
            this.checkBox_ChangeUp10.UseVisualStyleBackColor = true;
            // 
            // checkBox_En10
            // 
            this.checkBox_En10.AutoSize = true;
            this.checkBox_En10.Location = new System.Drawing.Point(838, 289);
            this.checkBox_En10.Name = "checkBox_En10";
            this.checkBox_En10.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En10.TabIndex = 207;
            this.checkBox_En10.UseVisualStyleBackColor = true;
            // 
            // button_modify10
            // 
            this.button_modify10.Location = new System.Drawing.Point(880, 285);
            this.button_modify10.Name = "button_modify10";
            this.button_modify10.Size = new System.Drawing.Size(60, 23);
            this.button_modify10.TabIndex = 208;
            this.button_modify10.Text = "修改";
            this.button_modify10.UseVisualStyleBackColor = true;
            this.button_modify10.Click += new System.EventHandler(this.button_modify10_Click);
            // 
            // textBox_Index11
            // 
            this.textBox_Index11.Location = new System.Drawing.Point(6, 311);
            this.textBox_Index11.Name = "textBox_Index11";
            this.textBox_Index11.ReadOnly = true;
            this.textBox_Index11.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index11.TabIndex = 209;
            // 
            // comboBox_SlaveAddr11
            // 
            this.comboBox_SlaveAddr11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr11.FormattingEnabled = true;
            this.comboBox_SlaveAddr11.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr11.Location = new System.Drawing.Point(40, 311);
            this.comboBox_SlaveAddr11.Name = "comboBox_SlaveAddr11";
            this.comboBox_SlaveAddr11.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr11.TabIndex = 210;
            // 
            // textBox_RegAddr11
            // 
            this.textBox_RegAddr11.Location = new System.Drawing.Point(94, 311);
            this.textBox_RegAddr11.Name = "textBox_RegAddr11";
            this.textBox_RegAddr11.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr11.TabIndex = 211;
            // 
            // comboBox_datatype11
            // 
            this.comboBox_datatype11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype11.FormattingEnabled = true;
            this.comboBox_datatype11.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype11.Location = new System.Drawing.Point(148, 311);
            this.comboBox_datatype11.Name = "comboBox_datatype11";
            this.comboBox_datatype11.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype11.TabIndex = 212;
            // 
            // comboBox_ComNo11
            // 
            this.comboBox_ComNo11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo11.FormattingEnabled = true;
            this.comboBox_ComNo11.Location = new System.Drawing.Point(222, 311);
            this.comboBox_ComNo11.Name = "comboBox_ComNo11";
            this.comboBox_ComNo11.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo11.TabIndex = 213;
            this.comboBox_ComNo11.SelectedIndexChanged += new System.EventHandler(this.comboBox_ComNo11_SelectedIndexChanged);
            // 
            // textBox_MeterAddr11
            // 
            this.textBox_MeterAddr11.Location = new System.Drawing.Point(286, 311);
            this.textBox_MeterAddr11.Name = "textBox_MeterAddr11";
            this.textBox_MeterAddr11.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr11.TabIndex = 214;
            // 
            // comboBox_tagaddr11
            // 
            this.comboBox_tagaddr11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr11.FormattingEnabled = true;
            this.comboBox_tagaddr11.Location = new System.Drawing.Point(400, 311);
            this.comboBox_tagaddr11.Name = "comboBox_tagaddr11";
            this.comboBox_tagaddr11.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr11.TabIndex = 215;
            this.comboBox_tagaddr11.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr11_SelectedIndexChanged);
            // 
            // textBox_tagaddr11
            // 
            this.textBox_tagaddr11.Location = new System.Drawing.Point(574, 311);
            this.textBox_tagaddr11.Name = "textBox_tagaddr11";
            this.textBox_tagaddr11.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr11.TabIndex = 216;
            // 
            // comboBox_tagdatatype11
            // 
            this.comboBox_tagdatatype11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype11.FormattingEnabled = true;
            this.comboBox_tagdatatype11.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype11.Location = new System.Drawing.Point(628, 311);
            this.comboBox_tagdatatype11.Name = "comboBox_tagdatatype11";
            this.comboBox_tagdatatype11.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype11.TabIndex = 217;
            this.comboBox_tagdatatype11.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype11_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp11
            // 
            this.checkBox_ChangeUp11.AutoSize = true;
            this.checkBox_ChangeUp11.Location = new System.Drawing.Point(752, 314);
            this.checkBox_ChangeUp11.Name = "checkBox_ChangeUp11";
            this.checkBox_ChangeUp11.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp11.TabIndex = 218;
            this.checkBox_ChangeUp11.UseVisualStyleBackColor = true;
            // 
            // checkBox_En11
            // 
            this.checkBox_En11.AutoSize = true;
            this.checkBox_En11.Location = new System.Drawing.Point(838, 314);
            this.checkBox_En11.Name = "checkBox_En11";
            this.checkBox_En11.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En11.TabIndex = 219;
            this.checkBox_En11.UseVisualStyleBackColor = true;
            // 
            // button_modify11
            // 
            this.button_modify11.Location = new System.Drawing.Point(880, 310);
            this.button_modify11.Name = "button_modify11";
            this.button_modify11.Size = new System.Drawing.Size(60, 23);
            this.button_modify11.TabIndex = 220;
            this.button_modify11.Text = "修改";
            this.button_modify11.UseVisualStyleBackColor = true;
            this.button_modify11.Click += new System.EventHandler(this.button_modify11_Click);
            // 
            // textBox_Index12
            // 
            this.textBox_Index12.Location = new System.Drawing.Point(6, 336);
            this.textBox_Index12.Name = "textBox_Index12";
            this.textBox_Index12.ReadOnly = true;
            this.textBox_Index12.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index12.TabIndex = 221;
            // 
            // comboBox_SlaveAddr12
            // 
            this.comboBox_SlaveAddr12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr12.FormattingEnabled = true;
            this.comboBox_SlaveAddr12.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr12.Location = new System.Drawing.Point(40, 336);
            this.comboBox_SlaveAddr12.Name = "comboBox_SlaveAddr12";
            this.comboBox_SlaveAddr12.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr12.TabIndex = 222;
            // 
            // textBox_RegAddr12
            // 
            this.textBox_RegAddr12.Location = new System.Drawing.Point(94, 336);
            this.textBox_RegAddr12.Name = "textBox_RegAddr12";
            this.textBox_RegAddr12.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr12.TabIndex = 223;
            // 
            // comboBox_datatype12
            // 
            this.comboBox_datatype12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype12.FormattingEnabled = true;
            this.comboBox_datatype12.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype12.Location = new System.Drawing.Point(148, 336);
            this.comboBox_datatype12.Name = "comboBox_datatype12";
            this.comboBox_datatype12.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype12.TabIndex = 224;
            // 
            // comboBox_ComNo12
            // 
            this.comboBox_ComNo12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo12.FormattingEnabled = true;
            this.comboBox_ComNo12.Location = new System.Drawing.Point(222, 336);
            this.comboBox_ComNo12.Name = "comboBox_ComNo12";
            this.comboBox_ComNo12.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo12.TabIndex = 225;
            this.comboBox_ComNo12.SelectedIndexChanged += new System.EventHandler(this.comboBox_ComNo12_SelectedIndexChanged);
            // 
            // textBox_MeterAddr12
            // 
            this.textBox_MeterAddr12.Location = new System.Drawing.Point(286, 336);
            this.textBox_MeterAddr12.Name = "textBox_MeterAddr12";
            this.textBox_MeterAddr12.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr12.TabIndex = 226;
            // 
            // comboBox_tagaddr12
            // 
            this.comboBox_tagaddr12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr12.FormattingEnabled = true;
            this.comboBox_tagaddr12.Location = new System.Drawing.Point(400, 336);
            this.comboBox_tagaddr12.Name = "comboBox_tagaddr12";
            this.comboBox_tagaddr12.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr12.TabIndex = 227;
            this.comboBox_tagaddr12.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr12_SelectedIndexChanged);
            // 
            // textBox_tagaddr12
            // 
            this.textBox_tagaddr12.Location = new System.Drawing.Point(574, 336);
            this.textBox_tagaddr12.Name = "textBox_tagaddr12";
            this.textBox_tagaddr12.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr12.TabIndex = 228;
            // 
            // comboBox_tagdatatype12
            // 
            this.comboBox_tagdatatype12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype12.FormattingEnabled = true;
            this.comboBox_tagdatatype12.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype12.Location = new System.Drawing.Point(628, 336);
            this.comboBox_tagdatatype12.Name = "comboBox_tagdatatype12";
            this.comboBox_tagdatatype12.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype12.TabIndex = 229;
            this.comboBox_tagdatatype12.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype12_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp12
            // 
            this.checkBox_ChangeUp12.AutoSize = true;
            this.checkBox_ChangeUp12.Location = new System.Drawing.Point(752, 339);
            this.checkBox_ChangeUp12.Name = "checkBox_ChangeUp12";
            this.checkBox_ChangeUp12.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp12.TabIndex = 230;
            this.checkBox_ChangeUp12.UseVisualStyleBackColor = true;
            // 
            // checkBox_En12
            // 
            this.checkBox_En12.AutoSize = true;
            this.checkBox_En12.Location = new System.Drawing.Point(838, 339);
            this.checkBox_En12.Name = "checkBox_En12";
            this.checkBox_En12.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En12.TabIndex = 231;
            this.checkBox_En12.UseVisualStyleBackColor = true;
            // 
            // button_modify12
            // 
            this.button_modify12.Location = new System.Drawing.Point(880, 335);
            this.button_modify12.Name = "button_modify12";
            this.button_modify12.Size = new System.Drawing.Size(60, 23);
            this.button_modify12.TabIndex = 232;
            this.button_modify12.Text = "修改";
            this.button_modify12.UseVisualStyleBackColor = true;
            this.button_modify12.Click += new System.EventHandler(this.button_modify12_Click);
            // 
            // textBox_Index13
            // 
            this.textBox_Index13.Location = new System.Drawing.Point(6, 361);
            this.textBox_Index13.Name = "textBox_Index13";
            this.textBox_Index13.ReadOnly = true;
            this.textBox_Index13.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index13.TabIndex = 233;
            // 
            // comboBox_SlaveAddr13
            // 
            this.comboBox_SlaveAddr13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr13.FormattingEnabled = true;
            this.comboBox_SlaveAddr13.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr13.Location = new System.Drawing.Point(40, 361);
            this.comboBox_SlaveAddr13.Name = "comboBox_SlaveAddr13";
            this.comboBox_SlaveAddr13.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr13.TabIndex = 234;
            // 
            // textBox_RegAddr13
            // 
            this.textBox_RegAddr13.Location = new System.Drawing.Point(94, 361);
            this.textBox_RegAddr13.Name = "textBox_RegAddr13";
            this.textBox_RegAddr13.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr13.TabIndex = 235;
            // 
            // comboBox_datatype13
            // 
            this.comboBox_datatype13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype13.FormattingEnabled = true;
            this.comboBox_datatype13.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype13.Location = new System.Drawing.Point(148, 361);
            this.comboBox_datatype13.Name = "comboBox_datatype13";
            this.comboBox_datatype13.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype13.TabIndex = 236;
            // 
            // comboBox_ComNo13
            // 
            this.comboBox_ComNo13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo13.FormattingEnabled = true;
            this.comboBox_ComNo13.Location = new System.Drawing.Point(222, 361);
            this.comboBox_ComNo13.Name = "comboBox_ComNo13";
            this.comboBox_ComNo13.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo13.TabIndex = 237;
            this.comboBox_ComNo13.SelectedIndexChanged += new System.EventHandler(this.comboBox_ComNo13_SelectedIndexChanged);
            // 
            // textBox_MeterAddr13
            // 
            this.textBox_MeterAddr13.Location = new System.Drawing.Point(286, 361);
            this.textBox_MeterAddr13.Name = "textBox_MeterAddr13";
            this.textBox_MeterAddr13.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr13.TabIndex = 238;
            // 
            // comboBox_tagaddr13
            // 
            this.comboBox_tagaddr13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr13.FormattingEnabled = true;
            this.comboBox_tagaddr13.Location = new System.Drawing.Point(400, 361);
            this.comboBox_tagaddr13.Name = "comboBox_tagaddr13";
            this.comboBox_tagaddr13.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr13.TabIndex = 239;
            this.comboBox_tagaddr13.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr13_SelectedIndexChanged);
            // 
            // textBox_tagaddr13
            // 
            this.textBox_tagaddr13.Location = new System.Drawing.Point(574, 361);
            this.textBox_tagaddr13.Name = "textBox_tagaddr13";
            this.textBox_tagaddr13.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr13.TabIndex = 240;
            // 
            // comboBox_tagdatatype13
            // 
            this.comboBox_tagdatatype13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype13.FormattingEnabled = true;
            this.comboBox_tagdatatype13.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype13.Location = new System.Drawing.Point(628, 361);
            this.comboBox_tagdatatype13.Name = "comboBox_tagdatatype13";
            this.comboBox_tagdatatype13.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype13.TabIndex = 241;
            this.comboBox_tagdatatype13.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype13_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp13
            // 
            this.checkBox_ChangeUp13.AutoSize = true;
            this.checkBox_ChangeUp13.Location = new System.Drawing.Point(752, 364);
            this.checkBox_ChangeUp13.Name = "checkBox_ChangeUp13";
            this.checkBox_ChangeUp13.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp13.TabIndex = 242;
            this.checkBox_ChangeUp13.UseVisualStyleBackColor = true;
            // 
            // checkBox_En13
            // 
            this.checkBox_En13.AutoSize = true;
            this.checkBox_En13.Location = new System.Drawing.Point(838, 364);
            this.checkBox_En13.Name = "checkBox_En13";
            this.checkBox_En13.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En13.TabIndex = 243;
            this.checkBox_En13.UseVisualStyleBackColor = true;
            // 
            // button_modify13
            // 
            this.button_modify13.Location = new System.Drawing.Point(880, 360);
            this.button_modify13.Name = "button_modify13";
            this.button_modify13.Size = new System.Drawing.Size(60, 23);
            this.button_modify13.TabIndex = 244;
            this.button_modify13.Text = "修改";
            this.button_modify13.UseVisualStyleBackColor = true;
            this.button_modify13.Click += new System.EventHandler(this.button_modify13_Click);
            // 
            // textBox_Index14
            // 
            this.textBox_Index14.Location = new System.Drawing.Point(6, 386);
            this.textBox_Index14.Name = "textBox_Index14";
            this.textBox_Index14.ReadOnly = true;
            this.textBox_Index14.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index14.TabIndex = 245;
            // 
            // comboBox_SlaveAddr14
            // 
            this.comboBox_SlaveAddr14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr14.FormattingEnabled = true;
            this.comboBox_SlaveAddr14.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr14.Location = new System.Drawing.Point(40, 386);
            this.comboBox_SlaveAddr14.Name = "comboBox_SlaveAddr14";
            this.comboBox_SlaveAddr14.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr14.TabIndex = 246;
            // 
            // textBox_RegAddr14
            // 
            this.textBox_RegAddr14.Location = new System.Drawing.Point(94, 386);
            this.textBox_RegAddr14.Name = "textBox_RegAddr14";
            this.textBox_RegAddr14.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr14.TabIndex = 247;
            // 
            // comboBox_datatype14
            // 
            this.comboBox_datatype14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype14.FormattingEnabled = true;
            this.comboBox_datatype14.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype14.Location = new System.Drawing.Point(148, 386);
            this.comboBox_datatype14.Name = "comboBox_datatype14";
            this.comboBox_datatype14.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype14.TabIndex = 248;
            // 
            // comboBox_ComNo14
            // 
            this.comboBox_ComNo14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo14.FormattingEnabled = true;
            this.comboBox_ComNo14.Location = new System.Drawing.Point(222, 386);
            this.comboBox_ComNo14.Name = "comboBox_ComNo14";
            this.comboBox_ComNo14.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo14.TabIndex = 249;
            this.comboBox_ComNo14.SelectedIndexChanged += new System.EventHandler(this.comboBox_ComNo14_SelectedIndexChanged);
            // 
            // textBox_MeterAddr14
            // 
            this.textBox_MeterAddr14.Location = new System.Drawing.Point(286, 386);
            this.textBox_MeterAddr14.Name = "textBox_MeterAddr14";
            this.textBox_MeterAddr14.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr14.TabIndex = 250;
            // 
            // comboBox_tagaddr14
            // 
            this.comboBox_tagaddr14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr14.FormattingEnabled = true;
            this.comboBox_tagaddr14.Location = new System.Drawing.Point(400, 386);
            this.comboBox_tagaddr14.Name = "comboBox_tagaddr14";
            this.comboBox_tagaddr14.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr14.TabIndex = 251;
            this.comboBox_tagaddr14.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr14_SelectedIndexChanged);
            // 
            // textBox_tagaddr14
            // 
            this.textBox_tagaddr14.Location = new System.Drawing.Point(574, 386);
            this.textBox_tagaddr14.Name = "textBox_tagaddr14";
            this.textBox_tagaddr14.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr14.TabIndex = 252;
            // 
            // comboBox_tagdatatype14
            // 
            this.comboBox_tagdatatype14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype14.FormattingEnabled = true;
            this.comboBox_tagdatatype14.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype14.Location = new System.Drawing.Point(628, 386);
            this.comboBox_tagdatatype14.Name = "comboBox_tagdatatype14";
            this.comboBox_tagdatatype14.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype14.TabIndex = 253;
            this.comboBox_tagdatatype14.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype14_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp14
            // 
            this.checkBox_ChangeUp14.AutoSize = true;
            this.checkBox_ChangeUp14.Location = new System.Drawing.Point(752, 389);
            this.checkBox_ChangeUp14.Name = "checkBox_ChangeUp14";
            this.checkBox_ChangeUp14.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp14.TabIndex = 254;
            this.checkBox_ChangeUp14.UseVisualStyleBackColor = true;
            // 
            // checkBox_En14
            // 
            this.checkBox_En14.AutoSize = true;
            this.checkBox_En14.Location = new System.Drawing.Point(838, 389);
            this.checkBox_En14.Name = "checkBox_En14";
            this.checkBox_En14.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En14.TabIndex = 255;
            this.checkBox_En14.UseVisualStyleBackColor = true;
            // 
            // button_modify14
            // 
            this.button_modify14.Location = new System.Drawing.Point(880, 385);
            this.button_modify14.Name = "button_modify14";
            this.button_modify14.Size = new System.Drawing.Size(60, 23);
            this.button_modify14.TabIndex = 256;
            this.button_modify14.Text = "修改";
            this.button_modify14.UseVisualStyleBackColor = true;
            this.button_modify14.Click += new System.EventHandler(this.button_modify14_Click);
            // 
            // textBox_Index15
            // 
            this.textBox_Index15.Location = new System.Drawing.Point(6, 411);
            this.textBox_Index15.Name = "textBox_Index15";
            this.textBox_Index15.ReadOnly = true;
            this.textBox_Index15.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index15.TabIndex = 257;
            // 
            // comboBox_SlaveAddr15
            // 
            this.comboBox_SlaveAddr15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SlaveAddr15.FormattingEnabled = true;
            this.comboBox_SlaveAddr15.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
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
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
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
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_SlaveAddr15.Location = new System.Drawing.Point(40, 411);
            this.comboBox_SlaveAddr15.Name = "comboBox_SlaveAddr15";
            this.comboBox_SlaveAddr15.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr15.TabIndex = 258;
            // 
            // textBox_RegAddr15
            // 
            this.textBox_RegAddr15.Location = new System.Drawing.Point(94, 411);
            this.textBox_RegAddr15.Name = "textBox_RegAddr15";
            this.textBox_RegAddr15.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr15.TabIndex = 259;
            // 
            // comboBox_datatype15
            // 
            this.comboBox_datatype15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype15.FormattingEnabled = true;
            this.comboBox_datatype15.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype15.Location = new System.Drawing.Point(148, 411);
            this.comboBox_datatype15.Name = "comboBox_datatype15";
            this.comboBox_datatype15.Size = new System.Drawing.Size(70, 20);
            this.comboBox_datatype15.TabIndex = 260;
            // 
            // comboBox_ComNo15
            // 
            this.comboBox_ComNo15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo15.FormattingEnabled = true;
            this.comboBox_ComNo15.Location = new System.Drawing.Point(222, 411);
            this.comboBox_ComNo15.Name = "comboBox_ComNo15";
            this.comboBox_ComNo15.Size = new System.Drawing.Size(60, 20);
            this.comboBox_ComNo15.TabIndex = 261;
            this.comboBox_ComNo15.SelectedIndexChanged += new System.EventHandler(this.comboBox_ComNo15_SelectedIndexChanged);
            // 
            // textBox_MeterAddr15
            // 
            this.textBox_MeterAddr15.Location = new System.Drawing.Point(286, 411);
            this.textBox_MeterAddr15.Name = "textBox_MeterAddr15";
            this.textBox_MeterAddr15.Size = new System.Drawing.Size(110, 21);
            this.textBox_MeterAddr15.TabIndex = 262;
            // 
            // comboBox_tagaddr15
            // 
            this.comboBox_tagaddr15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr15.FormattingEnabled = true;
            this.comboBox_tagaddr15.Location = new System.Drawing.Point(400, 411);
            this.comboBox_tagaddr15.Name = "comboBox_tagaddr15";
            this.comboBox_tagaddr15.Size = new System.Drawing.Size(170, 20);
            this.comboBox_tagaddr15.TabIndex = 263;
            this.comboBox_tagaddr15.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr15_SelectedIndexChanged);
            // 
            // textBox_tagaddr15
            // 
            this.textBox_tagaddr15.Location = new System.Drawing.Point(574, 411);
            this.textBox_tagaddr15.Name = "textBox_tagaddr15";
            this.textBox_tagaddr15.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr15.TabIndex = 264;
            // 
            // comboBox_tagdatatype15
            // 
            this.comboBox_tagdatatype15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagdatatype15.FormattingEnabled = true;
            this.comboBox_tagdatatype15.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_tagdatatype15.Location = new System.Drawing.Point(628, 411);
            this.comboBox_tagdatatype15.Name = "comboBox_tagdatatype15";
            this.comboBox_tagdatatype15.Size = new System.Drawing.Size(110, 20);
            this.comboBox_tagdatatype15.TabIndex = 265;
            this.comboBox_tagdatatype15.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagdatatype15_SelectedIndexChanged);
            // 
            // checkBox_ChangeUp15
            // 
            this.checkBox_ChangeUp15.AutoSize = true;
            this.checkBox_ChangeUp15.Location = new System.Drawing.Point(752, 414);
            this.checkBox_ChangeUp15.Name = "checkBox_ChangeUp15";
            this.checkBox_ChangeUp15.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp15.TabIndex = 266;
            this.checkBox_ChangeUp15.UseVisualStyleBackColor = true;
            // 
            // checkBox_En15
            // 
            this.checkBox_En15.AutoSize = true;
            this.checkBox_En15.Location = new System.Drawing.Point(838, 414);
            this.checkBox_En15.Name = "checkBox_En15";
            this.checkBox_En15.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En15.TabIndex = 267;
            this.checkBox_En15.UseVisualStyleBackColor = true;
            // 
            // button_modify15
            // 
            this.button_modify15.Location = new System.Drawing.Point(880, 410);
            this.button_modify15.Name = "button_modify15";
            this.button_modify15.Size = new System.Drawing.Size(60, 23);
            this.button_modify15.TabIndex = 268;
            this.button_modify15.Text = "修改";
            this.button_modify15.UseVisualStyleBackColor = true;
            this.button_modify15.Click += new System.EventHandler(this.button_modify15_Click);
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(6, 440);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(75, 23);
            this.button_read.TabIndex = 269;
            this.button_read.Text = "读取";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // button_clrall
            // 
            this.button_clrall.Location = new System.Drawing.Point(90, 440);
            this.button_clrall.Name = "button_clrall";
            this.button_clrall.Size = new System.Drawing.Size(75, 23);
            this.button_clrall.TabIndex = 270;
            this.button_clrall.Text = "全部清除";
            this.button_clrall.UseVisualStyleBackColor = true;
            this.button_clrall.Click += new System.EventHandler(this.button_clrall_Click);
            // 
            // button_Preview
            // 
            this.button_Preview.Location = new System.Drawing.Point(380, 440);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(75, 23);
            this.button_Preview.TabIndex = 271;
            this.button_Preview.Text = "上一页";
            this.button_Preview.UseVisualStyleBackColor = true;
            this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(470, 445);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 272;
            this.label13.Text = "第";
            // 
            // label_Page
            // 
            this.label_Page.AutoSize = true;
            this.label_Page.Location = new System.Drawing.Point(488, 445);
            this.label_Page.Name = "label_Page";
            this.label_Page.Size = new System.Drawing.Size(23, 12);
            this.label_Page.TabIndex = 273;
            this.label_Page.Text = "1/8";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(512, 445);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 274;
            this.label15.Text = "页";
            // 
            // button_Next
            // 
            this.button_Next.Location = new System.Drawing.Point(540, 440);
            this.button_Next.Name = "button_Next";
            this.button_Next.Size = new System.Drawing.Size(75, 23);
            this.button_Next.TabIndex = 275;
            this.button_Next.Text = "下一页";
            this.button_Next.UseVisualStyleBackColor = true;
            this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
            // 
            // button_FZ150_ModifyAll
            // 
            this.button_FZ150_ModifyAll.Location = new System.Drawing.Point(880, 440);
            this.button_FZ150_ModifyAll.Name = "button_FZ150_ModifyAll";
            this.button_FZ150_ModifyAll.Size = new System.Drawing.Size(90, 23);
            this.button_FZ150_ModifyAll.TabIndex = 276;
            this.button_FZ150_ModifyAll.Text = "本页全部修改";
            this.button_FZ150_ModifyAll.UseVisualStyleBackColor = true;
            this.button_FZ150_ModifyAll.Click += new System.EventHandler(this.button_FZ150_ModifyAll_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 708);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 277;
            this.label5.Text = "说明";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(50, 704);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(500, 40);
            this.richTextBox1.TabIndex = 278;
            this.richTextBox1.Text = "电表串口一般设置：\nDL/T645-1997协议： 1200-8-E-1\nDL/T645-2007协议： 2400-8-E-1";
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(913, 706);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 279;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_ret_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 748);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1000, 22);
            this.statusStrip1.TabIndex = 280;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // FZ150V2_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 770);
            this.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.Controls.Add(this.groupBox_MeterCOM2Cfg);
            this.Controls.Add(this.groupBox_MeterCOM3Cfg);
            this.Controls.Add(this.groupBox_EthernetCfg);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_RFSample);
            this.Controls.Add(this.groupBox_TagCfg);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.statusStrip1);
            this.Name = "FZ150V2_CFG";
            this.Text = "FZ1.5 V2 网关配置";
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.groupBox_MeterCOM2Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM2Cfg.PerformLayout();
            this.groupBox_MeterCOM3Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM3Cfg.PerformLayout();
            this.groupBox_EthernetCfg.ResumeLayout(false);
            this.groupBox_EthernetCfg.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_RFSample.ResumeLayout(false);
            this.groupBox_RFSample.PerformLayout();
            this.groupBox_TagCfg.ResumeLayout(false);
            this.groupBox_TagCfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
