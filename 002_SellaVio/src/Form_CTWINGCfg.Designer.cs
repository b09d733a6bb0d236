namespace SellaVio
{
    partial class Form_CTWINGCfg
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
            this.button_Ret = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_SleepMode = new System.Windows.Forms.ComboBox();
            this.button_NBCfg_Read = new System.Windows.Forms.Button();
            this.button_NBCfg_Write = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 138);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(409, 22);
            this.statusStrip1.TabIndex = 97;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_Ret
            // 
            this.button_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_Ret.Location = new System.Drawing.Point(326, 96);
            this.button_Ret.Name = "button_Ret";
            this.button_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_Ret.TabIndex = 96;
            this.button_Ret.Text = "退出";
            this.button_Ret.UseVisualStyleBackColor = false;
            this.button_Ret.Click += new System.EventHandler(this.button_Ret_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 98;
            this.label1.Text = "NB模组休眠模式";
            // 
            // comboBox_SleepMode
            // 
            this.comboBox_SleepMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SleepMode.FormattingEnabled = true;
            this.comboBox_SleepMode.Items.AddRange(new object[] {
            "PSM",
            "POWER-OFF"});
            this.comboBox_SleepMode.Location = new System.Drawing.Point(107, 29);
            this.comboBox_SleepMode.Name = "comboBox_SleepMode";
            this.comboBox_SleepMode.Size = new System.Drawing.Size(128, 20);
            this.comboBox_SleepMode.TabIndex = 99;
            // 
            // button_NBCfg_Read
            // 
            this.button_NBCfg_Read.Location = new System.Drawing.Point(259, 29);
            this.button_NBCfg_Read.Name = "button_NBCfg_Read";
            this.button_NBCfg_Read.Size = new System.Drawing.Size(68, 23);
            this.button_NBCfg_Read.TabIndex = 101;
            this.button_NBCfg_Read.Text = "读取";
            this.button_NBCfg_Read.UseVisualStyleBackColor = true;
            this.button_NBCfg_Read.Click += new System.EventHandler(this.button_NBCfg_Read_Click);
            // 
            // button_NBCfg_Write
            // 
            this.button_NBCfg_Write.Location = new System.Drawing.Point(333, 29);
            this.button_NBCfg_Write.Name = "button_NBCfg_Write";
            this.button_NBCfg_Write.Size = new System.Drawing.Size(68, 23);
            this.button_NBCfg_Write.TabIndex = 100;
            this.button_NBCfg_Write.Text = "修改";
            this.button_NBCfg_Write.UseVisualStyleBackColor = true;
            this.button_NBCfg_Write.Click += new System.EventHandler(this.button_NBCfg_Write_Click);
            // 
            // Form_CTWINGCfg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 160);
            this.Controls.Add(this.button_NBCfg_Read);
            this.Controls.Add(this.button_NBCfg_Write);
            this.Controls.Add(this.comboBox_SleepMode);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_Ret);
            this.Name = "Form_CTWINGCfg";
            this.Text = "电信使能平台设置";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_Ret;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_SleepMode;
        private System.Windows.Forms.Button button_NBCfg_Read;
        private System.Windows.Forms.Button button_NBCfg_Write;
    }
}
