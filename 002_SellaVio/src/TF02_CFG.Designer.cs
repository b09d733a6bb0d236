namespace SellaVio
{
    partial class TF02_CFG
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_TF02_Ret = new System.Windows.Forms.Button();
            this.groupBox_TF02Cal = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button_TF02Cal_write = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_TF02Cal_a = new System.Windows.Forms.TextBox();
            this.textBox_TF02Cal_b = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.button_TF02Cal_read = new System.Windows.Forms.Button();
            this.groupBox_Filter = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_TF02Threshold_Dist = new System.Windows.Forms.TextBox();
            this.button_TF02Filter_Write = new System.Windows.Forms.Button();
            this.textBox_TF02Threshold_Str = new System.Windows.Forms.TextBox();
            this.textBox_TF02Threshold_Sig = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button_TF02Filter_Read = new System.Windows.Forms.Button();
            this.groupBox_dedust = new System.Windows.Forms.GroupBox();
            this.button_dedust_write = new System.Windows.Forms.Button();
            this.textBox_dedust_period = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.button_dedust_read = new System.Windows.Forms.Button();
            this.button_dedust_manustart = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.groupBox_TF02Cal.SuspendLayout();
            this.groupBox_Filter.SuspendLayout();
            this.groupBox_dedust.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 271);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(702, 22);
            this.statusStrip1.TabIndex = 92;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_TF02_Ret
            // 
            this.button_TF02_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_TF02_Ret.Location = new System.Drawing.Point(606, 236);
            this.button_TF02_Ret.Name = "button_TF02_Ret";
            this.button_TF02_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_TF02_Ret.TabIndex = 91;
            this.button_TF02_Ret.Text = "退出";
            this.button_TF02_Ret.UseVisualStyleBackColor = false;
            this.button_TF02_Ret.Click += new System.EventHandler(this.button_TF02_Ret_Click);
            // 
            // groupBox_TF02Cal
            // 
            this.groupBox_TF02Cal.Controls.Add(this.label9);
            this.groupBox_TF02Cal.Controls.Add(this.button_TF02Cal_write);
            this.groupBox_TF02Cal.Controls.Add(this.label26);
            this.groupBox_TF02Cal.Controls.Add(this.textBox_TF02Cal_a);
            this.groupBox_TF02Cal.Controls.Add(this.textBox_TF02Cal_b);
            this.groupBox_TF02Cal.Controls.Add(this.label28);
            this.groupBox_TF02Cal.Controls.Add(this.button_TF02Cal_read);
            this.groupBox_TF02Cal.Location = new System.Drawing.Point(12, 12);
            this.groupBox_TF02Cal.Name = "groupBox_TF02Cal";
            this.groupBox_TF02Cal.Size = new System.Drawing.Size(335, 114);
            this.groupBox_TF02Cal.TabIndex = 90;
            this.groupBox_TF02Cal.TabStop = false;
            this.groupBox_TF02Cal.Text = "雷达测距修正";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(149, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "线性修正公式：y = ax + b";
            // 
            // button_TF02Cal_write
            // 
            this.button_TF02Cal_write.Location = new System.Drawing.Point(268, 50);
            this.button_TF02Cal_write.Name = "button_TF02Cal_write";
            this.button_TF02Cal_write.Size = new System.Drawing.Size(61, 23);
            this.button_TF02Cal_write.TabIndex = 12;
            this.button_TF02Cal_write.Text = "修改";
            this.button_TF02Cal_write.UseVisualStyleBackColor = true;
            this.button_TF02Cal_write.Click += new System.EventHandler(this.button_TF02Cal_write_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(112, 23);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 6;
            this.label26.Text = "b:";
            // 
            // textBox_TF02Cal_a
            // 
            this.textBox_TF02Cal_a.Location = new System.Drawing.Point(26, 20);
            this.textBox_TF02Cal_a.Name = "textBox_TF02Cal_a";
            this.textBox_TF02Cal_a.Size = new System.Drawing.Size(61, 21);
            this.textBox_TF02Cal_a.TabIndex = 3;
            // 
            // textBox_TF02Cal_b
            // 
            this.textBox_TF02Cal_b.Location = new System.Drawing.Point(129, 20);
            this.textBox_TF02Cal_b.Name = "textBox_TF02Cal_b";
            this.textBox_TF02Cal_b.Size = new System.Drawing.Size(61, 21);
            this.textBox_TF02Cal_b.TabIndex = 2;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(9, 23);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 1;
            this.label28.Text = "a:";
            // 
            // button_TF02Cal_read
            // 
            this.button_TF02Cal_read.Location = new System.Drawing.Point(268, 18);
            this.button_TF02Cal_read.Name = "button_TF02Cal_read";
            this.button_TF02Cal_read.Size = new System.Drawing.Size(61, 23);
            this.button_TF02Cal_read.TabIndex = 0;
            this.button_TF02Cal_read.Text = "读取";
            this.button_TF02Cal_read.UseVisualStyleBackColor = true;
            this.button_TF02Cal_read.Click += new System.EventHandler(this.button_TF02Cal_read_Click);
            // 
            // groupBox_Filter
            // 
            this.groupBox_Filter.Controls.Add(this.label4);
            this.groupBox_Filter.Controls.Add(this.textBox_TF02Threshold_Dist);
            this.groupBox_Filter.Controls.Add(this.button_TF02Filter_Write);
            this.groupBox_Filter.Controls.Add(this.textBox_TF02Threshold_Str);
            this.groupBox_Filter.Controls.Add(this.textBox_TF02Threshold_Sig);
            this.groupBox_Filter.Controls.Add(this.label3);
            this.groupBox_Filter.Controls.Add(this.label2);
            this.groupBox_Filter.Controls.Add(this.label1);
            this.groupBox_Filter.Controls.Add(this.button_TF02Filter_Read);
            this.groupBox_Filter.Location = new System.Drawing.Point(353, 12);
            this.groupBox_Filter.Name = "groupBox_Filter";
            this.groupBox_Filter.Size = new System.Drawing.Size(334, 114);
            this.groupBox_Filter.TabIndex = 93;
            this.groupBox_Filter.TabStop = false;
            this.groupBox_Filter.Text = "雷达滤波配置";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(185, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 13;
            this.label4.Text = "厘米";
            // 
            // textBox_TF02Threshold_Dist
            // 
            this.textBox_TF02Threshold_Dist.Location = new System.Drawing.Point(79, 80);
            this.textBox_TF02Threshold_Dist.Name = "textBox_TF02Threshold_Dist";
            this.textBox_TF02Threshold_Dist.Size = new System.Drawing.Size(100, 21);
            this.textBox_TF02Threshold_Dist.TabIndex = 1;
            // 
            // button_TF02Filter_Write
            // 
            this.button_TF02Filter_Write.Location = new System.Drawing.Point(267, 52);
            this.button_TF02Filter_Write.Name = "button_TF02Filter_Write";
            this.button_TF02Filter_Write.Size = new System.Drawing.Size(61, 23);
            this.button_TF02Filter_Write.TabIndex = 12;
            this.button_TF02Filter_Write.Text = "修改";
            this.button_TF02Filter_Write.UseVisualStyleBackColor = true;
            this.button_TF02Filter_Write.Click += new System.EventHandler(this.button_TF02Filter_Write_Click);
            // 
            // textBox_TF02Threshold_Str
            // 
            this.textBox_TF02Threshold_Str.Location = new System.Drawing.Point(79, 49);
            this.textBox_TF02Threshold_Str.Name = "textBox_TF02Threshold_Str";
            this.textBox_TF02Threshold_Str.Size = new System.Drawing.Size(100, 21);
            this.textBox_TF02Threshold_Str.TabIndex = 1;
            // 
            // textBox_TF02Threshold_Sig
            // 
            this.textBox_TF02Threshold_Sig.Location = new System.Drawing.Point(79, 18);
            this.textBox_TF02Threshold_Sig.Name = "textBox_TF02Threshold_Sig";
            this.textBox_TF02Threshold_Sig.Size = new System.Drawing.Size(100, 21);
            this.textBox_TF02Threshold_Sig.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "距离：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "信号强度：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "可信度：";
            // 
            // button_TF02Filter_Read
            // 
            this.button_TF02Filter_Read.Location = new System.Drawing.Point(267, 21);
            this.button_TF02Filter_Read.Name = "button_TF02Filter_Read";
            this.button_TF02Filter_Read.Size = new System.Drawing.Size(61, 23);
            this.button_TF02Filter_Read.TabIndex = 0;
            this.button_TF02Filter_Read.Text = "读取";
            this.button_TF02Filter_Read.UseVisualStyleBackColor = true;
            this.button_TF02Filter_Read.Click += new System.EventHandler(this.button_TF02Filter_Read_Click);
            // 
            // groupBox_dedust
            // 
            this.groupBox_dedust.Controls.Add(this.label5);
            this.groupBox_dedust.Controls.Add(this.button_dedust_manustart);
            this.groupBox_dedust.Controls.Add(this.button_dedust_write);
            this.groupBox_dedust.Controls.Add(this.textBox_dedust_period);
            this.groupBox_dedust.Controls.Add(this.label8);
            this.groupBox_dedust.Controls.Add(this.button_dedust_read);
            this.groupBox_dedust.Location = new System.Drawing.Point(13, 132);
            this.groupBox_dedust.Name = "groupBox_dedust";
            this.groupBox_dedust.Size = new System.Drawing.Size(334, 114);
            this.groupBox_dedust.TabIndex = 94;
            this.groupBox_dedust.TabStop = false;
            this.groupBox_dedust.Text = "雷达除尘配置";
            // 
            // button_dedust_write
            // 
            this.button_dedust_write.Location = new System.Drawing.Point(267, 52);
            this.button_dedust_write.Name = "button_dedust_write";
            this.button_dedust_write.Size = new System.Drawing.Size(61, 23);
            this.button_dedust_write.TabIndex = 12;
            this.button_dedust_write.Text = "修改";
            this.button_dedust_write.UseVisualStyleBackColor = true;
            this.button_dedust_write.Click += new System.EventHandler(this.button_dedust_write_Click);
            // 
            // textBox_dedust_period
            // 
            this.textBox_dedust_period.Location = new System.Drawing.Point(55, 18);
            this.textBox_dedust_period.Name = "textBox_dedust_period";
            this.textBox_dedust_period.Size = new System.Drawing.Size(61, 21);
            this.textBox_dedust_period.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "周期：";
            // 
            // button_dedust_read
            // 
            this.button_dedust_read.Location = new System.Drawing.Point(267, 21);
            this.button_dedust_read.Name = "button_dedust_read";
            this.button_dedust_read.Size = new System.Drawing.Size(61, 23);
            this.button_dedust_read.TabIndex = 0;
            this.button_dedust_read.Text = "读取";
            this.button_dedust_read.UseVisualStyleBackColor = true;
            this.button_dedust_read.Click += new System.EventHandler(this.button_dedust_read_Click);
            // 
            // button_dedust_manustart
            // 
            this.button_dedust_manustart.Location = new System.Drawing.Point(186, 52);
            this.button_dedust_manustart.Name = "button_dedust_manustart";
            this.button_dedust_manustart.Size = new System.Drawing.Size(75, 23);
            this.button_dedust_manustart.TabIndex = 13;
            this.button_dedust_manustart.Text = "手动除尘";
            this.button_dedust_manustart.UseVisualStyleBackColor = true;
            this.button_dedust_manustart.Click += new System.EventHandler(this.button_dedust_manustart_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(126, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 14;
            this.label5.Text = "分";
            // 
            // TF02_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 293);
            this.Controls.Add(this.groupBox_dedust);
            this.Controls.Add(this.groupBox_Filter);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_TF02_Ret);
            this.Controls.Add(this.groupBox_TF02Cal);
            this.Name = "TF02_CFG";
            this.Text = "激光雷达参数设置";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_TF02Cal.ResumeLayout(false);
            this.groupBox_TF02Cal.PerformLayout();
            this.groupBox_Filter.ResumeLayout(false);
            this.groupBox_Filter.PerformLayout();
            this.groupBox_dedust.ResumeLayout(false);
            this.groupBox_dedust.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_TF02_Ret;
        private System.Windows.Forms.GroupBox groupBox_TF02Cal;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button_TF02Cal_write;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_TF02Cal_a;
        private System.Windows.Forms.TextBox textBox_TF02Cal_b;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button button_TF02Cal_read;
        private System.Windows.Forms.GroupBox groupBox_Filter;
        private System.Windows.Forms.TextBox textBox_TF02Threshold_Dist;
        private System.Windows.Forms.TextBox textBox_TF02Threshold_Str;
        private System.Windows.Forms.TextBox textBox_TF02Threshold_Sig;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_TF02Filter_Write;
        private System.Windows.Forms.Button button_TF02Filter_Read;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox_dedust;
        private System.Windows.Forms.Button button_dedust_write;
        private System.Windows.Forms.TextBox textBox_dedust_period;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button_dedust_read;
        private System.Windows.Forms.Button button_dedust_manustart;
        private System.Windows.Forms.Label label5;
    }
}
