namespace SellaVio
{
    partial class FZ600SP01_CFG
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.button_TCCfg_Write = new System.Windows.Forms.Button();
            this.button_TCCfg_Read = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_TC_ST = new System.Windows.Forms.ComboBox();
            this.checkBox_TC_ECOEnable = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox_TC_OnOff = new System.Windows.Forms.PictureBox();
            this.comboBox_TC_Mode = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_TCCfg_Ret = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TC_OnOff)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_TCCfg_Write
            // 
            this.button_TCCfg_Write.Location = new System.Drawing.Point(273, 132);
            this.button_TCCfg_Write.Name = "button_TCCfg_Write";
            this.button_TCCfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_TCCfg_Write.TabIndex = 9;
            this.button_TCCfg_Write.Text = "修改";
            this.button_TCCfg_Write.UseVisualStyleBackColor = true;
            this.button_TCCfg_Write.Click += new System.EventHandler(this.button_TCCfg_Write_Click);
            // 
            // button_TCCfg_Read
            // 
            this.button_TCCfg_Read.Location = new System.Drawing.Point(206, 132);
            this.button_TCCfg_Read.Name = "button_TCCfg_Read";
            this.button_TCCfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_TCCfg_Read.TabIndex = 8;
            this.button_TCCfg_Read.Text = "读取";
            this.button_TCCfg_Read.UseVisualStyleBackColor = true;
            this.button_TCCfg_Read.Click += new System.EventHandler(this.button_TCCfg_Read_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(296, 62);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 7;
            this.label11.Text = "℃";
            // 
            // comboBox_TC_ST
            // 
            this.comboBox_TC_ST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TC_ST.FormattingEnabled = true;
            this.comboBox_TC_ST.Items.AddRange(new object[] {
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25"});
            this.comboBox_TC_ST.Location = new System.Drawing.Point(220, 59);
            this.comboBox_TC_ST.Name = "comboBox_TC_ST";
            this.comboBox_TC_ST.Size = new System.Drawing.Size(70, 20);
            this.comboBox_TC_ST.TabIndex = 6;
            // 
            // checkBox_TC_ECOEnable
            // 
            this.checkBox_TC_ECOEnable.AutoSize = true;
            this.checkBox_TC_ECOEnable.Location = new System.Drawing.Point(26, 110);
            this.checkBox_TC_ECOEnable.Name = "checkBox_TC_ECOEnable";
            this.checkBox_TC_ECOEnable.Size = new System.Drawing.Size(96, 16);
            this.checkBox_TC_ECOEnable.TabIndex = 3;
            this.checkBox_TC_ECOEnable.Text = "非供热季节能";
            this.checkBox_TC_ECOEnable.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(161, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "设定温度";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "工作模式";
            // 
            // pictureBox_TC_OnOff
            // 
            this.pictureBox_TC_OnOff.Image = global::SellaVio.Properties.Resources.ON_ss;
            this.pictureBox_TC_OnOff.Location = new System.Drawing.Point(14, 20);
            this.pictureBox_TC_OnOff.Name = "pictureBox_TC_OnOff";
            this.pictureBox_TC_OnOff.Size = new System.Drawing.Size(84, 28);
            this.pictureBox_TC_OnOff.TabIndex = 4;
            this.pictureBox_TC_OnOff.TabStop = false;
            this.pictureBox_TC_OnOff.Click += new System.EventHandler(this.pictureBox_TC_OnOff_Click);
            // 
            // comboBox_TC_Mode
            // 
            this.comboBox_TC_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TC_Mode.FormattingEnabled = true;
            this.comboBox_TC_Mode.Items.AddRange(new object[] {
            "常规模式",
            "老人模式",
            "工作模式",
            "休息模式",
            "外出模式"});
            this.comboBox_TC_Mode.Location = new System.Drawing.Point(71, 59);
            this.comboBox_TC_Mode.Name = "comboBox_TC_Mode";
            this.comboBox_TC_Mode.Size = new System.Drawing.Size(84, 20);
            this.comboBox_TC_Mode.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox_TC_OnOff);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.comboBox_TC_Mode);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.comboBox_TC_ST);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(322, 92);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "温控设置";
            // 
            // button_TCCfg_Ret
            // 
            this.button_TCCfg_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_TCCfg_Ret.Location = new System.Drawing.Point(259, 198);
            this.button_TCCfg_Ret.Name = "button_TCCfg_Ret";
            this.button_TCCfg_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_TCCfg_Ret.TabIndex = 88;
            this.button_TCCfg_Ret.Text = "退出";
            this.button_TCCfg_Ret.UseVisualStyleBackColor = false;
            this.button_TCCfg_Ret.Click += new System.EventHandler(this.button_TCCfg_Ret_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 240);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(347, 22);
            this.statusStrip1.TabIndex = 90;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // FZ600SP01_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(347, 262);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_TCCfg_Ret);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_TCCfg_Write);
            this.Controls.Add(this.button_TCCfg_Read);
            this.Controls.Add(this.checkBox_TC_ECOEnable);
            this.Name = "FZ600SP01_CFG";
            this.Text = "温控器设置";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TC_OnOff)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_TCCfg_Write;
        private System.Windows.Forms.Button button_TCCfg_Read;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox_TC_ST;
        private System.Windows.Forms.PictureBox pictureBox_TC_OnOff;
        private System.Windows.Forms.CheckBox checkBox_TC_ECOEnable;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox_TC_Mode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_TCCfg_Ret;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
    }
}
