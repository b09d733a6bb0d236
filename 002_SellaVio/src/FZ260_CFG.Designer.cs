namespace SellaVio
{
    partial class FZ260_CFG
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_FZ260Cfg_WriteCom = new System.Windows.Forms.Button();
            this.button_FZ260Cfg_ReadCom = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_FZ260Cfg_ComOverTime = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_FZ260Cfg_PollInterval = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button_TCCfg_Ret = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_Com0BaudAdj = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_Com0BaudAdj = new System.Windows.Forms.ComboBox();
            this.button_FZ260Cfg_writeCom0BaudAdj = new System.Windows.Forms.Button();
            this.button_FZ260Cfg_ReadCom0BaudAdj = new System.Windows.Forms.Button();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_Com0BaudAdj.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_FZ260Cfg_WriteCom);
            this.groupBox2.Controls.Add(this.button_FZ260Cfg_ReadCom);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.textBox_FZ260Cfg_ComOverTime);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.textBox_FZ260Cfg_PollInterval);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(341, 83);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " 智能采集参数设置";
            // 
            // button_FZ260Cfg_WriteCom
            // 
            this.button_FZ260Cfg_WriteCom.Location = new System.Drawing.Point(199, 48);
            this.button_FZ260Cfg_WriteCom.Name = "button_FZ260Cfg_WriteCom";
            this.button_FZ260Cfg_WriteCom.Size = new System.Drawing.Size(63, 23);
            this.button_FZ260Cfg_WriteCom.TabIndex = 7;
            this.button_FZ260Cfg_WriteCom.Text = "设置";
            this.button_FZ260Cfg_WriteCom.UseVisualStyleBackColor = true;
            this.button_FZ260Cfg_WriteCom.Click += new System.EventHandler(this.button_FZ260Cfg_WriteCom_Click);
            // 
            // button_FZ260Cfg_ReadCom
            // 
            this.button_FZ260Cfg_ReadCom.Location = new System.Drawing.Point(199, 23);
            this.button_FZ260Cfg_ReadCom.Name = "button_FZ260Cfg_ReadCom";
            this.button_FZ260Cfg_ReadCom.Size = new System.Drawing.Size(63, 23);
            this.button_FZ260Cfg_ReadCom.TabIndex = 6;
            this.button_FZ260Cfg_ReadCom.Text = "读取";
            this.button_FZ260Cfg_ReadCom.UseVisualStyleBackColor = true;
            this.button_FZ260Cfg_ReadCom.Click += new System.EventHandler(this.button_FZ260Cfg_ReadCom_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(176, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "ms";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(176, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "ms";
            // 
            // textBox_FZ260Cfg_ComOverTime
            // 
            this.textBox_FZ260Cfg_ComOverTime.Location = new System.Drawing.Point(110, 48);
            this.textBox_FZ260Cfg_ComOverTime.Name = "textBox_FZ260Cfg_ComOverTime";
            this.textBox_FZ260Cfg_ComOverTime.Size = new System.Drawing.Size(60, 21);
            this.textBox_FZ260Cfg_ComOverTime.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "通讯超时时间：";
            // 
            // textBox_FZ260Cfg_PollInterval
            // 
            this.textBox_FZ260Cfg_PollInterval.Location = new System.Drawing.Point(110, 23);
            this.textBox_FZ260Cfg_PollInterval.Name = "textBox_FZ260Cfg_PollInterval";
            this.textBox_FZ260Cfg_PollInterval.Size = new System.Drawing.Size(60, 21);
            this.textBox_FZ260Cfg_PollInterval.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "采集间隔：";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(12, 101);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(341, 150);
            this.richTextBox1.TabIndex = 2;
            this.richTextBox1.Text = "方竹的FZ260 RS485通讯共享器为RS485通讯多主一从的通讯管理机，主要的工作机制：\n1、通讯排队，以支持多主访问；\n2、" +
    "采集间隔不为0，启用智能数采。模块会主动采集仪表参数，实现零等待应答；该功能只针对MODBUS协议、DL/T645协议的读取命" +
    "令；最多支持32条读取指令，最大应答数据包为64字节；\n3、通讯超时时间必须小于主机端通讯采集超时时间；";
            // 
            // button_TCCfg_Ret
            // 
            this.button_TCCfg_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_TCCfg_Ret.Location = new System.Drawing.Point(625, 257);
            this.button_TCCfg_Ret.Name = "button_TCCfg_Ret";
            this.button_TCCfg_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_TCCfg_Ret.TabIndex = 89;
            this.button_TCCfg_Ret.Text = "退出";
            this.button_TCCfg_Ret.UseVisualStyleBackColor = false;
            this.button_TCCfg_Ret.Click += new System.EventHandler(this.button_TCCfg_Ret_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 298);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(712, 22);
            this.statusStrip1.TabIndex = 91;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_Com0BaudAdj
            // 
            this.groupBox_Com0BaudAdj.Controls.Add(this.button_FZ260Cfg_writeCom0BaudAdj);
            this.groupBox_Com0BaudAdj.Controls.Add(this.button_FZ260Cfg_ReadCom0BaudAdj);
            this.groupBox_Com0BaudAdj.Controls.Add(this.comboBox_Com0BaudAdj);
            this.groupBox_Com0BaudAdj.Controls.Add(this.label5);
            this.groupBox_Com0BaudAdj.Location = new System.Drawing.Point(359, 12);
            this.groupBox_Com0BaudAdj.Name = "groupBox_Com0BaudAdj";
            this.groupBox_Com0BaudAdj.Size = new System.Drawing.Size(341, 83);
            this.groupBox_Com0BaudAdj.TabIndex = 92;
            this.groupBox_Com0BaudAdj.TabStop = false;
            this.groupBox_Com0BaudAdj.Text = "仪表端串口（COM0）波特率调整";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "微调比例：";
            // 
            // comboBox_Com0BaudAdj
            // 
            this.comboBox_Com0BaudAdj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com0BaudAdj.FormattingEnabled = true;
            this.comboBox_Com0BaudAdj.Items.AddRange(new object[] {
            "-3%",
            "-2%",
            "-1%",
            "0",
            "+1%",
            "+2%",
            "+3%"});
            this.comboBox_Com0BaudAdj.Location = new System.Drawing.Point(76, 23);
            this.comboBox_Com0BaudAdj.Name = "comboBox_Com0BaudAdj";
            this.comboBox_Com0BaudAdj.Size = new System.Drawing.Size(71, 20);
            this.comboBox_Com0BaudAdj.TabIndex = 2;
            // 
            // button_FZ260Cfg_writeCom0BaudAdj
            // 
            this.button_FZ260Cfg_writeCom0BaudAdj.Location = new System.Drawing.Point(153, 46);
            this.button_FZ260Cfg_writeCom0BaudAdj.Name = "button_FZ260Cfg_writeCom0BaudAdj";
            this.button_FZ260Cfg_writeCom0BaudAdj.Size = new System.Drawing.Size(63, 23);
            this.button_FZ260Cfg_writeCom0BaudAdj.TabIndex = 9;
            this.button_FZ260Cfg_writeCom0BaudAdj.Text = "设置";
            this.button_FZ260Cfg_writeCom0BaudAdj.UseVisualStyleBackColor = true;
            this.button_FZ260Cfg_writeCom0BaudAdj.Click += new System.EventHandler(this.button_FZ260Cfg_writeCom0BaudAdj_Click);
            // 
            // button_FZ260Cfg_ReadCom0BaudAdj
            // 
            this.button_FZ260Cfg_ReadCom0BaudAdj.Location = new System.Drawing.Point(153, 21);
            this.button_FZ260Cfg_ReadCom0BaudAdj.Name = "button_FZ260Cfg_ReadCom0BaudAdj";
            this.button_FZ260Cfg_ReadCom0BaudAdj.Size = new System.Drawing.Size(63, 23);
            this.button_FZ260Cfg_ReadCom0BaudAdj.TabIndex = 8;
            this.button_FZ260Cfg_ReadCom0BaudAdj.Text = "读取";
            this.button_FZ260Cfg_ReadCom0BaudAdj.UseVisualStyleBackColor = true;
            this.button_FZ260Cfg_ReadCom0BaudAdj.Click += new System.EventHandler(this.button_FZ260Cfg_ReadCom0BaudAdj_Click);
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(359, 101);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(341, 150);
            this.richTextBox2.TabIndex = 93;
            this.richTextBox2.Text = "1、极少数仪表波特率误差较大会引起通讯失败，可以微调波特率；\n2、若波特率调整以后无法连接电脑，可以长按CFG按键3" +
    "秒（嘀三声）后松开按键，波特率恢复为9600-8-N-1，微调比例恢复为0；";
            // 
            // FZ260_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 320);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.groupBox_Com0BaudAdj);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_TCCfg_Ret);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "FZ260_CFG";
            this.Text = "RS485共享器参数设置";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_Com0BaudAdj.ResumeLayout(false);
            this.groupBox_Com0BaudAdj.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_FZ260Cfg_WriteCom;
        private System.Windows.Forms.Button button_FZ260Cfg_ReadCom;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_FZ260Cfg_ComOverTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_FZ260Cfg_PollInterval;
        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button button_TCCfg_Ret;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_Com0BaudAdj;
        private System.Windows.Forms.ComboBox comboBox_Com0BaudAdj;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_FZ260Cfg_writeCom0BaudAdj;
        private System.Windows.Forms.Button button_FZ260Cfg_ReadCom0BaudAdj;
        private System.Windows.Forms.RichTextBox richTextBox2;
    }
}
