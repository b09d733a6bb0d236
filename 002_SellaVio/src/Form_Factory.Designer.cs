namespace SellaVio
{
    partial class Form_Factory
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
            this.groupBox_MID = new System.Windows.Forms.GroupBox();
            this.button_RdMID = new System.Windows.Forms.Button();
            this.button_AutoSetMID = new System.Windows.Forms.Button();
            this.label92 = new System.Windows.Forms.Label();
            this.button_ManuSetMID = new System.Windows.Forms.Button();
            this.textBox_MID = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_FactoryCfg_Ret = new System.Windows.Forms.Button();
            this.groupBox_ProDate = new System.Windows.Forms.GroupBox();
            this.button_ProDate_Read = new System.Windows.Forms.Button();
            this.button_ProDate_Set = new System.Windows.Forms.Button();
            this.dateTimePicker_Prodate = new System.Windows.Forms.DateTimePicker();
            this.groupBox_MID.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_ProDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_MID
            // 
            this.groupBox_MID.Controls.Add(this.button_RdMID);
            this.groupBox_MID.Controls.Add(this.button_AutoSetMID);
            this.groupBox_MID.Controls.Add(this.label92);
            this.groupBox_MID.Controls.Add(this.button_ManuSetMID);
            this.groupBox_MID.Controls.Add(this.textBox_MID);
            this.groupBox_MID.Location = new System.Drawing.Point(12, 12);
            this.groupBox_MID.Name = "groupBox_MID";
            this.groupBox_MID.Size = new System.Drawing.Size(244, 89);
            this.groupBox_MID.TabIndex = 57;
            this.groupBox_MID.TabStop = false;
            this.groupBox_MID.Text = "设备序号";
            // 
            // button_RdMID
            // 
            this.button_RdMID.Location = new System.Drawing.Point(101, 51);
            this.button_RdMID.Name = "button_RdMID";
            this.button_RdMID.Size = new System.Drawing.Size(61, 23);
            this.button_RdMID.TabIndex = 39;
            this.button_RdMID.Text = "读取";
            this.button_RdMID.UseVisualStyleBackColor = true;
            this.button_RdMID.Click += new System.EventHandler(this.button_RdMID_Click);
            // 
            // button_AutoSetMID
            // 
            this.button_AutoSetMID.Location = new System.Drawing.Point(168, 51);
            this.button_AutoSetMID.Name = "button_AutoSetMID";
            this.button_AutoSetMID.Size = new System.Drawing.Size(61, 23);
            this.button_AutoSetMID.TabIndex = 38;
            this.button_AutoSetMID.Text = "自动设定";
            this.button_AutoSetMID.UseVisualStyleBackColor = true;
            this.button_AutoSetMID.Click += new System.EventHandler(this.button_AutoSetMID_Click);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(6, 27);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(23, 12);
            this.label92.TabIndex = 35;
            this.label92.Text = "MID";
            // 
            // button_ManuSetMID
            // 
            this.button_ManuSetMID.Location = new System.Drawing.Point(168, 22);
            this.button_ManuSetMID.Name = "button_ManuSetMID";
            this.button_ManuSetMID.Size = new System.Drawing.Size(61, 23);
            this.button_ManuSetMID.TabIndex = 37;
            this.button_ManuSetMID.Text = "手动设定";
            this.button_ManuSetMID.UseVisualStyleBackColor = true;
            this.button_ManuSetMID.Click += new System.EventHandler(this.button_ManuSetMID_Click);
            // 
            // textBox_MID
            // 
            this.textBox_MID.Location = new System.Drawing.Point(65, 24);
            this.textBox_MID.Name = "textBox_MID";
            this.textBox_MID.Size = new System.Drawing.Size(97, 21);
            this.textBox_MID.TabIndex = 36;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 200);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(346, 22);
            this.statusStrip1.TabIndex = 58;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_FactoryCfg_Ret
            // 
            this.button_FactoryCfg_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_FactoryCfg_Ret.Location = new System.Drawing.Point(262, 158);
            this.button_FactoryCfg_Ret.Name = "button_FactoryCfg_Ret";
            this.button_FactoryCfg_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_FactoryCfg_Ret.TabIndex = 96;
            this.button_FactoryCfg_Ret.Text = "退出";
            this.button_FactoryCfg_Ret.UseVisualStyleBackColor = false;
            this.button_FactoryCfg_Ret.Click += new System.EventHandler(this.button_FactoryCfg_Ret_Click);
            // 
            // groupBox_ProDate
            // 
            this.groupBox_ProDate.Controls.Add(this.button_ProDate_Read);
            this.groupBox_ProDate.Controls.Add(this.button_ProDate_Set);
            this.groupBox_ProDate.Controls.Add(this.dateTimePicker_Prodate);
            this.groupBox_ProDate.Location = new System.Drawing.Point(12, 107);
            this.groupBox_ProDate.Name = "groupBox_ProDate";
            this.groupBox_ProDate.Size = new System.Drawing.Size(244, 83);
            this.groupBox_ProDate.TabIndex = 97;
            this.groupBox_ProDate.TabStop = false;
            this.groupBox_ProDate.Text = "生产日期";
            // 
            // button_ProDate_Read
            // 
            this.button_ProDate_Read.Location = new System.Drawing.Point(170, 20);
            this.button_ProDate_Read.Name = "button_ProDate_Read";
            this.button_ProDate_Read.Size = new System.Drawing.Size(61, 23);
            this.button_ProDate_Read.TabIndex = 5;
            this.button_ProDate_Read.Text = "读取";
            this.button_ProDate_Read.UseVisualStyleBackColor = true;
            this.button_ProDate_Read.Click += new System.EventHandler(this.button_ProDate_Read_Click);
            // 
            // button_ProDate_Set
            // 
            this.button_ProDate_Set.Location = new System.Drawing.Point(170, 48);
            this.button_ProDate_Set.Name = "button_ProDate_Set";
            this.button_ProDate_Set.Size = new System.Drawing.Size(61, 23);
            this.button_ProDate_Set.TabIndex = 4;
            this.button_ProDate_Set.Text = "初始化";
            this.button_ProDate_Set.UseVisualStyleBackColor = true;
            this.button_ProDate_Set.Click += new System.EventHandler(this.button_ProDate_Set_Click);
            // 
            // dateTimePicker_Prodate
            // 
            this.dateTimePicker_Prodate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker_Prodate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Prodate.Location = new System.Drawing.Point(8, 20);
            this.dateTimePicker_Prodate.Name = "dateTimePicker_Prodate";
            this.dateTimePicker_Prodate.Size = new System.Drawing.Size(156, 21);
            this.dateTimePicker_Prodate.TabIndex = 3;
            // 
            // Form_Factory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(346, 222);
            this.Controls.Add(this.groupBox_ProDate);
            this.Controls.Add(this.button_FactoryCfg_Ret);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_MID);
            this.Name = "Form_Factory";
            this.Text = "生产调试";
            this.groupBox_MID.ResumeLayout(false);
            this.groupBox_MID.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_ProDate.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_MID;
        private System.Windows.Forms.Button button_RdMID;
        private System.Windows.Forms.Button button_AutoSetMID;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Button button_ManuSetMID;
        private System.Windows.Forms.TextBox textBox_MID;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_FactoryCfg_Ret;
        private System.Windows.Forms.GroupBox groupBox_ProDate;
        private System.Windows.Forms.Button button_ProDate_Read;
        private System.Windows.Forms.Button button_ProDate_Set;
        private System.Windows.Forms.DateTimePicker dateTimePicker_Prodate;
    }
}
