namespace SellaVio
{
    partial class FZ4050SP04_CFG
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox_FZ4050DCnt = new System.Windows.Forms.GroupBox();
            this.button_ReadCfg = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox_DCnt_En3 = new System.Windows.Forms.CheckBox();
            this.comboBox_DCntSpeed = new System.Windows.Forms.ComboBox();
            this.button_WriteCfg = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBox_DCnt_En2 = new System.Windows.Forms.CheckBox();
            this.checkBox_DCnt_En1 = new System.Windows.Forms.CheckBox();
            this.checkBox_DCnt_En0 = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.button_Return = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_SetDCnt3 = new System.Windows.Forms.Button();
            this.button_SetDCnt2 = new System.Windows.Forms.Button();
            this.button_SetDCnt1 = new System.Windows.Forms.Button();
            this.button_ReadDCnt = new System.Windows.Forms.Button();
            this.textBox_DCnt3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_DCnt2 = new System.Windows.Forms.TextBox();
            this.textBox_DCnt1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_DCnt0 = new System.Windows.Forms.TextBox();
            this.button_SetDCnt0 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox_FZ4050DCnt.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_FZ4050DCnt
            // 
            this.groupBox_FZ4050DCnt.Controls.Add(this.button_ReadCfg);
            this.groupBox_FZ4050DCnt.Controls.Add(this.label5);
            this.groupBox_FZ4050DCnt.Controls.Add(this.checkBox_DCnt_En3);
            this.groupBox_FZ4050DCnt.Controls.Add(this.comboBox_DCntSpeed);
            this.groupBox_FZ4050DCnt.Controls.Add(this.button_WriteCfg);
            this.groupBox_FZ4050DCnt.Controls.Add(this.label2);
            this.groupBox_FZ4050DCnt.Controls.Add(this.label4);
            this.groupBox_FZ4050DCnt.Controls.Add(this.label12);
            this.groupBox_FZ4050DCnt.Controls.Add(this.checkBox_DCnt_En2);
            this.groupBox_FZ4050DCnt.Controls.Add(this.checkBox_DCnt_En1);
            this.groupBox_FZ4050DCnt.Controls.Add(this.checkBox_DCnt_En0);
            this.groupBox_FZ4050DCnt.Controls.Add(this.label13);
            this.groupBox_FZ4050DCnt.Controls.Add(this.label14);
            this.groupBox_FZ4050DCnt.Controls.Add(this.label15);
            this.groupBox_FZ4050DCnt.Controls.Add(this.label16);
            this.groupBox_FZ4050DCnt.Location = new System.Drawing.Point(12, 12);
            this.groupBox_FZ4050DCnt.Name = "groupBox_FZ4050DCnt";
            this.groupBox_FZ4050DCnt.Size = new System.Drawing.Size(226, 206);
            this.groupBox_FZ4050DCnt.TabIndex = 53;
            this.groupBox_FZ4050DCnt.TabStop = false;
            this.groupBox_FZ4050DCnt.Text = "计数器设置";
            // 
            // button_ReadCfg
            // 
            this.button_ReadCfg.Location = new System.Drawing.Point(20, 174);
            this.button_ReadCfg.Name = "button_ReadCfg";
            this.button_ReadCfg.Size = new System.Drawing.Size(63, 23);
            this.button_ReadCfg.TabIndex = 59;
            this.button_ReadCfg.Text = "读取";
            this.button_ReadCfg.UseVisualStyleBackColor = true;
            this.button_ReadCfg.Click += new System.EventHandler(this.button_ReadCfg_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(184, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 57;
            this.label5.Text = "cps";
            // 
            // checkBox_DCnt_En3
            // 
            this.checkBox_DCnt_En3.AutoSize = true;
            this.checkBox_DCnt_En3.Location = new System.Drawing.Point(89, 150);
            this.checkBox_DCnt_En3.Name = "checkBox_DCnt_En3";
            this.checkBox_DCnt_En3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_DCnt_En3.TabIndex = 51;
            this.checkBox_DCnt_En3.UseVisualStyleBackColor = true;
            // 
            // comboBox_DCntSpeed
            // 
            this.comboBox_DCntSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DCntSpeed.FormattingEnabled = true;
            this.comboBox_DCntSpeed.Items.AddRange(new object[] {
            "1",
            "10",
            "100",
            "1K",
            "5K"});
            this.comboBox_DCntSpeed.Location = new System.Drawing.Point(89, 14);
            this.comboBox_DCntSpeed.Name = "comboBox_DCntSpeed";
            this.comboBox_DCntSpeed.Size = new System.Drawing.Size(89, 20);
            this.comboBox_DCntSpeed.TabIndex = 56;
            // 
            // button_WriteCfg
            // 
            this.button_WriteCfg.Location = new System.Drawing.Point(104, 174);
            this.button_WriteCfg.Name = "button_WriteCfg";
            this.button_WriteCfg.Size = new System.Drawing.Size(63, 23);
            this.button_WriteCfg.TabIndex = 25;
            this.button_WriteCfg.Text = "修改";
            this.button_WriteCfg.UseVisualStyleBackColor = true;
            this.button_WriteCfg.Click += new System.EventHandler(this.button_WriteCfg_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 150);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 12);
            this.label2.TabIndex = 50;
            this.label2.Text = "CH3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 55;
            this.label4.Text = "最大计数速度";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(87, 45);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 34;
            this.label12.Text = "使能";
            // 
            // checkBox_DCnt_En2
            // 
            this.checkBox_DCnt_En2.AutoSize = true;
            this.checkBox_DCnt_En2.Location = new System.Drawing.Point(89, 121);
            this.checkBox_DCnt_En2.Name = "checkBox_DCnt_En2";
            this.checkBox_DCnt_En2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_DCnt_En2.TabIndex = 33;
            this.checkBox_DCnt_En2.UseVisualStyleBackColor = true;
            // 
            // checkBox_DCnt_En1
            // 
            this.checkBox_DCnt_En1.AutoSize = true;
            this.checkBox_DCnt_En1.Location = new System.Drawing.Point(89, 92);
            this.checkBox_DCnt_En1.Name = "checkBox_DCnt_En1";
            this.checkBox_DCnt_En1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_DCnt_En1.TabIndex = 32;
            this.checkBox_DCnt_En1.UseVisualStyleBackColor = true;
            // 
            // checkBox_DCnt_En0
            // 
            this.checkBox_DCnt_En0.AutoSize = true;
            this.checkBox_DCnt_En0.Location = new System.Drawing.Point(89, 63);
            this.checkBox_DCnt_En0.Name = "checkBox_DCnt_En0";
            this.checkBox_DCnt_En0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_DCnt_En0.TabIndex = 31;
            this.checkBox_DCnt_En0.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 92);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 12);
            this.label13.TabIndex = 30;
            this.label13.Text = "CH1";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 121);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 12);
            this.label14.TabIndex = 29;
            this.label14.Text = "CH2";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 63);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 12);
            this.label15.TabIndex = 28;
            this.label15.Text = "CH0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 45);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 27;
            this.label16.Text = "输入通道";
            // 
            // button_Return
            // 
            this.button_Return.BackColor = System.Drawing.Color.DarkCyan;
            this.button_Return.Location = new System.Drawing.Point(416, 224);
            this.button_Return.Name = "button_Return";
            this.button_Return.Size = new System.Drawing.Size(75, 32);
            this.button_Return.TabIndex = 52;
            this.button_Return.Text = "退出";
            this.button_Return.UseVisualStyleBackColor = false;
            this.button_Return.Click += new System.EventHandler(this.button1_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 264);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(502, 22);
            this.statusStrip1.TabIndex = 54;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_SetDCnt3);
            this.groupBox1.Controls.Add(this.button_SetDCnt2);
            this.groupBox1.Controls.Add(this.button_SetDCnt1);
            this.groupBox1.Controls.Add(this.button_ReadDCnt);
            this.groupBox1.Controls.Add(this.textBox_DCnt3);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBox_DCnt2);
            this.groupBox1.Controls.Add(this.textBox_DCnt1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.textBox_DCnt0);
            this.groupBox1.Controls.Add(this.button_SetDCnt0);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Location = new System.Drawing.Point(244, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(247, 206);
            this.groupBox1.TabIndex = 55;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "计数值初始化";
            // 
            // button_SetDCnt3
            // 
            this.button_SetDCnt3.Location = new System.Drawing.Point(158, 145);
            this.button_SetDCnt3.Name = "button_SetDCnt3";
            this.button_SetDCnt3.Size = new System.Drawing.Size(63, 23);
            this.button_SetDCnt3.TabIndex = 62;
            this.button_SetDCnt3.Text = "修改";
            this.button_SetDCnt3.UseVisualStyleBackColor = true;
            this.button_SetDCnt3.Click += new System.EventHandler(this.button_SetDCnt3_Click);
            // 
            // button_SetDCnt2
            // 
            this.button_SetDCnt2.Location = new System.Drawing.Point(158, 116);
            this.button_SetDCnt2.Name = "button_SetDCnt2";
            this.button_SetDCnt2.Size = new System.Drawing.Size(63, 23);
            this.button_SetDCnt2.TabIndex = 61;
            this.button_SetDCnt2.Text = "修改";
            this.button_SetDCnt2.UseVisualStyleBackColor = true;
            this.button_SetDCnt2.Click += new System.EventHandler(this.button_SetDCnt2_Click);
            // 
            // button_SetDCnt1
            // 
            this.button_SetDCnt1.Location = new System.Drawing.Point(158, 87);
            this.button_SetDCnt1.Name = "button_SetDCnt1";
            this.button_SetDCnt1.Size = new System.Drawing.Size(63, 23);
            this.button_SetDCnt1.TabIndex = 60;
            this.button_SetDCnt1.Text = "修改";
            this.button_SetDCnt1.UseVisualStyleBackColor = true;
            this.button_SetDCnt1.Click += new System.EventHandler(this.button_SetDCnt1_Click);
            // 
            // button_ReadDCnt
            // 
            this.button_ReadDCnt.Location = new System.Drawing.Point(89, 174);
            this.button_ReadDCnt.Name = "button_ReadDCnt";
            this.button_ReadDCnt.Size = new System.Drawing.Size(63, 23);
            this.button_ReadDCnt.TabIndex = 59;
            this.button_ReadDCnt.Text = "读取";
            this.button_ReadDCnt.UseVisualStyleBackColor = true;
            this.button_ReadDCnt.Click += new System.EventHandler(this.button_ReadDCnt_Click);
            // 
            // textBox_DCnt3
            // 
            this.textBox_DCnt3.Location = new System.Drawing.Point(67, 147);
            this.textBox_DCnt3.Name = "textBox_DCnt3";
            this.textBox_DCnt3.Size = new System.Drawing.Size(85, 21);
            this.textBox_DCnt3.TabIndex = 55;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 150);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 50;
            this.label6.Text = "CH3";
            // 
            // textBox_DCnt2
            // 
            this.textBox_DCnt2.Location = new System.Drawing.Point(67, 118);
            this.textBox_DCnt2.Name = "textBox_DCnt2";
            this.textBox_DCnt2.Size = new System.Drawing.Size(85, 21);
            this.textBox_DCnt2.TabIndex = 49;
            // 
            // textBox_DCnt1
            // 
            this.textBox_DCnt1.Location = new System.Drawing.Point(67, 89);
            this.textBox_DCnt1.Name = "textBox_DCnt1";
            this.textBox_DCnt1.Size = new System.Drawing.Size(85, 21);
            this.textBox_DCnt1.TabIndex = 48;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(65, 45);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 47;
            this.label8.Text = "计数值";
            // 
            // textBox_DCnt0
            // 
            this.textBox_DCnt0.Location = new System.Drawing.Point(67, 60);
            this.textBox_DCnt0.Name = "textBox_DCnt0";
            this.textBox_DCnt0.Size = new System.Drawing.Size(85, 21);
            this.textBox_DCnt0.TabIndex = 46;
            // 
            // button_SetDCnt0
            // 
            this.button_SetDCnt0.Location = new System.Drawing.Point(158, 58);
            this.button_SetDCnt0.Name = "button_SetDCnt0";
            this.button_SetDCnt0.Size = new System.Drawing.Size(63, 23);
            this.button_SetDCnt0.TabIndex = 25;
            this.button_SetDCnt0.Text = "修改";
            this.button_SetDCnt0.UseVisualStyleBackColor = true;
            this.button_SetDCnt0.Click += new System.EventHandler(this.button_SetDCnt0_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 92);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 12);
            this.label11.TabIndex = 30;
            this.label11.Text = "CH1";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 121);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 12);
            this.label17.TabIndex = 29;
            this.label17.Text = "CH2";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 63);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 12);
            this.label18.TabIndex = 28;
            this.label18.Text = "CH0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 45);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 27;
            this.label19.Text = "输入通道";
            // 
            // FZ4050SP04_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 286);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_FZ4050DCnt);
            this.Controls.Add(this.button_Return);
            this.Name = "FZ4050SP04_CFG";
            this.Text = "开关量采集和计数模块配置";
            this.groupBox_FZ4050DCnt.ResumeLayout(false);
            this.groupBox_FZ4050DCnt.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox_FZ4050DCnt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox checkBox_DCnt_En2;
        private System.Windows.Forms.CheckBox checkBox_DCnt_En1;
        private System.Windows.Forms.CheckBox checkBox_DCnt_En0;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button button_WriteCfg;
        private System.Windows.Forms.Button button_Return;
        private System.Windows.Forms.CheckBox checkBox_DCnt_En3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox_DCntSpeed;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_ReadCfg;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_SetDCnt3;
        private System.Windows.Forms.Button button_SetDCnt2;
        private System.Windows.Forms.Button button_SetDCnt1;
        private System.Windows.Forms.Button button_ReadDCnt;
        private System.Windows.Forms.TextBox textBox_DCnt3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_DCnt2;
        private System.Windows.Forms.TextBox textBox_DCnt1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_DCnt0;
        private System.Windows.Forms.Button button_SetDCnt0;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
    }
}
