namespace SellaVio
{
    partial class Form_XFDDPCfg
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_XFDDPCfg_Ret = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_XFDDPCfg_BrokerAddr = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_XFDDPCfg_BrokerPort = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_XFDDPCfg_UserName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_XFDDPCfg_WakeupPeriod = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_XFDDPCfg_WakeupTimer = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button_XFDDPCfg_Read = new System.Windows.Forms.Button();
            this.button_XFDDPCfg_Write = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 218);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(501, 22);
            this.statusStrip1.TabIndex = 72;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_XFDDPCfg_Ret
            // 
            this.button_XFDDPCfg_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_XFDDPCfg_Ret.Location = new System.Drawing.Point(413, 178);
            this.button_XFDDPCfg_Ret.Name = "button_XFDDPCfg_Ret";
            this.button_XFDDPCfg_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_XFDDPCfg_Ret.TabIndex = 73;
            this.button_XFDDPCfg_Ret.Text = "退出";
            this.button_XFDDPCfg_Ret.UseVisualStyleBackColor = false;
            this.button_XFDDPCfg_Ret.Click += new System.EventHandler(this.button_XFDDPCfg_Ret_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_XFDDPCfg_BrokerAddr);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox_XFDDPCfg_BrokerPort);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox_XFDDPCfg_UserName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_XFDDPCfg_WakeupPeriod);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBox_XFDDPCfg_WakeupTimer);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.button_XFDDPCfg_Read);
            this.groupBox1.Controls.Add(this.button_XFDDPCfg_Write);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(476, 160);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "先锋DDP协议";
            // 
            // textBox_XFDDPCfg_BrokerAddr
            // 
            this.textBox_XFDDPCfg_BrokerAddr.Location = new System.Drawing.Point(89, 20);
            this.textBox_XFDDPCfg_BrokerAddr.Name = "textBox_XFDDPCfg_BrokerAddr";
            this.textBox_XFDDPCfg_BrokerAddr.Size = new System.Drawing.Size(215, 21);
            this.textBox_XFDDPCfg_BrokerAddr.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "服务器地址";
            // 
            // textBox_XFDDPCfg_BrokerPort
            // 
            this.textBox_XFDDPCfg_BrokerPort.Location = new System.Drawing.Point(89, 47);
            this.textBox_XFDDPCfg_BrokerPort.Name = "textBox_XFDDPCfg_BrokerPort";
            this.textBox_XFDDPCfg_BrokerPort.Size = new System.Drawing.Size(112, 21);
            this.textBox_XFDDPCfg_BrokerPort.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "端口";
            // 
            // textBox_XFDDPCfg_UserName
            // 
            this.textBox_XFDDPCfg_UserName.Location = new System.Drawing.Point(89, 74);
            this.textBox_XFDDPCfg_UserName.Name = "textBox_XFDDPCfg_UserName";
            this.textBox_XFDDPCfg_UserName.Size = new System.Drawing.Size(215, 21);
            this.textBox_XFDDPCfg_UserName.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "用户名";
            // 
            // textBox_XFDDPCfg_WakeupPeriod
            // 
            this.textBox_XFDDPCfg_WakeupPeriod.Location = new System.Drawing.Point(89, 101);
            this.textBox_XFDDPCfg_WakeupPeriod.Name = "textBox_XFDDPCfg_WakeupPeriod";
            this.textBox_XFDDPCfg_WakeupPeriod.Size = new System.Drawing.Size(112, 21);
            this.textBox_XFDDPCfg_WakeupPeriod.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "唤醒周期";
            // 
            // textBox_XFDDPCfg_WakeupTimer
            // 
            this.textBox_XFDDPCfg_WakeupTimer.Location = new System.Drawing.Point(89, 128);
            this.textBox_XFDDPCfg_WakeupTimer.Name = "textBox_XFDDPCfg_WakeupTimer";
            this.textBox_XFDDPCfg_WakeupTimer.Size = new System.Drawing.Size(112, 21);
            this.textBox_XFDDPCfg_WakeupTimer.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "唤醒定时";
            // 
            // button_XFDDPCfg_Read
            // 
            this.button_XFDDPCfg_Read.Location = new System.Drawing.Point(392, 100);
            this.button_XFDDPCfg_Read.Name = "button_XFDDPCfg_Read";
            this.button_XFDDPCfg_Read.Size = new System.Drawing.Size(75, 23);
            this.button_XFDDPCfg_Read.TabIndex = 14;
            this.button_XFDDPCfg_Read.Text = "读取";
            this.button_XFDDPCfg_Read.UseVisualStyleBackColor = true;
            this.button_XFDDPCfg_Read.Click += new System.EventHandler(this.button_XFDDPCfg_Read_Click);
            // 
            // button_XFDDPCfg_Write
            // 
            this.button_XFDDPCfg_Write.Location = new System.Drawing.Point(392, 127);
            this.button_XFDDPCfg_Write.Name = "button_XFDDPCfg_Write";
            this.button_XFDDPCfg_Write.Size = new System.Drawing.Size(75, 23);
            this.button_XFDDPCfg_Write.TabIndex = 15;
            this.button_XFDDPCfg_Write.Text = "修改";
            this.button_XFDDPCfg_Write.UseVisualStyleBackColor = true;
            this.button_XFDDPCfg_Write.Click += new System.EventHandler(this.button_XFDDPCfg_Write_Click);
            // 
            // Form_XFDDPCfg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 240);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_XFDDPCfg_Ret);
            this.Name = "Form_XFDDPCfg";
            this.Text = "先锋DDP协议设置";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_XFDDPCfg_Ret;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_XFDDPCfg_BrokerAddr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_XFDDPCfg_BrokerPort;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_XFDDPCfg_UserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_XFDDPCfg_WakeupPeriod;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_XFDDPCfg_WakeupTimer;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_XFDDPCfg_Read;
        private System.Windows.Forms.Button button_XFDDPCfg_Write;
    }
}
