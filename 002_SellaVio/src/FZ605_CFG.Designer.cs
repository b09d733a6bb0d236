namespace SellaVio
{
    partial class FZ605_CFG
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
            this.groupBox_MeterCOM1Cfg = new System.Windows.Forms.GroupBox();
            this.button_ComCfg_Read = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS1 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY1 = new System.Windows.Forms.ComboBox();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE1 = new System.Windows.Forms.ComboBox();
            this.button_ComCfg_Write = new System.Windows.Forms.Button();
            this.groupBox_RFSample = new System.Windows.Forms.GroupBox();
            this.button_RFsample_read = new System.Windows.Forms.Button();
            this.textBox_report_interval = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.button_RFsample_write = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.FZ603_Button_Exit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.groupBox_RFSample.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_MeterCOM1Cfg
            // 
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_ComCfg_Read);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label98);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label93);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.textBox1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_PARITY1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label_BAUDRATE);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label92);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_ComCfg_Write);
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(249, 117);
            this.groupBox_MeterCOM1Cfg.TabIndex = 377;
            this.groupBox_MeterCOM1Cfg.TabStop = false;
            this.groupBox_MeterCOM1Cfg.Text = "串口配置";
            // 
            // button_ComCfg_Read
            // 
            this.button_ComCfg_Read.Location = new System.Drawing.Point(126, 83);
            this.button_ComCfg_Read.Name = "button_ComCfg_Read";
            this.button_ComCfg_Read.Size = new System.Drawing.Size(53, 23);
            this.button_ComCfg_Read.TabIndex = 39;
            this.button_ComCfg_Read.Text = "读取";
            this.button_ComCfg_Read.UseVisualStyleBackColor = true;
            this.button_ComCfg_Read.Click += new System.EventHandler(this.button_ComCfg_Read_Click);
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
            // button_ComCfg_Write
            // 
            this.button_ComCfg_Write.Location = new System.Drawing.Point(185, 83);
            this.button_ComCfg_Write.Name = "button_ComCfg_Write";
            this.button_ComCfg_Write.Size = new System.Drawing.Size(54, 23);
            this.button_ComCfg_Write.TabIndex = 13;
            this.button_ComCfg_Write.Text = "修改";
            this.button_ComCfg_Write.UseVisualStyleBackColor = true;
            this.button_ComCfg_Write.Click += new System.EventHandler(this.button_ComCfg_Write_Click);
            // 
            // groupBox_RFSample
            // 
            this.groupBox_RFSample.Controls.Add(this.button_RFsample_read);
            this.groupBox_RFSample.Controls.Add(this.textBox_report_interval);
            this.groupBox_RFSample.Controls.Add(this.label26);
            this.groupBox_RFSample.Controls.Add(this.button_RFsample_write);
            this.groupBox_RFSample.Controls.Add(this.label30);
            this.groupBox_RFSample.Location = new System.Drawing.Point(12, 135);
            this.groupBox_RFSample.Name = "groupBox_RFSample";
            this.groupBox_RFSample.Size = new System.Drawing.Size(248, 95);
            this.groupBox_RFSample.TabIndex = 384;
            this.groupBox_RFSample.TabStop = false;
            this.groupBox_RFSample.Text = "无线上传";
            // 
            // button_RFsample_read
            // 
            this.button_RFsample_read.Location = new System.Drawing.Point(131, 63);
            this.button_RFsample_read.Name = "button_RFsample_read";
            this.button_RFsample_read.Size = new System.Drawing.Size(51, 23);
            this.button_RFsample_read.TabIndex = 325;
            this.button_RFsample_read.Text = "读取";
            this.button_RFsample_read.UseVisualStyleBackColor = true;
            this.button_RFsample_read.Click += new System.EventHandler(this.button_RFsample_read_Click);
            // 
            // textBox_report_interval
            // 
            this.textBox_report_interval.Location = new System.Drawing.Point(87, 20);
            this.textBox_report_interval.Name = "textBox_report_interval";
            this.textBox_report_interval.Size = new System.Drawing.Size(55, 21);
            this.textBox_report_interval.TabIndex = 324;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(149, 23);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 12);
            this.label26.TabIndex = 323;
            this.label26.Text = "s";
            // 
            // button_RFsample_write
            // 
            this.button_RFsample_write.Location = new System.Drawing.Point(188, 63);
            this.button_RFsample_write.Name = "button_RFsample_write";
            this.button_RFsample_write.Size = new System.Drawing.Size(51, 23);
            this.button_RFsample_write.TabIndex = 40;
            this.button_RFsample_write.Text = "修改";
            this.button_RFsample_write.UseVisualStyleBackColor = true;
            this.button_RFsample_write.Click += new System.EventHandler(this.button_RFsample_write_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(4, 23);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "无线采样间隔";
            // 
            // FZ603_Button_Exit
            // 
            this.FZ603_Button_Exit.BackColor = System.Drawing.Color.DarkCyan;
            this.FZ603_Button_Exit.Location = new System.Drawing.Point(280, 198);
            this.FZ603_Button_Exit.Name = "FZ603_Button_Exit";
            this.FZ603_Button_Exit.Size = new System.Drawing.Size(75, 32);
            this.FZ603_Button_Exit.TabIndex = 385;
            this.FZ603_Button_Exit.Text = "退出";
            this.FZ603_Button_Exit.UseVisualStyleBackColor = false;
            this.FZ603_Button_Exit.Click += new System.EventHandler(this.FZ603_Button_Exit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 242);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(377, 22);
            this.statusStrip1.TabIndex = 386;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // FZ605_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(377, 264);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.FZ603_Button_Exit);
            this.Controls.Add(this.groupBox_RFSample);
            this.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.Name = "FZ605_CFG";
            this.Text = "通讯配置";
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.groupBox_RFSample.ResumeLayout(false);
            this.groupBox_RFSample.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_MeterCOM1Cfg;
        private System.Windows.Forms.Button button_ComCfg_Read;
        private System.Windows.Forms.ComboBox comboBox_STOPBITS1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox_PARITY1;
        private System.Windows.Forms.Label label_BAUDRATE;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox comboBox_BAUDRATE1;
        private System.Windows.Forms.Button button_ComCfg_Write;
        private System.Windows.Forms.GroupBox groupBox_RFSample;
        private System.Windows.Forms.Button button_RFsample_read;
        private System.Windows.Forms.TextBox textBox_report_interval;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button button_RFsample_write;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button FZ603_Button_Exit;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
    }
}
