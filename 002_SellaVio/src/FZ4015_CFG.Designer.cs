namespace SellaVio
{
    partial class FZ4015_CFG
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
            this.groupBox65 = new System.Windows.Forms.GroupBox();
            this.groupBox67 = new System.Windows.Forms.GroupBox();
            this.label327 = new System.Windows.Forms.Label();
            this.label337 = new System.Windows.Forms.Label();
            this.button60 = new System.Windows.Forms.Button();
            this.button61 = new System.Windows.Forms.Button();
            this.label249 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.button62 = new System.Windows.Forms.Button();
            this.label251 = new System.Windows.Forms.Label();
            this.groupBox66 = new System.Windows.Forms.GroupBox();
            this.label330 = new System.Windows.Forms.Label();
            this.label328 = new System.Windows.Forms.Label();
            this.button59 = new System.Windows.Forms.Button();
            this.button58 = new System.Windows.Forms.Button();
            this.label248 = new System.Windows.Forms.Label();
            this.label247 = new System.Windows.Forms.Label();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.button57 = new System.Windows.Forms.Button();
            this.label246 = new System.Windows.Forms.Label();
            this.groupBox104 = new System.Windows.Forms.GroupBox();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.button114 = new System.Windows.Forms.Button();
            this.button112 = new System.Windows.Forms.Button();
            this.label218 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_FZ4015_RF = new System.Windows.Forms.GroupBox();
            this.textBox_FZ4015_report_interval = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.button_FZ4015_ReadNBCfg = new System.Windows.Forms.Button();
            this.button_FZ4015_WriteNBCfg = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox65.SuspendLayout();
            this.groupBox67.SuspendLayout();
            this.groupBox66.SuspendLayout();
            this.groupBox104.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_FZ4015_RF.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.groupBox67);
            this.groupBox65.Controls.Add(this.groupBox66);
            this.groupBox65.Location = new System.Drawing.Point(12, 65);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(554, 199);
            this.groupBox65.TabIndex = 41;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "热电阻标定";
            // 
            // groupBox67
            // 
            this.groupBox67.Controls.Add(this.label327);
            this.groupBox67.Controls.Add(this.label337);
            this.groupBox67.Controls.Add(this.button60);
            this.groupBox67.Controls.Add(this.button61);
            this.groupBox67.Controls.Add(this.label249);
            this.groupBox67.Controls.Add(this.label250);
            this.groupBox67.Controls.Add(this.textBox63);
            this.groupBox67.Controls.Add(this.button62);
            this.groupBox67.Controls.Add(this.label251);
            this.groupBox67.Location = new System.Drawing.Point(8, 105);
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.Size = new System.Drawing.Size(540, 88);
            this.groupBox67.TabIndex = 1;
            this.groupBox67.TabStop = false;
            this.groupBox67.Text = "热电阻标定";
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(285, 73);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(149, 12);
            this.label327.TabIndex = 60;
            this.label327.Text = "表棒1接PTCOM，表棒2接CI1";
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(285, 48);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(167, 12);
            this.label337.TabIndex = 59;
            this.label337.Text = "接线说明：电阻箱99999.9Ω档";
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(178, 48);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(82, 23);
            this.button60.TabIndex = 57;
            this.button60.Text = "满量程标定";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(178, 20);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(82, 23);
            this.button61.TabIndex = 56;
            this.button61.Text = "零点标定";
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.button61_Click);
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(11, 53);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(155, 12);
            this.label249.TabIndex = 55;
            this.label249.Text = "2、输入211.7Ω电阻(299℃)";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(11, 25);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(155, 12);
            this.label250.TabIndex = 54;
            this.label250.Text = "1、输入22.4Ω电阻(-191℃)";
            // 
            // textBox63
            // 
            this.textBox63.Location = new System.Drawing.Point(332, 20);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(73, 21);
            this.textBox63.TabIndex = 53;
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(411, 18);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(59, 23);
            this.button62.TabIndex = 36;
            this.button62.Text = "刷新";
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.button62_Click);
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(285, 25);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(41, 12);
            this.label251.TabIndex = 0;
            this.label251.Text = "采样码";
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.label330);
            this.groupBox66.Controls.Add(this.label328);
            this.groupBox66.Controls.Add(this.button59);
            this.groupBox66.Controls.Add(this.button58);
            this.groupBox66.Controls.Add(this.label248);
            this.groupBox66.Controls.Add(this.label247);
            this.groupBox66.Controls.Add(this.textBox62);
            this.groupBox66.Controls.Add(this.button57);
            this.groupBox66.Controls.Add(this.label246);
            this.groupBox66.Location = new System.Drawing.Point(8, 20);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(540, 79);
            this.groupBox66.TabIndex = 0;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "引线电阻标定";
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(285, 34);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(179, 12);
            this.label330.TabIndex = 59;
            this.label330.Text = "表棒1接PTCOM，表棒2接VR1和CI1";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(285, 17);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(143, 12);
            this.label328.TabIndex = 58;
            this.label328.Text = "接线说明：电阻箱9.9Ω档";
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(178, 49);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(82, 23);
            this.button59.TabIndex = 57;
            this.button59.Text = "满量程标定";
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.button59_Click);
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(178, 20);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(82, 23);
            this.button58.TabIndex = 56;
            this.button58.Text = "零点标定";
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(11, 54);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(101, 12);
            this.label248.TabIndex = 55;
            this.label248.Text = "2、输入8.0Ω电阻";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(11, 25);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(101, 12);
            this.label247.TabIndex = 54;
            this.label247.Text = "1、输入1.0Ω电阻";
            // 
            // textBox62
            // 
            this.textBox62.Location = new System.Drawing.Point(332, 51);
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(73, 21);
            this.textBox62.TabIndex = 53;
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(411, 49);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(59, 23);
            this.button57.TabIndex = 36;
            this.button57.Text = "刷新";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(285, 54);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(41, 12);
            this.label246.TabIndex = 0;
            this.label246.Text = "采样码";
            // 
            // groupBox104
            // 
            this.groupBox104.Controls.Add(this.comboBox11);
            this.groupBox104.Controls.Add(this.button114);
            this.groupBox104.Controls.Add(this.button112);
            this.groupBox104.Controls.Add(this.label218);
            this.groupBox104.Location = new System.Drawing.Point(12, 12);
            this.groupBox104.Name = "groupBox104";
            this.groupBox104.Size = new System.Drawing.Size(554, 47);
            this.groupBox104.TabIndex = 42;
            this.groupBox104.TabStop = false;
            this.groupBox104.Text = "热电阻类型";
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "Pt100( -50 - 150℃)",
            "Pt100(   0 - 100℃)",
            "Pt100(   0 - 200℃)",
            "Pt100(   0 - 400℃)",
            "Pt100(-200 - 200℃)",
            "Cu50(  -50 - 150℃)",
            "Pt1000(-40 - 160℃)"});
            this.comboBox11.Location = new System.Drawing.Point(77, 13);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(148, 20);
            this.comboBox11.TabIndex = 43;
            // 
            // button114
            // 
            this.button114.Location = new System.Drawing.Point(295, 13);
            this.button114.Name = "button114";
            this.button114.Size = new System.Drawing.Size(58, 23);
            this.button114.TabIndex = 42;
            this.button114.Text = "修改";
            this.button114.UseVisualStyleBackColor = true;
            this.button114.Click += new System.EventHandler(this.button114_Click);
            // 
            // button112
            // 
            this.button112.Location = new System.Drawing.Point(231, 13);
            this.button112.Name = "button112";
            this.button112.Size = new System.Drawing.Size(58, 23);
            this.button112.TabIndex = 41;
            this.button112.Text = "读取";
            this.button112.UseVisualStyleBackColor = true;
            this.button112.Click += new System.EventHandler(this.button112_Click);
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(6, 17);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(65, 12);
            this.label218.TabIndex = 0;
            this.label218.Text = "热电阻类型";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DarkCyan;
            this.button1.Location = new System.Drawing.Point(719, 270);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 32);
            this.button1.TabIndex = 43;
            this.button1.Text = "退出";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 315);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(815, 22);
            this.statusStrip1.TabIndex = 395;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_FZ4015_RF
            // 
            this.groupBox_FZ4015_RF.Controls.Add(this.textBox_FZ4015_report_interval);
            this.groupBox_FZ4015_RF.Controls.Add(this.label30);
            this.groupBox_FZ4015_RF.Controls.Add(this.button_FZ4015_ReadNBCfg);
            this.groupBox_FZ4015_RF.Controls.Add(this.button_FZ4015_WriteNBCfg);
            this.groupBox_FZ4015_RF.Controls.Add(this.label33);
            this.groupBox_FZ4015_RF.Location = new System.Drawing.Point(572, 17);
            this.groupBox_FZ4015_RF.Name = "groupBox_FZ4015_RF";
            this.groupBox_FZ4015_RF.Size = new System.Drawing.Size(233, 78);
            this.groupBox_FZ4015_RF.TabIndex = 396;
            this.groupBox_FZ4015_RF.TabStop = false;
            this.groupBox_FZ4015_RF.Text = "无线通讯参数";
            // 
            // textBox_FZ4015_report_interval
            // 
            this.textBox_FZ4015_report_interval.Location = new System.Drawing.Point(93, 17);
            this.textBox_FZ4015_report_interval.Name = "textBox_FZ4015_report_interval";
            this.textBox_FZ4015_report_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_FZ4015_report_interval.TabIndex = 324;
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
            // button_FZ4015_ReadNBCfg
            // 
            this.button_FZ4015_ReadNBCfg.Location = new System.Drawing.Point(161, 15);
            this.button_FZ4015_ReadNBCfg.Name = "button_FZ4015_ReadNBCfg";
            this.button_FZ4015_ReadNBCfg.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4015_ReadNBCfg.TabIndex = 41;
            this.button_FZ4015_ReadNBCfg.Text = "读取";
            this.button_FZ4015_ReadNBCfg.UseVisualStyleBackColor = true;
            this.button_FZ4015_ReadNBCfg.Click += new System.EventHandler(this.button_FZ4015_ReadNBCfg_Click);
            // 
            // button_FZ4015_WriteNBCfg
            // 
            this.button_FZ4015_WriteNBCfg.Location = new System.Drawing.Point(161, 48);
            this.button_FZ4015_WriteNBCfg.Name = "button_FZ4015_WriteNBCfg";
            this.button_FZ4015_WriteNBCfg.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4015_WriteNBCfg.TabIndex = 40;
            this.button_FZ4015_WriteNBCfg.Text = "修改";
            this.button_FZ4015_WriteNBCfg.UseVisualStyleBackColor = true;
            this.button_FZ4015_WriteNBCfg.Click += new System.EventHandler(this.button_FZ4015_WriteNBCfg_Click);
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
            // FZ4015_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(815, 337);
            this.Controls.Add(this.groupBox_FZ4015_RF);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox104);
            this.Controls.Add(this.groupBox65);
            this.Name = "FZ4015_CFG";
            this.Text = "热电阻采集模块参数配置";
            this.groupBox65.ResumeLayout(false);
            this.groupBox67.ResumeLayout(false);
            this.groupBox67.PerformLayout();
            this.groupBox66.ResumeLayout(false);
            this.groupBox66.PerformLayout();
            this.groupBox104.ResumeLayout(false);
            this.groupBox104.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_FZ4015_RF.ResumeLayout(false);
            this.groupBox_FZ4015_RF.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox65;
        private System.Windows.Forms.GroupBox groupBox67;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.Label label337;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.Button button62;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.GroupBox groupBox66;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.GroupBox groupBox104;
        private System.Windows.Forms.Button button114;
        private System.Windows.Forms.Button button112;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_FZ4015_RF;
        private System.Windows.Forms.TextBox textBox_FZ4015_report_interval;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button button_FZ4015_ReadNBCfg;
        private System.Windows.Forms.Button button_FZ4015_WriteNBCfg;
        private System.Windows.Forms.Label label33;
    }
}
