namespace SellaVio
{
    partial class Form_LoRaEDNew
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
            this.components = new System.ComponentModel.Container();
            this.groupBox_RF = new System.Windows.Forms.GroupBox();
            this.comboBox_RFRouteType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_Lora_sf = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_Lora_channel = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_RFGID = new System.Windows.Forms.TextBox();
            this.textBox_RFCID = new System.Windows.Forms.TextBox();
            this.checkBox_RFEnable = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.button_RFPara_W = new System.Windows.Forms.Button();
            this.button_RFPara_R = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_RF_Rssi = new System.Windows.Forms.Label();
            this.newpictureBox_RSSI = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_RF_NetName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_RF_Status = new System.Windows.Forms.TextBox();
            this.button_RF_ReadNetStatus = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_Asso_status = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button_RF_Assoc = new System.Windows.Forms.Button();
            this.button_LoRaED_Return = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox_SENDCNT = new System.Windows.Forms.GroupBox();
            this.button_sendcnt_wr = new System.Windows.Forms.Button();
            this.button_sendcnt_rd = new System.Windows.Forms.Button();
            this.textBox_sedcnt = new System.Windows.Forms.TextBox();
            this.label_sendcnt = new System.Windows.Forms.Label();
            this.comboBox_Lora_bw = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox_RF.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newpictureBox_RSSI)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_SENDCNT.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_RF
            // 
            this.groupBox_RF.Controls.Add(this.label10);
            this.groupBox_RF.Controls.Add(this.comboBox_Lora_bw);
            this.groupBox_RF.Controls.Add(this.comboBox_RFRouteType);
            this.groupBox_RF.Controls.Add(this.label6);
            this.groupBox_RF.Controls.Add(this.label12);
            this.groupBox_RF.Controls.Add(this.label11);
            this.groupBox_RF.Controls.Add(this.label7);
            this.groupBox_RF.Controls.Add(this.label8);
            this.groupBox_RF.Controls.Add(this.comboBox_Lora_sf);
            this.groupBox_RF.Controls.Add(this.label5);
            this.groupBox_RF.Controls.Add(this.label3);
            this.groupBox_RF.Controls.Add(this.comboBox_Lora_channel);
            this.groupBox_RF.Controls.Add(this.label13);
            this.groupBox_RF.Controls.Add(this.textBox_RFGID);
            this.groupBox_RF.Controls.Add(this.textBox_RFCID);
            this.groupBox_RF.Controls.Add(this.checkBox_RFEnable);
            this.groupBox_RF.Controls.Add(this.label14);
            this.groupBox_RF.Controls.Add(this.button_RFPara_W);
            this.groupBox_RF.Controls.Add(this.button_RFPara_R);
            this.groupBox_RF.Location = new System.Drawing.Point(12, 12);
            this.groupBox_RF.Name = "groupBox_RF";
            this.groupBox_RF.Size = new System.Drawing.Size(525, 133);
            this.groupBox_RF.TabIndex = 67;
            this.groupBox_RF.TabStop = false;
            this.groupBox_RF.Text = "LoRa无线设置";
            // 
            // comboBox_RFRouteType
            // 
            this.comboBox_RFRouteType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RFRouteType.FormattingEnabled = true;
            this.comboBox_RFRouteType.Items.AddRange(new object[] {
            "禁止作为路由节点，禁止路由；",
            "禁止作为路由节点，允许路由；",
            "作为路由节点，不允许路由；",
            "作为路由节点，允许路由；"});
            this.comboBox_RFRouteType.Location = new System.Drawing.Point(65, 102);
            this.comboBox_RFRouteType.Name = "comboBox_RFRouteType";
            this.comboBox_RFRouteType.Size = new System.Drawing.Size(235, 20);
            this.comboBox_RFRouteType.TabIndex = 55;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 54;
            this.label6.Text = "路由";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(268, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(23, 12);
            this.label12.TabIndex = 53;
            this.label12.Text = "gid";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(146, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 52;
            this.label11.Text = "sf";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(211, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 51;
            this.label7.Text = "cid";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(91, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 50;
            this.label8.Text = "ch";
            // 
            // comboBox_Lora_sf
            // 
            this.comboBox_Lora_sf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Lora_sf.FormattingEnabled = true;
            this.comboBox_Lora_sf.Items.AddRange(new object[] {
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox_Lora_sf.Location = new System.Drawing.Point(126, 49);
            this.comboBox_Lora_sf.Name = "comboBox_Lora_sf";
            this.comboBox_Lora_sf.Size = new System.Drawing.Size(46, 20);
            this.comboBox_Lora_sf.TabIndex = 49;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(178, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 48;
            this.label5.Text = "-";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(114, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "-";
            // 
            // comboBox_Lora_channel
            // 
            this.comboBox_Lora_channel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Lora_channel.FormattingEnabled = true;
            this.comboBox_Lora_channel.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.comboBox_Lora_channel.Location = new System.Drawing.Point(65, 49);
            this.comboBox_Lora_channel.Name = "comboBox_Lora_channel";
            this.comboBox_Lora_channel.Size = new System.Drawing.Size(43, 20);
            this.comboBox_Lora_channel.TabIndex = 45;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(242, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 34;
            this.label13.Text = "-";
            // 
            // textBox_RFGID
            // 
            this.textBox_RFGID.Location = new System.Drawing.Point(259, 49);
            this.textBox_RFGID.Name = "textBox_RFGID";
            this.textBox_RFGID.Size = new System.Drawing.Size(41, 21);
            this.textBox_RFGID.TabIndex = 33;
            // 
            // textBox_RFCID
            // 
            this.textBox_RFCID.Location = new System.Drawing.Point(195, 49);
            this.textBox_RFCID.Name = "textBox_RFCID";
            this.textBox_RFCID.Size = new System.Drawing.Size(41, 21);
            this.textBox_RFCID.TabIndex = 31;
            // 
            // checkBox_RFEnable
            // 
            this.checkBox_RFEnable.AutoSize = true;
            this.checkBox_RFEnable.Location = new System.Drawing.Point(8, 24);
            this.checkBox_RFEnable.Name = "checkBox_RFEnable";
            this.checkBox_RFEnable.Size = new System.Drawing.Size(72, 16);
            this.checkBox_RFEnable.TabIndex = 30;
            this.checkBox_RFEnable.Text = "无线启用";
            this.checkBox_RFEnable.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 52);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 12;
            this.label14.Text = "网络密钥";
            // 
            // button_RFPara_W
            // 
            this.button_RFPara_W.Location = new System.Drawing.Point(447, 99);
            this.button_RFPara_W.Name = "button_RFPara_W";
            this.button_RFPara_W.Size = new System.Drawing.Size(61, 23);
            this.button_RFPara_W.TabIndex = 7;
            this.button_RFPara_W.Text = "修改";
            this.button_RFPara_W.UseVisualStyleBackColor = true;
            this.button_RFPara_W.Click += new System.EventHandler(this.button_RFPara_W_Click);
            // 
            // button_RFPara_R
            // 
            this.button_RFPara_R.Location = new System.Drawing.Point(447, 73);
            this.button_RFPara_R.Name = "button_RFPara_R";
            this.button_RFPara_R.Size = new System.Drawing.Size(61, 23);
            this.button_RFPara_R.TabIndex = 6;
            this.button_RFPara_R.Text = "读取";
            this.button_RFPara_R.UseVisualStyleBackColor = true;
            this.button_RFPara_R.Click += new System.EventHandler(this.button_RF_R_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_RF_Rssi);
            this.groupBox1.Controls.Add(this.newpictureBox_RSSI);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBox_RF_NetName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox_RF_Status);
            this.groupBox1.Controls.Add(this.button_RF_ReadNetStatus);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(355, 151);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(182, 132);
            this.groupBox1.TabIndex = 65;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "网络状态";
            // 
            // label_RF_Rssi
            // 
            this.label_RF_Rssi.AutoSize = true;
            this.label_RF_Rssi.Location = new System.Drawing.Point(110, 71);
            this.label_RF_Rssi.Name = "label_RF_Rssi";
            this.label_RF_Rssi.Size = new System.Drawing.Size(0, 12);
            this.label_RF_Rssi.TabIndex = 59;
            // 
            // newpictureBox_RSSI
            // 
            this.newpictureBox_RSSI.Image = global::SellaVio.Properties.Resources.wireless0;
            this.newpictureBox_RSSI.Location = new System.Drawing.Point(70, 68);
            this.newpictureBox_RSSI.Name = "newpictureBox_RSSI";
            this.newpictureBox_RSSI.Size = new System.Drawing.Size(34, 26);
            this.newpictureBox_RSSI.TabIndex = 53;
            this.newpictureBox_RSSI.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 50;
            this.label4.Text = "信号强度";
            // 
            // textBox_RF_NetName
            // 
            this.textBox_RF_NetName.Location = new System.Drawing.Point(70, 41);
            this.textBox_RF_NetName.Name = "textBox_RF_NetName";
            this.textBox_RF_NetName.ReadOnly = true;
            this.textBox_RF_NetName.Size = new System.Drawing.Size(95, 21);
            this.textBox_RF_NetName.TabIndex = 47;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 46;
            this.label2.Text = "网络名称";
            // 
            // textBox_RF_Status
            // 
            this.textBox_RF_Status.Location = new System.Drawing.Point(70, 14);
            this.textBox_RF_Status.Name = "textBox_RF_Status";
            this.textBox_RF_Status.ReadOnly = true;
            this.textBox_RF_Status.Size = new System.Drawing.Size(95, 21);
            this.textBox_RF_Status.TabIndex = 45;
            // 
            // button_RF_ReadNetStatus
            // 
            this.button_RF_ReadNetStatus.Location = new System.Drawing.Point(104, 100);
            this.button_RF_ReadNetStatus.Name = "button_RF_ReadNetStatus";
            this.button_RF_ReadNetStatus.Size = new System.Drawing.Size(61, 23);
            this.button_RF_ReadNetStatus.TabIndex = 44;
            this.button_RF_ReadNetStatus.Text = "刷新";
            this.button_RF_ReadNetStatus.UseVisualStyleBackColor = true;
            this.button_RF_ReadNetStatus.Click += new System.EventHandler(this.button_RF_ReadNetStatus_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 43;
            this.label1.Text = "网络状态";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_Asso_status);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.button_RF_Assoc);
            this.groupBox2.Location = new System.Drawing.Point(12, 151);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(332, 62);
            this.groupBox2.TabIndex = 66;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "无线组网";
            // 
            // textBox_Asso_status
            // 
            this.textBox_Asso_status.Location = new System.Drawing.Point(65, 15);
            this.textBox_Asso_status.Name = "textBox_Asso_status";
            this.textBox_Asso_status.ReadOnly = true;
            this.textBox_Asso_status.Size = new System.Drawing.Size(95, 21);
            this.textBox_Asso_status.TabIndex = 52;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 50;
            this.label9.Text = "组网状态";
            // 
            // button_RF_Assoc
            // 
            this.button_RF_Assoc.Location = new System.Drawing.Point(259, 15);
            this.button_RF_Assoc.Name = "button_RF_Assoc";
            this.button_RF_Assoc.Size = new System.Drawing.Size(61, 23);
            this.button_RF_Assoc.TabIndex = 45;
            this.button_RF_Assoc.Text = "启动组网";
            this.button_RF_Assoc.UseVisualStyleBackColor = true;
            this.button_RF_Assoc.Click += new System.EventHandler(this.button_RF_Assoc_Click);
            // 
            // button_LoRaED_Return
            // 
            this.button_LoRaED_Return.BackColor = System.Drawing.Color.DarkCyan;
            this.button_LoRaED_Return.Location = new System.Drawing.Point(462, 289);
            this.button_LoRaED_Return.Name = "button_LoRaED_Return";
            this.button_LoRaED_Return.Size = new System.Drawing.Size(75, 32);
            this.button_LoRaED_Return.TabIndex = 64;
            this.button_LoRaED_Return.Text = "退出";
            this.button_LoRaED_Return.UseVisualStyleBackColor = false;
            this.button_LoRaED_Return.Click += new System.EventHandler(this.button_LoRaED_Return_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 330);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(549, 22);
            this.statusStrip1.TabIndex = 68;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox_SENDCNT
            // 
            this.groupBox_SENDCNT.Controls.Add(this.button_sendcnt_wr);
            this.groupBox_SENDCNT.Controls.Add(this.button_sendcnt_rd);
            this.groupBox_SENDCNT.Controls.Add(this.textBox_sedcnt);
            this.groupBox_SENDCNT.Controls.Add(this.label_sendcnt);
            this.groupBox_SENDCNT.Location = new System.Drawing.Point(12, 222);
            this.groupBox_SENDCNT.Name = "groupBox_SENDCNT";
            this.groupBox_SENDCNT.Size = new System.Drawing.Size(332, 58);
            this.groupBox_SENDCNT.TabIndex = 70;
            this.groupBox_SENDCNT.TabStop = false;
            this.groupBox_SENDCNT.Text = "无线发送";
            // 
            // button_sendcnt_wr
            // 
            this.button_sendcnt_wr.Location = new System.Drawing.Point(247, 14);
            this.button_sendcnt_wr.Name = "button_sendcnt_wr";
            this.button_sendcnt_wr.Size = new System.Drawing.Size(75, 23);
            this.button_sendcnt_wr.TabIndex = 70;
            this.button_sendcnt_wr.Text = "清零";
            this.button_sendcnt_wr.UseVisualStyleBackColor = true;

            this.button_sendcnt_wr.Click += new System.EventHandler(this.button_sendcnt_wr_Click);

            // 
            // button_sendcnt_rd
            // 
            this.button_sendcnt_rd.Location = new System.Drawing.Point(166, 14);
            this.button_sendcnt_rd.Name = "button_sendcnt_rd";
            this.button_sendcnt_rd.Size = new System.Drawing.Size(75, 23);
            this.button_sendcnt_rd.TabIndex = 2;
            this.button_sendcnt_rd.Text = "读取";
            this.button_sendcnt_rd.UseVisualStyleBackColor = true;
            this.button_sendcnt_rd.Click += new System.EventHandler(this.button_sendcnt_rd_Click);
            // 
            // textBox_sedcnt
            // 
            this.textBox_sedcnt.Location = new System.Drawing.Point(66, 14);
            this.textBox_sedcnt.Name = "textBox_sedcnt";
            this.textBox_sedcnt.Size = new System.Drawing.Size(94, 21);
            this.textBox_sedcnt.TabIndex = 1;
            // 
            // label_sendcnt
            // 
            this.label_sendcnt.AutoSize = true;
            this.label_sendcnt.Location = new System.Drawing.Point(6, 20);
            this.label_sendcnt.Name = "label_sendcnt";
            this.label_sendcnt.Size = new System.Drawing.Size(53, 12);
            this.label_sendcnt.TabIndex = 0;
            this.label_sendcnt.Text = "发送次数";
            // 
            // comboBox_Lora_bw
            // 
            this.comboBox_Lora_bw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Lora_bw.FormattingEnabled = true;
            this.comboBox_Lora_bw.Items.AddRange(new object[] {
            "125KHz",
            "250KHz",
            "500KHz"});
            this.comboBox_Lora_bw.Location = new System.Drawing.Point(65, 76);
            this.comboBox_Lora_bw.Name = "comboBox_Lora_bw";
            this.comboBox_Lora_bw.Size = new System.Drawing.Size(107, 20);
            this.comboBox_Lora_bw.TabIndex = 56;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 57;
            this.label10.Text = "带宽";
            // 
            // Form_LoRaEDNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(549, 352);
            this.Controls.Add(this.groupBox_SENDCNT);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_RF);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button_LoRaED_Return);
            this.Name = "Form_LoRaEDNew";
            this.Text = "LoRa无线终端";
            this.groupBox_RF.ResumeLayout(false);
            this.groupBox_RF.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newpictureBox_RSSI)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_SENDCNT.ResumeLayout(false);
            this.groupBox_SENDCNT.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_RF;

        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox_Lora_sf;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_Lora_channel;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_RFGID;
        private System.Windows.Forms.TextBox textBox_RFCID;
        private System.Windows.Forms.CheckBox checkBox_RFEnable;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button_RFPara_W;
        private System.Windows.Forms.Button button_RFPara_R;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_RF_Rssi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_RF_NetName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_RF_Status;
        private System.Windows.Forms.Button button_RF_ReadNetStatus;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox_Asso_status;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button_RF_Assoc;
        private System.Windows.Forms.Button button_LoRaED_Return;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.PictureBox newpictureBox_RSSI;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ComboBox comboBox_RFRouteType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox_SENDCNT;
        private System.Windows.Forms.Button button_sendcnt_wr;
        private System.Windows.Forms.Button button_sendcnt_rd;
        private System.Windows.Forms.TextBox textBox_sedcnt;
        private System.Windows.Forms.Label label_sendcnt;
        private System.Windows.Forms.ComboBox comboBox_Lora_bw;
        private System.Windows.Forms.Label label10;
    }
}
