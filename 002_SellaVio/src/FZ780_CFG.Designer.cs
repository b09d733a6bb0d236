namespace SellaVio
{
    partial class FZ780_CFG
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox64;
        private System.Windows.Forms.Button button_FZ780CFG_ReadADCode;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.TextBox textBox_FZ780CFG_ADCode;
        private System.Windows.Forms.Button button_FZ780CFG_CalFull;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Button button_FZ780CFG_CalZero;
        private System.Windows.Forms.Button button_FZ780CFG_Return;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox98;
        private System.Windows.Forms.RadioButton radioButton_FZ780Cfg_DOSafty_Hold;
        private System.Windows.Forms.Button button_FZ780Cfg_DOSafty_Write;
        private System.Windows.Forms.Button button_FZ780Cfg_DOSafty_Read;
        private System.Windows.Forms.RadioButton radioButton_FZ780Cfg_DOSafty_Out;
        private System.Windows.Forms.RadioButton radioButton_FZ780Cfg_DOSafty_Off;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_AICal_Ch;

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
            this.groupBox64 = new System.Windows.Forms.GroupBox();
            this.button_FZ780CFG_ReadADCode = new System.Windows.Forms.Button();
            this.label245 = new System.Windows.Forms.Label();
            this.textBox_FZ780CFG_ADCode = new System.Windows.Forms.TextBox();
            this.button_FZ780CFG_CalFull = new System.Windows.Forms.Button();
            this.label242 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.button_FZ780CFG_CalZero = new System.Windows.Forms.Button();
            this.button_FZ780CFG_Return = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox98 = new System.Windows.Forms.GroupBox();
            this.radioButton_FZ780Cfg_DOSafty_Hold = new System.Windows.Forms.RadioButton();
            this.button_FZ780Cfg_DOSafty_Write = new System.Windows.Forms.Button();
            this.button_FZ780Cfg_DOSafty_Read = new System.Windows.Forms.Button();
            this.radioButton_FZ780Cfg_DOSafty_Out = new System.Windows.Forms.RadioButton();
            this.radioButton_FZ780Cfg_DOSafty_Off = new System.Windows.Forms.RadioButton();
            this.comboBox_AICal_Ch = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox64.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox98.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox64
            // 
            this.groupBox64.Controls.Add(this.label1);
            this.groupBox64.Controls.Add(this.comboBox_AICal_Ch);
            this.groupBox64.Controls.Add(this.button_FZ780CFG_ReadADCode);
            this.groupBox64.Controls.Add(this.label245);
            this.groupBox64.Controls.Add(this.textBox_FZ780CFG_ADCode);
            this.groupBox64.Controls.Add(this.button_FZ780CFG_CalFull);
            this.groupBox64.Controls.Add(this.label242);
            this.groupBox64.Controls.Add(this.label241);
            this.groupBox64.Controls.Add(this.button_FZ780CFG_CalZero);
            this.groupBox64.Location = new System.Drawing.Point(12, 12);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.Size = new System.Drawing.Size(292, 155);
            this.groupBox64.TabIndex = 48;
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "模拟量信号标定";
            // 
            // button_FZ780CFG_ReadADCode
            // 
            this.button_FZ780CFG_ReadADCode.Location = new System.Drawing.Point(191, 45);
            this.button_FZ780CFG_ReadADCode.Name = "button_FZ780CFG_ReadADCode";
            this.button_FZ780CFG_ReadADCode.Size = new System.Drawing.Size(74, 23);
            this.button_FZ780CFG_ReadADCode.TabIndex = 46;
            this.button_FZ780CFG_ReadADCode.Text = "读取";
            this.button_FZ780CFG_ReadADCode.UseVisualStyleBackColor = true;
            this.button_FZ780CFG_ReadADCode.Click += new System.EventHandler(this.button_FZ780CFG_ReadADCode_Click);
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(6, 56);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(53, 12);
            this.label245.TabIndex = 45;
            this.label245.Text = "AD采样码";
            // 
            // textBox_FZ780CFG_ADCode
            // 
            this.textBox_FZ780CFG_ADCode.Location = new System.Drawing.Point(65, 47);
            this.textBox_FZ780CFG_ADCode.Name = "textBox_FZ780CFG_ADCode";
            this.textBox_FZ780CFG_ADCode.ReadOnly = true;
            this.textBox_FZ780CFG_ADCode.Size = new System.Drawing.Size(73, 21);
            this.textBox_FZ780CFG_ADCode.TabIndex = 44;
            // 
            // button_FZ780CFG_CalFull
            // 
            this.button_FZ780CFG_CalFull.Location = new System.Drawing.Point(191, 113);
            this.button_FZ780CFG_CalFull.Name = "button_FZ780CFG_CalFull";
            this.button_FZ780CFG_CalFull.Size = new System.Drawing.Size(74, 23);
            this.button_FZ780CFG_CalFull.TabIndex = 41;
            this.button_FZ780CFG_CalFull.Text = "满量程标定";
            this.button_FZ780CFG_CalFull.UseVisualStyleBackColor = true;
            this.button_FZ780CFG_CalFull.Click += new System.EventHandler(this.button_FZ780CFG_CalFull_Click);
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(6, 118);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(167, 12);
            this.label242.TabIndex = 38;
            this.label242.Text = "2、请输入20.0mA的DC直流信号";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(6, 84);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(161, 12);
            this.label241.TabIndex = 37;
            this.label241.Text = "1、请输入4.0mA的DC电流信号";
            // 
            // button_FZ780CFG_CalZero
            // 
            this.button_FZ780CFG_CalZero.Location = new System.Drawing.Point(191, 79);
            this.button_FZ780CFG_CalZero.Name = "button_FZ780CFG_CalZero";
            this.button_FZ780CFG_CalZero.Size = new System.Drawing.Size(74, 23);
            this.button_FZ780CFG_CalZero.TabIndex = 36;
            this.button_FZ780CFG_CalZero.Text = "零点标定";
            this.button_FZ780CFG_CalZero.UseVisualStyleBackColor = true;
            this.button_FZ780CFG_CalZero.Click += new System.EventHandler(this.button_FZ780CFG_CalZero_Click);
            // 
            // button_FZ780CFG_Return
            // 
            this.button_FZ780CFG_Return.BackColor = System.Drawing.Color.DarkCyan;
            this.button_FZ780CFG_Return.Location = new System.Drawing.Point(337, 207);
            this.button_FZ780CFG_Return.Name = "button_FZ780CFG_Return";
            this.button_FZ780CFG_Return.Size = new System.Drawing.Size(75, 32);
            this.button_FZ780CFG_Return.TabIndex = 51;
            this.button_FZ780CFG_Return.Text = "退出";
            this.button_FZ780CFG_Return.UseVisualStyleBackColor = false;
            this.button_FZ780CFG_Return.Click += new System.EventHandler(this.button_FZ780CFG_Return_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 264);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(468, 22);
            this.statusStrip1.TabIndex = 52;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox98
            // 
            this.groupBox98.Controls.Add(this.radioButton_FZ780Cfg_DOSafty_Hold);
            this.groupBox98.Controls.Add(this.button_FZ780Cfg_DOSafty_Write);
            this.groupBox98.Controls.Add(this.button_FZ780Cfg_DOSafty_Read);
            this.groupBox98.Controls.Add(this.radioButton_FZ780Cfg_DOSafty_Out);
            this.groupBox98.Controls.Add(this.radioButton_FZ780Cfg_DOSafty_Off);
            this.groupBox98.Location = new System.Drawing.Point(319, 12);
            this.groupBox98.Name = "groupBox98";
            this.groupBox98.Size = new System.Drawing.Size(132, 155);
            this.groupBox98.TabIndex = 53;
            this.groupBox98.TabStop = false;
            this.groupBox98.Text = "DO输出安全状态";
            // 
            // radioButton_FZ780Cfg_DOSafty_Hold
            // 
            this.radioButton_FZ780Cfg_DOSafty_Hold.AutoSize = true;
            this.radioButton_FZ780Cfg_DOSafty_Hold.Location = new System.Drawing.Point(7, 64);
            this.radioButton_FZ780Cfg_DOSafty_Hold.Name = "radioButton_FZ780Cfg_DOSafty_Hold";
            this.radioButton_FZ780Cfg_DOSafty_Hold.Size = new System.Drawing.Size(47, 16);
            this.radioButton_FZ780Cfg_DOSafty_Hold.TabIndex = 33;
            this.radioButton_FZ780Cfg_DOSafty_Hold.TabStop = true;
            this.radioButton_FZ780Cfg_DOSafty_Hold.Text = "保持";
            this.radioButton_FZ780Cfg_DOSafty_Hold.UseVisualStyleBackColor = true;
            // 
            // button_FZ780Cfg_DOSafty_Write
            // 
            this.button_FZ780Cfg_DOSafty_Write.Location = new System.Drawing.Point(59, 51);
            this.button_FZ780Cfg_DOSafty_Write.Name = "button_FZ780Cfg_DOSafty_Write";
            this.button_FZ780Cfg_DOSafty_Write.Size = new System.Drawing.Size(61, 23);
            this.button_FZ780Cfg_DOSafty_Write.TabIndex = 31;
            this.button_FZ780Cfg_DOSafty_Write.Text = "修改";
            this.button_FZ780Cfg_DOSafty_Write.UseVisualStyleBackColor = true;
            this.button_FZ780Cfg_DOSafty_Write.Click += new System.EventHandler(this.button_FZ780Cfg_DOSafty_Write_Click);
            // 
            // button_FZ780Cfg_DOSafty_Read
            // 
            this.button_FZ780Cfg_DOSafty_Read.Location = new System.Drawing.Point(60, 17);
            this.button_FZ780Cfg_DOSafty_Read.Name = "button_FZ780Cfg_DOSafty_Read";
            this.button_FZ780Cfg_DOSafty_Read.Size = new System.Drawing.Size(61, 23);
            this.button_FZ780Cfg_DOSafty_Read.TabIndex = 32;
            this.button_FZ780Cfg_DOSafty_Read.Text = "读取";
            this.button_FZ780Cfg_DOSafty_Read.UseVisualStyleBackColor = true;
            this.button_FZ780Cfg_DOSafty_Read.Click += new System.EventHandler(this.button_FZ780Cfg_DOSafty_Read_Click);
            // 
            // radioButton_FZ780Cfg_DOSafty_Out
            // 
            this.radioButton_FZ780Cfg_DOSafty_Out.AutoSize = true;
            this.radioButton_FZ780Cfg_DOSafty_Out.Location = new System.Drawing.Point(7, 42);
            this.radioButton_FZ780Cfg_DOSafty_Out.Name = "radioButton_FZ780Cfg_DOSafty_Out";
            this.radioButton_FZ780Cfg_DOSafty_Out.Size = new System.Drawing.Size(47, 16);
            this.radioButton_FZ780Cfg_DOSafty_Out.TabIndex = 2;
            this.radioButton_FZ780Cfg_DOSafty_Out.TabStop = true;
            this.radioButton_FZ780Cfg_DOSafty_Out.Text = "输出";
            this.radioButton_FZ780Cfg_DOSafty_Out.UseVisualStyleBackColor = true;
            // 
            // radioButton_FZ780Cfg_DOSafty_Off
            // 
            this.radioButton_FZ780Cfg_DOSafty_Off.AutoSize = true;
            this.radioButton_FZ780Cfg_DOSafty_Off.Location = new System.Drawing.Point(7, 20);
            this.radioButton_FZ780Cfg_DOSafty_Off.Name = "radioButton_FZ780Cfg_DOSafty_Off";
            this.radioButton_FZ780Cfg_DOSafty_Off.Size = new System.Drawing.Size(47, 16);
            this.radioButton_FZ780Cfg_DOSafty_Off.TabIndex = 1;
            this.radioButton_FZ780Cfg_DOSafty_Off.TabStop = true;
            this.radioButton_FZ780Cfg_DOSafty_Off.Text = "断开";
            this.radioButton_FZ780Cfg_DOSafty_Off.UseVisualStyleBackColor = true;
            // 
            // comboBox_AICal_Ch
            // 
            this.comboBox_AICal_Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AICal_Ch.FormattingEnabled = true;
            this.comboBox_AICal_Ch.Items.AddRange(new object[] {
            "AI0",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6",
            "AI7"});
            this.comboBox_AICal_Ch.Location = new System.Drawing.Point(65, 19);
            this.comboBox_AICal_Ch.Name = "comboBox_AICal_Ch";
            this.comboBox_AICal_Ch.Size = new System.Drawing.Size(61, 20);
            this.comboBox_AICal_Ch.TabIndex = 47;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 48;
            this.label1.Text = "通道";
            // 
            // FZ780_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 286);
            this.Controls.Add(this.groupBox98);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_FZ780CFG_Return);
            this.Controls.Add(this.groupBox64);
            this.Name = "FZ780_CFG";
            this.Text = "FZ780_CFG";
            this.groupBox64.ResumeLayout(false);
            this.groupBox64.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox98.ResumeLayout(false);
            this.groupBox98.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
