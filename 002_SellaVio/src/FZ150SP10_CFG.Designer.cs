namespace SellaVio
{
    partial class FZ150SP10_CFG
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
            this.groupBox_MeterCOM2Cfg = new System.Windows.Forms.GroupBox();
            this.button_Com2Cfg_Read = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS2 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY2 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE2 = new System.Windows.Forms.ComboBox();
            this.button_Com2Cfg_Write = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_polling_interval = new System.Windows.Forms.TextBox();
            this.textBox_report_interval = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button_Sample_read = new System.Windows.Forms.Button();
            this.button_sample_write = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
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
            this.groupBox_MeterCOM2Cfg.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(567, 200);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 379;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            // 
            // groupBox_MeterCOM2Cfg
            // 
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.button_Com2Cfg_Read);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_STOPBITS2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label16);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label17);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.textBox2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_PARITY2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label18);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label19);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_BAUDRATE2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.button_Com2Cfg_Write);
            this.groupBox_MeterCOM2Cfg.Location = new System.Drawing.Point(328, 12);
            this.groupBox_MeterCOM2Cfg.Name = "groupBox_MeterCOM2Cfg";
            this.groupBox_MeterCOM2Cfg.Size = new System.Drawing.Size(314, 107);
            this.groupBox_MeterCOM2Cfg.TabIndex = 387;
            this.groupBox_MeterCOM2Cfg.TabStop = false;
            this.groupBox_MeterCOM2Cfg.Text = "COM2配置";
            // 
            // button_Com2Cfg_Read
            // 
            this.button_Com2Cfg_Read.Location = new System.Drawing.Point(245, 41);
            this.button_Com2Cfg_Read.Name = "button_Com2Cfg_Read";
            this.button_Com2Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com2Cfg_Read.TabIndex = 39;
            this.button_Com2Cfg_Read.Text = "读取";
            this.button_Com2Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com2Cfg_Read.Click += new System.EventHandler(this.button_Com2Cfg_Read_Click);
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
            this.comboBox_STOPBITS2.TabIndex = 38;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(183, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 37;
            this.label16.Text = "停止位";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(118, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 36;
            this.label17.Text = "奇偶校验";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(73, 43);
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
            this.comboBox_PARITY2.Location = new System.Drawing.Point(118, 43);
            this.comboBox_PARITY2.Name = "comboBox_PARITY2";
            this.comboBox_PARITY2.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY2.TabIndex = 34;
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
            this.label19.TabIndex = 33;
            this.label19.Text = "数据位";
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
            this.comboBox_BAUDRATE2.TabIndex = 15;
            this.comboBox_BAUDRATE2.TabStop = false;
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_polling_interval);
            this.groupBox2.Controls.Add(this.textBox_report_interval);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.button_Sample_read);
            this.groupBox2.Controls.Add(this.button_sample_write);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Location = new System.Drawing.Point(8, 125);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(314, 107);
            this.groupBox2.TabIndex = 386;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "通讯采集";
            // 
            // textBox_polling_interval
            // 
            this.textBox_polling_interval.Location = new System.Drawing.Point(95, 37);
            this.textBox_polling_interval.Name = "textBox_polling_interval";
            this.textBox_polling_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_polling_interval.TabIndex = 325;
            // 
            // textBox_report_interval
            // 
            this.textBox_report_interval.Location = new System.Drawing.Point(95, 64);
            this.textBox_report_interval.Name = "textBox_report_interval";
            this.textBox_report_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_report_interval.TabIndex = 324;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(146, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 323;
            this.label9.Text = "s";
            // 
            // button_Sample_read
            // 
            this.button_Sample_read.Location = new System.Drawing.Point(165, 40);
            this.button_Sample_read.Name = "button_Sample_read";
            this.button_Sample_read.Size = new System.Drawing.Size(61, 23);
            this.button_Sample_read.TabIndex = 41;
            this.button_Sample_read.Text = "读取";
            this.button_Sample_read.UseVisualStyleBackColor = true;
            this.button_Sample_read.Click += new System.EventHandler(this.button_Sample_read_Click);
            // 
            // button_sample_write
            // 
            this.button_sample_write.Location = new System.Drawing.Point(165, 66);
            this.button_sample_write.Name = "button_sample_write";
            this.button_sample_write.Size = new System.Drawing.Size(61, 23);
            this.button_sample_write.TabIndex = 40;
            this.button_sample_write.Text = "修改";
            this.button_sample_write.UseVisualStyleBackColor = true;
            this.button_sample_write.Click += new System.EventHandler(this.button_sample_write_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(146, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "ms";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 43);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "RS485采样间隔";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 67);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "无线采样间隔";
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
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(8, 12);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(314, 107);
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
            this.statusStrip1.Location = new System.Drawing.Point(0, 246);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(651, 22);
            this.statusStrip1.TabIndex = 388;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // FZ150SP10_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 268);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_MeterCOM2Cfg);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.Controls.Add(this.button_exit);
            this.Name = "FZ150SP10_CFG";
            this.Text = "MODBUS协议模块";
            this.groupBox_MeterCOM2Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM2Cfg.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.GroupBox groupBox_MeterCOM2Cfg;
        private System.Windows.Forms.Button button_Com2Cfg_Read;
        private System.Windows.Forms.ComboBox comboBox_STOPBITS2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.ComboBox comboBox_PARITY2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBox_BAUDRATE2;
        private System.Windows.Forms.Button button_Com2Cfg_Write;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox_polling_interval;
        private System.Windows.Forms.TextBox textBox_report_interval;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button_Sample_read;
        private System.Windows.Forms.Button button_sample_write;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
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
    }
}
