namespace SellaVio
{
    partial class FZ150_CFG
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
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.groupBox_TagCfg = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_ID = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_Index0 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr0 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr0 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype0 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo0 = new System.Windows.Forms.ComboBox();
            this.comboBox_Protocol0 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr0 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr0 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr0 = new System.Windows.Forms.TextBox();
            this.checkBox_ChangeUp0 = new System.Windows.Forms.CheckBox();
            this.checkBox_En0 = new System.Windows.Forms.CheckBox();
            this.button_modify0 = new System.Windows.Forms.Button();
            this.textBox_Index1 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr1 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr1 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype1 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Protocol1 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr1 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr1 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr1 = new System.Windows.Forms.TextBox();
            this.checkBox_ChangeUp1 = new System.Windows.Forms.CheckBox();
            this.checkBox_En1 = new System.Windows.Forms.CheckBox();
            this.button_modify1 = new System.Windows.Forms.Button();
            this.textBox_Index2 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr2 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr2 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype2 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo2 = new System.Windows.Forms.ComboBox();
            this.comboBox_Protocol2 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr2 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr2 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr2 = new System.Windows.Forms.TextBox();
            this.checkBox_ChangeUp2 = new System.Windows.Forms.CheckBox();
            this.checkBox_En2 = new System.Windows.Forms.CheckBox();
            this.button_modify2 = new System.Windows.Forms.Button();
            this.textBox_Index3 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr3 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr3 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype3 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo3 = new System.Windows.Forms.ComboBox();
            this.comboBox_Protocol3 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr3 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr3 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr3 = new System.Windows.Forms.TextBox();
            this.checkBox_ChangeUp3 = new System.Windows.Forms.CheckBox();
            this.checkBox_En3 = new System.Windows.Forms.CheckBox();
            this.button_modify3 = new System.Windows.Forms.Button();
            this.textBox_Index4 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr4 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr4 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype4 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo4 = new System.Windows.Forms.ComboBox();
            this.comboBox_Protocol4 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr4 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr4 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr4 = new System.Windows.Forms.TextBox();
            this.checkBox_ChangeUp4 = new System.Windows.Forms.CheckBox();
            this.checkBox_En4 = new System.Windows.Forms.CheckBox();
            this.button_modify4 = new System.Windows.Forms.Button();
            this.textBox_Index5 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr5 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr5 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype5 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo5 = new System.Windows.Forms.ComboBox();
            this.comboBox_Protocol5 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr5 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr5 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr5 = new System.Windows.Forms.TextBox();
            this.checkBox_ChangeUp5 = new System.Windows.Forms.CheckBox();
            this.checkBox_En5 = new System.Windows.Forms.CheckBox();
            this.button_modify5 = new System.Windows.Forms.Button();
            this.textBox_Index6 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr6 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr6 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype6 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo6 = new System.Windows.Forms.ComboBox();
            this.comboBox_Protocol6 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr6 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr6 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr6 = new System.Windows.Forms.TextBox();
            this.checkBox_ChangeUp6 = new System.Windows.Forms.CheckBox();
            this.checkBox_En6 = new System.Windows.Forms.CheckBox();
            this.button_modify6 = new System.Windows.Forms.Button();
            this.textBox_Index7 = new System.Windows.Forms.TextBox();
            this.comboBox_SlaveAddr7 = new System.Windows.Forms.ComboBox();
            this.textBox_RegAddr7 = new System.Windows.Forms.TextBox();
            this.comboBox_datatype7 = new System.Windows.Forms.ComboBox();
            this.comboBox_ComNo7 = new System.Windows.Forms.ComboBox();
            this.comboBox_Protocol7 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr7 = new System.Windows.Forms.TextBox();
            this.comboBox_tagaddr7 = new System.Windows.Forms.ComboBox();
            this.textBox_tagaddr7 = new System.Windows.Forms.TextBox();
            this.checkBox_ChangeUp7 = new System.Windows.Forms.CheckBox();
            this.checkBox_En7 = new System.Windows.Forms.CheckBox();
            this.button_modify7 = new System.Windows.Forms.Button();
            this.button_read = new System.Windows.Forms.Button();
            this.button_clrall = new System.Windows.Forms.Button();
            this.button_Preview = new System.Windows.Forms.Button();
            this.button_Next = new System.Windows.Forms.Button();
            this.button_exit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.groupBox_MeterCOM2Cfg.SuspendLayout();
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
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(8, 12);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(314, 107);
            this.groupBox_MeterCOM1Cfg.TabIndex = 0;
            this.groupBox_MeterCOM1Cfg.TabStop = false;
            this.groupBox_MeterCOM1Cfg.Text = "COM1配置";
            // 
            // button_Com1Cfg_Read
            // 
            this.button_Com1Cfg_Read.Location = new System.Drawing.Point(245, 41);
            this.button_Com1Cfg_Read.Name = "button_Com1Cfg_Read";
            this.button_Com1Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Read.TabIndex = 1;
            this.button_Com1Cfg_Read.Text = "读取";
            this.button_Com1Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Read.Click += new System.EventHandler(this.button_Com1Cfg_Read_Click);
            // 
            // button_Com1Cfg_Write
            // 
            this.button_Com1Cfg_Write.Location = new System.Drawing.Point(245, 67);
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
            this.textBox1.Location = new System.Drawing.Point(73, 43);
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
            this.comboBox_PARITY1.Location = new System.Drawing.Point(118, 43);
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
            this.comboBox_STOPBITS1.Location = new System.Drawing.Point(185, 43);
            this.comboBox_STOPBITS1.Name = "comboBox_STOPBITS1";
            this.comboBox_STOPBITS1.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS1.TabIndex = 10;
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
            this.groupBox_MeterCOM2Cfg.Location = new System.Drawing.Point(328, 12);
            this.groupBox_MeterCOM2Cfg.Name = "groupBox_MeterCOM2Cfg";
            this.groupBox_MeterCOM2Cfg.Size = new System.Drawing.Size(314, 107);
            this.groupBox_MeterCOM2Cfg.TabIndex = 11;
            this.groupBox_MeterCOM2Cfg.TabStop = false;
            this.groupBox_MeterCOM2Cfg.Text = "COM2配置";
            // 
            // button_Com2Cfg_Read
            // 
            this.button_Com2Cfg_Read.Location = new System.Drawing.Point(245, 41);
            this.button_Com2Cfg_Read.Name = "button_Com2Cfg_Read";
            this.button_Com2Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com2Cfg_Read.TabIndex = 12;
            this.button_Com2Cfg_Read.Text = "读取";
            this.button_Com2Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com2Cfg_Read.Click += new System.EventHandler(this.button_Com2Cfg_Read_Click);
            // 
            // button_Com2Cfg_Write
            // 
            this.button_Com2Cfg_Write.Location = new System.Drawing.Point(245, 67);
            this.button_Com2Cfg_Write.Name = "button_Com2Cfg_Write";
            this.button_Com2Cfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Com2Cfg_Write.TabIndex = 13;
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
            this.label18.TabIndex = 14;
            this.label18.Text = "波特率";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(71, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 15;
            this.label19.Text = "数据位";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(118, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 16;
            this.label17.Text = "奇偶校验";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(183, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 17;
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
            this.comboBox_BAUDRATE2.TabIndex = 18;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(73, 43);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(39, 21);
            this.textBox2.TabIndex = 19;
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
            this.comboBox_PARITY2.Location = new System.Drawing.Point(118, 43);
            this.comboBox_PARITY2.Name = "comboBox_PARITY2";
            this.comboBox_PARITY2.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY2.TabIndex = 20;
            // 
            // comboBox_STOPBITS2
            // 
            this.comboBox_STOPBITS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS2.FormattingEnabled = true;
            this.comboBox_STOPBITS2.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS2.Location = new System.Drawing.Point(185, 43);
            this.comboBox_STOPBITS2.Name = "comboBox_STOPBITS2";
            this.comboBox_STOPBITS2.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS2.TabIndex = 21;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(648, 17);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(300, 102);
            this.richTextBox1.TabIndex = 22;
            this.richTextBox1.Text = "电表串口一般设置：\nDL/T645-1997协议： 1200-8-E-1\nDL/T645-2007协议： 2400-8-E-1";
            // 
            // groupBox_TagCfg
            // 
            this.groupBox_TagCfg.Controls.Add(this.label1);
            this.groupBox_TagCfg.Controls.Add(this.label_ID);
            this.groupBox_TagCfg.Controls.Add(this.label3);
            this.groupBox_TagCfg.Controls.Add(this.label4);
            this.groupBox_TagCfg.Controls.Add(this.label20);
            this.groupBox_TagCfg.Controls.Add(this.label2);
            this.groupBox_TagCfg.Controls.Add(this.label22);
            this.groupBox_TagCfg.Controls.Add(this.label5);
            this.groupBox_TagCfg.Controls.Add(this.label6);
            this.groupBox_TagCfg.Controls.Add(this.label7);
            this.groupBox_TagCfg.Controls.Add(this.label8);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Protocol0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr0);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp0);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En0);
            this.groupBox_TagCfg.Controls.Add(this.button_modify0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Protocol1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr1);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp1);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En1);
            this.groupBox_TagCfg.Controls.Add(this.button_modify1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Protocol2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr2);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp2);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En2);
            this.groupBox_TagCfg.Controls.Add(this.button_modify2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Protocol3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr3);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp3);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En3);
            this.groupBox_TagCfg.Controls.Add(this.button_modify3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Protocol4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr4);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp4);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En4);
            this.groupBox_TagCfg.Controls.Add(this.button_modify4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Protocol5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr5);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp5);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En5);
            this.groupBox_TagCfg.Controls.Add(this.button_modify5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Protocol6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr6);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp6);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En6);
            this.groupBox_TagCfg.Controls.Add(this.button_modify6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_SlaveAddr7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_RegAddr7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_datatype7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_ComNo7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Protocol7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_tagaddr7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_tagaddr7);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_ChangeUp7);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En7);
            this.groupBox_TagCfg.Controls.Add(this.button_modify7);
            this.groupBox_TagCfg.Controls.Add(this.button_read);
            this.groupBox_TagCfg.Controls.Add(this.button_clrall);
            this.groupBox_TagCfg.Controls.Add(this.button_Preview);
            this.groupBox_TagCfg.Controls.Add(this.button_Next);
            this.groupBox_TagCfg.Location = new System.Drawing.Point(8, 125);
            this.groupBox_TagCfg.Name = "groupBox_TagCfg";
            this.groupBox_TagCfg.Size = new System.Drawing.Size(940, 284);
            this.groupBox_TagCfg.TabIndex = 23;
            this.groupBox_TagCfg.TabStop = false;
            this.groupBox_TagCfg.Text = "标签配置";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 24;
            this.label1.Text = "序号";
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Location = new System.Drawing.Point(40, 18);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(53, 12);
            this.label_ID.TabIndex = 25;
            this.label_ID.Text = "从机地址";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(94, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 26;
            this.label3.Text = "寄存器";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(148, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 27;
            this.label4.Text = "数据格式";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(217, 18);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 28;
            this.label20.Text = "通讯口";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(276, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 29;
            this.label2.Text = "表计协议";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(400, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 30;
            this.label22.Text = "仪表地址";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(504, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 31;
            this.label5.Text = "标签地址";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(658, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 32;
            this.label6.Text = "自定义地址";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(730, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 33;
            this.label7.Text = "有更新才发布";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(812, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 34;
            this.label8.Text = "启用";
            // 
            // textBox_Index0
            // 
            this.textBox_Index0.Location = new System.Drawing.Point(6, 36);
            this.textBox_Index0.Name = "textBox_Index0";
            this.textBox_Index0.ReadOnly = true;
            this.textBox_Index0.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index0.TabIndex = 35;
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
            this.comboBox_SlaveAddr0.TabIndex = 36;
            // 
            // textBox_RegAddr0
            // 
            this.textBox_RegAddr0.Location = new System.Drawing.Point(94, 36);
            this.textBox_RegAddr0.Name = "textBox_RegAddr0";
            this.textBox_RegAddr0.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr0.TabIndex = 37;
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
            this.comboBox_datatype0.Size = new System.Drawing.Size(65, 20);
            this.comboBox_datatype0.TabIndex = 38;
            // 
            // comboBox_ComNo0
            // 
            this.comboBox_ComNo0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo0.FormattingEnabled = true;
            this.comboBox_ComNo0.Location = new System.Drawing.Point(217, 36);
            this.comboBox_ComNo0.Name = "comboBox_ComNo0";
            this.comboBox_ComNo0.Size = new System.Drawing.Size(55, 20);
            this.comboBox_ComNo0.TabIndex = 39;
            // 
            // comboBox_Protocol0
            // 
            this.comboBox_Protocol0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol0.FormattingEnabled = true;
            this.comboBox_Protocol0.Location = new System.Drawing.Point(276, 36);
            this.comboBox_Protocol0.Name = "comboBox_Protocol0";
            this.comboBox_Protocol0.Size = new System.Drawing.Size(120, 20);
            this.comboBox_Protocol0.TabIndex = 40;
            this.comboBox_Protocol0.SelectedIndexChanged += new System.EventHandler(this.comboBox_Protocol0_SelectedIndexChanged);
            // 
            // textBox_MeterAddr0
            // 
            this.textBox_MeterAddr0.Location = new System.Drawing.Point(400, 36);
            this.textBox_MeterAddr0.Name = "textBox_MeterAddr0";
            this.textBox_MeterAddr0.Size = new System.Drawing.Size(100, 21);
            this.textBox_MeterAddr0.TabIndex = 41;
            // 
            // comboBox_tagaddr0
            // 
            this.comboBox_tagaddr0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr0.FormattingEnabled = true;
            this.comboBox_tagaddr0.Location = new System.Drawing.Point(504, 36);
            this.comboBox_tagaddr0.Name = "comboBox_tagaddr0";
            this.comboBox_tagaddr0.Size = new System.Drawing.Size(150, 20);
            this.comboBox_tagaddr0.TabIndex = 42;
            this.comboBox_tagaddr0.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr0_SelectedIndexChanged);
            // 
            // textBox_tagaddr0
            // 
            this.textBox_tagaddr0.Location = new System.Drawing.Point(658, 36);
            this.textBox_tagaddr0.Name = "textBox_tagaddr0";
            this.textBox_tagaddr0.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr0.TabIndex = 43;
            // 
            // checkBox_ChangeUp0
            // 
            this.checkBox_ChangeUp0.AutoSize = true;
            this.checkBox_ChangeUp0.Location = new System.Drawing.Point(740, 39);
            this.checkBox_ChangeUp0.Name = "checkBox_ChangeUp0";
            this.checkBox_ChangeUp0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp0.TabIndex = 44;
            this.checkBox_ChangeUp0.UseVisualStyleBackColor = true;
            // 
            // checkBox_En0
            // 
            this.checkBox_En0.AutoSize = true;
            this.checkBox_En0.Location = new System.Drawing.Point(822, 39);
            this.checkBox_En0.Name = "checkBox_En0";
            this.checkBox_En0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En0.TabIndex = 45;
            this.checkBox_En0.UseVisualStyleBackColor = true;
            // 
            // button_modify0
            // 
            this.button_modify0.Location = new System.Drawing.Point(860, 35);
            this.button_modify0.Name = "button_modify0";
            this.button_modify0.Size = new System.Drawing.Size(60, 23);
            this.button_modify0.TabIndex = 46;
            this.button_modify0.Text = "修改";
            this.button_modify0.UseVisualStyleBackColor = true;
            this.button_modify0.Click += new System.EventHandler(this.button_modify0_Click);
            // 
            // textBox_Index1
            // 
            this.textBox_Index1.Location = new System.Drawing.Point(6, 62);
            this.textBox_Index1.Name = "textBox_Index1";
            this.textBox_Index1.ReadOnly = true;
            this.textBox_Index1.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index1.TabIndex = 47;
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
            this.comboBox_SlaveAddr1.Location = new System.Drawing.Point(40, 62);
            this.comboBox_SlaveAddr1.Name = "comboBox_SlaveAddr1";
            this.comboBox_SlaveAddr1.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr1.TabIndex = 48;
            // 
            // textBox_RegAddr1
            // 
            this.textBox_RegAddr1.Location = new System.Drawing.Point(94, 62);
            this.textBox_RegAddr1.Name = "textBox_RegAddr1";
            this.textBox_RegAddr1.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr1.TabIndex = 49;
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
            this.comboBox_datatype1.Location = new System.Drawing.Point(148, 62);
            this.comboBox_datatype1.Name = "comboBox_datatype1";
            this.comboBox_datatype1.Size = new System.Drawing.Size(65, 20);
            this.comboBox_datatype1.TabIndex = 50;
            // 
            // comboBox_ComNo1
            // 
            this.comboBox_ComNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo1.FormattingEnabled = true;
            this.comboBox_ComNo1.Location = new System.Drawing.Point(217, 62);
            this.comboBox_ComNo1.Name = "comboBox_ComNo1";
            this.comboBox_ComNo1.Size = new System.Drawing.Size(55, 20);
            this.comboBox_ComNo1.TabIndex = 51;
            // 
            // comboBox_Protocol1
            // 
            this.comboBox_Protocol1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol1.FormattingEnabled = true;
            this.comboBox_Protocol1.Location = new System.Drawing.Point(276, 62);
            this.comboBox_Protocol1.Name = "comboBox_Protocol1";
            this.comboBox_Protocol1.Size = new System.Drawing.Size(120, 20);
            this.comboBox_Protocol1.TabIndex = 52;
            this.comboBox_Protocol1.SelectedIndexChanged += new System.EventHandler(this.comboBox_Protocol1_SelectedIndexChanged);
            // 
            // textBox_MeterAddr1
            // 
            this.textBox_MeterAddr1.Location = new System.Drawing.Point(400, 62);
            this.textBox_MeterAddr1.Name = "textBox_MeterAddr1";
            this.textBox_MeterAddr1.Size = new System.Drawing.Size(100, 21);
            this.textBox_MeterAddr1.TabIndex = 53;
            // 
            // comboBox_tagaddr1
            // 
            this.comboBox_tagaddr1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr1.FormattingEnabled = true;
            this.comboBox_tagaddr1.Location = new System.Drawing.Point(504, 62);
            this.comboBox_tagaddr1.Name = "comboBox_tagaddr1";
            this.comboBox_tagaddr1.Size = new System.Drawing.Size(150, 20);
            this.comboBox_tagaddr1.TabIndex = 54;
            this.comboBox_tagaddr1.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr1_SelectedIndexChanged);
            // 
            // textBox_tagaddr1
            // 
            this.textBox_tagaddr1.Location = new System.Drawing.Point(658, 62);
            this.textBox_tagaddr1.Name = "textBox_tagaddr1";
            this.textBox_tagaddr1.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr1.TabIndex = 55;
            // 
            // checkBox_ChangeUp1
            // 
            this.checkBox_ChangeUp1.AutoSize = true;
            this.checkBox_ChangeUp1.Location = new System.Drawing.Point(740, 65);
            this.checkBox_ChangeUp1.Name = "checkBox_ChangeUp1";
            this.checkBox_ChangeUp1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp1.TabIndex = 56;
            this.checkBox_ChangeUp1.UseVisualStyleBackColor = true;
            // 
            // checkBox_En1
            // 
            this.checkBox_En1.AutoSize = true;
            this.checkBox_En1.Location = new System.Drawing.Point(822, 65);
            this.checkBox_En1.Name = "checkBox_En1";
            this.checkBox_En1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En1.TabIndex = 57;
            this.checkBox_En1.UseVisualStyleBackColor = true;
            // 
            // button_modify1
            // 
            this.button_modify1.Location = new System.Drawing.Point(860, 61);
            this.button_modify1.Name = "button_modify1";
            this.button_modify1.Size = new System.Drawing.Size(60, 23);
            this.button_modify1.TabIndex = 58;
            this.button_modify1.Text = "修改";
            this.button_modify1.UseVisualStyleBackColor = true;
            this.button_modify1.Click += new System.EventHandler(this.button_modify1_Click);
            // 
            // textBox_Index2
            // 
            this.textBox_Index2.Location = new System.Drawing.Point(6, 88);
            this.textBox_Index2.Name = "textBox_Index2";
            this.textBox_Index2.ReadOnly = true;
            this.textBox_Index2.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index2.TabIndex = 59;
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
            this.comboBox_SlaveAddr2.Location = new System.Drawing.Point(40, 88);
            this.comboBox_SlaveAddr2.Name = "comboBox_SlaveAddr2";
            this.comboBox_SlaveAddr2.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr2.TabIndex = 60;
            // 
            // textBox_RegAddr2
            // 
            this.textBox_RegAddr2.Location = new System.Drawing.Point(94, 88);
            this.textBox_RegAddr2.Name = "textBox_RegAddr2";
            this.textBox_RegAddr2.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr2.TabIndex = 61;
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
            this.comboBox_datatype2.Location = new System.Drawing.Point(148, 88);
            this.comboBox_datatype2.Name = "comboBox_datatype2";
            this.comboBox_datatype2.Size = new System.Drawing.Size(65, 20);
            this.comboBox_datatype2.TabIndex = 62;
            // 
            // comboBox_ComNo2
            // 
            this.comboBox_ComNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo2.FormattingEnabled = true;
            this.comboBox_ComNo2.Location = new System.Drawing.Point(217, 88);
            this.comboBox_ComNo2.Name = "comboBox_ComNo2";
            this.comboBox_ComNo2.Size = new System.Drawing.Size(55, 20);
            this.comboBox_ComNo2.TabIndex = 63;
            // 
            // comboBox_Protocol2
            // 
            this.comboBox_Protocol2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol2.FormattingEnabled = true;
            this.comboBox_Protocol2.Location = new System.Drawing.Point(276, 88);
            this.comboBox_Protocol2.Name = "comboBox_Protocol2";
            this.comboBox_Protocol2.Size = new System.Drawing.Size(120, 20);
            this.comboBox_Protocol2.TabIndex = 64;
            this.comboBox_Protocol2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Protocol2_SelectedIndexChanged);
            // 
            // textBox_MeterAddr2
            // 
            this.textBox_MeterAddr2.Location = new System.Drawing.Point(400, 88);
            this.textBox_MeterAddr2.Name = "textBox_MeterAddr2";
            this.textBox_MeterAddr2.Size = new System.Drawing.Size(100, 21);
            this.textBox_MeterAddr2.TabIndex = 65;
            // 
            // comboBox_tagaddr2
            // 
            this.comboBox_tagaddr2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr2.FormattingEnabled = true;
            this.comboBox_tagaddr2.Location = new System.Drawing.Point(504, 88);
            this.comboBox_tagaddr2.Name = "comboBox_tagaddr2";
            this.comboBox_tagaddr2.Size = new System.Drawing.Size(150, 20);
            this.comboBox_tagaddr2.TabIndex = 66;
            this.comboBox_tagaddr2.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr2_SelectedIndexChanged);
            // 
            // textBox_tagaddr2
            // 
            this.textBox_tagaddr2.Location = new System.Drawing.Point(658, 88);
            this.textBox_tagaddr2.Name = "textBox_tagaddr2";
            this.textBox_tagaddr2.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr2.TabIndex = 67;
            // 
            // checkBox_ChangeUp2
            // 
            this.checkBox_ChangeUp2.AutoSize = true;
            this.checkBox_ChangeUp2.Location = new System.Drawing.Point(740, 91);
            this.checkBox_ChangeUp2.Name = "checkBox_ChangeUp2";
            this.checkBox_ChangeUp2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp2.TabIndex = 68;
            this.checkBox_ChangeUp2.UseVisualStyleBackColor = true;
            // 
            // checkBox_En2
            // 
            this.checkBox_En2.AutoSize = true;
            this.checkBox_En2.Location = new System.Drawing.Point(822, 91);
            this.checkBox_En2.Name = "checkBox_En2";
            this.checkBox_En2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En2.TabIndex = 69;
            this.checkBox_En2.UseVisualStyleBackColor = true;
            // 
            // button_modify2
            // 
            this.button_modify2.Location = new System.Drawing.Point(860, 87);
            this.button_modify2.Name = "button_modify2";
            this.button_modify2.Size = new System.Drawing.Size(60, 23);
            this.button_modify2.TabIndex = 70;
            this.button_modify2.Text = "修改";
            this.button_modify2.UseVisualStyleBackColor = true;
            this.button_modify2.Click += new System.EventHandler(this.button_modify2_Click);
            // 
            // textBox_Index3
            // 
            this.textBox_Index3.Location = new System.Drawing.Point(6, 114);
            this.textBox_Index3.Name = "textBox_Index3";
            this.textBox_Index3.ReadOnly = true;
            this.textBox_Index3.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index3.TabIndex = 71;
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
            this.comboBox_SlaveAddr3.Location = new System.Drawing.Point(40, 114);
            this.comboBox_SlaveAddr3.Name = "comboBox_SlaveAddr3";
            this.comboBox_SlaveAddr3.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr3.TabIndex = 72;
            // 
            // textBox_RegAddr3
            // 
            this.textBox_RegAddr3.Location = new System.Drawing.Point(94, 114);
            this.textBox_RegAddr3.Name = "textBox_RegAddr3";
            this.textBox_RegAddr3.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr3.TabIndex = 73;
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
            this.comboBox_datatype3.Location = new System.Drawing.Point(148, 114);
            this.comboBox_datatype3.Name = "comboBox_datatype3";
            this.comboBox_datatype3.Size = new System.Drawing.Size(65, 20);
            this.comboBox_datatype3.TabIndex = 74;
            // 
            // comboBox_ComNo3
            // 
            this.comboBox_ComNo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo3.FormattingEnabled = true;
            this.comboBox_ComNo3.Location = new System.Drawing.Point(217, 114);
            this.comboBox_ComNo3.Name = "comboBox_ComNo3";
            this.comboBox_ComNo3.Size = new System.Drawing.Size(55, 20);
            this.comboBox_ComNo3.TabIndex = 75;
            // 
            // comboBox_Protocol3
            // 
            this.comboBox_Protocol3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol3.FormattingEnabled = true;
            this.comboBox_Protocol3.Location = new System.Drawing.Point(276, 114);
            this.comboBox_Protocol3.Name = "comboBox_Protocol3";
            this.comboBox_Protocol3.Size = new System.Drawing.Size(120, 20);
            this.comboBox_Protocol3.TabIndex = 76;
            this.comboBox_Protocol3.SelectedIndexChanged += new System.EventHandler(this.comboBox_Protocol3_SelectedIndexChanged);
            // 
            // textBox_MeterAddr3
            // 
            this.textBox_MeterAddr3.Location = new System.Drawing.Point(400, 114);
            this.textBox_MeterAddr3.Name = "textBox_MeterAddr3";
            this.textBox_MeterAddr3.Size = new System.Drawing.Size(100, 21);
            this.textBox_MeterAddr3.TabIndex = 77;
            // 
            // comboBox_tagaddr3
            // 
            this.comboBox_tagaddr3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr3.FormattingEnabled = true;
            this.comboBox_tagaddr3.Location = new System.Drawing.Point(504, 114);
            this.comboBox_tagaddr3.Name = "comboBox_tagaddr3";
            this.comboBox_tagaddr3.Size = new System.Drawing.Size(150, 20);
            this.comboBox_tagaddr3.TabIndex = 78;
            this.comboBox_tagaddr3.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr3_SelectedIndexChanged);
            // 
            // textBox_tagaddr3
            // 
            this.textBox_tagaddr3.Location = new System.Drawing.Point(658, 114);
            this.textBox_tagaddr3.Name = "textBox_tagaddr3";
            this.textBox_tagaddr3.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr3.TabIndex = 79;
            // 
            // checkBox_ChangeUp3
            // 
            this.checkBox_ChangeUp3.AutoSize = true;
            this.checkBox_ChangeUp3.Location = new System.Drawing.Point(740, 117);
            this.checkBox_ChangeUp3.Name = "checkBox_ChangeUp3";
            this.checkBox_ChangeUp3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp3.TabIndex = 80;
            this.checkBox_ChangeUp3.UseVisualStyleBackColor = true;
            // 
            // checkBox_En3
            // 
            this.checkBox_En3.AutoSize = true;
            this.checkBox_En3.Location = new System.Drawing.Point(822, 117);
            this.checkBox_En3.Name = "checkBox_En3";
            this.checkBox_En3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En3.TabIndex = 81;
            this.checkBox_En3.UseVisualStyleBackColor = true;
            // 
            // button_modify3
            // 
            this.button_modify3.Location = new System.Drawing.Point(860, 113);
            this.button_modify3.Name = "button_modify3";
            this.button_modify3.Size = new System.Drawing.Size(60, 23);
            this.button_modify3.TabIndex = 82;
            this.button_modify3.Text = "修改";
            this.button_modify3.UseVisualStyleBackColor = true;
            this.button_modify3.Click += new System.EventHandler(this.button_modify3_Click);
            // 
            // textBox_Index4
            // 
            this.textBox_Index4.Location = new System.Drawing.Point(6, 140);
            this.textBox_Index4.Name = "textBox_Index4";
            this.textBox_Index4.ReadOnly = true;
            this.textBox_Index4.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index4.TabIndex = 83;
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
            this.comboBox_SlaveAddr4.Location = new System.Drawing.Point(40, 140);
            this.comboBox_SlaveAddr4.Name = "comboBox_SlaveAddr4";
            this.comboBox_SlaveAddr4.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr4.TabIndex = 84;
            // 
            // textBox_RegAddr4
            // 
            this.textBox_RegAddr4.Location = new System.Drawing.Point(94, 140);
            this.textBox_RegAddr4.Name = "textBox_RegAddr4";
            this.textBox_RegAddr4.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr4.TabIndex = 85;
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
            this.comboBox_datatype4.Location = new System.Drawing.Point(148, 140);
            this.comboBox_datatype4.Name = "comboBox_datatype4";
            this.comboBox_datatype4.Size = new System.Drawing.Size(65, 20);
            this.comboBox_datatype4.TabIndex = 86;
            // 
            // comboBox_ComNo4
            // 
            this.comboBox_ComNo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo4.FormattingEnabled = true;
            this.comboBox_ComNo4.Location = new System.Drawing.Point(217, 140);
            this.comboBox_ComNo4.Name = "comboBox_ComNo4";
            this.comboBox_ComNo4.Size = new System.Drawing.Size(55, 20);
            this.comboBox_ComNo4.TabIndex = 87;
            // 
            // comboBox_Protocol4
            // 
            this.comboBox_Protocol4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol4.FormattingEnabled = true;
            this.comboBox_Protocol4.Location = new System.Drawing.Point(276, 140);
            this.comboBox_Protocol4.Name = "comboBox_Protocol4";
            this.comboBox_Protocol4.Size = new System.Drawing.Size(120, 20);
            this.comboBox_Protocol4.TabIndex = 88;
            this.comboBox_Protocol4.SelectedIndexChanged += new System.EventHandler(this.comboBox_Protocol4_SelectedIndexChanged);
            // 
            // textBox_MeterAddr4
            // 
            this.textBox_MeterAddr4.Location = new System.Drawing.Point(400, 140);
            this.textBox_MeterAddr4.Name = "textBox_MeterAddr4";
            this.textBox_MeterAddr4.Size = new System.Drawing.Size(100, 21);
            this.textBox_MeterAddr4.TabIndex = 89;
            // 
            // comboBox_tagaddr4
            // 
            this.comboBox_tagaddr4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr4.FormattingEnabled = true;
            this.comboBox_tagaddr4.Location = new System.Drawing.Point(504, 140);
            this.comboBox_tagaddr4.Name = "comboBox_tagaddr4";
            this.comboBox_tagaddr4.Size = new System.Drawing.Size(150, 20);
            this.comboBox_tagaddr4.TabIndex = 90;
            this.comboBox_tagaddr4.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr4_SelectedIndexChanged);
            // 
            // textBox_tagaddr4
            // 
            this.textBox_tagaddr4.Location = new System.Drawing.Point(658, 140);
            this.textBox_tagaddr4.Name = "textBox_tagaddr4";
            this.textBox_tagaddr4.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr4.TabIndex = 91;
            // 
            // checkBox_ChangeUp4
            // 
            this.checkBox_ChangeUp4.AutoSize = true;
            this.checkBox_ChangeUp4.Location = new System.Drawing.Point(740, 143);
            this.checkBox_ChangeUp4.Name = "checkBox_ChangeUp4";
            this.checkBox_ChangeUp4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp4.TabIndex = 92;
            this.checkBox_ChangeUp4.UseVisualStyleBackColor = true;
            // 
            // checkBox_En4
            // 
            this.checkBox_En4.AutoSize = true;
            this.checkBox_En4.Location = new System.Drawing.Point(822, 143);
            this.checkBox_En4.Name = "checkBox_En4";
            this.checkBox_En4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En4.TabIndex = 93;
            this.checkBox_En4.UseVisualStyleBackColor = true;
            // 
            // button_modify4
            // 
            this.button_modify4.Location = new System.Drawing.Point(860, 139);
            this.button_modify4.Name = "button_modify4";
            this.button_modify4.Size = new System.Drawing.Size(60, 23);
            this.button_modify4.TabIndex = 94;
            this.button_modify4.Text = "修改";
            this.button_modify4.UseVisualStyleBackColor = true;
            this.button_modify4.Click += new System.EventHandler(this.button_modify4_Click);
            // 
            // textBox_Index5
            // 
            this.textBox_Index5.Location = new System.Drawing.Point(6, 166);
            this.textBox_Index5.Name = "textBox_Index5";
            this.textBox_Index5.ReadOnly = true;
            this.textBox_Index5.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index5.TabIndex = 95;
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
            this.comboBox_SlaveAddr5.Location = new System.Drawing.Point(40, 166);
            this.comboBox_SlaveAddr5.Name = "comboBox_SlaveAddr5";
            this.comboBox_SlaveAddr5.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr5.TabIndex = 96;
            // 
            // textBox_RegAddr5
            // 
            this.textBox_RegAddr5.Location = new System.Drawing.Point(94, 166);
            this.textBox_RegAddr5.Name = "textBox_RegAddr5";
            this.textBox_RegAddr5.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr5.TabIndex = 97;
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
            this.comboBox_datatype5.Location = new System.Drawing.Point(148, 166);
            this.comboBox_datatype5.Name = "comboBox_datatype5";
            this.comboBox_datatype5.Size = new System.Drawing.Size(65, 20);
            this.comboBox_datatype5.TabIndex = 98;
            // 
            // comboBox_ComNo5
            // 
            this.comboBox_ComNo5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo5.FormattingEnabled = true;
            this.comboBox_ComNo5.Location = new System.Drawing.Point(217, 166);
            this.comboBox_ComNo5.Name = "comboBox_ComNo5";
            this.comboBox_ComNo5.Size = new System.Drawing.Size(55, 20);
            this.comboBox_ComNo5.TabIndex = 99;
            // 
            // comboBox_Protocol5
            // 
            this.comboBox_Protocol5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol5.FormattingEnabled = true;
            this.comboBox_Protocol5.Location = new System.Drawing.Point(276, 166);
            this.comboBox_Protocol5.Name = "comboBox_Protocol5";
            this.comboBox_Protocol5.Size = new System.Drawing.Size(120, 20);
            this.comboBox_Protocol5.TabIndex = 100;
            this.comboBox_Protocol5.SelectedIndexChanged += new System.EventHandler(this.comboBox_Protocol5_SelectedIndexChanged);
            // 
            // textBox_MeterAddr5
            // 
            this.textBox_MeterAddr5.Location = new System.Drawing.Point(400, 166);
            this.textBox_MeterAddr5.Name = "textBox_MeterAddr5";
            this.textBox_MeterAddr5.Size = new System.Drawing.Size(100, 21);
            this.textBox_MeterAddr5.TabIndex = 101;
            // 
            // comboBox_tagaddr5
            // 
            this.comboBox_tagaddr5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr5.FormattingEnabled = true;
            this.comboBox_tagaddr5.Location = new System.Drawing.Point(504, 166);
            this.comboBox_tagaddr5.Name = "comboBox_tagaddr5";
            this.comboBox_tagaddr5.Size = new System.Drawing.Size(150, 20);
            this.comboBox_tagaddr5.TabIndex = 102;
            this.comboBox_tagaddr5.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr5_SelectedIndexChanged);
            // 
            // textBox_tagaddr5
            // 
            this.textBox_tagaddr5.Location = new System.Drawing.Point(658, 166);
            this.textBox_tagaddr5.Name = "textBox_tagaddr5";
            this.textBox_tagaddr5.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr5.TabIndex = 103;
            // 
            // checkBox_ChangeUp5
            // 
            this.checkBox_ChangeUp5.AutoSize = true;
            this.checkBox_ChangeUp5.Location = new System.Drawing.Point(740, 169);
            this.checkBox_ChangeUp5.Name = "checkBox_ChangeUp5";
            this.checkBox_ChangeUp5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp5.TabIndex = 104;
            this.checkBox_ChangeUp5.UseVisualStyleBackColor = true;
            // 
            // checkBox_En5
            // 
            this.checkBox_En5.AutoSize = true;
            this.checkBox_En5.Location = new System.Drawing.Point(822, 169);
            this.checkBox_En5.Name = "checkBox_En5";
            this.checkBox_En5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En5.TabIndex = 105;
            this.checkBox_En5.UseVisualStyleBackColor = true;
            // 
            // button_modify5
            // 
            this.button_modify5.Location = new System.Drawing.Point(860, 165);
            this.button_modify5.Name = "button_modify5";
            this.button_modify5.Size = new System.Drawing.Size(60, 23);
            this.button_modify5.TabIndex = 106;
            this.button_modify5.Text = "修改";
            this.button_modify5.UseVisualStyleBackColor = true;
            this.button_modify5.Click += new System.EventHandler(this.button_modify5_Click);
            // 
            // textBox_Index6
            // 
            this.textBox_Index6.Location = new System.Drawing.Point(6, 192);
            this.textBox_Index6.Name = "textBox_Index6";
            this.textBox_Index6.ReadOnly = true;
            this.textBox_Index6.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index6.TabIndex = 107;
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
            this.comboBox_SlaveAddr6.Location = new System.Drawing.Point(40, 192);
            this.comboBox_SlaveAddr6.Name = "comboBox_SlaveAddr6";
            this.comboBox_SlaveAddr6.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr6.TabIndex = 108;
            // 
            // textBox_RegAddr6
            // 
            this.textBox_RegAddr6.Location = new System.Drawing.Point(94, 192);
            this.textBox_RegAddr6.Name = "textBox_RegAddr6";
            this.textBox_RegAddr6.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr6.TabIndex = 109;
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
            this.comboBox_datatype6.Location = new System.Drawing.Point(148, 192);
            this.comboBox_datatype6.Name = "comboBox_datatype6";
            this.comboBox_datatype6.Size = new System.Drawing.Size(65, 20);
            this.comboBox_datatype6.TabIndex = 110;
            // 
            // comboBox_ComNo6
            // 
            this.comboBox_ComNo6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo6.FormattingEnabled = true;
            this.comboBox_ComNo6.Location = new System.Drawing.Point(217, 192);
            this.comboBox_ComNo6.Name = "comboBox_ComNo6";
            this.comboBox_ComNo6.Size = new System.Drawing.Size(55, 20);
            this.comboBox_ComNo6.TabIndex = 111;
            // 
            // comboBox_Protocol6
            // 
            this.comboBox_Protocol6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol6.FormattingEnabled = true;
            this.comboBox_Protocol6.Location = new System.Drawing.Point(276, 192);
            this.comboBox_Protocol6.Name = "comboBox_Protocol6";
            this.comboBox_Protocol6.Size = new System.Drawing.Size(120, 20);
            this.comboBox_Protocol6.TabIndex = 112;
            this.comboBox_Protocol6.SelectedIndexChanged += new System.EventHandler(this.comboBox_Protocol6_SelectedIndexChanged);
            // 
            // textBox_MeterAddr6
            // 
            this.textBox_MeterAddr6.Location = new System.Drawing.Point(400, 192);
            this.textBox_MeterAddr6.Name = "textBox_MeterAddr6";
            this.textBox_MeterAddr6.Size = new System.Drawing.Size(100, 21);
            this.textBox_MeterAddr6.TabIndex = 113;
            // 
            // comboBox_tagaddr6
            // 
            this.comboBox_tagaddr6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr6.FormattingEnabled = true;
            this.comboBox_tagaddr6.Location = new System.Drawing.Point(504, 192);
            this.comboBox_tagaddr6.Name = "comboBox_tagaddr6";
            this.comboBox_tagaddr6.Size = new System.Drawing.Size(150, 20);
            this.comboBox_tagaddr6.TabIndex = 114;
            this.comboBox_tagaddr6.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr6_SelectedIndexChanged);
            // 
            // textBox_tagaddr6
            // 
            this.textBox_tagaddr6.Location = new System.Drawing.Point(658, 192);
            this.textBox_tagaddr6.Name = "textBox_tagaddr6";
            this.textBox_tagaddr6.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr6.TabIndex = 115;
            // 
            // checkBox_ChangeUp6
            // 
            this.checkBox_ChangeUp6.AutoSize = true;
            this.checkBox_ChangeUp6.Location = new System.Drawing.Point(740, 195);
            this.checkBox_ChangeUp6.Name = "checkBox_ChangeUp6";
            this.checkBox_ChangeUp6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp6.TabIndex = 116;
            this.checkBox_ChangeUp6.UseVisualStyleBackColor = true;
            // 
            // checkBox_En6
            // 
            this.checkBox_En6.AutoSize = true;
            this.checkBox_En6.Location = new System.Drawing.Point(822, 195);
            this.checkBox_En6.Name = "checkBox_En6";
            this.checkBox_En6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En6.TabIndex = 117;
            this.checkBox_En6.UseVisualStyleBackColor = true;
            // 
            // button_modify6
            // 
            this.button_modify6.Location = new System.Drawing.Point(860, 191);
            this.button_modify6.Name = "button_modify6";
            this.button_modify6.Size = new System.Drawing.Size(60, 23);
            this.button_modify6.TabIndex = 118;
            this.button_modify6.Text = "修改";
            this.button_modify6.UseVisualStyleBackColor = true;
            this.button_modify6.Click += new System.EventHandler(this.button_modify6_Click);
            // 
            // textBox_Index7
            // 
            this.textBox_Index7.Location = new System.Drawing.Point(6, 218);
            this.textBox_Index7.Name = "textBox_Index7";
            this.textBox_Index7.ReadOnly = true;
            this.textBox_Index7.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index7.TabIndex = 119;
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
            this.comboBox_SlaveAddr7.Location = new System.Drawing.Point(40, 218);
            this.comboBox_SlaveAddr7.Name = "comboBox_SlaveAddr7";
            this.comboBox_SlaveAddr7.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SlaveAddr7.TabIndex = 120;
            // 
            // textBox_RegAddr7
            // 
            this.textBox_RegAddr7.Location = new System.Drawing.Point(94, 218);
            this.textBox_RegAddr7.Name = "textBox_RegAddr7";
            this.textBox_RegAddr7.Size = new System.Drawing.Size(50, 21);
            this.textBox_RegAddr7.TabIndex = 121;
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
            this.comboBox_datatype7.Location = new System.Drawing.Point(148, 218);
            this.comboBox_datatype7.Name = "comboBox_datatype7";
            this.comboBox_datatype7.Size = new System.Drawing.Size(65, 20);
            this.comboBox_datatype7.TabIndex = 122;
            // 
            // comboBox_ComNo7
            // 
            this.comboBox_ComNo7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ComNo7.FormattingEnabled = true;
            this.comboBox_ComNo7.Location = new System.Drawing.Point(217, 218);
            this.comboBox_ComNo7.Name = "comboBox_ComNo7";
            this.comboBox_ComNo7.Size = new System.Drawing.Size(55, 20);
            this.comboBox_ComNo7.TabIndex = 123;
            // 
            // comboBox_Protocol7
            // 
            this.comboBox_Protocol7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol7.FormattingEnabled = true;
            this.comboBox_Protocol7.Location = new System.Drawing.Point(276, 218);
            this.comboBox_Protocol7.Name = "comboBox_Protocol7";
            this.comboBox_Protocol7.Size = new System.Drawing.Size(120, 20);
            this.comboBox_Protocol7.TabIndex = 124;
            this.comboBox_Protocol7.SelectedIndexChanged += new System.EventHandler(this.comboBox_Protocol7_SelectedIndexChanged);
            // 
            // textBox_MeterAddr7
            // 
            this.textBox_MeterAddr7.Location = new System.Drawing.Point(400, 218);
            this.textBox_MeterAddr7.Name = "textBox_MeterAddr7";
            this.textBox_MeterAddr7.Size = new System.Drawing.Size(100, 21);
            this.textBox_MeterAddr7.TabIndex = 125;
            // 
            // comboBox_tagaddr7
            // 
            this.comboBox_tagaddr7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr7.FormattingEnabled = true;
            this.comboBox_tagaddr7.Location = new System.Drawing.Point(504, 218);
            this.comboBox_tagaddr7.Name = "comboBox_tagaddr7";
            this.comboBox_tagaddr7.Size = new System.Drawing.Size(150, 20);
            this.comboBox_tagaddr7.TabIndex = 126;
            this.comboBox_tagaddr7.SelectedIndexChanged += new System.EventHandler(this.comboBox_tagaddr7_SelectedIndexChanged);
            // 
            // textBox_tagaddr7
            // 
            this.textBox_tagaddr7.Location = new System.Drawing.Point(658, 218);
            this.textBox_tagaddr7.Name = "textBox_tagaddr7";
            this.textBox_tagaddr7.Size = new System.Drawing.Size(50, 21);
            this.textBox_tagaddr7.TabIndex = 127;
            // 
            // checkBox_ChangeUp7
            // 
            this.checkBox_ChangeUp7.AutoSize = true;
            this.checkBox_ChangeUp7.Location = new System.Drawing.Point(740, 221);
            this.checkBox_ChangeUp7.Name = "checkBox_ChangeUp7";
            this.checkBox_ChangeUp7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ChangeUp7.TabIndex = 128;
            this.checkBox_ChangeUp7.UseVisualStyleBackColor = true;
            // 
            // checkBox_En7
            // 
            this.checkBox_En7.AutoSize = true;
            this.checkBox_En7.Location = new System.Drawing.Point(822, 221);
            this.checkBox_En7.Name = "checkBox_En7";
            this.checkBox_En7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En7.TabIndex = 129;
            this.checkBox_En7.UseVisualStyleBackColor = true;
            // 
            // button_modify7
            // 
            this.button_modify7.Location = new System.Drawing.Point(860, 217);
            this.button_modify7.Name = "button_modify7";
            this.button_modify7.Size = new System.Drawing.Size(60, 23);
            this.button_modify7.TabIndex = 130;
            this.button_modify7.Text = "修改";
            this.button_modify7.UseVisualStyleBackColor = true;
            this.button_modify7.Click += new System.EventHandler(this.button_modify7_Click);
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(6, 250);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(75, 23);
            this.button_read.TabIndex = 131;
            this.button_read.Text = "读取";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // button_clrall
            // 
            this.button_clrall.Location = new System.Drawing.Point(90, 250);
            this.button_clrall.Name = "button_clrall";
            this.button_clrall.Size = new System.Drawing.Size(75, 23);
            this.button_clrall.TabIndex = 132;
            this.button_clrall.Text = "本页清除";
            this.button_clrall.UseVisualStyleBackColor = true;
            this.button_clrall.Click += new System.EventHandler(this.button_clrall_Click);
            // 
            // button_Preview
            // 
            this.button_Preview.Location = new System.Drawing.Point(380, 250);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(75, 23);
            this.button_Preview.TabIndex = 133;
            this.button_Preview.Text = "上一页";
            this.button_Preview.UseVisualStyleBackColor = true;
            this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
            // 
            // button_Next
            // 
            this.button_Next.Location = new System.Drawing.Point(470, 250);
            this.button_Next.Name = "button_Next";
            this.button_Next.Size = new System.Drawing.Size(75, 23);
            this.button_Next.TabIndex = 134;
            this.button_Next.Text = "下一页";
            this.button_Next.UseVisualStyleBackColor = true;
            this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(873, 415);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 135;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 455);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(956, 22);
            this.statusStrip1.TabIndex = 136;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // FZ150_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 477);
            this.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.Controls.Add(this.groupBox_MeterCOM2Cfg);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.groupBox_TagCfg);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.statusStrip1);
            this.Name = "FZ150_CFG";
            this.Text = "FZ1.5 网关配置";
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.groupBox_MeterCOM2Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM2Cfg.PerformLayout();
            this.groupBox_TagCfg.ResumeLayout(false);
            this.groupBox_TagCfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
