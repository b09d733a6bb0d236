namespace SellaVio
{
    partial class FBox110_CFG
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
            this.button_ComCfg_Read = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS1 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_PARITY1 = new System.Windows.Forms.ComboBox();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE1 = new System.Windows.Forms.ComboBox();
            this.button_ComCfg_Write = new System.Windows.Forms.Button();
            this.button_ret = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_NBTC = new System.Windows.Forms.GroupBox();
            this.button_ReadTCEnable = new System.Windows.Forms.Button();
            this.button_WriteTCEnable = new System.Windows.Forms.Button();
            this.checkBox_TCEnable = new System.Windows.Forms.CheckBox();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_NBTC.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_MeterCOM1Cfg
            // 
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_ComCfg_Read);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label98);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.textBox1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label93);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label92);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_PARITY1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label_BAUDRATE);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_ComCfg_Write);
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(320, 79);
            this.groupBox_MeterCOM1Cfg.TabIndex = 316;
            this.groupBox_MeterCOM1Cfg.TabStop = false;
            this.groupBox_MeterCOM1Cfg.Text = "RS485串口配置";
            // 
            // button_ComCfg_Read
            // 
            this.button_ComCfg_Read.Location = new System.Drawing.Point(252, 15);
            this.button_ComCfg_Read.Name = "button_ComCfg_Read";
            this.button_ComCfg_Read.Size = new System.Drawing.Size(61, 23);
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
            // button_ComCfg_Write
            // 
            this.button_ComCfg_Write.Location = new System.Drawing.Point(252, 44);
            this.button_ComCfg_Write.Name = "button_ComCfg_Write";
            this.button_ComCfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_ComCfg_Write.TabIndex = 13;
            this.button_ComCfg_Write.Text = "修改";
            this.button_ComCfg_Write.UseVisualStyleBackColor = true;
            this.button_ComCfg_Write.Click += new System.EventHandler(this.button_ComCfg_Write_Click);
            // 
            // button_ret
            // 
            this.button_ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_ret.Location = new System.Drawing.Point(379, 142);
            this.button_ret.Name = "button_ret";
            this.button_ret.Size = new System.Drawing.Size(75, 32);
            this.button_ret.TabIndex = 325;
            this.button_ret.Text = "退出";
            this.button_ret.UseVisualStyleBackColor = false;
            this.button_ret.Click += new System.EventHandler(this.button_ret_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 193);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(502, 22);
            this.statusStrip1.TabIndex = 326;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_NBTC
            // 
            this.groupBox_NBTC.Controls.Add(this.button_ReadTCEnable);
            this.groupBox_NBTC.Controls.Add(this.button_WriteTCEnable);
            this.groupBox_NBTC.Controls.Add(this.checkBox_TCEnable);
            this.groupBox_NBTC.Location = new System.Drawing.Point(12, 97);
            this.groupBox_NBTC.Name = "groupBox_NBTC";
            this.groupBox_NBTC.Size = new System.Drawing.Size(320, 79);
            this.groupBox_NBTC.TabIndex = 327;
            this.groupBox_NBTC.TabStop = false;
            this.groupBox_NBTC.Text = "无线透传";
            // 
            // button_ReadTCEnable
            // 
            this.button_ReadTCEnable.Location = new System.Drawing.Point(252, 18);
            this.button_ReadTCEnable.Name = "button_ReadTCEnable";
            this.button_ReadTCEnable.Size = new System.Drawing.Size(61, 23);
            this.button_ReadTCEnable.TabIndex = 41;
            this.button_ReadTCEnable.Text = "读取";
            this.button_ReadTCEnable.UseVisualStyleBackColor = true;
            this.button_ReadTCEnable.Click += new System.EventHandler(this.button_ReadTCEnable_Click);
            // 
            // button_WriteTCEnable
            // 
            this.button_WriteTCEnable.Location = new System.Drawing.Point(252, 45);
            this.button_WriteTCEnable.Name = "button_WriteTCEnable";
            this.button_WriteTCEnable.Size = new System.Drawing.Size(61, 23);
            this.button_WriteTCEnable.TabIndex = 40;
            this.button_WriteTCEnable.Text = "修改";
            this.button_WriteTCEnable.UseVisualStyleBackColor = true;
            this.button_WriteTCEnable.Click += new System.EventHandler(this.button_WriteTCEnable_Click);
            // 
            // checkBox_TCEnable
            // 
            this.checkBox_TCEnable.AutoSize = true;
            this.checkBox_TCEnable.Location = new System.Drawing.Point(6, 22);
            this.checkBox_TCEnable.Name = "checkBox_TCEnable";
            this.checkBox_TCEnable.Size = new System.Drawing.Size(96, 16);
            this.checkBox_TCEnable.TabIndex = 0;
            this.checkBox_TCEnable.Text = "无线透传使能";
            this.checkBox_TCEnable.UseVisualStyleBackColor = true;
            // 
            // FBox110_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 215);
            this.Controls.Add(this.groupBox_NBTC);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_ret);
            this.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.Name = "FBox110_CFG";
            this.Text = "FBox物联网网关";
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_NBTC.ResumeLayout(false);
            this.groupBox_NBTC.PerformLayout();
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
        private System.Windows.Forms.Button button_ret;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_NBTC;
        private System.Windows.Forms.Button button_ReadTCEnable;
        private System.Windows.Forms.Button button_WriteTCEnable;
        private System.Windows.Forms.CheckBox checkBox_TCEnable;
    }
}
