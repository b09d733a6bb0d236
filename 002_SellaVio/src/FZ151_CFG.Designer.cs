namespace SellaVio
{
    partial class FZ151_CFG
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FZ151_CFG));
            this.groupBox_COM1Cfg = new System.Windows.Forms.GroupBox();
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
            this.groupBox_RFSample = new System.Windows.Forms.GroupBox();
            this.button_RFsample_read = new System.Windows.Forms.Button();
            this.textBox_report_interval = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.button_RFsample_write = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button_exit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_UPS = new System.Windows.Forms.GroupBox();
            this.button_UPS_write = new System.Windows.Forms.Button();
            this.button_UPS_read = new System.Windows.Forms.Button();
            this.comboBox_FZ151_UPSType = new System.Windows.Forms.ComboBox();
            this.label198 = new System.Windows.Forms.Label();
            this.groupBox_COM1Cfg.SuspendLayout();
            this.groupBox_RFSample.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_UPS.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_COM1Cfg
            // 
            this.groupBox_COM1Cfg.Controls.Add(this.button_Com1Cfg_Read);
            this.groupBox_COM1Cfg.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox_COM1Cfg.Controls.Add(this.label98);
            this.groupBox_COM1Cfg.Controls.Add(this.label93);
            this.groupBox_COM1Cfg.Controls.Add(this.textBox1);
            this.groupBox_COM1Cfg.Controls.Add(this.comboBox_PARITY1);
            this.groupBox_COM1Cfg.Controls.Add(this.label_BAUDRATE);
            this.groupBox_COM1Cfg.Controls.Add(this.label92);
            this.groupBox_COM1Cfg.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox_COM1Cfg.Controls.Add(this.button_Com1Cfg_Write);
            this.groupBox_COM1Cfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_COM1Cfg.Name = "groupBox_COM1Cfg";
            this.groupBox_COM1Cfg.Size = new System.Drawing.Size(314, 107);
            this.groupBox_COM1Cfg.TabIndex = 377;
            this.groupBox_COM1Cfg.TabStop = false;
            this.groupBox_COM1Cfg.Text = "COM1配置";
            // 
            // button_Com1Cfg_Read
            // 
            this.button_Com1Cfg_Read.Location = new System.Drawing.Point(244, 41);
            this.button_Com1Cfg_Read.Name = "button_Com1Cfg_Read";
            this.button_Com1Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Read.TabIndex = 39;
            this.button_Com1Cfg_Read.Text = "读取";
            this.button_Com1Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Read.Click += new System.EventHandler(this.button_Com1Cfg_Read_Click_1);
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
            this.button_Com1Cfg_Write.Click += new System.EventHandler(this.button_Com1Cfg_Write_Click_1);
            // 
            // groupBox_RFSample
            // 
            this.groupBox_RFSample.Controls.Add(this.button_RFsample_read);
            this.groupBox_RFSample.Controls.Add(this.textBox_report_interval);
            this.groupBox_RFSample.Controls.Add(this.label26);
            this.groupBox_RFSample.Controls.Add(this.button_RFsample_write);
            this.groupBox_RFSample.Controls.Add(this.label30);
            this.groupBox_RFSample.Location = new System.Drawing.Point(332, 12);
            this.groupBox_RFSample.Name = "groupBox_RFSample";
            this.groupBox_RFSample.Size = new System.Drawing.Size(313, 107);
            this.groupBox_RFSample.TabIndex = 384;
            this.groupBox_RFSample.TabStop = false;
            this.groupBox_RFSample.Text = "无线通讯采集";
            // 
            // button_RFsample_read
            // 
            this.button_RFsample_read.Location = new System.Drawing.Point(243, 41);
            this.button_RFsample_read.Name = "button_RFsample_read";
            this.button_RFsample_read.Size = new System.Drawing.Size(61, 23);
            this.button_RFsample_read.TabIndex = 325;
            this.button_RFsample_read.Text = "读取";
            this.button_RFsample_read.UseVisualStyleBackColor = true;
            this.button_RFsample_read.Click += new System.EventHandler(this.button_RFsample_read_Click_1);
            // 
            // textBox_report_interval
            // 
            this.textBox_report_interval.Location = new System.Drawing.Point(87, 43);
            this.textBox_report_interval.Name = "textBox_report_interval";
            this.textBox_report_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_report_interval.TabIndex = 324;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(138, 46);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 12);
            this.label26.TabIndex = 323;
            this.label26.Text = "s";
            // 
            // button_RFsample_write
            // 
            this.button_RFsample_write.Location = new System.Drawing.Point(243, 70);
            this.button_RFsample_write.Name = "button_RFsample_write";
            this.button_RFsample_write.Size = new System.Drawing.Size(61, 23);
            this.button_RFsample_write.TabIndex = 40;
            this.button_RFsample_write.Text = "修改";
            this.button_RFsample_write.UseVisualStyleBackColor = true;
            this.button_RFsample_write.Click += new System.EventHandler(this.button_RFsample_write_Click_1);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(4, 46);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "无线采样间隔";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(13, 214);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(623, 155);
            this.richTextBox1.TabIndex = 385;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(561, 399);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 386;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 472);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(676, 22);
            this.statusStrip1.TabIndex = 387;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_UPS
            // 
            this.groupBox_UPS.Controls.Add(this.button_UPS_write);
            this.groupBox_UPS.Controls.Add(this.button_UPS_read);
            this.groupBox_UPS.Controls.Add(this.comboBox_FZ151_UPSType);
            this.groupBox_UPS.Controls.Add(this.label198);
            this.groupBox_UPS.Location = new System.Drawing.Point(12, 125);
            this.groupBox_UPS.Name = "groupBox_UPS";
            this.groupBox_UPS.Size = new System.Drawing.Size(314, 83);
            this.groupBox_UPS.TabIndex = 388;
            this.groupBox_UPS.TabStop = false;
            this.groupBox_UPS.Text = "UPS采集模块设置";
            // 
            // button_UPS_write
            // 
            this.button_UPS_write.Location = new System.Drawing.Point(244, 47);
            this.button_UPS_write.Name = "button_UPS_write";
            this.button_UPS_write.Size = new System.Drawing.Size(59, 23);
            this.button_UPS_write.TabIndex = 63;
            this.button_UPS_write.Text = "设置";
            this.button_UPS_write.UseVisualStyleBackColor = true;
            this.button_UPS_write.Click += new System.EventHandler(this.button_UPS_write_Click);
            // 
            // button_UPS_read
            // 
            this.button_UPS_read.Location = new System.Drawing.Point(244, 18);
            this.button_UPS_read.Name = "button_UPS_read";
            this.button_UPS_read.Size = new System.Drawing.Size(59, 23);
            this.button_UPS_read.TabIndex = 62;
            this.button_UPS_read.Text = "读取";
            this.button_UPS_read.UseVisualStyleBackColor = true;
            this.button_UPS_read.Click += new System.EventHandler(this.button_UPS_read_Click);
            // 
            // comboBox_FZ151_UPSType
            // 
            this.comboBox_FZ151_UPSType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ151_UPSType.FormattingEnabled = true;
            this.comboBox_FZ151_UPSType.Items.AddRange(new object[] {
            "无",
            "MEGATEC",
            "KSTAR_YDC",
            "SANTEK_C6KS",
            "CHAMPION_2400B",
            "SANTEK_3A3",
            "EMERSON_ITRUST",
            "SANTEK_3C3",
            "APC_SMART",
            "GE_MODBUS"});
            this.comboBox_FZ151_UPSType.Location = new System.Drawing.Point(65, 21);
            this.comboBox_FZ151_UPSType.Name = "comboBox_FZ151_UPSType";
            this.comboBox_FZ151_UPSType.Size = new System.Drawing.Size(112, 20);
            this.comboBox_FZ151_UPSType.TabIndex = 40;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(6, 24);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(47, 12);
            this.label198.TabIndex = 0;
            this.label198.Text = "UPS型号";
            // 
            // FZ151_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(676, 494);
            this.Controls.Add(this.groupBox_UPS);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.groupBox_RFSample);
            this.Controls.Add(this.groupBox_COM1Cfg);
            this.Name = "FZ151_CFG";
            this.Text = "UPS协议转换模块";
            this.groupBox_COM1Cfg.ResumeLayout(false);
            this.groupBox_COM1Cfg.PerformLayout();
            this.groupBox_RFSample.ResumeLayout(false);
            this.groupBox_RFSample.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_UPS.ResumeLayout(false);
            this.groupBox_UPS.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox_COM1Cfg;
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
        private System.Windows.Forms.GroupBox groupBox_RFSample;
        private System.Windows.Forms.Button button_RFsample_read;
        private System.Windows.Forms.TextBox textBox_report_interval;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button button_RFsample_write;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_UPS;
        private System.Windows.Forms.Button button_UPS_write;
        private System.Windows.Forms.Button button_UPS_read;
        private System.Windows.Forms.ComboBox comboBox_FZ151_UPSType;
        private System.Windows.Forms.Label label198;
    }
}
