namespace SellaVio
{
    partial class Form_LoRaED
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
            this.components = new System.ComponentModel.Container();
            this.button_LoRaED_Return = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.button_RFSampInt_Write = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_RF_SndCnt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_RF_Rssi = new System.Windows.Forms.Label();
            this.newpictureBox_RSSI = new System.Windows.Forms.PictureBox();
            this.textBox_RF_NetName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_RF_Status = new System.Windows.Forms.TextBox();
            this.button_RF_ReadNetStatus = new System.Windows.Forms.Button();
            this.textBox_Asso_status = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button_RF_Assoc = new System.Windows.Forms.Button();
            this.groupBox_RFSampInt = new System.Windows.Forms.GroupBox();
            this.comboBox_wsnupdateT = new System.Windows.Forms.ComboBox();
            this.button_RFSampInt_Read = new System.Windows.Forms.Button();
            this.groupBox_RF = new System.Windows.Forms.GroupBox();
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
            this.button_RF_Key_W = new System.Windows.Forms.Button();
            this.button_RF_R = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newpictureBox_RSSI)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox_RFSampInt.SuspendLayout();
            this.groupBox_RF.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_LoRaED_Return
            // 
            this.button_LoRaED_Return.BackColor = System.Drawing.Color.DarkCyan;
            this.button_LoRaED_Return.Location = new System.Drawing.Point(351, 255);
            this.button_LoRaED_Return.Name = "button_LoRaED_Return";
            this.button_LoRaED_Return.Size = new System.Drawing.Size(75, 32);
            this.button_LoRaED_Return.TabIndex = 42;
            this.button_LoRaED_Return.Text = "退出";
            this.button_LoRaED_Return.UseVisualStyleBackColor = false;
            this.button_LoRaED_Return.Click += new System.EventHandler(this.button_LoRaED_Return_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 292);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(450, 22);
            this.statusStrip1.TabIndex = 54;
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "无线采集周期";
            // 
            // button_RFSampInt_Write
            // 
            this.button_RFSampInt_Write.Location = new System.Drawing.Point(176, 43);
            this.button_RFSampInt_Write.Name = "button_RFSampInt_Write";
            this.button_RFSampInt_Write.Size = new System.Drawing.Size(61, 23);
            this.button_RFSampInt_Write.TabIndex = 54;
            this.button_RFSampInt_Write.Text = "修改";
            this.button_RFSampInt_Write.UseVisualStyleBackColor = true;
            this.button_RFSampInt_Write.Click += new System.EventHandler(this.button_RFSampInt_Write_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 54;
            this.label6.Text = "发送次数";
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
            // textBox_RF_SndCnt
            // 
            this.textBox_RF_SndCnt.Location = new System.Drawing.Point(70, 100);
            this.textBox_RF_SndCnt.Name = "textBox_RF_SndCnt";
            this.textBox_RF_SndCnt.ReadOnly = true;
            this.textBox_RF_SndCnt.Size = new System.Drawing.Size(95, 21);
            this.textBox_RF_SndCnt.TabIndex = 56;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 43;
            this.label1.Text = "联网状态";
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.DarkCyan;
            this.button7.Location = new System.Drawing.Point(705, 254);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 32);
            this.button7.TabIndex = 56;
            this.button7.Text = "退出";
            this.button7.UseVisualStyleBackColor = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_RF_Rssi);
            this.groupBox1.Controls.Add(this.newpictureBox_RSSI);
            this.groupBox1.Controls.Add(this.textBox_RF_SndCnt);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBox_RF_NetName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox_RF_Status);
            this.groupBox1.Controls.Add(this.button_RF_ReadNetStatus);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(261, 95);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(182, 154);
            this.groupBox1.TabIndex = 57;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "网络状态";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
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
            this.button_RF_ReadNetStatus.Location = new System.Drawing.Point(104, 127);
            this.button_RF_ReadNetStatus.Name = "button_RF_ReadNetStatus";
            this.button_RF_ReadNetStatus.Size = new System.Drawing.Size(61, 23);
            this.button_RF_ReadNetStatus.TabIndex = 44;
            this.button_RF_ReadNetStatus.Text = "刷新";
            this.button_RF_ReadNetStatus.UseVisualStyleBackColor = true;
            this.button_RF_ReadNetStatus.Click += new System.EventHandler(this.button_RF_ReadNetStatus_Click);
            // 
            // textBox_Asso_status
            // 
            this.textBox_Asso_status.Location = new System.Drawing.Point(65, 15);
            this.textBox_Asso_status.Name = "textBox_Asso_status";
            this.textBox_Asso_status.ReadOnly = true;
            this.textBox_Asso_status.Size = new System.Drawing.Size(95, 21);
            this.textBox_Asso_status.TabIndex = 52;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_Asso_status);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.button_RF_Assoc);
            this.groupBox2.Location = new System.Drawing.Point(8, 95);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(247, 76);
            this.groupBox2.TabIndex = 58;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "无线组网";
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
            this.button_RF_Assoc.Location = new System.Drawing.Point(176, 13);
            this.button_RF_Assoc.Name = "button_RF_Assoc";
            this.button_RF_Assoc.Size = new System.Drawing.Size(61, 23);
            this.button_RF_Assoc.TabIndex = 45;
            this.button_RF_Assoc.Text = "启动组网";
            this.button_RF_Assoc.UseVisualStyleBackColor = true;
            this.button_RF_Assoc.Click += new System.EventHandler(this.button_RF_Assoc_Click);
            // 
            // groupBox_RFSampInt
            // 
            this.groupBox_RFSampInt.Controls.Add(this.comboBox_wsnupdateT);
            this.groupBox_RFSampInt.Controls.Add(this.button_RFSampInt_Read);
            this.groupBox_RFSampInt.Controls.Add(this.button_RFSampInt_Write);
            this.groupBox_RFSampInt.Controls.Add(this.label10);
            this.groupBox_RFSampInt.Enabled = false;
            this.groupBox_RFSampInt.Location = new System.Drawing.Point(8, 177);
            this.groupBox_RFSampInt.Name = "groupBox_RFSampInt";
            this.groupBox_RFSampInt.Size = new System.Drawing.Size(247, 72);
            this.groupBox_RFSampInt.TabIndex = 60;
            this.groupBox_RFSampInt.TabStop = false;
            this.groupBox_RFSampInt.Text = "无线采集";
            // 
            // comboBox_wsnupdateT
            // 
            this.comboBox_wsnupdateT.FormattingEnabled = true;
            this.comboBox_wsnupdateT.Items.AddRange(new object[] {
            "1s",
            "5s",
            "10s",
            "30s",
            "1m",
            "5m",
            "10m",
            "30m",
            "1h",
            "2h",
            "4h",
            "8h",
            "12h"});
            this.comboBox_wsnupdateT.Location = new System.Drawing.Point(89, 16);
            this.comboBox_wsnupdateT.Name = "comboBox_wsnupdateT";
            this.comboBox_wsnupdateT.Size = new System.Drawing.Size(71, 20);
            this.comboBox_wsnupdateT.TabIndex = 56;
            // 
            // button_RFSampInt_Read
            // 
            this.button_RFSampInt_Read.Location = new System.Drawing.Point(176, 14);
            this.button_RFSampInt_Read.Name = "button_RFSampInt_Read";
            this.button_RFSampInt_Read.Size = new System.Drawing.Size(61, 23);
            this.button_RFSampInt_Read.TabIndex = 55;
            this.button_RFSampInt_Read.Text = "读取";
            this.button_RFSampInt_Read.UseVisualStyleBackColor = true;
            this.button_RFSampInt_Read.Click += new System.EventHandler(this.button_RFSampInt_Read_Click);
            // 
            // groupBox_RF
            // 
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
            this.groupBox_RF.Controls.Add(this.button_RF_Key_W);
            this.groupBox_RF.Controls.Add(this.button_RF_R);
            this.groupBox_RF.Location = new System.Drawing.Point(8, 10);
            this.groupBox_RF.Name = "groupBox_RF";
            this.groupBox_RF.Size = new System.Drawing.Size(435, 79);
            this.groupBox_RF.TabIndex = 63;
            this.groupBox_RF.TabStop = false;
            this.groupBox_RF.Text = "LoRa无线设置";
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
            // button_RF_Key_W
            // 
            this.button_RF_Key_W.Location = new System.Drawing.Point(357, 47);
            this.button_RF_Key_W.Name = "button_RF_Key_W";
            this.button_RF_Key_W.Size = new System.Drawing.Size(61, 23);
            this.button_RF_Key_W.TabIndex = 7;
            this.button_RF_Key_W.Text = "修改";
            this.button_RF_Key_W.UseVisualStyleBackColor = true;
            this.button_RF_Key_W.Click += new System.EventHandler(this.button_RF_Key_W_Click);
            // 
            // button_RF_R
            // 
            this.button_RF_R.Location = new System.Drawing.Point(357, 17);
            this.button_RF_R.Name = "button_RF_R";
            this.button_RF_R.Size = new System.Drawing.Size(61, 23);
            this.button_RF_R.TabIndex = 6;
            this.button_RF_R.Text = "读取";
            this.button_RF_R.UseVisualStyleBackColor = true;
            this.button_RF_R.Click += new System.EventHandler(this.button_RF_R_Click);
            // 
            // Form_LoRaED
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 314);
            this.Controls.Add(this.groupBox_RF);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_RFSampInt);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_LoRaED_Return);
            this.Name = "Form_LoRaED";
            this.Text = "LoRa无线终端";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newpictureBox_RSSI)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_RFSampInt.ResumeLayout(false);
            this.groupBox_RFSampInt.PerformLayout();
            this.groupBox_RF.ResumeLayout(false);
            this.groupBox_RF.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button_LoRaED_Return;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button button_RFSampInt_Write;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_RF_SndCnt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox newpictureBox_RSSI;
        private System.Windows.Forms.TextBox textBox_RF_NetName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_RF_Status;
        private System.Windows.Forms.Button button_RF_ReadNetStatus;
        private System.Windows.Forms.TextBox textBox_Asso_status;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button_RF_Assoc;
        private System.Windows.Forms.GroupBox groupBox_RFSampInt;
        private System.Windows.Forms.Button button_RFSampInt_Read;
        private System.Windows.Forms.GroupBox groupBox_RF;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_RFGID;
        private System.Windows.Forms.TextBox textBox_RFCID;
        private System.Windows.Forms.CheckBox checkBox_RFEnable;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button_RF_Key_W;
        private System.Windows.Forms.Button button_RF_R;
        private System.Windows.Forms.Label label_RF_Rssi;
        private System.Windows.Forms.ComboBox comboBox_wsnupdateT;
        private System.Windows.Forms.ComboBox comboBox_Lora_channel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_Lora_sf;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
    }
}
