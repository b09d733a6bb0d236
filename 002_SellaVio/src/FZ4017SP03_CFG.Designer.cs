namespace SellaVio
{
    partial class FZ4017SP03_CFG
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_FZ4017SP03CFG_Modify = new System.Windows.Forms.Button();
            this.button_FZ4017SP03CFG_Read = new System.Windows.Forms.Button();
            this.textBox_FZ4017SP03CFG_Totalizer = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_FZ4017SP03CFG_Range = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_FZ4017SP03CAL_ReadCode = new System.Windows.Forms.Button();
            this.textBox_FZ4017SP03CAL_Code = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.button_FZ4017SP03CAL_Full = new System.Windows.Forms.Button();
            this.button_FZ4017SP03CAL_Zero = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_FZ4017CFG_Return = new System.Windows.Forms.Button();
            this.comboBox_FZ4017SP03_FlowUnit = new System.Windows.Forms.ComboBox();
            this.textBox_FZ4017SP03_TotalizerUnit = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_FZ4017SP03_TotalizerUnit);
            this.groupBox1.Controls.Add(this.comboBox_FZ4017SP03_FlowUnit);
            this.groupBox1.Controls.Add(this.button_FZ4017SP03CFG_Modify);
            this.groupBox1.Controls.Add(this.button_FZ4017SP03CFG_Read);
            this.groupBox1.Controls.Add(this.textBox_FZ4017SP03CFG_Totalizer);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_FZ4017SP03CFG_Range);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(344, 85);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "流量累积";
            // 
            // button_FZ4017SP03CFG_Modify
            // 
            this.button_FZ4017SP03CFG_Modify.Location = new System.Drawing.Point(260, 50);
            this.button_FZ4017SP03CFG_Modify.Name = "button_FZ4017SP03CFG_Modify";
            this.button_FZ4017SP03CFG_Modify.Size = new System.Drawing.Size(75, 23);
            this.button_FZ4017SP03CFG_Modify.TabIndex = 7;
            this.button_FZ4017SP03CFG_Modify.Text = "修改";
            this.button_FZ4017SP03CFG_Modify.UseVisualStyleBackColor = true;
            this.button_FZ4017SP03CFG_Modify.Click += new System.EventHandler(this.button_FZ4017SP03CFG_Modify_Click);
            // 
            // button_FZ4017SP03CFG_Read
            // 
            this.button_FZ4017SP03CFG_Read.Location = new System.Drawing.Point(260, 23);
            this.button_FZ4017SP03CFG_Read.Name = "button_FZ4017SP03CFG_Read";
            this.button_FZ4017SP03CFG_Read.Size = new System.Drawing.Size(75, 23);
            this.button_FZ4017SP03CFG_Read.TabIndex = 6;
            this.button_FZ4017SP03CFG_Read.Text = "读取";
            this.button_FZ4017SP03CFG_Read.UseVisualStyleBackColor = true;
            this.button_FZ4017SP03CFG_Read.Click += new System.EventHandler(this.button_FZ4017SP03CFG_Read_Click);
            // 
            // textBox_FZ4017SP03CFG_Totalizer
            // 
            this.textBox_FZ4017SP03CFG_Totalizer.Location = new System.Drawing.Point(75, 52);
            this.textBox_FZ4017SP03CFG_Totalizer.Name = "textBox_FZ4017SP03CFG_Totalizer";
            this.textBox_FZ4017SP03CFG_Totalizer.Size = new System.Drawing.Size(67, 21);
            this.textBox_FZ4017SP03CFG_Totalizer.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "累积流量";
            // 
            // textBox_FZ4017SP03CFG_Range
            // 
            this.textBox_FZ4017SP03CFG_Range.Location = new System.Drawing.Point(75, 25);
            this.textBox_FZ4017SP03CFG_Range.Name = "textBox_FZ4017SP03CFG_Range";
            this.textBox_FZ4017SP03CFG_Range.Size = new System.Drawing.Size(67, 21);
            this.textBox_FZ4017SP03CFG_Range.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "流量量程";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_FZ4017SP03CAL_ReadCode);
            this.groupBox2.Controls.Add(this.textBox_FZ4017SP03CAL_Code);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.button_FZ4017SP03CAL_Full);
            this.groupBox2.Controls.Add(this.button_FZ4017SP03CAL_Zero);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(12, 103);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(344, 115);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "通道标定";
            // 
            // button_FZ4017SP03CAL_ReadCode
            // 
            this.button_FZ4017SP03CAL_ReadCode.Location = new System.Drawing.Point(260, 22);
            this.button_FZ4017SP03CAL_ReadCode.Name = "button_FZ4017SP03CAL_ReadCode";
            this.button_FZ4017SP03CAL_ReadCode.Size = new System.Drawing.Size(75, 23);
            this.button_FZ4017SP03CAL_ReadCode.TabIndex = 6;
            this.button_FZ4017SP03CAL_ReadCode.Text = "刷新";
            this.button_FZ4017SP03CAL_ReadCode.UseVisualStyleBackColor = true;
            this.button_FZ4017SP03CAL_ReadCode.Click += new System.EventHandler(this.button_FZ4017SP03CAL_ReadCode_Click);
            // 
            // textBox_FZ4017SP03CAL_Code
            // 
            this.textBox_FZ4017SP03CAL_Code.Location = new System.Drawing.Point(81, 24);
            this.textBox_FZ4017SP03CAL_Code.Name = "textBox_FZ4017SP03CAL_Code";
            this.textBox_FZ4017SP03CAL_Code.ReadOnly = true;
            this.textBox_FZ4017SP03CAL_Code.Size = new System.Drawing.Size(61, 21);
            this.textBox_FZ4017SP03CAL_Code.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "AI0采样码";
            // 
            // button_FZ4017SP03CAL_Full
            // 
            this.button_FZ4017SP03CAL_Full.Location = new System.Drawing.Point(260, 80);
            this.button_FZ4017SP03CAL_Full.Name = "button_FZ4017SP03CAL_Full";
            this.button_FZ4017SP03CAL_Full.Size = new System.Drawing.Size(75, 23);
            this.button_FZ4017SP03CAL_Full.TabIndex = 3;
            this.button_FZ4017SP03CAL_Full.Text = "满量程标定";
            this.button_FZ4017SP03CAL_Full.UseVisualStyleBackColor = true;
            this.button_FZ4017SP03CAL_Full.Click += new System.EventHandler(this.button_FZ4017SP03CAL_Full_Click);
            // 
            // button_FZ4017SP03CAL_Zero
            // 
            this.button_FZ4017SP03CAL_Zero.Location = new System.Drawing.Point(260, 51);
            this.button_FZ4017SP03CAL_Zero.Name = "button_FZ4017SP03CAL_Zero";
            this.button_FZ4017SP03CAL_Zero.Size = new System.Drawing.Size(75, 23);
            this.button_FZ4017SP03CAL_Zero.TabIndex = 2;
            this.button_FZ4017SP03CAL_Zero.Text = "零点标定";
            this.button_FZ4017SP03CAL_Zero.UseVisualStyleBackColor = true;
            this.button_FZ4017SP03CAL_Zero.Click += new System.EventHandler(this.button_FZ4017SP03CAL_Zero_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 85);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "2、AI0输入20mA";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "1、AI0输入4mA";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 268);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(366, 22);
            this.statusStrip1.TabIndex = 312;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_FZ4017CFG_Return
            // 
            this.button_FZ4017CFG_Return.BackColor = System.Drawing.Color.DarkCyan;
            this.button_FZ4017CFG_Return.Location = new System.Drawing.Point(272, 224);
            this.button_FZ4017CFG_Return.Name = "button_FZ4017CFG_Return";
            this.button_FZ4017CFG_Return.Size = new System.Drawing.Size(75, 32);
            this.button_FZ4017CFG_Return.TabIndex = 313;
            this.button_FZ4017CFG_Return.Text = "退出";
            this.button_FZ4017CFG_Return.UseVisualStyleBackColor = false;
            this.button_FZ4017CFG_Return.Click += new System.EventHandler(this.button_FZ4017CFG_Return_Click);
            // 
            // comboBox_FZ4017SP03_FlowUnit
            // 
            this.comboBox_FZ4017SP03_FlowUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ4017SP03_FlowUnit.FormattingEnabled = true;
            this.comboBox_FZ4017SP03_FlowUnit.Items.AddRange(new object[] {
            "dm3/min",
            "m3/h"});
            this.comboBox_FZ4017SP03_FlowUnit.Location = new System.Drawing.Point(150, 25);
            this.comboBox_FZ4017SP03_FlowUnit.Name = "comboBox_FZ4017SP03_FlowUnit";
            this.comboBox_FZ4017SP03_FlowUnit.Size = new System.Drawing.Size(67, 20);
            this.comboBox_FZ4017SP03_FlowUnit.TabIndex = 8;
            this.comboBox_FZ4017SP03_FlowUnit.SelectedIndexChanged += new System.EventHandler(this.comboBox_FZ4017SP03_FlowUnit_SelectedIndexChanged);
            // 
            // textBox_FZ4017SP03_TotalizerUnit
            // 
            this.textBox_FZ4017SP03_TotalizerUnit.Location = new System.Drawing.Point(150, 52);
            this.textBox_FZ4017SP03_TotalizerUnit.Name = "textBox_FZ4017SP03_TotalizerUnit";
            this.textBox_FZ4017SP03_TotalizerUnit.ReadOnly = true;
            this.textBox_FZ4017SP03_TotalizerUnit.Size = new System.Drawing.Size(67, 21);
            this.textBox_FZ4017SP03_TotalizerUnit.TabIndex = 9;
            // 
            // FZ4017SP03_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 290);
            this.Controls.Add(this.button_FZ4017CFG_Return);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FZ4017SP03_CFG";
            this.Text = "流量积算配置";
            this.Load += new System.EventHandler(this.FZ4017SP03_CFG_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_FZ4017SP03CFG_Range;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_FZ4017SP03CFG_Totalizer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_FZ4017SP03CFG_Modify;
        private System.Windows.Forms.Button button_FZ4017SP03CFG_Read;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_FZ4017SP03CAL_Full;
        private System.Windows.Forms.Button button_FZ4017SP03CAL_Zero;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_FZ4017CFG_Return;
        private System.Windows.Forms.TextBox textBox_FZ4017SP03CAL_Code;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button_FZ4017SP03CAL_ReadCode;
        private System.Windows.Forms.ComboBox comboBox_FZ4017SP03_FlowUnit;
        private System.Windows.Forms.TextBox textBox_FZ4017SP03_TotalizerUnit;
    }
}
