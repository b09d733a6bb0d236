namespace SellaVio
{
    partial class FZ4014_CFG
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
            this.groupBox70 = new System.Windows.Forms.GroupBox();
            this.label291 = new System.Windows.Forms.Label();
            this.button91 = new System.Windows.Forms.Button();
            this.button92 = new System.Windows.Forms.Button();
            this.label203 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.label290 = new System.Windows.Forms.Label();
            this.button16 = new System.Windows.Forms.Button();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.button148 = new System.Windows.Forms.Button();
            this.button141 = new System.Windows.Forms.Button();
            this.comboBox_FZ4014Cfg_CTType = new System.Windows.Forms.ComboBox();
            this.label397 = new System.Windows.Forms.Label();
            this.groupBox70.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox70
            // 
            this.groupBox70.Controls.Add(this.label291);
            this.groupBox70.Controls.Add(this.button91);
            this.groupBox70.Controls.Add(this.button92);
            this.groupBox70.Controls.Add(this.label203);
            this.groupBox70.Controls.Add(this.label205);
            this.groupBox70.Controls.Add(this.textBox42);
            this.groupBox70.Controls.Add(this.label290);
            this.groupBox70.Controls.Add(this.button16);
            this.groupBox70.Controls.Add(this.textBox12);
            this.groupBox70.Controls.Add(this.label81);
            this.groupBox70.Controls.Add(this.label80);
            this.groupBox70.Location = new System.Drawing.Point(12, 95);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Size = new System.Drawing.Size(331, 116);
            this.groupBox70.TabIndex = 17;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "电流标定";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(6, 94);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(221, 12);
            this.label291.TabIndex = 65;
            this.label291.Text = "注：有效电流值，为输入直流电流/1.414";
            // 
            // button91
            // 
            this.button91.Location = new System.Drawing.Point(161, 68);
            this.button91.Name = "button91";
            this.button91.Size = new System.Drawing.Size(82, 23);
            this.button91.TabIndex = 64;
            this.button91.Text = "满量程标定";
            this.button91.UseVisualStyleBackColor = true;
            this.button91.Click += new System.EventHandler(this.button91_Click);
            // 
            // button92
            // 
            this.button92.Location = new System.Drawing.Point(161, 40);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(82, 23);
            this.button92.TabIndex = 63;
            this.button92.Text = "零点标定";
            this.button92.UseVisualStyleBackColor = true;
            this.button92.Click += new System.EventHandler(this.button92_Click);
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(6, 73);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(131, 12);
            this.label203.TabIndex = 62;
            this.label203.Text = "2、输入19.0mA直流电流";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(6, 45);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(125, 12);
            this.label205.TabIndex = 61;
            this.label205.Text = "1、输入1.0mA直流电流";
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(170, 12);
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(73, 21);
            this.textBox42.TabIndex = 60;
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(125, 15);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(41, 12);
            this.label290.TabIndex = 58;
            this.label290.Text = "采样码";
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(260, 10);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(61, 23);
            this.button16.TabIndex = 16;
            this.button16.Text = "刷新";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(41, 12);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(61, 21);
            this.textBox12.TabIndex = 15;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(108, 15);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(11, 12);
            this.label81.TabIndex = 14;
            this.label81.Text = "A";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(6, 15);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 13;
            this.label80.Text = "电流";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(282, 217);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(61, 23);
            this.button1.TabIndex = 18;
            this.button1.Text = "退出";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 268);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(353, 22);
            this.statusStrip1.TabIndex = 29;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.button148);
            this.groupBox11.Controls.Add(this.button141);
            this.groupBox11.Controls.Add(this.comboBox_FZ4014Cfg_CTType);
            this.groupBox11.Controls.Add(this.label397);
            this.groupBox11.Location = new System.Drawing.Point(12, 12);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(206, 77);
            this.groupBox11.TabIndex = 31;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "电流互感器类型";
            // 
            // button148
            // 
            this.button148.Location = new System.Drawing.Point(141, 48);
            this.button148.Name = "button148";
            this.button148.Size = new System.Drawing.Size(59, 23);
            this.button148.TabIndex = 3;
            this.button148.Text = "修改";
            this.button148.UseVisualStyleBackColor = true;
            this.button148.Click += new System.EventHandler(this.button148_Click);
            // 
            // button141
            // 
            this.button141.Location = new System.Drawing.Point(141, 19);
            this.button141.Name = "button141";
            this.button141.Size = new System.Drawing.Size(59, 23);
            this.button141.TabIndex = 2;
            this.button141.Text = "读取";
            this.button141.UseVisualStyleBackColor = true;
            this.button141.Click += new System.EventHandler(this.button141_Click);
            // 
            // comboBox_FZ4014Cfg_CTType
            // 
            this.comboBox_FZ4014Cfg_CTType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ4014Cfg_CTType.FormattingEnabled = true;
            this.comboBox_FZ4014Cfg_CTType.Items.AddRange(new object[] {
            "5(30)A/5mA",
            "30A/37.5mA",
            "100A/50mA"});
            this.comboBox_FZ4014Cfg_CTType.Location = new System.Drawing.Point(6, 48);
            this.comboBox_FZ4014Cfg_CTType.Name = "comboBox_FZ4014Cfg_CTType";
            this.comboBox_FZ4014Cfg_CTType.Size = new System.Drawing.Size(129, 20);
            this.comboBox_FZ4014Cfg_CTType.TabIndex = 1;
            // 
            // label397
            // 
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(6, 24);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(29, 12);
            this.label397.TabIndex = 0;
            this.label397.Text = "类型";
            // 
            // FZ4014_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(353, 290);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox70);
            this.Name = "FZ4014_CFG";
            this.Text = "FZ4014_CFG";
            this.groupBox70.ResumeLayout(false);
            this.groupBox70.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox70;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Button button91;
        private System.Windows.Forms.Button button92;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button button148;
        private System.Windows.Forms.Button button141;
        private System.Windows.Forms.ComboBox comboBox_FZ4014Cfg_CTType;
        private System.Windows.Forms.Label label397;
    }
}
