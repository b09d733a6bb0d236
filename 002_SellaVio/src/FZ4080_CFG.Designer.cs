namespace SellaVio
{
    partial class FZ4080_CFG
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
            this.button_FZ4080Cfg_Exit = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_DCnt_Mode_Set = new System.Windows.Forms.Button();
            this.button_DCnt_Mode_Read = new System.Windows.Forms.Button();
            this.comboBox_DCntMode = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_DCnt_ClrMode = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_DCnt_Clr_Set = new System.Windows.Forms.Button();
            this.button_DCnt_Clr_Read = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_DCnt_ClrDelay = new System.Windows.Forms.TextBox();
            this.textBox_DCnt_ClrLimit = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_DCnt_Rate_Set = new System.Windows.Forms.Button();
            this.button_DCnt_Rate_Read = new System.Windows.Forms.Button();
            this.comboBox_DCnt_Dot = new System.Windows.Forms.ComboBox();
            this.textBox_DCnt_Rate = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox_Pulse = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_DCnt_Pulse = new System.Windows.Forms.TextBox();
            this.button_DCnt_Pulse_Write = new System.Windows.Forms.Button();
            this.button_DCnt_Pulse_Read = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox_Pulse.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_FZ4080Cfg_Exit
            // 
            this.button_FZ4080Cfg_Exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_FZ4080Cfg_Exit.Location = new System.Drawing.Point(495, 237);
            this.button_FZ4080Cfg_Exit.Name = "button_FZ4080Cfg_Exit";
            this.button_FZ4080Cfg_Exit.Size = new System.Drawing.Size(75, 32);
            this.button_FZ4080Cfg_Exit.TabIndex = 46;
            this.button_FZ4080Cfg_Exit.Text = "退出";
            this.button_FZ4080Cfg_Exit.UseVisualStyleBackColor = false;
            this.button_FZ4080Cfg_Exit.Click += new System.EventHandler(this.button_FZ4080Cfg_Exit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_DCnt_Mode_Set);
            this.groupBox1.Controls.Add(this.button_DCnt_Mode_Read);
            this.groupBox1.Controls.Add(this.comboBox_DCntMode);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(271, 88);
            this.groupBox1.TabIndex = 47;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "计数器设置";
            // 
            // button_DCnt_Mode_Set
            // 
            this.button_DCnt_Mode_Set.Location = new System.Drawing.Point(198, 50);
            this.button_DCnt_Mode_Set.Name = "button_DCnt_Mode_Set";
            this.button_DCnt_Mode_Set.Size = new System.Drawing.Size(59, 23);
            this.button_DCnt_Mode_Set.TabIndex = 66;
            this.button_DCnt_Mode_Set.Text = "设置";
            this.button_DCnt_Mode_Set.UseVisualStyleBackColor = true;
            this.button_DCnt_Mode_Set.Click += new System.EventHandler(this.button35_Click);
            // 
            // button_DCnt_Mode_Read
            // 
            this.button_DCnt_Mode_Read.Location = new System.Drawing.Point(198, 21);
            this.button_DCnt_Mode_Read.Name = "button_DCnt_Mode_Read";
            this.button_DCnt_Mode_Read.Size = new System.Drawing.Size(59, 23);
            this.button_DCnt_Mode_Read.TabIndex = 65;
            this.button_DCnt_Mode_Read.Text = "读取";
            this.button_DCnt_Mode_Read.UseVisualStyleBackColor = true;
            this.button_DCnt_Mode_Read.Click += new System.EventHandler(this.button32_Click);
            // 
            // comboBox_DCntMode
            // 
            this.comboBox_DCntMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DCntMode.FormattingEnabled = true;
            this.comboBox_DCntMode.Items.AddRange(new object[] {
            "Up",
            "Up-1",
            "Up-2",
            "Down",
            "Down-1",
            "Down-2",
            "Up/Down-A",
            "Up/Down-B",
            "Up/Down-C"});
            this.comboBox_DCntMode.Location = new System.Drawing.Point(77, 23);
            this.comboBox_DCntMode.Name = "comboBox_DCntMode";
            this.comboBox_DCntMode.Size = new System.Drawing.Size(82, 20);
            this.comboBox_DCntMode.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "输入模式";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 290);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(593, 22);
            this.statusStrip1.TabIndex = 48;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 49;
            this.label2.Text = "清零模式";
            // 
            // comboBox_DCnt_ClrMode
            // 
            this.comboBox_DCnt_ClrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DCnt_ClrMode.FormattingEnabled = true;
            this.comboBox_DCnt_ClrMode.Items.AddRange(new object[] {
            "OFF",
            "减计数",
            "加减计数"});
            this.comboBox_DCnt_ClrMode.Location = new System.Drawing.Point(77, 20);
            this.comboBox_DCnt_ClrMode.Name = "comboBox_DCnt_ClrMode";
            this.comboBox_DCnt_ClrMode.Size = new System.Drawing.Size(82, 20);
            this.comboBox_DCnt_ClrMode.TabIndex = 50;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_DCnt_Clr_Set);
            this.groupBox2.Controls.Add(this.button_DCnt_Clr_Read);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.textBox_DCnt_ClrDelay);
            this.groupBox2.Controls.Add(this.textBox_DCnt_ClrLimit);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.comboBox_DCnt_ClrMode);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(12, 106);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(271, 100);
            this.groupBox2.TabIndex = 51;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "自动清零";
            // 
            // button_DCnt_Clr_Set
            // 
            this.button_DCnt_Clr_Set.Location = new System.Drawing.Point(198, 71);
            this.button_DCnt_Clr_Set.Name = "button_DCnt_Clr_Set";
            this.button_DCnt_Clr_Set.Size = new System.Drawing.Size(59, 23);
            this.button_DCnt_Clr_Set.TabIndex = 67;
            this.button_DCnt_Clr_Set.Text = "设置";
            this.button_DCnt_Clr_Set.UseVisualStyleBackColor = true;
            this.button_DCnt_Clr_Set.Click += new System.EventHandler(this.button_DCnt_Clr_Set_Click);
            // 
            // button_DCnt_Clr_Read
            // 
            this.button_DCnt_Clr_Read.Location = new System.Drawing.Point(198, 44);
            this.button_DCnt_Clr_Read.Name = "button_DCnt_Clr_Read";
            this.button_DCnt_Clr_Read.Size = new System.Drawing.Size(59, 23);
            this.button_DCnt_Clr_Read.TabIndex = 66;
            this.button_DCnt_Clr_Read.Text = "读取";
            this.button_DCnt_Clr_Read.UseVisualStyleBackColor = true;
            this.button_DCnt_Clr_Read.Click += new System.EventHandler(this.button_DCnt_Clr_Read_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(165, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 55;
            this.label5.Text = "秒";
            // 
            // textBox_DCnt_ClrDelay
            // 
            this.textBox_DCnt_ClrDelay.Location = new System.Drawing.Point(77, 73);
            this.textBox_DCnt_ClrDelay.Name = "textBox_DCnt_ClrDelay";
            this.textBox_DCnt_ClrDelay.Size = new System.Drawing.Size(82, 21);
            this.textBox_DCnt_ClrDelay.TabIndex = 54;
            // 
            // textBox_DCnt_ClrLimit
            // 
            this.textBox_DCnt_ClrLimit.Location = new System.Drawing.Point(77, 46);
            this.textBox_DCnt_ClrLimit.Name = "textBox_DCnt_ClrLimit";
            this.textBox_DCnt_ClrLimit.Size = new System.Drawing.Size(82, 21);
            this.textBox_DCnt_ClrLimit.TabIndex = 53;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 52;
            this.label4.Text = "清零延时";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 51;
            this.label3.Text = "清零低限值";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_DCnt_Rate_Set);
            this.groupBox3.Controls.Add(this.button_DCnt_Rate_Read);
            this.groupBox3.Controls.Add(this.comboBox_DCnt_Dot);
            this.groupBox3.Controls.Add(this.textBox_DCnt_Rate);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Location = new System.Drawing.Point(12, 212);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(271, 68);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "预设缩放";
            // 
            // button_DCnt_Rate_Set
            // 
            this.button_DCnt_Rate_Set.Location = new System.Drawing.Point(198, 40);
            this.button_DCnt_Rate_Set.Name = "button_DCnt_Rate_Set";
            this.button_DCnt_Rate_Set.Size = new System.Drawing.Size(59, 23);
            this.button_DCnt_Rate_Set.TabIndex = 71;
            this.button_DCnt_Rate_Set.Text = "设置";
            this.button_DCnt_Rate_Set.UseVisualStyleBackColor = true;
            this.button_DCnt_Rate_Set.Click += new System.EventHandler(this.button_DCnt_Rate_Set_Click);
            // 
            // button_DCnt_Rate_Read
            // 
            this.button_DCnt_Rate_Read.Location = new System.Drawing.Point(198, 13);
            this.button_DCnt_Rate_Read.Name = "button_DCnt_Rate_Read";
            this.button_DCnt_Rate_Read.Size = new System.Drawing.Size(59, 23);
            this.button_DCnt_Rate_Read.TabIndex = 70;
            this.button_DCnt_Rate_Read.Text = "读取";
            this.button_DCnt_Rate_Read.UseVisualStyleBackColor = true;
            this.button_DCnt_Rate_Read.Click += new System.EventHandler(this.button_DCnt_Rate_Read_Click);
            // 
            // comboBox_DCnt_Dot
            // 
            this.comboBox_DCnt_Dot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DCnt_Dot.FormattingEnabled = true;
            this.comboBox_DCnt_Dot.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_DCnt_Dot.Location = new System.Drawing.Point(77, 42);
            this.comboBox_DCnt_Dot.Name = "comboBox_DCnt_Dot";
            this.comboBox_DCnt_Dot.Size = new System.Drawing.Size(82, 20);
            this.comboBox_DCnt_Dot.TabIndex = 68;
            // 
            // textBox_DCnt_Rate
            // 
            this.textBox_DCnt_Rate.Location = new System.Drawing.Point(77, 15);
            this.textBox_DCnt_Rate.Name = "textBox_DCnt_Rate";
            this.textBox_DCnt_Rate.Size = new System.Drawing.Size(82, 21);
            this.textBox_DCnt_Rate.TabIndex = 69;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 68;
            this.label7.Text = "小数位";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 52;
            this.label6.Text = "缩放值";
            // 
            // groupBox_Pulse
            // 
            this.groupBox_Pulse.Controls.Add(this.label9);
            this.groupBox_Pulse.Controls.Add(this.textBox_DCnt_Pulse);
            this.groupBox_Pulse.Controls.Add(this.button_DCnt_Pulse_Write);
            this.groupBox_Pulse.Controls.Add(this.button_DCnt_Pulse_Read);
            this.groupBox_Pulse.Controls.Add(this.label8);
            this.groupBox_Pulse.Location = new System.Drawing.Point(305, 12);
            this.groupBox_Pulse.Name = "groupBox_Pulse";
            this.groupBox_Pulse.Size = new System.Drawing.Size(271, 88);
            this.groupBox_Pulse.TabIndex = 67;
            this.groupBox_Pulse.TabStop = false;
            this.groupBox_Pulse.Text = "分辨率设置";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(142, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 12);
            this.label9.TabIndex = 68;
            this.label9.Text = "P/R";
            // 
            // textBox_DCnt_Pulse
            // 
            this.textBox_DCnt_Pulse.Location = new System.Drawing.Point(57, 22);
            this.textBox_DCnt_Pulse.Name = "textBox_DCnt_Pulse";
            this.textBox_DCnt_Pulse.Size = new System.Drawing.Size(82, 21);
            this.textBox_DCnt_Pulse.TabIndex = 67;
            // 
            // button_DCnt_Pulse_Write
            // 
            this.button_DCnt_Pulse_Write.Location = new System.Drawing.Point(198, 50);
            this.button_DCnt_Pulse_Write.Name = "button_DCnt_Pulse_Write";
            this.button_DCnt_Pulse_Write.Size = new System.Drawing.Size(59, 23);
            this.button_DCnt_Pulse_Write.TabIndex = 66;
            this.button_DCnt_Pulse_Write.Text = "设置";
            this.button_DCnt_Pulse_Write.UseVisualStyleBackColor = true;
            this.button_DCnt_Pulse_Write.Click += new System.EventHandler(this.button_DCnt_Pulse_Write_Click);
            // 
            // button_DCnt_Pulse_Read
            // 
            this.button_DCnt_Pulse_Read.Location = new System.Drawing.Point(198, 21);
            this.button_DCnt_Pulse_Read.Name = "button_DCnt_Pulse_Read";
            this.button_DCnt_Pulse_Read.Size = new System.Drawing.Size(59, 23);
            this.button_DCnt_Pulse_Read.TabIndex = 65;
            this.button_DCnt_Pulse_Read.Text = "读取";
            this.button_DCnt_Pulse_Read.UseVisualStyleBackColor = true;
            this.button_DCnt_Pulse_Read.Click += new System.EventHandler(this.button_DCnt_Pulse_Read_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "分辨率";
            // 
            // FZ4080_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(593, 312);
            this.Controls.Add(this.groupBox_Pulse);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_FZ4080Cfg_Exit);
            this.Name = "FZ4080_CFG";
            this.Text = "FZ4080频率/计数器";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox_Pulse.ResumeLayout(false);
            this.groupBox_Pulse.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_FZ4080Cfg_Exit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_DCnt_Mode_Set;
        private System.Windows.Forms.Button button_DCnt_Mode_Read;
        private System.Windows.Forms.ComboBox comboBox_DCntMode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_DCnt_ClrMode;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox_DCnt_ClrLimit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_DCnt_ClrDelay;
        private System.Windows.Forms.Button button_DCnt_Clr_Set;
        private System.Windows.Forms.Button button_DCnt_Clr_Read;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox comboBox_DCnt_Dot;
        private System.Windows.Forms.TextBox textBox_DCnt_Rate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button_DCnt_Rate_Set;
        private System.Windows.Forms.Button button_DCnt_Rate_Read;
        private System.Windows.Forms.GroupBox groupBox_Pulse;
        private System.Windows.Forms.TextBox textBox_DCnt_Pulse;
        private System.Windows.Forms.Button button_DCnt_Pulse_Write;
        private System.Windows.Forms.Button button_DCnt_Pulse_Read;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
    }
}
