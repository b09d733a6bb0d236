namespace SellaVio
{
    partial class FZ4080SP01_CFG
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox_FZ4080_DIFT = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button_FZ4080_WriteDIType = new System.Windows.Forms.Button();
            this.button_FZ4080_ReadDIType = new System.Windows.Forms.Button();
            this.comboBox_FZ4080_DIType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_exit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_FZ4080_report_interval = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.button_FZ4080_ReadNBCfg = new System.Windows.Forms.Button();
            this.button_FZ4080_WriteNBCfg = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox_FZ4080_DIFT);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.button_FZ4080_WriteDIType);
            this.groupBox2.Controls.Add(this.button_FZ4080_ReadDIType);
            this.groupBox2.Controls.Add(this.comboBox_FZ4080_DIType);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(11, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(320, 102);
            this.groupBox2.TabIndex = 390;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "数字量采集参数";
            // 
            // comboBox_FZ4080_DIFT
            // 
            this.comboBox_FZ4080_DIFT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ4080_DIFT.FormattingEnabled = true;
            this.comboBox_FZ4080_DIFT.Items.AddRange(new object[] {
            "1ms",
            "2ms",
            "4ms",
            "8ms",
            "16ms",
            "20ms",
            "50ms"});
            this.comboBox_FZ4080_DIFT.Location = new System.Drawing.Point(101, 41);
            this.comboBox_FZ4080_DIFT.Name = "comboBox_FZ4080_DIFT";
            this.comboBox_FZ4080_DIFT.Size = new System.Drawing.Size(79, 20);
            this.comboBox_FZ4080_DIFT.TabIndex = 327;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 44;
            this.label2.Text = "数字量滤波时间";
            // 
            // button_FZ4080_WriteDIType
            // 
            this.button_FZ4080_WriteDIType.Location = new System.Drawing.Point(247, 70);
            this.button_FZ4080_WriteDIType.Name = "button_FZ4080_WriteDIType";
            this.button_FZ4080_WriteDIType.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4080_WriteDIType.TabIndex = 43;
            this.button_FZ4080_WriteDIType.Text = "修改";
            this.button_FZ4080_WriteDIType.UseVisualStyleBackColor = true;
            this.button_FZ4080_WriteDIType.Click += new System.EventHandler(this.button_FZ4080_WriteDIType_Click);
            // 
            // button_FZ4080_ReadDIType
            // 
            this.button_FZ4080_ReadDIType.Location = new System.Drawing.Point(247, 41);
            this.button_FZ4080_ReadDIType.Name = "button_FZ4080_ReadDIType";
            this.button_FZ4080_ReadDIType.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4080_ReadDIType.TabIndex = 42;
            this.button_FZ4080_ReadDIType.Text = "读取";
            this.button_FZ4080_ReadDIType.UseVisualStyleBackColor = true;
            this.button_FZ4080_ReadDIType.Click += new System.EventHandler(this.button_FZ4080_ReadDIType_Click);
            // 
            // comboBox_FZ4080_DIType
            // 
            this.comboBox_FZ4080_DIType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ4080_DIType.FormattingEnabled = true;
            this.comboBox_FZ4080_DIType.Items.AddRange(new object[] {
            "干节点orNPN光电开关",
            "PNP型光电开关"});
            this.comboBox_FZ4080_DIType.Location = new System.Drawing.Point(101, 15);
            this.comboBox_FZ4080_DIType.Name = "comboBox_FZ4080_DIType";
            this.comboBox_FZ4080_DIType.Size = new System.Drawing.Size(207, 20);
            this.comboBox_FZ4080_DIType.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "数字量信号类型";
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(536, 127);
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
            this.statusStrip1.Location = new System.Drawing.Point(0, 188);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(626, 22);
            this.statusStrip1.TabIndex = 388;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_FZ4080_report_interval);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.button_FZ4080_ReadNBCfg);
            this.groupBox1.Controls.Add(this.button_FZ4080_WriteNBCfg);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Location = new System.Drawing.Point(337, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(274, 102);
            this.groupBox1.TabIndex = 387;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "无线通讯参数";
            // 
            // textBox_FZ4080_report_interval
            // 
            this.textBox_FZ4080_report_interval.Location = new System.Drawing.Point(93, 17);
            this.textBox_FZ4080_report_interval.Name = "textBox_FZ4080_report_interval";
            this.textBox_FZ4080_report_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_FZ4080_report_interval.TabIndex = 324;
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
            // button_FZ4080_ReadNBCfg
            // 
            this.button_FZ4080_ReadNBCfg.Location = new System.Drawing.Point(199, 41);
            this.button_FZ4080_ReadNBCfg.Name = "button_FZ4080_ReadNBCfg";
            this.button_FZ4080_ReadNBCfg.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4080_ReadNBCfg.TabIndex = 41;
            this.button_FZ4080_ReadNBCfg.Text = "读取";
            this.button_FZ4080_ReadNBCfg.UseVisualStyleBackColor = true;
            this.button_FZ4080_ReadNBCfg.Click += new System.EventHandler(this.button_FZ4080_ReadNBCfg_Click);
            // 
            // button_FZ4080_WriteNBCfg
            // 
            this.button_FZ4080_WriteNBCfg.Location = new System.Drawing.Point(199, 70);
            this.button_FZ4080_WriteNBCfg.Name = "button_FZ4080_WriteNBCfg";
            this.button_FZ4080_WriteNBCfg.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4080_WriteNBCfg.TabIndex = 40;
            this.button_FZ4080_WriteNBCfg.Text = "修改";
            this.button_FZ4080_WriteNBCfg.UseVisualStyleBackColor = true;
            this.button_FZ4080_WriteNBCfg.Click += new System.EventHandler(this.button_FZ4080_WriteNBCfg_Click);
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
            // FZ4080SP01_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 210);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "FZ4080SP01_CFG";
            this.Text = "FZ4080计数器模块配置";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBox_FZ4080_DIFT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_FZ4080_WriteDIType;
        private System.Windows.Forms.Button button_FZ4080_ReadDIType;
        private System.Windows.Forms.ComboBox comboBox_FZ4080_DIType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_FZ4080_report_interval;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button button_FZ4080_ReadNBCfg;
        private System.Windows.Forms.Button button_FZ4080_WriteNBCfg;
        private System.Windows.Forms.Label label33;
    }
}
