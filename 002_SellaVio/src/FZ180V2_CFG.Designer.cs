namespace SellaVio
{
    partial class FZ180V2_CFG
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
            this.button_exit = new System.Windows.Forms.Button();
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_FZ180Cfg_RawEn = new System.Windows.Forms.GroupBox();
            this.checkBox_FZ180V2_RawEn = new System.Windows.Forms.CheckBox();
            this.button_FZ180V2_RawEn_Read = new System.Windows.Forms.Button();
            this.button_FZ180V2_RawEn_Write = new System.Windows.Forms.Button();
            this.groupBox_MGWCfg = new System.Windows.Forms.GroupBox();
            this.comboBox_FZ180V2_MGWType = new System.Windows.Forms.ComboBox();
            this.button_FZ180CFGV2_MGWType_Read = new System.Windows.Forms.Button();
            this.button_FZ180CFGV2_MGWType_Write = new System.Windows.Forms.Button();
            this.groupBox_Bridge = new System.Windows.Forms.GroupBox();
            this.button_Bridge_Write = new System.Windows.Forms.Button();
            this.button_Bridge_Read = new System.Windows.Forms.Button();
            this.groupBox_eth3 = new System.Windows.Forms.GroupBox();
            this.pictureBox_ConnStatus3 = new System.Windows.Forms.PictureBox();
            this.checkBox_Bridge3_En = new System.Windows.Forms.CheckBox();
            this.textBox_Bridge3_IP = new System.Windows.Forms.TextBox();
            this.textBox_Bridge3_Port = new System.Windows.Forms.TextBox();
            this.groupBox_eth2 = new System.Windows.Forms.GroupBox();
            this.pictureBox_ConnStatus2 = new System.Windows.Forms.PictureBox();
            this.checkBox_Bridge2_En = new System.Windows.Forms.CheckBox();
            this.textBox_Bridge2_IP = new System.Windows.Forms.TextBox();
            this.textBox_Bridge2_Port = new System.Windows.Forms.TextBox();
            this.groupBox_eth1 = new System.Windows.Forms.GroupBox();
            this.pictureBox_ConnStatus1 = new System.Windows.Forms.PictureBox();
            this.checkBox_Bridge1_En = new System.Windows.Forms.CheckBox();
            this.textBox_Bridge1_IP = new System.Windows.Forms.TextBox();
            this.textBox_Bridge1_Port = new System.Windows.Forms.TextBox();
            this.groupBox_eth0 = new System.Windows.Forms.GroupBox();
            this.pictureBox_ConnStatus0 = new System.Windows.Forms.PictureBox();
            this.checkBox_Bridge0_En = new System.Windows.Forms.CheckBox();
            this.textBox_Bridge0_IP = new System.Windows.Forms.TextBox();
            this.textBox_Bridge0_Port = new System.Windows.Forms.TextBox();
            this.label450 = new System.Windows.Forms.Label();
            this.label446 = new System.Windows.Forms.Label();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_FZ180Cfg_RawEn.SuspendLayout();
            this.groupBox_MGWCfg.SuspendLayout();
            this.groupBox_Bridge.SuspendLayout();
            this.groupBox_eth3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnStatus3)).BeginInit();
            this.groupBox_eth2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnStatus2)).BeginInit();
            this.groupBox_eth1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnStatus1)).BeginInit();
            this.groupBox_eth0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnStatus0)).BeginInit();
            this.SuspendLayout();
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(599, 268);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 384;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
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
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(314, 99);
            this.groupBox_MeterCOM1Cfg.TabIndex = 385;
            this.groupBox_MeterCOM1Cfg.TabStop = false;
            this.groupBox_MeterCOM1Cfg.Text = "COM1配置";
            // 
            // button_Com1Cfg_Read
            // 
            this.button_Com1Cfg_Read.Location = new System.Drawing.Point(244, 41);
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
            this.comboBox_BAUDRATE1.Location = new System.Drawing.Point(5, 42);
            this.comboBox_BAUDRATE1.Name = "comboBox_BAUDRATE1";
            this.comboBox_BAUDRATE1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE1.TabIndex = 15;
            this.comboBox_BAUDRATE1.TabStop = false;
            // 
            // button_Com1Cfg_Write
            // 
            this.button_Com1Cfg_Write.Location = new System.Drawing.Point(244, 67);
            this.button_Com1Cfg_Write.Name = "button_Com1Cfg_Write";
            this.button_Com1Cfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Write.TabIndex = 13;
            this.button_Com1Cfg_Write.Text = "修改";
            this.button_Com1Cfg_Write.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Write.Click += new System.EventHandler(this.button_Com1Cfg_Write_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 337);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(714, 22);
            this.statusStrip1.TabIndex = 386;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_FZ180Cfg_RawEn
            // 
            this.groupBox_FZ180Cfg_RawEn.Controls.Add(this.checkBox_FZ180V2_RawEn);
            this.groupBox_FZ180Cfg_RawEn.Controls.Add(this.button_FZ180V2_RawEn_Read);
            this.groupBox_FZ180Cfg_RawEn.Controls.Add(this.button_FZ180V2_RawEn_Write);
            this.groupBox_FZ180Cfg_RawEn.Location = new System.Drawing.Point(12, 117);
            this.groupBox_FZ180Cfg_RawEn.Name = "groupBox_FZ180Cfg_RawEn";
            this.groupBox_FZ180Cfg_RawEn.Size = new System.Drawing.Size(314, 99);
            this.groupBox_FZ180Cfg_RawEn.TabIndex = 387;
            this.groupBox_FZ180Cfg_RawEn.TabStop = false;
            this.groupBox_FZ180Cfg_RawEn.Text = "无线透传";
            // 
            // checkBox_FZ180V2_RawEn
            // 
            this.checkBox_FZ180V2_RawEn.AutoSize = true;
            this.checkBox_FZ180V2_RawEn.Location = new System.Drawing.Point(8, 20);
            this.checkBox_FZ180V2_RawEn.Name = "checkBox_FZ180V2_RawEn";
            this.checkBox_FZ180V2_RawEn.Size = new System.Drawing.Size(72, 16);
            this.checkBox_FZ180V2_RawEn.TabIndex = 40;
            this.checkBox_FZ180V2_RawEn.Text = "透传使能";
            this.checkBox_FZ180V2_RawEn.UseVisualStyleBackColor = true;
            // 
            // button_FZ180V2_RawEn_Read
            // 
            this.button_FZ180V2_RawEn_Read.Location = new System.Drawing.Point(244, 20);
            this.button_FZ180V2_RawEn_Read.Name = "button_FZ180V2_RawEn_Read";
            this.button_FZ180V2_RawEn_Read.Size = new System.Drawing.Size(61, 23);
            this.button_FZ180V2_RawEn_Read.TabIndex = 39;
            this.button_FZ180V2_RawEn_Read.Text = "读取";
            this.button_FZ180V2_RawEn_Read.UseVisualStyleBackColor = true;
            this.button_FZ180V2_RawEn_Read.Click += new System.EventHandler(this.button_FZ180V2_RawEn_Read_Click);
            // 
            // button_FZ180V2_RawEn_Write
            // 
            this.button_FZ180V2_RawEn_Write.Location = new System.Drawing.Point(244, 46);
            this.button_FZ180V2_RawEn_Write.Name = "button_FZ180V2_RawEn_Write";
            this.button_FZ180V2_RawEn_Write.Size = new System.Drawing.Size(61, 23);
            this.button_FZ180V2_RawEn_Write.TabIndex = 13;
            this.button_FZ180V2_RawEn_Write.Text = "修改";
            this.button_FZ180V2_RawEn_Write.UseVisualStyleBackColor = true;
            this.button_FZ180V2_RawEn_Write.Click += new System.EventHandler(this.button_FZ180V2_RawEn_Write_Click);
            // 
            // groupBox_MGWCfg
            // 
            this.groupBox_MGWCfg.Controls.Add(this.comboBox_FZ180V2_MGWType);
            this.groupBox_MGWCfg.Controls.Add(this.button_FZ180CFGV2_MGWType_Read);
            this.groupBox_MGWCfg.Controls.Add(this.button_FZ180CFGV2_MGWType_Write);
            this.groupBox_MGWCfg.Location = new System.Drawing.Point(12, 222);
            this.groupBox_MGWCfg.Name = "groupBox_MGWCfg";
            this.groupBox_MGWCfg.Size = new System.Drawing.Size(314, 105);
            this.groupBox_MGWCfg.TabIndex = 388;
            this.groupBox_MGWCfg.TabStop = false;
            this.groupBox_MGWCfg.Text = "MODBUS专用网关";
            // 
            // comboBox_FZ180V2_MGWType
            // 
            this.comboBox_FZ180V2_MGWType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ180V2_MGWType.FormattingEnabled = true;
            this.comboBox_FZ180V2_MGWType.Items.AddRange(new object[] {
            "未定义",
            "温湿度采集网关",
            "开关量采集网关",
            "模拟量采集网关"});
            this.comboBox_FZ180V2_MGWType.Location = new System.Drawing.Point(6, 20);
            this.comboBox_FZ180V2_MGWType.Name = "comboBox_FZ180V2_MGWType";
            this.comboBox_FZ180V2_MGWType.Size = new System.Drawing.Size(106, 20);
            this.comboBox_FZ180V2_MGWType.TabIndex = 389;
            // 
            // button_FZ180CFGV2_MGWType_Read
            // 
            this.button_FZ180CFGV2_MGWType_Read.Location = new System.Drawing.Point(244, 20);
            this.button_FZ180CFGV2_MGWType_Read.Name = "button_FZ180CFGV2_MGWType_Read";
            this.button_FZ180CFGV2_MGWType_Read.Size = new System.Drawing.Size(61, 23);
            this.button_FZ180CFGV2_MGWType_Read.TabIndex = 39;
            this.button_FZ180CFGV2_MGWType_Read.Text = "读取";
            this.button_FZ180CFGV2_MGWType_Read.UseVisualStyleBackColor = true;
            this.button_FZ180CFGV2_MGWType_Read.Click += new System.EventHandler(this.button_FZ180CFGV2_MGWType_Read_Click);
            // 
            // button_FZ180CFGV2_MGWType_Write
            // 
            this.button_FZ180CFGV2_MGWType_Write.Location = new System.Drawing.Point(244, 46);
            this.button_FZ180CFGV2_MGWType_Write.Name = "button_FZ180CFGV2_MGWType_Write";
            this.button_FZ180CFGV2_MGWType_Write.Size = new System.Drawing.Size(61, 23);
            this.button_FZ180CFGV2_MGWType_Write.TabIndex = 13;
            this.button_FZ180CFGV2_MGWType_Write.Text = "修改";
            this.button_FZ180CFGV2_MGWType_Write.UseVisualStyleBackColor = true;
            this.button_FZ180CFGV2_MGWType_Write.Click += new System.EventHandler(this.button_FZ180CFGV2_MGWType_Write_Click);
            // 
            // groupBox_Bridge
            // 
            this.groupBox_Bridge.Controls.Add(this.button_Bridge_Write);
            this.groupBox_Bridge.Controls.Add(this.button_Bridge_Read);
            this.groupBox_Bridge.Controls.Add(this.groupBox_eth3);
            this.groupBox_Bridge.Controls.Add(this.groupBox_eth2);
            this.groupBox_Bridge.Controls.Add(this.groupBox_eth1);
            this.groupBox_Bridge.Controls.Add(this.groupBox_eth0);
            this.groupBox_Bridge.Controls.Add(this.label450);
            this.groupBox_Bridge.Controls.Add(this.label446);
            this.groupBox_Bridge.Location = new System.Drawing.Point(332, 12);
            this.groupBox_Bridge.Name = "groupBox_Bridge";
            this.groupBox_Bridge.Size = new System.Drawing.Size(370, 240);
            this.groupBox_Bridge.TabIndex = 389;
            this.groupBox_Bridge.TabStop = false;
            this.groupBox_Bridge.Text = "以太网桥接";
            // 
            // button_Bridge_Write
            // 
            this.button_Bridge_Write.Location = new System.Drawing.Point(281, 204);
            this.button_Bridge_Write.Name = "button_Bridge_Write";
            this.button_Bridge_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Bridge_Write.TabIndex = 46;
            this.button_Bridge_Write.Text = "修改";
            this.button_Bridge_Write.UseVisualStyleBackColor = true;
            this.button_Bridge_Write.Click += new System.EventHandler(this.button_Bridge_Write_Click);
            // 
            // button_Bridge_Read
            // 
            this.button_Bridge_Read.Location = new System.Drawing.Point(180, 204);
            this.button_Bridge_Read.Name = "button_Bridge_Read";
            this.button_Bridge_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Bridge_Read.TabIndex = 47;
            this.button_Bridge_Read.Text = "读取";
            this.button_Bridge_Read.UseVisualStyleBackColor = true;
            this.button_Bridge_Read.Click += new System.EventHandler(this.button_Bridge_Read_Click);
            // 
            // groupBox_eth3
            // 
            this.groupBox_eth3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox_eth3.Controls.Add(this.pictureBox_ConnStatus3);
            this.groupBox_eth3.Controls.Add(this.checkBox_Bridge3_En);
            this.groupBox_eth3.Controls.Add(this.textBox_Bridge3_IP);
            this.groupBox_eth3.Controls.Add(this.textBox_Bridge3_Port);
            this.groupBox_eth3.Location = new System.Drawing.Point(8, 158);
            this.groupBox_eth3.Name = "groupBox_eth3";
            this.groupBox_eth3.Size = new System.Drawing.Size(356, 40);
            this.groupBox_eth3.TabIndex = 390;
            this.groupBox_eth3.TabStop = false;
            // 
            // pictureBox_ConnStatus3
            // 
            this.pictureBox_ConnStatus3.Image = global::SellaVio.Properties.Resources.关闭;
            this.pictureBox_ConnStatus3.Location = new System.Drawing.Point(10, 10);
            this.pictureBox_ConnStatus3.Name = "pictureBox_ConnStatus3";
            this.pictureBox_ConnStatus3.Size = new System.Drawing.Size(26, 26);
            this.pictureBox_ConnStatus3.TabIndex = 393;
            this.pictureBox_ConnStatus3.TabStop = false;
            // 
            // checkBox_Bridge3_En
            // 
            this.checkBox_Bridge3_En.AutoSize = true;
            this.checkBox_Bridge3_En.Location = new System.Drawing.Point(286, 15);
            this.checkBox_Bridge3_En.Name = "checkBox_Bridge3_En";
            this.checkBox_Bridge3_En.Size = new System.Drawing.Size(48, 16);
            this.checkBox_Bridge3_En.TabIndex = 41;
            this.checkBox_Bridge3_En.Text = "使能";
            this.checkBox_Bridge3_En.UseVisualStyleBackColor = true;
            // 
            // textBox_Bridge3_IP
            // 
            this.textBox_Bridge3_IP.Location = new System.Drawing.Point(55, 13);
            this.textBox_Bridge3_IP.Name = "textBox_Bridge3_IP";
            this.textBox_Bridge3_IP.Size = new System.Drawing.Size(100, 21);
            this.textBox_Bridge3_IP.TabIndex = 44;
            // 
            // textBox_Bridge3_Port
            // 
            this.textBox_Bridge3_Port.Location = new System.Drawing.Point(172, 13);
            this.textBox_Bridge3_Port.Name = "textBox_Bridge3_Port";
            this.textBox_Bridge3_Port.Size = new System.Drawing.Size(100, 21);
            this.textBox_Bridge3_Port.TabIndex = 45;
            // 
            // groupBox_eth2
            // 
            this.groupBox_eth2.Controls.Add(this.pictureBox_ConnStatus2);
            this.groupBox_eth2.Controls.Add(this.checkBox_Bridge2_En);
            this.groupBox_eth2.Controls.Add(this.textBox_Bridge2_IP);
            this.groupBox_eth2.Controls.Add(this.textBox_Bridge2_Port);
            this.groupBox_eth2.Location = new System.Drawing.Point(8, 118);
            this.groupBox_eth2.Name = "groupBox_eth2";
            this.groupBox_eth2.Size = new System.Drawing.Size(356, 40);
            this.groupBox_eth2.TabIndex = 390;
            this.groupBox_eth2.TabStop = false;
            // 
            // pictureBox_ConnStatus2
            // 
            this.pictureBox_ConnStatus2.Image = global::SellaVio.Properties.Resources.关闭;
            this.pictureBox_ConnStatus2.Location = new System.Drawing.Point(10, 10);
            this.pictureBox_ConnStatus2.Name = "pictureBox_ConnStatus2";
            this.pictureBox_ConnStatus2.Size = new System.Drawing.Size(26, 26);
            this.pictureBox_ConnStatus2.TabIndex = 392;
            this.pictureBox_ConnStatus2.TabStop = false;
            // 
            // checkBox_Bridge2_En
            // 
            this.checkBox_Bridge2_En.AutoSize = true;
            this.checkBox_Bridge2_En.Location = new System.Drawing.Point(286, 14);
            this.checkBox_Bridge2_En.Name = "checkBox_Bridge2_En";
            this.checkBox_Bridge2_En.Size = new System.Drawing.Size(48, 16);
            this.checkBox_Bridge2_En.TabIndex = 41;
            this.checkBox_Bridge2_En.Text = "使能";
            this.checkBox_Bridge2_En.UseVisualStyleBackColor = true;
            // 
            // textBox_Bridge2_IP
            // 
            this.textBox_Bridge2_IP.Location = new System.Drawing.Point(55, 12);
            this.textBox_Bridge2_IP.Name = "textBox_Bridge2_IP";
            this.textBox_Bridge2_IP.Size = new System.Drawing.Size(100, 21);
            this.textBox_Bridge2_IP.TabIndex = 44;
            // 
            // textBox_Bridge2_Port
            // 
            this.textBox_Bridge2_Port.Location = new System.Drawing.Point(172, 12);
            this.textBox_Bridge2_Port.Name = "textBox_Bridge2_Port";
            this.textBox_Bridge2_Port.Size = new System.Drawing.Size(100, 21);
            this.textBox_Bridge2_Port.TabIndex = 45;
            // 
            // groupBox_eth1
            // 
            this.groupBox_eth1.Controls.Add(this.pictureBox_ConnStatus1);
            this.groupBox_eth1.Controls.Add(this.checkBox_Bridge1_En);
            this.groupBox_eth1.Controls.Add(this.textBox_Bridge1_IP);
            this.groupBox_eth1.Controls.Add(this.textBox_Bridge1_Port);
            this.groupBox_eth1.Location = new System.Drawing.Point(8, 78);
            this.groupBox_eth1.Name = "groupBox_eth1";
            this.groupBox_eth1.Size = new System.Drawing.Size(356, 40);
            this.groupBox_eth1.TabIndex = 390;
            this.groupBox_eth1.TabStop = false;
            // 
            // pictureBox_ConnStatus1
            // 
            this.pictureBox_ConnStatus1.Image = global::SellaVio.Properties.Resources.关闭;
            this.pictureBox_ConnStatus1.Location = new System.Drawing.Point(10, 10);
            this.pictureBox_ConnStatus1.Name = "pictureBox_ConnStatus1";
            this.pictureBox_ConnStatus1.Size = new System.Drawing.Size(26, 26);
            this.pictureBox_ConnStatus1.TabIndex = 391;
            this.pictureBox_ConnStatus1.TabStop = false;
            // 
            // checkBox_Bridge1_En
            // 
            this.checkBox_Bridge1_En.AutoSize = true;
            this.checkBox_Bridge1_En.Location = new System.Drawing.Point(286, 15);
            this.checkBox_Bridge1_En.Name = "checkBox_Bridge1_En";
            this.checkBox_Bridge1_En.Size = new System.Drawing.Size(48, 16);
            this.checkBox_Bridge1_En.TabIndex = 41;
            this.checkBox_Bridge1_En.Text = "使能";
            this.checkBox_Bridge1_En.UseVisualStyleBackColor = true;
            // 
            // textBox_Bridge1_IP
            // 
            this.textBox_Bridge1_IP.Location = new System.Drawing.Point(55, 13);
            this.textBox_Bridge1_IP.Name = "textBox_Bridge1_IP";
            this.textBox_Bridge1_IP.Size = new System.Drawing.Size(100, 21);
            this.textBox_Bridge1_IP.TabIndex = 44;
            // 
            // textBox_Bridge1_Port
            // 
            this.textBox_Bridge1_Port.Location = new System.Drawing.Point(172, 13);
            this.textBox_Bridge1_Port.Name = "textBox_Bridge1_Port";
            this.textBox_Bridge1_Port.Size = new System.Drawing.Size(100, 21);
            this.textBox_Bridge1_Port.TabIndex = 45;
            // 
            // groupBox_eth0
            // 
            this.groupBox_eth0.Controls.Add(this.pictureBox_ConnStatus0);
            this.groupBox_eth0.Controls.Add(this.checkBox_Bridge0_En);
            this.groupBox_eth0.Controls.Add(this.textBox_Bridge0_IP);
            this.groupBox_eth0.Controls.Add(this.textBox_Bridge0_Port);
            this.groupBox_eth0.Location = new System.Drawing.Point(8, 38);
            this.groupBox_eth0.Name = "groupBox_eth0";
            this.groupBox_eth0.Size = new System.Drawing.Size(356, 40);
            this.groupBox_eth0.TabIndex = 390;
            this.groupBox_eth0.TabStop = false;
            // 
            // pictureBox_ConnStatus0
            // 
            this.pictureBox_ConnStatus0.Image = global::SellaVio.Properties.Resources.关闭;
            this.pictureBox_ConnStatus0.Location = new System.Drawing.Point(10, 10);
            this.pictureBox_ConnStatus0.Name = "pictureBox_ConnStatus0";
            this.pictureBox_ConnStatus0.Size = new System.Drawing.Size(26, 26);
            this.pictureBox_ConnStatus0.TabIndex = 390;
            this.pictureBox_ConnStatus0.TabStop = false;
            // 
            // checkBox_Bridge0_En
            // 
            this.checkBox_Bridge0_En.AutoSize = true;
            this.checkBox_Bridge0_En.Location = new System.Drawing.Point(286, 15);
            this.checkBox_Bridge0_En.Name = "checkBox_Bridge0_En";
            this.checkBox_Bridge0_En.Size = new System.Drawing.Size(48, 16);
            this.checkBox_Bridge0_En.TabIndex = 41;
            this.checkBox_Bridge0_En.Text = "使能";
            this.checkBox_Bridge0_En.UseVisualStyleBackColor = true;
            // 
            // textBox_Bridge0_IP
            // 
            this.textBox_Bridge0_IP.Location = new System.Drawing.Point(55, 13);
            this.textBox_Bridge0_IP.Name = "textBox_Bridge0_IP";
            this.textBox_Bridge0_IP.Size = new System.Drawing.Size(100, 21);
            this.textBox_Bridge0_IP.TabIndex = 44;
            // 
            // textBox_Bridge0_Port
            // 
            this.textBox_Bridge0_Port.Location = new System.Drawing.Point(172, 13);
            this.textBox_Bridge0_Port.Name = "textBox_Bridge0_Port";
            this.textBox_Bridge0_Port.Size = new System.Drawing.Size(100, 21);
            this.textBox_Bridge0_Port.TabIndex = 45;
            // 
            // label450
            // 
            this.label450.AutoSize = true;
            this.label450.Location = new System.Drawing.Point(216, 23);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(29, 12);
            this.label450.TabIndex = 43;
            this.label450.Text = "端口";
            // 
            // label446
            // 
            this.label446.AutoSize = true;
            this.label446.Location = new System.Drawing.Point(78, 23);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(65, 12);
            this.label446.TabIndex = 42;
            this.label446.Text = "目标设备IP";
            // 
            // FZ180V2_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 359);
            this.Controls.Add(this.groupBox_Bridge);
            this.Controls.Add(this.groupBox_MGWCfg);
            this.Controls.Add(this.groupBox_FZ180Cfg_RawEn);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.Name = "FZ180V2_CFG";
            this.Text = "无线MODBUS网关配置";
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_FZ180Cfg_RawEn.ResumeLayout(false);
            this.groupBox_FZ180Cfg_RawEn.PerformLayout();
            this.groupBox_MGWCfg.ResumeLayout(false);
            this.groupBox_Bridge.ResumeLayout(false);
            this.groupBox_Bridge.PerformLayout();
            this.groupBox_eth3.ResumeLayout(false);
            this.groupBox_eth3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnStatus3)).EndInit();
            this.groupBox_eth2.ResumeLayout(false);
            this.groupBox_eth2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnStatus2)).EndInit();
            this.groupBox_eth1.ResumeLayout(false);
            this.groupBox_eth1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnStatus1)).EndInit();
            this.groupBox_eth0.ResumeLayout(false);
            this.groupBox_eth0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnStatus0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_exit;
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
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_FZ180Cfg_RawEn;
        private System.Windows.Forms.CheckBox checkBox_FZ180V2_RawEn;
        private System.Windows.Forms.Button button_FZ180V2_RawEn_Read;
        private System.Windows.Forms.Button button_FZ180V2_RawEn_Write;
        private System.Windows.Forms.GroupBox groupBox_MGWCfg;
        private System.Windows.Forms.Button button_FZ180CFGV2_MGWType_Read;
        private System.Windows.Forms.Button button_FZ180CFGV2_MGWType_Write;
        private System.Windows.Forms.ComboBox comboBox_FZ180V2_MGWType;
        private System.Windows.Forms.GroupBox groupBox_Bridge;
        private System.Windows.Forms.CheckBox checkBox_Bridge0_En;
        private System.Windows.Forms.Button button_Bridge_Read;
        private System.Windows.Forms.Button button_Bridge_Write;
        private System.Windows.Forms.TextBox textBox_Bridge0_Port;
        private System.Windows.Forms.TextBox textBox_Bridge0_IP;
        private System.Windows.Forms.Label label450;
        private System.Windows.Forms.Label label446;
        private System.Windows.Forms.GroupBox groupBox_eth3;
        private System.Windows.Forms.CheckBox checkBox_Bridge3_En;
        private System.Windows.Forms.TextBox textBox_Bridge3_IP;
        private System.Windows.Forms.TextBox textBox_Bridge3_Port;
        private System.Windows.Forms.GroupBox groupBox_eth2;
        private System.Windows.Forms.CheckBox checkBox_Bridge2_En;
        private System.Windows.Forms.TextBox textBox_Bridge2_IP;
        private System.Windows.Forms.TextBox textBox_Bridge2_Port;
        private System.Windows.Forms.GroupBox groupBox_eth1;
        private System.Windows.Forms.CheckBox checkBox_Bridge1_En;
        private System.Windows.Forms.TextBox textBox_Bridge1_IP;
        private System.Windows.Forms.TextBox textBox_Bridge1_Port;
        private System.Windows.Forms.GroupBox groupBox_eth0;
        private System.Windows.Forms.PictureBox pictureBox_ConnStatus3;
        private System.Windows.Forms.PictureBox pictureBox_ConnStatus2;
        private System.Windows.Forms.PictureBox pictureBox_ConnStatus1;
        private System.Windows.Forms.PictureBox pictureBox_ConnStatus0;
    }
}
