namespace SellaVio
{
    partial class FZ4055_CFG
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
            this.groupBox_FZ4055CFG_DI = new System.Windows.Forms.GroupBox();
            this.comboBox_FZ4055CFG_DIFT = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button_FZ4055CFG_WriteDI = new System.Windows.Forms.Button();
            this.button_FZ4055CFG_ReadDI = new System.Windows.Forms.Button();
            this.comboBox_FZ4055CFG_DIType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_exit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_FZ4055CFG_RF = new System.Windows.Forms.GroupBox();
            this.textBox_FZ4055CFG_report_interval = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.button_FZ4055CFG_ReadRF = new System.Windows.Forms.Button();
            this.button_FZ4055CFG_WriteRF = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox_FZ4055CFG_DOSafe = new System.Windows.Forms.GroupBox();
            this.radioButton_HOLD = new System.Windows.Forms.RadioButton();
            this.button_FZ4055CFG_WriteDoSafe = new System.Windows.Forms.Button();
            this.button_FZ4055CFG_ReadDOSafe = new System.Windows.Forms.Button();
            this.radioButton_ON = new System.Windows.Forms.RadioButton();
            this.radioButton_OFF = new System.Windows.Forms.RadioButton();
            this.groupBox_FZ4055CFG_DCNT = new System.Windows.Forms.GroupBox();
            this.checkBox_FZ4055CFG_DCntEn1 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ4055CFG_DCntEn0 = new System.Windows.Forms.CheckBox();
            this.button_FZ4055CFG_ReadDCnt = new System.Windows.Forms.Button();
            this.button_FZ4055CFG_WriteDCnt = new System.Windows.Forms.Button();
            this.groupBox_FZ4055CFG_DI.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_FZ4055CFG_RF.SuspendLayout();
            this.groupBox_FZ4055CFG_DOSafe.SuspendLayout();
            this.groupBox_FZ4055CFG_DCNT.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_FZ4055CFG_DI
            // 
            this.groupBox_FZ4055CFG_DI.Controls.Add(this.comboBox_FZ4055CFG_DIFT);
            this.groupBox_FZ4055CFG_DI.Controls.Add(this.label2);
            this.groupBox_FZ4055CFG_DI.Controls.Add(this.button_FZ4055CFG_WriteDI);
            this.groupBox_FZ4055CFG_DI.Controls.Add(this.button_FZ4055CFG_ReadDI);
            this.groupBox_FZ4055CFG_DI.Controls.Add(this.comboBox_FZ4055CFG_DIType);
            this.groupBox_FZ4055CFG_DI.Controls.Add(this.label1);
            this.groupBox_FZ4055CFG_DI.Location = new System.Drawing.Point(12, 6);
            this.groupBox_FZ4055CFG_DI.Name = "groupBox_FZ4055CFG_DI";
            this.groupBox_FZ4055CFG_DI.Size = new System.Drawing.Size(297, 102);
            this.groupBox_FZ4055CFG_DI.TabIndex = 390;
            this.groupBox_FZ4055CFG_DI.TabStop = false;
            this.groupBox_FZ4055CFG_DI.Text = "开关量采集参数";
            // 
            // comboBox_FZ4055CFG_DIFT
            // 
            this.comboBox_FZ4055CFG_DIFT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ4055CFG_DIFT.FormattingEnabled = true;
            this.comboBox_FZ4055CFG_DIFT.Items.AddRange(new object[] {
            "1ms",
            "2ms",
            "4ms",
            "8ms",
            "16ms",
            "20ms"});
            this.comboBox_FZ4055CFG_DIFT.Location = new System.Drawing.Point(101, 41);
            this.comboBox_FZ4055CFG_DIFT.Name = "comboBox_FZ4055CFG_DIFT";
            this.comboBox_FZ4055CFG_DIFT.Size = new System.Drawing.Size(79, 20);
            this.comboBox_FZ4055CFG_DIFT.TabIndex = 327;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 44;
            this.label2.Text = "开关量滤波时间";
            // 
            // button_FZ4055CFG_WriteDI
            // 
            this.button_FZ4055CFG_WriteDI.Location = new System.Drawing.Point(222, 70);
            this.button_FZ4055CFG_WriteDI.Name = "button_FZ4055CFG_WriteDI";
            this.button_FZ4055CFG_WriteDI.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4055CFG_WriteDI.TabIndex = 43;
            this.button_FZ4055CFG_WriteDI.Text = "修改";
            this.button_FZ4055CFG_WriteDI.UseVisualStyleBackColor = true;
            this.button_FZ4055CFG_WriteDI.Click += new System.EventHandler(this.button_FZ4055CFG_WriteDI_Click);
            // 
            // button_FZ4055CFG_ReadDI
            // 
            this.button_FZ4055CFG_ReadDI.Location = new System.Drawing.Point(222, 41);
            this.button_FZ4055CFG_ReadDI.Name = "button_FZ4055CFG_ReadDI";
            this.button_FZ4055CFG_ReadDI.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4055CFG_ReadDI.TabIndex = 42;
            this.button_FZ4055CFG_ReadDI.Text = "读取";
            this.button_FZ4055CFG_ReadDI.UseVisualStyleBackColor = true;
            this.button_FZ4055CFG_ReadDI.Click += new System.EventHandler(this.button_FZ4055CFG_ReadDI_Click);
            // 
            // comboBox_FZ4055CFG_DIType
            // 
            this.comboBox_FZ4055CFG_DIType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ4055CFG_DIType.FormattingEnabled = true;
            this.comboBox_FZ4055CFG_DIType.Items.AddRange(new object[] {
            "干节点 / NPN",
            "PNP"});
            this.comboBox_FZ4055CFG_DIType.Location = new System.Drawing.Point(101, 15);
            this.comboBox_FZ4055CFG_DIType.Name = "comboBox_FZ4055CFG_DIType";
            this.comboBox_FZ4055CFG_DIType.Size = new System.Drawing.Size(182, 20);
            this.comboBox_FZ4055CFG_DIType.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "开关量信号类型";
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(537, 233);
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
            this.statusStrip1.Location = new System.Drawing.Point(0, 282);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(640, 22);
            this.statusStrip1.TabIndex = 388;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_FZ4055CFG_RF
            // 
            this.groupBox_FZ4055CFG_RF.Controls.Add(this.textBox_FZ4055CFG_report_interval);
            this.groupBox_FZ4055CFG_RF.Controls.Add(this.label30);
            this.groupBox_FZ4055CFG_RF.Controls.Add(this.button_FZ4055CFG_ReadRF);
            this.groupBox_FZ4055CFG_RF.Controls.Add(this.button_FZ4055CFG_WriteRF);
            this.groupBox_FZ4055CFG_RF.Controls.Add(this.label33);
            this.groupBox_FZ4055CFG_RF.Location = new System.Drawing.Point(315, 114);
            this.groupBox_FZ4055CFG_RF.Name = "groupBox_FZ4055CFG_RF";
            this.groupBox_FZ4055CFG_RF.Size = new System.Drawing.Size(297, 93);
            this.groupBox_FZ4055CFG_RF.TabIndex = 387;
            this.groupBox_FZ4055CFG_RF.TabStop = false;
            this.groupBox_FZ4055CFG_RF.Text = "无线通讯参数";
            // 
            // textBox_FZ4055CFG_report_interval
            // 
            this.textBox_FZ4055CFG_report_interval.Location = new System.Drawing.Point(93, 17);
            this.textBox_FZ4055CFG_report_interval.Name = "textBox_FZ4055CFG_report_interval";
            this.textBox_FZ4055CFG_report_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_FZ4055CFG_report_interval.TabIndex = 324;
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
            // button_FZ4055CFG_ReadRF
            // 
            this.button_FZ4055CFG_ReadRF.Location = new System.Drawing.Point(222, 24);
            this.button_FZ4055CFG_ReadRF.Name = "button_FZ4055CFG_ReadRF";
            this.button_FZ4055CFG_ReadRF.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4055CFG_ReadRF.TabIndex = 41;
            this.button_FZ4055CFG_ReadRF.Text = "读取";
            this.button_FZ4055CFG_ReadRF.UseVisualStyleBackColor = true;
            this.button_FZ4055CFG_ReadRF.Click += new System.EventHandler(this.button_FZ4055CFG_ReadRF_Click);
            // 
            // button_FZ4055CFG_WriteRF
            // 
            this.button_FZ4055CFG_WriteRF.Location = new System.Drawing.Point(222, 54);
            this.button_FZ4055CFG_WriteRF.Name = "button_FZ4055CFG_WriteRF";
            this.button_FZ4055CFG_WriteRF.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4055CFG_WriteRF.TabIndex = 40;
            this.button_FZ4055CFG_WriteRF.Text = "修改";
            this.button_FZ4055CFG_WriteRF.UseVisualStyleBackColor = true;
            this.button_FZ4055CFG_WriteRF.Click += new System.EventHandler(this.button_FZ4055CFG_WriteRF_Click);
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
            // groupBox_FZ4055CFG_DOSafe
            // 
            this.groupBox_FZ4055CFG_DOSafe.Controls.Add(this.radioButton_HOLD);
            this.groupBox_FZ4055CFG_DOSafe.Controls.Add(this.button_FZ4055CFG_WriteDoSafe);
            this.groupBox_FZ4055CFG_DOSafe.Controls.Add(this.button_FZ4055CFG_ReadDOSafe);
            this.groupBox_FZ4055CFG_DOSafe.Controls.Add(this.radioButton_ON);
            this.groupBox_FZ4055CFG_DOSafe.Controls.Add(this.radioButton_OFF);
            this.groupBox_FZ4055CFG_DOSafe.Location = new System.Drawing.Point(315, 12);
            this.groupBox_FZ4055CFG_DOSafe.Name = "groupBox_FZ4055CFG_DOSafe";
            this.groupBox_FZ4055CFG_DOSafe.Size = new System.Drawing.Size(297, 96);
            this.groupBox_FZ4055CFG_DOSafe.TabIndex = 391;
            this.groupBox_FZ4055CFG_DOSafe.TabStop = false;
            this.groupBox_FZ4055CFG_DOSafe.Text = "开关量上电安全输出";
            // 
            // radioButton_HOLD
            // 
            this.radioButton_HOLD.AutoSize = true;
            this.radioButton_HOLD.Location = new System.Drawing.Point(6, 64);
            this.radioButton_HOLD.Name = "radioButton_HOLD";
            this.radioButton_HOLD.Size = new System.Drawing.Size(47, 16);
            this.radioButton_HOLD.TabIndex = 33;
            this.radioButton_HOLD.TabStop = true;
            this.radioButton_HOLD.Text = "保持";
            this.radioButton_HOLD.UseVisualStyleBackColor = true;
            // 
            // button_FZ4055CFG_WriteDoSafe
            // 
            this.button_FZ4055CFG_WriteDoSafe.Location = new System.Drawing.Point(197, 62);
            this.button_FZ4055CFG_WriteDoSafe.Name = "button_FZ4055CFG_WriteDoSafe";
            this.button_FZ4055CFG_WriteDoSafe.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4055CFG_WriteDoSafe.TabIndex = 31;
            this.button_FZ4055CFG_WriteDoSafe.Text = "修改";
            this.button_FZ4055CFG_WriteDoSafe.UseVisualStyleBackColor = true;
            this.button_FZ4055CFG_WriteDoSafe.Click += new System.EventHandler(this.button_FZ4055CFG_WriteDoSafe_Click);
            // 
            // button_FZ4055CFG_ReadDOSafe
            // 
            this.button_FZ4055CFG_ReadDOSafe.Location = new System.Drawing.Point(197, 33);
            this.button_FZ4055CFG_ReadDOSafe.Name = "button_FZ4055CFG_ReadDOSafe";
            this.button_FZ4055CFG_ReadDOSafe.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4055CFG_ReadDOSafe.TabIndex = 32;
            this.button_FZ4055CFG_ReadDOSafe.Text = "读取";
            this.button_FZ4055CFG_ReadDOSafe.UseVisualStyleBackColor = true;
            this.button_FZ4055CFG_ReadDOSafe.Click += new System.EventHandler(this.button_FZ4055CFG_ReadDOSafe_Click);
            // 
            // radioButton_ON
            // 
            this.radioButton_ON.AutoSize = true;
            this.radioButton_ON.Location = new System.Drawing.Point(6, 42);
            this.radioButton_ON.Name = "radioButton_ON";
            this.radioButton_ON.Size = new System.Drawing.Size(47, 16);
            this.radioButton_ON.TabIndex = 2;
            this.radioButton_ON.TabStop = true;
            this.radioButton_ON.Text = "输出";
            this.radioButton_ON.UseVisualStyleBackColor = true;
            // 
            // radioButton_OFF
            // 
            this.radioButton_OFF.AutoSize = true;
            this.radioButton_OFF.Location = new System.Drawing.Point(6, 20);
            this.radioButton_OFF.Name = "radioButton_OFF";
            this.radioButton_OFF.Size = new System.Drawing.Size(47, 16);
            this.radioButton_OFF.TabIndex = 1;
            this.radioButton_OFF.TabStop = true;
            this.radioButton_OFF.Text = "断开";
            this.radioButton_OFF.UseVisualStyleBackColor = true;
            // 
            // groupBox_FZ4055CFG_DCNT
            // 
            this.groupBox_FZ4055CFG_DCNT.Controls.Add(this.checkBox_FZ4055CFG_DCntEn1);
            this.groupBox_FZ4055CFG_DCNT.Controls.Add(this.checkBox_FZ4055CFG_DCntEn0);
            this.groupBox_FZ4055CFG_DCNT.Controls.Add(this.button_FZ4055CFG_ReadDCnt);
            this.groupBox_FZ4055CFG_DCNT.Controls.Add(this.button_FZ4055CFG_WriteDCnt);
            this.groupBox_FZ4055CFG_DCNT.Location = new System.Drawing.Point(12, 114);
            this.groupBox_FZ4055CFG_DCNT.Name = "groupBox_FZ4055CFG_DCNT";
            this.groupBox_FZ4055CFG_DCNT.Size = new System.Drawing.Size(297, 93);
            this.groupBox_FZ4055CFG_DCNT.TabIndex = 392;
            this.groupBox_FZ4055CFG_DCNT.TabStop = false;
            this.groupBox_FZ4055CFG_DCNT.Text = "计数器采集设置";
            // 
            // checkBox_FZ4055CFG_DCntEn1
            // 
            this.checkBox_FZ4055CFG_DCntEn1.AutoSize = true;
            this.checkBox_FZ4055CFG_DCntEn1.Location = new System.Drawing.Point(76, 27);
            this.checkBox_FZ4055CFG_DCntEn1.Name = "checkBox_FZ4055CFG_DCntEn1";
            this.checkBox_FZ4055CFG_DCntEn1.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ4055CFG_DCntEn1.TabIndex = 76;
            this.checkBox_FZ4055CFG_DCntEn1.Text = "DCNT2";
            this.checkBox_FZ4055CFG_DCntEn1.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ4055CFG_DCntEn0
            // 
            this.checkBox_FZ4055CFG_DCntEn0.AutoSize = true;
            this.checkBox_FZ4055CFG_DCntEn0.Location = new System.Drawing.Point(16, 27);
            this.checkBox_FZ4055CFG_DCntEn0.Name = "checkBox_FZ4055CFG_DCntEn0";
            this.checkBox_FZ4055CFG_DCntEn0.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ4055CFG_DCntEn0.TabIndex = 74;
            this.checkBox_FZ4055CFG_DCntEn0.Text = "DCNT1";
            this.checkBox_FZ4055CFG_DCntEn0.UseVisualStyleBackColor = true;
            // 
            // button_FZ4055CFG_ReadDCnt
            // 
            this.button_FZ4055CFG_ReadDCnt.Location = new System.Drawing.Point(222, 20);
            this.button_FZ4055CFG_ReadDCnt.Name = "button_FZ4055CFG_ReadDCnt";
            this.button_FZ4055CFG_ReadDCnt.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4055CFG_ReadDCnt.TabIndex = 73;
            this.button_FZ4055CFG_ReadDCnt.Text = "读取";
            this.button_FZ4055CFG_ReadDCnt.UseVisualStyleBackColor = true;
            this.button_FZ4055CFG_ReadDCnt.Click += new System.EventHandler(this.button_FZ4055CFG_ReadDCnt_Click);
            // 
            // button_FZ4055CFG_WriteDCnt
            // 
            this.button_FZ4055CFG_WriteDCnt.Location = new System.Drawing.Point(222, 49);
            this.button_FZ4055CFG_WriteDCnt.Name = "button_FZ4055CFG_WriteDCnt";
            this.button_FZ4055CFG_WriteDCnt.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4055CFG_WriteDCnt.TabIndex = 72;
            this.button_FZ4055CFG_WriteDCnt.Text = "修改";
            this.button_FZ4055CFG_WriteDCnt.UseVisualStyleBackColor = true;
            this.button_FZ4055CFG_WriteDCnt.Click += new System.EventHandler(this.button_FZ4055CFG_WriteDCnt_Click);
            // 
            // FZ4055_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 304);
            this.Controls.Add(this.groupBox_FZ4055CFG_DCNT);
            this.Controls.Add(this.groupBox_FZ4055CFG_DOSafe);
            this.Controls.Add(this.groupBox_FZ4055CFG_DI);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_FZ4055CFG_RF);
            this.Name = "FZ4055_CFG";
            this.Text = "FZ7055/FZ7066开关量输入输出模块配置";
            this.groupBox_FZ4055CFG_DI.ResumeLayout(false);
            this.groupBox_FZ4055CFG_DI.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_FZ4055CFG_RF.ResumeLayout(false);
            this.groupBox_FZ4055CFG_RF.PerformLayout();
            this.groupBox_FZ4055CFG_DOSafe.ResumeLayout(false);
            this.groupBox_FZ4055CFG_DOSafe.PerformLayout();
            this.groupBox_FZ4055CFG_DCNT.ResumeLayout(false);
            this.groupBox_FZ4055CFG_DCNT.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox_FZ4055CFG_DI;
        private System.Windows.Forms.ComboBox comboBox_FZ4055CFG_DIFT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_FZ4055CFG_WriteDI;
        private System.Windows.Forms.Button button_FZ4055CFG_ReadDI;
        private System.Windows.Forms.ComboBox comboBox_FZ4055CFG_DIType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_FZ4055CFG_RF;
        private System.Windows.Forms.TextBox textBox_FZ4055CFG_report_interval;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button button_FZ4055CFG_ReadRF;
        private System.Windows.Forms.Button button_FZ4055CFG_WriteRF;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox_FZ4055CFG_DOSafe;
        private System.Windows.Forms.RadioButton radioButton_HOLD;
        private System.Windows.Forms.Button button_FZ4055CFG_WriteDoSafe;
        private System.Windows.Forms.Button button_FZ4055CFG_ReadDOSafe;
        private System.Windows.Forms.RadioButton radioButton_ON;
        private System.Windows.Forms.RadioButton radioButton_OFF;
        private System.Windows.Forms.GroupBox groupBox_FZ4055CFG_DCNT;
        private System.Windows.Forms.CheckBox checkBox_FZ4055CFG_DCntEn1;
        private System.Windows.Forms.CheckBox checkBox_FZ4055CFG_DCntEn0;
        private System.Windows.Forms.Button button_FZ4055CFG_ReadDCnt;
        private System.Windows.Forms.Button button_FZ4055CFG_WriteDCnt;
    }
}
