namespace SellaVio
{
    partial class FZ170_CFG
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.Button button_RRS1;
        private System.Windows.Forms.ComboBox comboBox_STOPBITS1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox_PARITY1;
        private System.Windows.Forms.Label label_BAUDRATE;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox comboBox_BAUDRATE1;
        private System.Windows.Forms.Button button_MRS1;
        private System.Windows.Forms.GroupBox groupBox_P645Cfg;
        private System.Windows.Forms.Button button_modify7;
        private System.Windows.Forms.Button button_modify6;
        private System.Windows.Forms.Button button_modify5;
        private System.Windows.Forms.Button button_modify4;
        private System.Windows.Forms.Button button_modify3;
        private System.Windows.Forms.Button button_modify2;
        private System.Windows.Forms.Button button_modify1;
        private System.Windows.Forms.CheckBox checkBox_En7;
        private System.Windows.Forms.CheckBox checkBox_En2;
        private System.Windows.Forms.CheckBox checkBox_En3;
        private System.Windows.Forms.CheckBox checkBox_En4;
        private System.Windows.Forms.CheckBox checkBox_En5;
        private System.Windows.Forms.CheckBox checkBox_En6;
        private System.Windows.Forms.CheckBox checkBox_En1;
        private System.Windows.Forms.TextBox textBox_MeterType1;
        private System.Windows.Forms.TextBox textBox_MeterType2;
        private System.Windows.Forms.TextBox textBox_MeterType3;
        private System.Windows.Forms.TextBox textBox_MeterType7;
        private System.Windows.Forms.TextBox textBox_MeterType6;
        private System.Windows.Forms.TextBox textBox_MeterType5;
        private System.Windows.Forms.TextBox textBox_MeterType4;
        private System.Windows.Forms.TextBox textBox_ADDR1;
        private System.Windows.Forms.TextBox textBox_ADDR2;
        private System.Windows.Forms.TextBox textBox_ADDR3;
        private System.Windows.Forms.TextBox textBox_ADDR7;
        private System.Windows.Forms.TextBox textBox_ADDR6;
        private System.Windows.Forms.TextBox textBox_ADDR5;
        private System.Windows.Forms.TextBox textBox_ADDR4;
        private System.Windows.Forms.ComboBox comboBox_ProtocolType7;
        private System.Windows.Forms.ComboBox comboBox_ProtocolType6;
        private System.Windows.Forms.ComboBox comboBox_ProtocolType5;
        private System.Windows.Forms.ComboBox comboBox_ProtocolType4;
        private System.Windows.Forms.ComboBox comboBox_ProtocolType3;
        private System.Windows.Forms.ComboBox comboBox_ProtocolType2;
        private System.Windows.Forms.ComboBox comboBox_ProtocolType1;
        private System.Windows.Forms.TextBox textBox_MID7;
        private System.Windows.Forms.TextBox textBox_MID6;
        private System.Windows.Forms.TextBox textBox_MID5;
        private System.Windows.Forms.TextBox textBox_MID4;
        private System.Windows.Forms.TextBox textBox_MID3;
        private System.Windows.Forms.TextBox textBox_MID2;
        private System.Windows.Forms.TextBox textBox_MID1;
        private System.Windows.Forms.Button button_read;
        private System.Windows.Forms.Button button_modify0;
        private System.Windows.Forms.TextBox textBox_MeterType0;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_MID0;
        private System.Windows.Forms.CheckBox checkBox_En0;
        private System.Windows.Forms.TextBox textBox_ADDR0;
        private System.Windows.Forms.ComboBox comboBox_ProtocolType0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_ID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_RRS2;
        private System.Windows.Forms.ComboBox comboBox_STOPBITS2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.ComboBox comboBox_PARITY2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox_BAUDRATE2;
        private System.Windows.Forms.Button button_MRS2;
        private System.Windows.Forms.ComboBox comboBox_UpnodeType0;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBox_UpnodeType7;
        private System.Windows.Forms.ComboBox comboBox_UpnodeType6;
        private System.Windows.Forms.ComboBox comboBox_UpnodeType5;
        private System.Windows.Forms.ComboBox comboBox_UpnodeType4;
        private System.Windows.Forms.ComboBox comboBox_UpnodeType3;
        private System.Windows.Forms.ComboBox comboBox_UpnodeType2;
        private System.Windows.Forms.ComboBox comboBox_UpnodeType1;
        private System.Windows.Forms.ListBox listBox1;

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
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.button_RRS1 = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS1 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY1 = new System.Windows.Forms.ComboBox();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE1 = new System.Windows.Forms.ComboBox();
            this.button_MRS1 = new System.Windows.Forms.Button();
            this.groupBox_P645Cfg = new System.Windows.Forms.GroupBox();
            this.comboBox_UpnodeType7 = new System.Windows.Forms.ComboBox();
            this.comboBox_UpnodeType6 = new System.Windows.Forms.ComboBox();
            this.comboBox_UpnodeType5 = new System.Windows.Forms.ComboBox();
            this.comboBox_UpnodeType4 = new System.Windows.Forms.ComboBox();
            this.comboBox_UpnodeType3 = new System.Windows.Forms.ComboBox();
            this.comboBox_UpnodeType2 = new System.Windows.Forms.ComboBox();
            this.comboBox_UpnodeType1 = new System.Windows.Forms.ComboBox();
            this.comboBox_UpnodeType0 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button_modify7 = new System.Windows.Forms.Button();
            this.button_modify6 = new System.Windows.Forms.Button();
            this.button_modify5 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_ADDR0 = new System.Windows.Forms.TextBox();
            this.button_modify4 = new System.Windows.Forms.Button();
            this.textBox_ADDR4 = new System.Windows.Forms.TextBox();
            this.button_modify3 = new System.Windows.Forms.Button();
            this.textBox_ADDR5 = new System.Windows.Forms.TextBox();
            this.button_modify2 = new System.Windows.Forms.Button();
            this.textBox_ADDR6 = new System.Windows.Forms.TextBox();
            this.button_modify1 = new System.Windows.Forms.Button();
            this.textBox_ADDR7 = new System.Windows.Forms.TextBox();
            this.checkBox_En7 = new System.Windows.Forms.CheckBox();
            this.textBox_ADDR3 = new System.Windows.Forms.TextBox();
            this.checkBox_En2 = new System.Windows.Forms.CheckBox();
            this.textBox_ADDR2 = new System.Windows.Forms.TextBox();
            this.checkBox_En3 = new System.Windows.Forms.CheckBox();
            this.textBox_ADDR1 = new System.Windows.Forms.TextBox();
            this.checkBox_En4 = new System.Windows.Forms.CheckBox();
            this.checkBox_En5 = new System.Windows.Forms.CheckBox();
            this.checkBox_En6 = new System.Windows.Forms.CheckBox();
            this.checkBox_En1 = new System.Windows.Forms.CheckBox();
            this.textBox_MeterType1 = new System.Windows.Forms.TextBox();
            this.textBox_MeterType2 = new System.Windows.Forms.TextBox();
            this.textBox_MeterType3 = new System.Windows.Forms.TextBox();
            this.textBox_MeterType7 = new System.Windows.Forms.TextBox();
            this.textBox_MeterType6 = new System.Windows.Forms.TextBox();
            this.textBox_MeterType5 = new System.Windows.Forms.TextBox();
            this.textBox_MeterType4 = new System.Windows.Forms.TextBox();
            this.comboBox_ProtocolType7 = new System.Windows.Forms.ComboBox();
            this.comboBox_ProtocolType6 = new System.Windows.Forms.ComboBox();
            this.comboBox_ProtocolType5 = new System.Windows.Forms.ComboBox();
            this.comboBox_ProtocolType4 = new System.Windows.Forms.ComboBox();
            this.comboBox_ProtocolType3 = new System.Windows.Forms.ComboBox();
            this.comboBox_ProtocolType2 = new System.Windows.Forms.ComboBox();
            this.comboBox_ProtocolType1 = new System.Windows.Forms.ComboBox();
            this.textBox_MID7 = new System.Windows.Forms.TextBox();
            this.textBox_MID6 = new System.Windows.Forms.TextBox();
            this.textBox_MID5 = new System.Windows.Forms.TextBox();
            this.textBox_MID4 = new System.Windows.Forms.TextBox();
            this.textBox_MID3 = new System.Windows.Forms.TextBox();
            this.textBox_MID2 = new System.Windows.Forms.TextBox();
            this.textBox_MID1 = new System.Windows.Forms.TextBox();
            this.button_read = new System.Windows.Forms.Button();
            this.button_modify0 = new System.Windows.Forms.Button();
            this.textBox_MeterType0 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_MID0 = new System.Windows.Forms.TextBox();
            this.checkBox_En0 = new System.Windows.Forms.CheckBox();
            this.comboBox_ProtocolType0 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_ID = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_RRS2 = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS2 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY2 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE2 = new System.Windows.Forms.ComboBox();
            this.button_MRS2 = new System.Windows.Forms.Button();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.groupBox29.SuspendLayout();
            this.groupBox_P645Cfg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.button_RRS1);
            this.groupBox29.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox29.Controls.Add(this.label98);
            this.groupBox29.Controls.Add(this.label93);
            this.groupBox29.Controls.Add(this.textBox1);
            this.groupBox29.Controls.Add(this.comboBox_PARITY1);
            this.groupBox29.Controls.Add(this.label_BAUDRATE);
            this.groupBox29.Controls.Add(this.label92);
            this.groupBox29.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox29.Controls.Add(this.button_MRS1);
            this.groupBox29.Location = new System.Drawing.Point(611, 12);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(249, 93);
            this.groupBox29.TabIndex = 48;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "水表RS485串口设置";
            // 
            // button_RRS1
            // 
            this.button_RRS1.Location = new System.Drawing.Point(110, 62);
            this.button_RRS1.Name = "button_RRS1";
            this.button_RRS1.Size = new System.Drawing.Size(61, 23);
            this.button_RRS1.TabIndex = 39;
            this.button_RRS1.Text = "读取";
            this.button_RRS1.UseVisualStyleBackColor = true;
            this.button_RRS1.Click += new System.EventHandler(this.button_RRS_Click);
            // 
            // comboBox_STOPBITS1
            // 
            this.comboBox_STOPBITS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS1.FormattingEnabled = true;
            this.comboBox_STOPBITS1.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS1.Location = new System.Drawing.Point(184, 36);
            this.comboBox_STOPBITS1.Name = "comboBox_STOPBITS1";
            this.comboBox_STOPBITS1.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS1.TabIndex = 38;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(183, 17);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(41, 12);
            this.label98.TabIndex = 37;
            this.label98.Text = "停止位";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(118, 17);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(53, 12);
            this.label93.TabIndex = 36;
            this.label93.Text = "奇偶校验";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(72, 36);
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
            this.comboBox_PARITY1.Location = new System.Drawing.Point(117, 36);
            this.comboBox_PARITY1.Name = "comboBox_PARITY1";
            this.comboBox_PARITY1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY1.TabIndex = 34;
            // 
            // label_BAUDRATE
            // 
            this.label_BAUDRATE.AutoSize = true;
            this.label_BAUDRATE.Location = new System.Drawing.Point(15, 17);
            this.label_BAUDRATE.Name = "label_BAUDRATE";
            this.label_BAUDRATE.Size = new System.Drawing.Size(41, 12);
            this.label_BAUDRATE.TabIndex = 14;
            this.label_BAUDRATE.Text = "波特率";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(71, 17);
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
            this.comboBox_BAUDRATE1.Location = new System.Drawing.Point(5, 36);
            this.comboBox_BAUDRATE1.Name = "comboBox_BAUDRATE1";
            this.comboBox_BAUDRATE1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE1.TabIndex = 15;
            this.comboBox_BAUDRATE1.TabStop = false;
            // 
            // button_MRS1
            // 
            this.button_MRS1.Location = new System.Drawing.Point(177, 62);
            this.button_MRS1.Name = "button_MRS1";
            this.button_MRS1.Size = new System.Drawing.Size(61, 23);
            this.button_MRS1.TabIndex = 13;
            this.button_MRS1.Text = "修改";
            this.button_MRS1.UseVisualStyleBackColor = true;
            this.button_MRS1.Click += new System.EventHandler(this.button_MRS_Click);
            // 
            // groupBox_P645Cfg
            // 
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_UpnodeType7);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_UpnodeType6);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_UpnodeType5);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_UpnodeType4);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_UpnodeType3);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_UpnodeType2);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_UpnodeType1);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_UpnodeType0);
            this.groupBox_P645Cfg.Controls.Add(this.label9);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify7);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify6);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify5);
            this.groupBox_P645Cfg.Controls.Add(this.label4);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR0);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify4);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR4);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify3);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR5);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify2);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR6);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify1);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR7);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En7);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR3);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En2);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR2);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En3);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR1);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En4);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En5);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En6);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En1);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MeterType1);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MeterType2);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MeterType3);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MeterType7);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MeterType6);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MeterType5);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MeterType4);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_ProtocolType7);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_ProtocolType6);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_ProtocolType5);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_ProtocolType4);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_ProtocolType3);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_ProtocolType2);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_ProtocolType1);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID7);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID6);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID5);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID4);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID3);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID2);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID1);
            this.groupBox_P645Cfg.Controls.Add(this.button_read);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify0);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MeterType0);
            this.groupBox_P645Cfg.Controls.Add(this.label2);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID0);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En0);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_ProtocolType0);
            this.groupBox_P645Cfg.Controls.Add(this.label1);
            this.groupBox_P645Cfg.Controls.Add(this.label_ID);
            this.groupBox_P645Cfg.Controls.Add(this.label3);
            this.groupBox_P645Cfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_P645Cfg.Name = "groupBox_P645Cfg";
            this.groupBox_P645Cfg.Size = new System.Drawing.Size(593, 288);
            this.groupBox_P645Cfg.TabIndex = 50;
            this.groupBox_P645Cfg.TabStop = false;
            this.groupBox_P645Cfg.Text = "水表协议配置";
            // 
            // comboBox_UpnodeType7
            // 
            this.comboBox_UpnodeType7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UpnodeType7.FormattingEnabled = true;
            this.comboBox_UpnodeType7.Items.AddRange(new object[] {
            "RS485",
            "MBUS"});
            this.comboBox_UpnodeType7.Location = new System.Drawing.Point(77, 227);
            this.comboBox_UpnodeType7.Name = "comboBox_UpnodeType7";
            this.comboBox_UpnodeType7.Size = new System.Drawing.Size(69, 20);
            this.comboBox_UpnodeType7.TabIndex = 107;
            // 
            // comboBox_UpnodeType6
            // 
            this.comboBox_UpnodeType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UpnodeType6.FormattingEnabled = true;
            this.comboBox_UpnodeType6.Items.AddRange(new object[] {
            "RS485",
            "MBUS"});
            this.comboBox_UpnodeType6.Location = new System.Drawing.Point(77, 200);
            this.comboBox_UpnodeType6.Name = "comboBox_UpnodeType6";
            this.comboBox_UpnodeType6.Size = new System.Drawing.Size(69, 20);
            this.comboBox_UpnodeType6.TabIndex = 106;
            // 
            // comboBox_UpnodeType5
            // 
            this.comboBox_UpnodeType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UpnodeType5.FormattingEnabled = true;
            this.comboBox_UpnodeType5.Items.AddRange(new object[] {
            "RS485",
            "MBUS"});
            this.comboBox_UpnodeType5.Location = new System.Drawing.Point(77, 173);
            this.comboBox_UpnodeType5.Name = "comboBox_UpnodeType5";
            this.comboBox_UpnodeType5.Size = new System.Drawing.Size(69, 20);
            this.comboBox_UpnodeType5.TabIndex = 105;
            // 
            // comboBox_UpnodeType4
            // 
            this.comboBox_UpnodeType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UpnodeType4.FormattingEnabled = true;
            this.comboBox_UpnodeType4.Items.AddRange(new object[] {
            "RS485",
            "MBUS"});
            this.comboBox_UpnodeType4.Location = new System.Drawing.Point(77, 146);
            this.comboBox_UpnodeType4.Name = "comboBox_UpnodeType4";
            this.comboBox_UpnodeType4.Size = new System.Drawing.Size(69, 20);
            this.comboBox_UpnodeType4.TabIndex = 104;
            // 
            // comboBox_UpnodeType3
            // 
            this.comboBox_UpnodeType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UpnodeType3.FormattingEnabled = true;
            this.comboBox_UpnodeType3.Items.AddRange(new object[] {
            "RS485",
            "MBUS"});
            this.comboBox_UpnodeType3.Location = new System.Drawing.Point(77, 119);
            this.comboBox_UpnodeType3.Name = "comboBox_UpnodeType3";
            this.comboBox_UpnodeType3.Size = new System.Drawing.Size(69, 20);
            this.comboBox_UpnodeType3.TabIndex = 103;
            // 
            // comboBox_UpnodeType2
            // 
            this.comboBox_UpnodeType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UpnodeType2.FormattingEnabled = true;
            this.comboBox_UpnodeType2.Items.AddRange(new object[] {
            "RS485",
            "MBUS"});
            this.comboBox_UpnodeType2.Location = new System.Drawing.Point(77, 93);
            this.comboBox_UpnodeType2.Name = "comboBox_UpnodeType2";
            this.comboBox_UpnodeType2.Size = new System.Drawing.Size(69, 20);
            this.comboBox_UpnodeType2.TabIndex = 102;
            // 
            // comboBox_UpnodeType1
            // 
            this.comboBox_UpnodeType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UpnodeType1.FormattingEnabled = true;
            this.comboBox_UpnodeType1.Items.AddRange(new object[] {
            "RS485",
            "MBUS"});
            this.comboBox_UpnodeType1.Location = new System.Drawing.Point(77, 66);
            this.comboBox_UpnodeType1.Name = "comboBox_UpnodeType1";
            this.comboBox_UpnodeType1.Size = new System.Drawing.Size(69, 20);
            this.comboBox_UpnodeType1.TabIndex = 101;
            // 
            // comboBox_UpnodeType0
            // 
            this.comboBox_UpnodeType0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UpnodeType0.FormattingEnabled = true;
            this.comboBox_UpnodeType0.Items.AddRange(new object[] {
            "RS485",
            "MBUS"});
            this.comboBox_UpnodeType0.Location = new System.Drawing.Point(77, 38);
            this.comboBox_UpnodeType0.Name = "comboBox_UpnodeType0";
            this.comboBox_UpnodeType0.Size = new System.Drawing.Size(69, 20);
            this.comboBox_UpnodeType0.TabIndex = 100;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(77, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 99;
            this.label9.Text = "通讯类型";
            // 
            // button_modify7
            // 
            this.button_modify7.Location = new System.Drawing.Point(525, 225);
            this.button_modify7.Name = "button_modify7";
            this.button_modify7.Size = new System.Drawing.Size(58, 23);
            this.button_modify7.TabIndex = 98;
            this.button_modify7.Text = "修改";
            this.button_modify7.UseVisualStyleBackColor = true;
            this.button_modify7.Click += new System.EventHandler(this.button_modify7_Click);
            // 
            // button_modify6
            // 
            this.button_modify6.Location = new System.Drawing.Point(525, 198);
            this.button_modify6.Name = "button_modify6";
            this.button_modify6.Size = new System.Drawing.Size(58, 23);
            this.button_modify6.TabIndex = 97;
            this.button_modify6.Text = "修改";
            this.button_modify6.UseVisualStyleBackColor = true;
            this.button_modify6.Click += new System.EventHandler(this.button_modify6_Click);
            // 
            // button_modify5
            // 
            this.button_modify5.Location = new System.Drawing.Point(525, 171);
            this.button_modify5.Name = "button_modify5";
            this.button_modify5.Size = new System.Drawing.Size(58, 23);
            this.button_modify5.TabIndex = 96;
            this.button_modify5.Text = "修改";
            this.button_modify5.UseVisualStyleBackColor = true;
            this.button_modify5.Click += new System.EventHandler(this.button_modify5_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(404, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "水表地址";
            // 
            // textBox_ADDR0
            // 
            this.textBox_ADDR0.Location = new System.Drawing.Point(376, 38);
            this.textBox_ADDR0.Name = "textBox_ADDR0";
            this.textBox_ADDR0.Size = new System.Drawing.Size(100, 21);
            this.textBox_ADDR0.TabIndex = 50;
            // 
            // button_modify4
            // 
            this.button_modify4.Location = new System.Drawing.Point(525, 144);
            this.button_modify4.Name = "button_modify4";
            this.button_modify4.Size = new System.Drawing.Size(58, 23);
            this.button_modify4.TabIndex = 95;
            this.button_modify4.Text = "修改";
            this.button_modify4.UseVisualStyleBackColor = true;
            this.button_modify4.Click += new System.EventHandler(this.button_modify4_Click);
            // 
            // textBox_ADDR4
            // 
            this.textBox_ADDR4.Location = new System.Drawing.Point(376, 146);
            this.textBox_ADDR4.Name = "textBox_ADDR4";
            this.textBox_ADDR4.Size = new System.Drawing.Size(100, 21);
            this.textBox_ADDR4.TabIndex = 71;
            // 
            // button_modify3
            // 
            this.button_modify3.Location = new System.Drawing.Point(525, 117);
            this.button_modify3.Name = "button_modify3";
            this.button_modify3.Size = new System.Drawing.Size(58, 23);
            this.button_modify3.TabIndex = 94;
            this.button_modify3.Text = "修改";
            this.button_modify3.UseVisualStyleBackColor = true;
            this.button_modify3.Click += new System.EventHandler(this.button_modify3_Click);
            // 
            // textBox_ADDR5
            // 
            this.textBox_ADDR5.Location = new System.Drawing.Point(376, 173);
            this.textBox_ADDR5.Name = "textBox_ADDR5";
            this.textBox_ADDR5.Size = new System.Drawing.Size(100, 21);
            this.textBox_ADDR5.TabIndex = 72;
            // 
            // button_modify2
            // 
            this.button_modify2.Location = new System.Drawing.Point(525, 90);
            this.button_modify2.Name = "button_modify2";
            this.button_modify2.Size = new System.Drawing.Size(58, 23);
            this.button_modify2.TabIndex = 93;
            this.button_modify2.Text = "修改";
            this.button_modify2.UseVisualStyleBackColor = true;
            this.button_modify2.Click += new System.EventHandler(this.button_modify2_Click);
            // 
            // textBox_ADDR6
            // 
            this.textBox_ADDR6.Location = new System.Drawing.Point(376, 200);
            this.textBox_ADDR6.Name = "textBox_ADDR6";
            this.textBox_ADDR6.Size = new System.Drawing.Size(100, 21);
            this.textBox_ADDR6.TabIndex = 73;
            // 
            // button_modify1
            // 
            this.button_modify1.Location = new System.Drawing.Point(525, 63);
            this.button_modify1.Name = "button_modify1";
            this.button_modify1.Size = new System.Drawing.Size(58, 23);
            this.button_modify1.TabIndex = 92;
            this.button_modify1.Text = "修改";
            this.button_modify1.UseVisualStyleBackColor = true;
            this.button_modify1.Click += new System.EventHandler(this.button_modify1_Click);
            // 
            // textBox_ADDR7
            // 
            this.textBox_ADDR7.Location = new System.Drawing.Point(376, 227);
            this.textBox_ADDR7.Name = "textBox_ADDR7";
            this.textBox_ADDR7.Size = new System.Drawing.Size(100, 21);
            this.textBox_ADDR7.TabIndex = 74;
            // 
            // checkBox_En7
            // 
            this.checkBox_En7.AutoSize = true;
            this.checkBox_En7.Location = new System.Drawing.Point(487, 230);
            this.checkBox_En7.Name = "checkBox_En7";
            this.checkBox_En7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En7.TabIndex = 91;
            this.checkBox_En7.UseVisualStyleBackColor = true;
            // 
            // textBox_ADDR3
            // 
            this.textBox_ADDR3.Location = new System.Drawing.Point(376, 119);
            this.textBox_ADDR3.Name = "textBox_ADDR3";
            this.textBox_ADDR3.Size = new System.Drawing.Size(100, 21);
            this.textBox_ADDR3.TabIndex = 75;
            // 
            // checkBox_En2
            // 
            this.checkBox_En2.AutoSize = true;
            this.checkBox_En2.Location = new System.Drawing.Point(487, 95);
            this.checkBox_En2.Name = "checkBox_En2";
            this.checkBox_En2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En2.TabIndex = 90;
            this.checkBox_En2.UseVisualStyleBackColor = true;
            // 
            // textBox_ADDR2
            // 
            this.textBox_ADDR2.Location = new System.Drawing.Point(376, 92);
            this.textBox_ADDR2.Name = "textBox_ADDR2";
            this.textBox_ADDR2.Size = new System.Drawing.Size(100, 21);
            this.textBox_ADDR2.TabIndex = 76;
            // 
            // checkBox_En3
            // 
            this.checkBox_En3.AutoSize = true;
            this.checkBox_En3.Location = new System.Drawing.Point(487, 122);
            this.checkBox_En3.Name = "checkBox_En3";
            this.checkBox_En3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En3.TabIndex = 89;
            this.checkBox_En3.UseVisualStyleBackColor = true;
            // 
            // textBox_ADDR1
            // 
            this.textBox_ADDR1.Location = new System.Drawing.Point(376, 65);
            this.textBox_ADDR1.Name = "textBox_ADDR1";
            this.textBox_ADDR1.Size = new System.Drawing.Size(100, 21);
            this.textBox_ADDR1.TabIndex = 77;
            // 
            // checkBox_En4
            // 
            this.checkBox_En4.AutoSize = true;
            this.checkBox_En4.Location = new System.Drawing.Point(487, 149);
            this.checkBox_En4.Name = "checkBox_En4";
            this.checkBox_En4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En4.TabIndex = 88;
            this.checkBox_En4.UseVisualStyleBackColor = true;
            // 
            // checkBox_En5
            // 
            this.checkBox_En5.AutoSize = true;
            this.checkBox_En5.Location = new System.Drawing.Point(487, 176);
            this.checkBox_En5.Name = "checkBox_En5";
            this.checkBox_En5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En5.TabIndex = 87;
            this.checkBox_En5.UseVisualStyleBackColor = true;
            // 
            // checkBox_En6
            // 
            this.checkBox_En6.AutoSize = true;
            this.checkBox_En6.Location = new System.Drawing.Point(487, 203);
            this.checkBox_En6.Name = "checkBox_En6";
            this.checkBox_En6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En6.TabIndex = 86;
            this.checkBox_En6.UseVisualStyleBackColor = true;
            // 
            // checkBox_En1
            // 
            this.checkBox_En1.AutoSize = true;
            this.checkBox_En1.Location = new System.Drawing.Point(487, 68);
            this.checkBox_En1.Name = "checkBox_En1";
            this.checkBox_En1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En1.TabIndex = 85;
            this.checkBox_En1.UseVisualStyleBackColor = true;
            // 
            // textBox_MeterType1
            // 
            this.textBox_MeterType1.Location = new System.Drawing.Point(329, 65);
            this.textBox_MeterType1.Name = "textBox_MeterType1";
            this.textBox_MeterType1.Size = new System.Drawing.Size(41, 21);
            this.textBox_MeterType1.TabIndex = 84;
            // 
            // textBox_MeterType2
            // 
            this.textBox_MeterType2.Location = new System.Drawing.Point(329, 92);
            this.textBox_MeterType2.Name = "textBox_MeterType2";
            this.textBox_MeterType2.Size = new System.Drawing.Size(41, 21);
            this.textBox_MeterType2.TabIndex = 83;
            // 
            // textBox_MeterType3
            // 
            this.textBox_MeterType3.Location = new System.Drawing.Point(329, 119);
            this.textBox_MeterType3.Name = "textBox_MeterType3";
            this.textBox_MeterType3.Size = new System.Drawing.Size(41, 21);
            this.textBox_MeterType3.TabIndex = 82;
            // 
            // textBox_MeterType7
            // 
            this.textBox_MeterType7.Location = new System.Drawing.Point(329, 227);
            this.textBox_MeterType7.Name = "textBox_MeterType7";
            this.textBox_MeterType7.Size = new System.Drawing.Size(41, 21);
            this.textBox_MeterType7.TabIndex = 81;
            // 
            // textBox_MeterType6
            // 
            this.textBox_MeterType6.Location = new System.Drawing.Point(329, 200);
            this.textBox_MeterType6.Name = "textBox_MeterType6";
            this.textBox_MeterType6.Size = new System.Drawing.Size(41, 21);
            this.textBox_MeterType6.TabIndex = 80;
            // 
            // textBox_MeterType5
            // 
            this.textBox_MeterType5.Location = new System.Drawing.Point(329, 173);
            this.textBox_MeterType5.Name = "textBox_MeterType5";
            this.textBox_MeterType5.Size = new System.Drawing.Size(41, 21);
            this.textBox_MeterType5.TabIndex = 79;
            // 
            // textBox_MeterType4
            // 
            this.textBox_MeterType4.Location = new System.Drawing.Point(329, 146);
            this.textBox_MeterType4.Name = "textBox_MeterType4";
            this.textBox_MeterType4.Size = new System.Drawing.Size(41, 21);
            this.textBox_MeterType4.TabIndex = 78;
            // 
            // comboBox_ProtocolType7
            // 
            this.comboBox_ProtocolType7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ProtocolType7.FormattingEnabled = true;
            this.comboBox_ProtocolType7.Items.AddRange(new object[] {
            "CJ/T 188-2004",
            "DL/T 645-1997(宁波水表)"});
            this.comboBox_ProtocolType7.Location = new System.Drawing.Point(152, 227);
            this.comboBox_ProtocolType7.Name = "comboBox_ProtocolType7";
            this.comboBox_ProtocolType7.Size = new System.Drawing.Size(171, 20);
            this.comboBox_ProtocolType7.TabIndex = 70;
            // 
            // comboBox_ProtocolType6
            // 
            this.comboBox_ProtocolType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ProtocolType6.FormattingEnabled = true;
            this.comboBox_ProtocolType6.Items.AddRange(new object[] {
            "CJ/T 188-2004",
            "DL/T 645-1997(宁波水表)"});
            this.comboBox_ProtocolType6.Location = new System.Drawing.Point(152, 200);
            this.comboBox_ProtocolType6.Name = "comboBox_ProtocolType6";
            this.comboBox_ProtocolType6.Size = new System.Drawing.Size(171, 20);
            this.comboBox_ProtocolType6.TabIndex = 69;
            // 
            // comboBox_ProtocolType5
            // 
            this.comboBox_ProtocolType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ProtocolType5.FormattingEnabled = true;
            this.comboBox_ProtocolType5.Items.AddRange(new object[] {
            "CJ/T 188-2004",
            "DL/T 645-1997(宁波水表)"});
            this.comboBox_ProtocolType5.Location = new System.Drawing.Point(152, 173);
            this.comboBox_ProtocolType5.Name = "comboBox_ProtocolType5";
            this.comboBox_ProtocolType5.Size = new System.Drawing.Size(171, 20);
            this.comboBox_ProtocolType5.TabIndex = 68;
            // 
            // comboBox_ProtocolType4
            // 
            this.comboBox_ProtocolType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ProtocolType4.FormattingEnabled = true;
            this.comboBox_ProtocolType4.Items.AddRange(new object[] {
            "CJ/T 188-2004",
            "DL/T 645-1997(宁波水表)"});
            this.comboBox_ProtocolType4.Location = new System.Drawing.Point(152, 146);
            this.comboBox_ProtocolType4.Name = "comboBox_ProtocolType4";
            this.comboBox_ProtocolType4.Size = new System.Drawing.Size(171, 20);
            this.comboBox_ProtocolType4.TabIndex = 67;
            // 
            // comboBox_ProtocolType3
            // 
            this.comboBox_ProtocolType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ProtocolType3.FormattingEnabled = true;
            this.comboBox_ProtocolType3.Items.AddRange(new object[] {
            "CJ/T 188-2004",
            "DL/T 645-1997(宁波水表)"});
            this.comboBox_ProtocolType3.Location = new System.Drawing.Point(152, 119);
            this.comboBox_ProtocolType3.Name = "comboBox_ProtocolType3";
            this.comboBox_ProtocolType3.Size = new System.Drawing.Size(171, 20);
            this.comboBox_ProtocolType3.TabIndex = 66;
            // 
            // comboBox_ProtocolType2
            // 
            this.comboBox_ProtocolType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ProtocolType2.FormattingEnabled = true;
            this.comboBox_ProtocolType2.Items.AddRange(new object[] {
            "CJ/T 188-2004",
            "DL/T 645-1997(宁波水表)"});
            this.comboBox_ProtocolType2.Location = new System.Drawing.Point(152, 92);
            this.comboBox_ProtocolType2.Name = "comboBox_ProtocolType2";
            this.comboBox_ProtocolType2.Size = new System.Drawing.Size(171, 20);
            this.comboBox_ProtocolType2.TabIndex = 65;
            // 
            // comboBox_ProtocolType1
            // 
            this.comboBox_ProtocolType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ProtocolType1.FormattingEnabled = true;
            this.comboBox_ProtocolType1.Items.AddRange(new object[] {
            "CJ/T 188-2004",
            "DL/T 645-1997(宁波水表)"});
            this.comboBox_ProtocolType1.Location = new System.Drawing.Point(152, 65);
            this.comboBox_ProtocolType1.Name = "comboBox_ProtocolType1";
            this.comboBox_ProtocolType1.Size = new System.Drawing.Size(171, 20);
            this.comboBox_ProtocolType1.TabIndex = 64;
            // 
            // textBox_MID7
            // 
            this.textBox_MID7.Location = new System.Drawing.Point(8, 227);
            this.textBox_MID7.Name = "textBox_MID7";
            this.textBox_MID7.ReadOnly = true;
            this.textBox_MID7.Size = new System.Drawing.Size(53, 21);
            this.textBox_MID7.TabIndex = 63;
            // 
            // textBox_MID6
            // 
            this.textBox_MID6.Location = new System.Drawing.Point(8, 200);
            this.textBox_MID6.Name = "textBox_MID6";
            this.textBox_MID6.ReadOnly = true;
            this.textBox_MID6.Size = new System.Drawing.Size(53, 21);
            this.textBox_MID6.TabIndex = 62;
            // 
            // textBox_MID5
            // 
            this.textBox_MID5.Location = new System.Drawing.Point(8, 173);
            this.textBox_MID5.Name = "textBox_MID5";
            this.textBox_MID5.ReadOnly = true;
            this.textBox_MID5.Size = new System.Drawing.Size(53, 21);
            this.textBox_MID5.TabIndex = 61;
            // 
            // textBox_MID4
            // 
            this.textBox_MID4.Location = new System.Drawing.Point(8, 146);
            this.textBox_MID4.Name = "textBox_MID4";
            this.textBox_MID4.ReadOnly = true;
            this.textBox_MID4.Size = new System.Drawing.Size(53, 21);
            this.textBox_MID4.TabIndex = 60;
            // 
            // textBox_MID3
            // 
            this.textBox_MID3.Location = new System.Drawing.Point(8, 119);
            this.textBox_MID3.Name = "textBox_MID3";
            this.textBox_MID3.ReadOnly = true;
            this.textBox_MID3.Size = new System.Drawing.Size(53, 21);
            this.textBox_MID3.TabIndex = 59;
            // 
            // textBox_MID2
            // 
            this.textBox_MID2.Location = new System.Drawing.Point(8, 92);
            this.textBox_MID2.Name = "textBox_MID2";
            this.textBox_MID2.ReadOnly = true;
            this.textBox_MID2.Size = new System.Drawing.Size(53, 21);
            this.textBox_MID2.TabIndex = 58;
            // 
            // textBox_MID1
            // 
            this.textBox_MID1.Location = new System.Drawing.Point(8, 65);
            this.textBox_MID1.Name = "textBox_MID1";
            this.textBox_MID1.ReadOnly = true;
            this.textBox_MID1.Size = new System.Drawing.Size(53, 21);
            this.textBox_MID1.TabIndex = 57;
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(525, 254);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(58, 23);
            this.button_read.TabIndex = 56;
            this.button_read.Text = "读取";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // button_modify0
            // 
            this.button_modify0.Location = new System.Drawing.Point(525, 36);
            this.button_modify0.Name = "button_modify0";
            this.button_modify0.Size = new System.Drawing.Size(58, 23);
            this.button_modify0.TabIndex = 55;
            this.button_modify0.Text = "修改";
            this.button_modify0.UseVisualStyleBackColor = true;
            this.button_modify0.Click += new System.EventHandler(this.button_modify0_Click);
            // 
            // textBox_MeterType0
            // 
            this.textBox_MeterType0.Location = new System.Drawing.Point(329, 37);
            this.textBox_MeterType0.Name = "textBox_MeterType0";
            this.textBox_MeterType0.Size = new System.Drawing.Size(41, 21);
            this.textBox_MeterType0.TabIndex = 54;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(329, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 53;
            this.label2.Text = "水表代码";
            // 
            // textBox_MID0
            // 
            this.textBox_MID0.Location = new System.Drawing.Point(8, 38);
            this.textBox_MID0.Name = "textBox_MID0";
            this.textBox_MID0.ReadOnly = true;
            this.textBox_MID0.Size = new System.Drawing.Size(53, 21);
            this.textBox_MID0.TabIndex = 52;
            // 
            // checkBox_En0
            // 
            this.checkBox_En0.AutoSize = true;
            this.checkBox_En0.Location = new System.Drawing.Point(487, 41);
            this.checkBox_En0.Name = "checkBox_En0";
            this.checkBox_En0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En0.TabIndex = 51;
            this.checkBox_En0.UseVisualStyleBackColor = true;
            // 
            // comboBox_ProtocolType0
            // 
            this.comboBox_ProtocolType0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ProtocolType0.FormattingEnabled = true;
            this.comboBox_ProtocolType0.Items.AddRange(new object[] {
            "CJ/T 188-2004",
            "DL/T 645-1997(宁波水表)"});
            this.comboBox_ProtocolType0.Location = new System.Drawing.Point(152, 38);
            this.comboBox_ProtocolType0.Name = "comboBox_ProtocolType0";
            this.comboBox_ProtocolType0.Size = new System.Drawing.Size(171, 20);
            this.comboBox_ProtocolType0.TabIndex = 49;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(485, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 47;
            this.label1.Text = "使 能 ";
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Location = new System.Drawing.Point(6, 17);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(65, 12);
            this.label_ID.TabIndex = 44;
            this.label_ID.Text = "MODBUS地址";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(160, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 45;
            this.label3.Text = "水表协议";
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.DarkCyan;
            this.button7.Location = new System.Drawing.Point(774, 257);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 32);
            this.button7.TabIndex = 49;
            this.button7.Text = "退出";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 453);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(872, 22);
            this.statusStrip1.TabIndex = 311;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_RRS2);
            this.groupBox1.Controls.Add(this.comboBox_STOPBITS2);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBox2);
            this.groupBox1.Controls.Add(this.comboBox_PARITY2);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.comboBox_BAUDRATE2);
            this.groupBox1.Controls.Add(this.button_MRS2);
            this.groupBox1.Location = new System.Drawing.Point(611, 111);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(249, 93);
            this.groupBox1.TabIndex = 312;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "水表MBUS串口设置";
            // 
            // button_RRS2
            // 
            this.button_RRS2.Location = new System.Drawing.Point(110, 62);
            this.button_RRS2.Name = "button_RRS2";
            this.button_RRS2.Size = new System.Drawing.Size(61, 23);
            this.button_RRS2.TabIndex = 39;
            this.button_RRS2.Text = "读取";
            this.button_RRS2.UseVisualStyleBackColor = true;
            this.button_RRS2.Click += new System.EventHandler(this.button_RRS2_Click);
            // 
            // comboBox_STOPBITS2
            // 
            this.comboBox_STOPBITS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS2.FormattingEnabled = true;
            this.comboBox_STOPBITS2.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS2.Location = new System.Drawing.Point(184, 36);
            this.comboBox_STOPBITS2.Name = "comboBox_STOPBITS2";
            this.comboBox_STOPBITS2.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS2.TabIndex = 38;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(183, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 37;
            this.label5.Text = "停止位";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(118, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 36;
            this.label6.Text = "奇偶校验";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(72, 36);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(39, 21);
            this.textBox2.TabIndex = 35;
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
            this.comboBox_PARITY2.Location = new System.Drawing.Point(117, 36);
            this.comboBox_PARITY2.Name = "comboBox_PARITY2";
            this.comboBox_PARITY2.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY2.TabIndex = 34;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "波特率";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(71, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 33;
            this.label8.Text = "数据位";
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
            this.comboBox_BAUDRATE2.Location = new System.Drawing.Point(5, 36);
            this.comboBox_BAUDRATE2.Name = "comboBox_BAUDRATE2";
            this.comboBox_BAUDRATE2.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE2.TabIndex = 15;
            this.comboBox_BAUDRATE2.TabStop = false;
            // 
            // button_MRS2
            // 
            this.button_MRS2.Location = new System.Drawing.Point(177, 62);
            this.button_MRS2.Name = "button_MRS2";
            this.button_MRS2.Size = new System.Drawing.Size(61, 23);
            this.button_MRS2.TabIndex = 13;
            this.button_MRS2.Text = "修改";
            this.button_MRS2.UseVisualStyleBackColor = true;
            this.button_MRS2.Click += new System.EventHandler(this.button_MRS2_Click);
            // 
            // listBox1
            // 
            this.listBox1.Enabled = false;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Items.AddRange(new object[] {
            "一、水表使用前请仔细查阅水表使用说明，您需要明确以下几点：",
            "    通讯接口类型：RS485，Mbus",
            "    协议类型：标准的CJ/T 188-2004",
            "              类DL/T 645,宁波水表厂部分水表",
            "              其他协议请联系示例公司技术热线000-00000000",
            "    串口配置：CJ/T 188协议常用串口配置：2400-8-E-1",
            "              DL/T 645协议常用串口配置：1200-8-E-1",
            "",
            "二、不知道水表地址时，在确保总线上只有一台水表时，设水表地址为“AAAAAAAAAAAAAA”，自动获取；"});
            this.listBox1.Location = new System.Drawing.Point(12, 303);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(848, 148);
            this.listBox1.TabIndex = 314;
            // 
            // FZ170_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 475);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox29);
            this.Controls.Add(this.groupBox_P645Cfg);
            this.Controls.Add(this.button7);
            this.Name = "FZ170_CFG";
            this.Text = "FZ170_CFG";
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox_P645Cfg.ResumeLayout(false);
            this.groupBox_P645Cfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
