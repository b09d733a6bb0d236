namespace SellaVio
{
    partial class FZ4015S_CFG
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
            this.button_FZ4015S_Exit = new System.Windows.Forms.Button();
            this.comboBox_FZ4015S_Type = new System.Windows.Forms.ComboBox();
            this.button_FZ4015S_WriteType = new System.Windows.Forms.Button();
            this.button_FZ4015S_ReadType = new System.Windows.Forms.Button();
            this.groupBox_FZ4015S_Type = new System.Windows.Forms.GroupBox();
            this.label218 = new System.Windows.Forms.Label();
            this.label330 = new System.Windows.Forms.Label();
            this.groupBox_FZ4015S_Cal_mV = new System.Windows.Forms.GroupBox();
            this.label328 = new System.Windows.Forms.Label();
            this.button_FZ4015S_Cal_Full = new System.Windows.Forms.Button();
            this.button_FZ4015S_Cal_Zero = new System.Windows.Forms.Button();
            this.label248 = new System.Windows.Forms.Label();
            this.label247 = new System.Windows.Forms.Label();
            this.textBox_FZ4015S_Cal_Code = new System.Windows.Forms.TextBox();
            this.button_FZ4015S_Cal_Read = new System.Windows.Forms.Button();
            this.label246 = new System.Windows.Forms.Label();
            this.groupBox_FZ4015S_Cal = new System.Windows.Forms.GroupBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_FZ4015S_RF = new System.Windows.Forms.GroupBox();
            this.textBox_FZ4015S_report_interval = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.button_FZ4015S_ReadUpdateT = new System.Windows.Forms.Button();
            this.button_FZ4015S_WriteUpdateT = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox_FZ4015S_Type.SuspendLayout();
            this.groupBox_FZ4015S_Cal_mV.SuspendLayout();
            this.groupBox_FZ4015S_Cal.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_FZ4015S_RF.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_FZ4015S_Exit
            // 
            this.button_FZ4015S_Exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_FZ4015S_Exit.Location = new System.Drawing.Point(452, 220);
            this.button_FZ4015S_Exit.Name = "button_FZ4015S_Exit";
            this.button_FZ4015S_Exit.Size = new System.Drawing.Size(75, 32);
            this.button_FZ4015S_Exit.TabIndex = 46;
            this.button_FZ4015S_Exit.Text = "退出";
            this.button_FZ4015S_Exit.UseVisualStyleBackColor = false;
            this.button_FZ4015S_Exit.Click += new System.EventHandler(this.button_FZ4015S_Exit_Click);
            // 
            // comboBox_FZ4015S_Type
            // 
            this.comboBox_FZ4015S_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ4015S_Type.FormattingEnabled = true;
            this.comboBox_FZ4015S_Type.Items.AddRange(new object[] {
            "S 型分度（-50~1768.1℃）",
            "R 型分度（-50~1768.1℃）",
            "B 型分度（250~1820℃）",
            "K 型分度（0~1350℃）",
            "N 型分度（-200~1300℃）",
            "E 型分度（-270~1000℃）",
            "J 型分度（-210~1200℃）",
            "T 型分度（-270~400℃）"});
            this.comboBox_FZ4015S_Type.Location = new System.Drawing.Point(77, 13);
            this.comboBox_FZ4015S_Type.Name = "comboBox_FZ4015S_Type";
            this.comboBox_FZ4015S_Type.Size = new System.Drawing.Size(174, 20);
            this.comboBox_FZ4015S_Type.TabIndex = 43;
            // 
            // button_FZ4015S_WriteType
            // 
            this.button_FZ4015S_WriteType.Location = new System.Drawing.Point(321, 13);
            this.button_FZ4015S_WriteType.Name = "button_FZ4015S_WriteType";
            this.button_FZ4015S_WriteType.Size = new System.Drawing.Size(58, 23);
            this.button_FZ4015S_WriteType.TabIndex = 42;
            this.button_FZ4015S_WriteType.Text = "修改";
            this.button_FZ4015S_WriteType.UseVisualStyleBackColor = true;
            this.button_FZ4015S_WriteType.Click += new System.EventHandler(this.button_FZ4015S_WriteType_Click);
            // 
            // button_FZ4015S_ReadType
            // 
            this.button_FZ4015S_ReadType.Location = new System.Drawing.Point(257, 13);
            this.button_FZ4015S_ReadType.Name = "button_FZ4015S_ReadType";
            this.button_FZ4015S_ReadType.Size = new System.Drawing.Size(58, 23);
            this.button_FZ4015S_ReadType.TabIndex = 41;
            this.button_FZ4015S_ReadType.Text = "读取";
            this.button_FZ4015S_ReadType.UseVisualStyleBackColor = true;
            this.button_FZ4015S_ReadType.Click += new System.EventHandler(this.button_FZ4015S_ReadType_Click);
            // 
            // groupBox_FZ4015S_Type
            // 
            this.groupBox_FZ4015S_Type.Controls.Add(this.comboBox_FZ4015S_Type);
            this.groupBox_FZ4015S_Type.Controls.Add(this.button_FZ4015S_WriteType);
            this.groupBox_FZ4015S_Type.Controls.Add(this.button_FZ4015S_ReadType);
            this.groupBox_FZ4015S_Type.Controls.Add(this.label218);
            this.groupBox_FZ4015S_Type.Location = new System.Drawing.Point(9, 26);
            this.groupBox_FZ4015S_Type.Name = "groupBox_FZ4015S_Type";
            this.groupBox_FZ4015S_Type.Size = new System.Drawing.Size(554, 47);
            this.groupBox_FZ4015S_Type.TabIndex = 45;
            this.groupBox_FZ4015S_Type.TabStop = false;
            this.groupBox_FZ4015S_Type.Text = "热电偶类型";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(6, 17);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(65, 12);
            this.label218.TabIndex = 0;
            this.label218.Text = "热电偶类型";
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(18, 38);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(107, 12);
            this.label330.TabIndex = 59;
            this.label330.Text = "正极接设备T/C1+脚";
            // 
            // groupBox_FZ4015S_Cal_mV
            // 
            this.groupBox_FZ4015S_Cal_mV.Controls.Add(this.label330);
            this.groupBox_FZ4015S_Cal_mV.Controls.Add(this.label328);
            this.groupBox_FZ4015S_Cal_mV.Controls.Add(this.button_FZ4015S_Cal_Full);
            this.groupBox_FZ4015S_Cal_mV.Controls.Add(this.button_FZ4015S_Cal_Zero);
            this.groupBox_FZ4015S_Cal_mV.Controls.Add(this.label248);
            this.groupBox_FZ4015S_Cal_mV.Controls.Add(this.label247);
            this.groupBox_FZ4015S_Cal_mV.Controls.Add(this.textBox_FZ4015S_Cal_Code);
            this.groupBox_FZ4015S_Cal_mV.Controls.Add(this.button_FZ4015S_Cal_Read);
            this.groupBox_FZ4015S_Cal_mV.Controls.Add(this.label246);
            this.groupBox_FZ4015S_Cal_mV.Location = new System.Drawing.Point(8, 20);
            this.groupBox_FZ4015S_Cal_mV.Name = "groupBox_FZ4015S_Cal_mV";
            this.groupBox_FZ4015S_Cal_mV.Size = new System.Drawing.Size(295, 161);
            this.groupBox_FZ4015S_Cal_mV.TabIndex = 0;
            this.groupBox_FZ4015S_Cal_mV.TabStop = false;
            this.groupBox_FZ4015S_Cal_mV.Text = "电压标定";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(18, 21);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(161, 12);
            this.label328.TabIndex = 58;
            this.label328.Text = "接线说明：负极接设备T/C-脚";
            // 
            // button_FZ4015S_Cal_Full
            // 
            this.button_FZ4015S_Cal_Full.Location = new System.Drawing.Point(185, 116);
            this.button_FZ4015S_Cal_Full.Name = "button_FZ4015S_Cal_Full";
            this.button_FZ4015S_Cal_Full.Size = new System.Drawing.Size(82, 23);
            this.button_FZ4015S_Cal_Full.TabIndex = 57;
            this.button_FZ4015S_Cal_Full.Text = "满量程标定";
            this.button_FZ4015S_Cal_Full.UseVisualStyleBackColor = true;
            this.button_FZ4015S_Cal_Full.Click += new System.EventHandler(this.button_FZ4015S_Cal_Full_Click);
            // 
            // button_FZ4015S_Cal_Zero
            // 
            this.button_FZ4015S_Cal_Zero.Location = new System.Drawing.Point(185, 87);
            this.button_FZ4015S_Cal_Zero.Name = "button_FZ4015S_Cal_Zero";
            this.button_FZ4015S_Cal_Zero.Size = new System.Drawing.Size(82, 23);
            this.button_FZ4015S_Cal_Zero.TabIndex = 56;
            this.button_FZ4015S_Cal_Zero.Text = "零点标定";
            this.button_FZ4015S_Cal_Zero.UseVisualStyleBackColor = true;
            this.button_FZ4015S_Cal_Zero.Click += new System.EventHandler(this.button_FZ4015S_Cal_Zero_Click);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(18, 121);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(131, 12);
            this.label248.TabIndex = 55;
            this.label248.Text = "2、请输入48.838mV电压";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(18, 92);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(125, 12);
            this.label247.TabIndex = 54;
            this.label247.Text = "1、请输入1.000mV电压";
            // 
            // textBox_FZ4015S_Cal_Code
            // 
            this.textBox_FZ4015S_Cal_Code.Location = new System.Drawing.Point(79, 55);
            this.textBox_FZ4015S_Cal_Code.Name = "textBox_FZ4015S_Cal_Code";
            this.textBox_FZ4015S_Cal_Code.Size = new System.Drawing.Size(100, 21);
            this.textBox_FZ4015S_Cal_Code.TabIndex = 53;
            // 
            // button_FZ4015S_Cal_Read
            // 
            this.button_FZ4015S_Cal_Read.Location = new System.Drawing.Point(208, 53);
            this.button_FZ4015S_Cal_Read.Name = "button_FZ4015S_Cal_Read";
            this.button_FZ4015S_Cal_Read.Size = new System.Drawing.Size(59, 23);
            this.button_FZ4015S_Cal_Read.TabIndex = 36;
            this.button_FZ4015S_Cal_Read.Text = "读取";
            this.button_FZ4015S_Cal_Read.UseVisualStyleBackColor = true;
            this.button_FZ4015S_Cal_Read.Click += new System.EventHandler(this.button_FZ4015S_Cal_Read_Click);
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(18, 60);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(53, 12);
            this.label246.TabIndex = 0;
            this.label246.Text = "AD采样码";
            // 
            // groupBox_FZ4015S_Cal
            // 
            this.groupBox_FZ4015S_Cal.Controls.Add(this.groupBox_FZ4015S_Cal_mV);
            this.groupBox_FZ4015S_Cal.Location = new System.Drawing.Point(9, 79);
            this.groupBox_FZ4015S_Cal.Name = "groupBox_FZ4015S_Cal";
            this.groupBox_FZ4015S_Cal.Size = new System.Drawing.Size(315, 191);
            this.groupBox_FZ4015S_Cal.TabIndex = 44;
            this.groupBox_FZ4015S_Cal.TabStop = false;
            this.groupBox_FZ4015S_Cal.Text = "热电偶标定";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 283);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(572, 22);
            this.statusStrip1.TabIndex = 90;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_FZ4015S_RF
            // 
            this.groupBox_FZ4015S_RF.Controls.Add(this.textBox_FZ4015S_report_interval);
            this.groupBox_FZ4015S_RF.Controls.Add(this.label30);
            this.groupBox_FZ4015S_RF.Controls.Add(this.button_FZ4015S_ReadUpdateT);
            this.groupBox_FZ4015S_RF.Controls.Add(this.button_FZ4015S_WriteUpdateT);
            this.groupBox_FZ4015S_RF.Controls.Add(this.label33);
            this.groupBox_FZ4015S_RF.Location = new System.Drawing.Point(330, 79);
            this.groupBox_FZ4015S_RF.Name = "groupBox_FZ4015S_RF";
            this.groupBox_FZ4015S_RF.Size = new System.Drawing.Size(233, 96);
            this.groupBox_FZ4015S_RF.TabIndex = 385;
            this.groupBox_FZ4015S_RF.TabStop = false;
            this.groupBox_FZ4015S_RF.Text = "无线通讯参数";
            // 
            // textBox_FZ4015S_report_interval
            // 
            this.textBox_FZ4015S_report_interval.Location = new System.Drawing.Point(99, 17);
            this.textBox_FZ4015S_report_interval.Name = "textBox_FZ4015S_report_interval";
            this.textBox_FZ4015S_report_interval.Size = new System.Drawing.Size(52, 21);
            this.textBox_FZ4015S_report_interval.TabIndex = 324;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(157, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 323;
            this.label30.Text = "s";
            // 
            // button_FZ4015S_ReadUpdateT
            // 
            this.button_FZ4015S_ReadUpdateT.Location = new System.Drawing.Point(14, 58);
            this.button_FZ4015S_ReadUpdateT.Name = "button_FZ4015S_ReadUpdateT";
            this.button_FZ4015S_ReadUpdateT.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4015S_ReadUpdateT.TabIndex = 41;
            this.button_FZ4015S_ReadUpdateT.Text = "读取";
            this.button_FZ4015S_ReadUpdateT.UseVisualStyleBackColor = true;
            this.button_FZ4015S_ReadUpdateT.Click += new System.EventHandler(this.button_FZ4015S_ReadUpdateT_Click);
            // 
            // button_FZ4015S_WriteUpdateT
            // 
            this.button_FZ4015S_WriteUpdateT.Location = new System.Drawing.Point(107, 58);
            this.button_FZ4015S_WriteUpdateT.Name = "button_FZ4015S_WriteUpdateT";
            this.button_FZ4015S_WriteUpdateT.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4015S_WriteUpdateT.TabIndex = 40;
            this.button_FZ4015S_WriteUpdateT.Text = "修改";
            this.button_FZ4015S_WriteUpdateT.UseVisualStyleBackColor = true;
            this.button_FZ4015S_WriteUpdateT.Click += new System.EventHandler(this.button_FZ4015S_WriteUpdateT_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "无线采样间隔";
            // 
            // FZ4015S_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 305);
            this.Controls.Add(this.groupBox_FZ4015S_RF);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_FZ4015S_Exit);
            this.Controls.Add(this.groupBox_FZ4015S_Type);
            this.Controls.Add(this.groupBox_FZ4015S_Cal);
            this.Name = "FZ4015S_CFG";
            this.Text = "FZ4015S_CFG";
            this.groupBox_FZ4015S_Type.ResumeLayout(false);
            this.groupBox_FZ4015S_Type.PerformLayout();
            this.groupBox_FZ4015S_Cal_mV.ResumeLayout(false);
            this.groupBox_FZ4015S_Cal_mV.PerformLayout();
            this.groupBox_FZ4015S_Cal.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_FZ4015S_RF.ResumeLayout(false);
            this.groupBox_FZ4015S_RF.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button_FZ4015S_Exit;
        private System.Windows.Forms.ComboBox comboBox_FZ4015S_Type;
        private System.Windows.Forms.Button button_FZ4015S_WriteType;
        private System.Windows.Forms.Button button_FZ4015S_ReadType;
        private System.Windows.Forms.GroupBox groupBox_FZ4015S_Type;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.GroupBox groupBox_FZ4015S_Cal_mV;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.Button button_FZ4015S_Cal_Full;
        private System.Windows.Forms.Button button_FZ4015S_Cal_Zero;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.TextBox textBox_FZ4015S_Cal_Code;
        private System.Windows.Forms.Button button_FZ4015S_Cal_Read;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.GroupBox groupBox_FZ4015S_Cal;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_FZ4015S_RF;
        private System.Windows.Forms.TextBox textBox_FZ4015S_report_interval;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button button_FZ4015S_ReadUpdateT;
        private System.Windows.Forms.Button button_FZ4015S_WriteUpdateT;
        private System.Windows.Forms.Label label33;
    }
}
