namespace SellaVio
{
    partial class Form_IOT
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_MqttCfg_RecCnt_Clr = new System.Windows.Forms.Button();
            this.button_MqttCfg_RecCnt_Read = new System.Windows.Forms.Button();
            this.textBox_MqttCfg_RecCnt = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.button_MqttCfg_Ret = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button_MqttCfg_SendCnt_Clr = new System.Windows.Forms.Button();
            this.button_MqttCfg_SendCnt_Read = new System.Windows.Forms.Button();
            this.textBox_MqttCfg_SendCnt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_MqttCfg_NetStatus_Read = new System.Windows.Forms.Button();
            this.textBox_MqttCfg_RSSI = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_CGATT = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_CEREG = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_MqttCfg_NBModule_Read = new System.Windows.Forms.Button();
            this.textBox_MqttCfg_IMEI = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_ICCID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox_IOTType = new System.Windows.Forms.ComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.button_IOTCfg = new System.Windows.Forms.Button();
            this.button_MqttMode_Read = new System.Windows.Forms.Button();
            this.button_MqttMode_Write = new System.Windows.Forms.Button();
            this.comboBox_IOTEnable = new System.Windows.Forms.CheckBox();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_MqttCfg_RecCnt_Clr);
            this.groupBox2.Controls.Add(this.button_MqttCfg_RecCnt_Read);
            this.groupBox2.Controls.Add(this.textBox_MqttCfg_RecCnt);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Location = new System.Drawing.Point(494, 83);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(252, 62);
            this.groupBox2.TabIndex = 78;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "无线接收";
            // 
            // button_MqttCfg_RecCnt_Clr
            // 
            this.button_MqttCfg_RecCnt_Clr.Location = new System.Drawing.Point(191, 19);
            this.button_MqttCfg_RecCnt_Clr.Name = "button_MqttCfg_RecCnt_Clr";
            this.button_MqttCfg_RecCnt_Clr.Size = new System.Drawing.Size(52, 23);
            this.button_MqttCfg_RecCnt_Clr.TabIndex = 65;
            this.button_MqttCfg_RecCnt_Clr.Text = "清零";
            this.button_MqttCfg_RecCnt_Clr.UseVisualStyleBackColor = true;
            this.button_MqttCfg_RecCnt_Clr.Click += new System.EventHandler(this.button_MqttCfg_RecCnt_Clr_Click);
            // 
            // button_MqttCfg_RecCnt_Read
            // 
            this.button_MqttCfg_RecCnt_Read.Location = new System.Drawing.Point(133, 19);
            this.button_MqttCfg_RecCnt_Read.Name = "button_MqttCfg_RecCnt_Read";
            this.button_MqttCfg_RecCnt_Read.Size = new System.Drawing.Size(52, 23);
            this.button_MqttCfg_RecCnt_Read.TabIndex = 64;
            this.button_MqttCfg_RecCnt_Read.Text = "读取";
            this.button_MqttCfg_RecCnt_Read.UseVisualStyleBackColor = true;
            this.button_MqttCfg_RecCnt_Read.Click += new System.EventHandler(this.button_MqttCfg_RecCnt_Read_Click);
            // 
            // textBox_MqttCfg_RecCnt
            // 
            this.textBox_MqttCfg_RecCnt.Location = new System.Drawing.Point(71, 21);
            this.textBox_MqttCfg_RecCnt.Name = "textBox_MqttCfg_RecCnt";
            this.textBox_MqttCfg_RecCnt.ReadOnly = true;
            this.textBox_MqttCfg_RecCnt.Size = new System.Drawing.Size(56, 21);
            this.textBox_MqttCfg_RecCnt.TabIndex = 63;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 62;
            this.label14.Text = "接收次数";
            // 
            // button_MqttCfg_Ret
            // 
            this.button_MqttCfg_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_MqttCfg_Ret.Location = new System.Drawing.Point(671, 202);
            this.button_MqttCfg_Ret.Name = "button_MqttCfg_Ret";
            this.button_MqttCfg_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_MqttCfg_Ret.TabIndex = 79;
            this.button_MqttCfg_Ret.Text = "退出";
            this.button_MqttCfg_Ret.UseVisualStyleBackColor = false;
            this.button_MqttCfg_Ret.Click += new System.EventHandler(this.button_MqttCfg_Ret_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_MqttCfg_SendCnt_Clr);
            this.groupBox5.Controls.Add(this.button_MqttCfg_SendCnt_Read);
            this.groupBox5.Controls.Add(this.textBox_MqttCfg_SendCnt);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Location = new System.Drawing.Point(494, 15);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(252, 62);
            this.groupBox5.TabIndex = 77;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "无线发送";
            // 
            // button_MqttCfg_SendCnt_Clr
            // 
            this.button_MqttCfg_SendCnt_Clr.Location = new System.Drawing.Point(191, 20);
            this.button_MqttCfg_SendCnt_Clr.Name = "button_MqttCfg_SendCnt_Clr";
            this.button_MqttCfg_SendCnt_Clr.Size = new System.Drawing.Size(52, 23);
            this.button_MqttCfg_SendCnt_Clr.TabIndex = 65;
            this.button_MqttCfg_SendCnt_Clr.Text = "清零";
            this.button_MqttCfg_SendCnt_Clr.UseVisualStyleBackColor = true;
            this.button_MqttCfg_SendCnt_Clr.Click += new System.EventHandler(this.button_MqttCfg_SendCnt_Clr_Click);
            // 
            // button_MqttCfg_SendCnt_Read
            // 
            this.button_MqttCfg_SendCnt_Read.Location = new System.Drawing.Point(133, 19);
            this.button_MqttCfg_SendCnt_Read.Name = "button_MqttCfg_SendCnt_Read";
            this.button_MqttCfg_SendCnt_Read.Size = new System.Drawing.Size(52, 23);
            this.button_MqttCfg_SendCnt_Read.TabIndex = 64;
            this.button_MqttCfg_SendCnt_Read.Text = "读取";
            this.button_MqttCfg_SendCnt_Read.UseVisualStyleBackColor = true;
            this.button_MqttCfg_SendCnt_Read.Click += new System.EventHandler(this.button_MqttCfg_SendCnt_Read_Click);
            // 
            // textBox_MqttCfg_SendCnt
            // 
            this.textBox_MqttCfg_SendCnt.Location = new System.Drawing.Point(71, 21);
            this.textBox_MqttCfg_SendCnt.Name = "textBox_MqttCfg_SendCnt";
            this.textBox_MqttCfg_SendCnt.ReadOnly = true;
            this.textBox_MqttCfg_SendCnt.Size = new System.Drawing.Size(56, 21);
            this.textBox_MqttCfg_SendCnt.TabIndex = 63;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 62;
            this.label1.Text = "发送次数";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_MqttCfg_NetStatus_Read);
            this.groupBox3.Controls.Add(this.textBox_MqttCfg_RSSI);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.textBox_MqttCfg_CGATT);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.textBox_MqttCfg_CEREG);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Location = new System.Drawing.Point(253, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(235, 133);
            this.groupBox3.TabIndex = 76;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "网络状态";
            // 
            // button_MqttCfg_NetStatus_Read
            // 
            this.button_MqttCfg_NetStatus_Read.Location = new System.Drawing.Point(174, 101);
            this.button_MqttCfg_NetStatus_Read.Name = "button_MqttCfg_NetStatus_Read";
            this.button_MqttCfg_NetStatus_Read.Size = new System.Drawing.Size(52, 23);
            this.button_MqttCfg_NetStatus_Read.TabIndex = 11;
            this.button_MqttCfg_NetStatus_Read.Text = "读取";
            this.button_MqttCfg_NetStatus_Read.UseVisualStyleBackColor = true;
            this.button_MqttCfg_NetStatus_Read.Click += new System.EventHandler(this.button_MqttCfg_NetStatus_Read_Click);
            // 
            // textBox_MqttCfg_RSSI
            // 
            this.textBox_MqttCfg_RSSI.Location = new System.Drawing.Point(45, 74);
            this.textBox_MqttCfg_RSSI.Name = "textBox_MqttCfg_RSSI";
            this.textBox_MqttCfg_RSSI.ReadOnly = true;
            this.textBox_MqttCfg_RSSI.Size = new System.Drawing.Size(181, 21);
            this.textBox_MqttCfg_RSSI.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "RSSI";
            // 
            // textBox_MqttCfg_CGATT
            // 
            this.textBox_MqttCfg_CGATT.Location = new System.Drawing.Point(45, 47);
            this.textBox_MqttCfg_CGATT.Name = "textBox_MqttCfg_CGATT";
            this.textBox_MqttCfg_CGATT.ReadOnly = true;
            this.textBox_MqttCfg_CGATT.Size = new System.Drawing.Size(181, 21);
            this.textBox_MqttCfg_CGATT.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "CGATT";
            // 
            // textBox_MqttCfg_CEREG
            // 
            this.textBox_MqttCfg_CEREG.Location = new System.Drawing.Point(45, 20);
            this.textBox_MqttCfg_CEREG.Name = "textBox_MqttCfg_CEREG";
            this.textBox_MqttCfg_CEREG.ReadOnly = true;
            this.textBox_MqttCfg_CEREG.Size = new System.Drawing.Size(181, 21);
            this.textBox_MqttCfg_CEREG.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 5;
            this.label12.Text = "CEREG";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_MqttCfg_NBModule_Read);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_IMEI);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_ICCID);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(235, 133);
            this.groupBox1.TabIndex = 75;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "无线模组和卡信息";
            // 
            // button_MqttCfg_NBModule_Read
            // 
            this.button_MqttCfg_NBModule_Read.Location = new System.Drawing.Point(174, 101);
            this.button_MqttCfg_NBModule_Read.Name = "button_MqttCfg_NBModule_Read";
            this.button_MqttCfg_NBModule_Read.Size = new System.Drawing.Size(52, 23);
            this.button_MqttCfg_NBModule_Read.TabIndex = 6;
            this.button_MqttCfg_NBModule_Read.Text = "读取";
            this.button_MqttCfg_NBModule_Read.UseVisualStyleBackColor = true;
            this.button_MqttCfg_NBModule_Read.Click += new System.EventHandler(this.button_MqttCfg_NBModule_Read_Click);
            // 
            // textBox_MqttCfg_IMEI
            // 
            this.textBox_MqttCfg_IMEI.Location = new System.Drawing.Point(45, 20);
            this.textBox_MqttCfg_IMEI.Name = "textBox_MqttCfg_IMEI";
            this.textBox_MqttCfg_IMEI.ReadOnly = true;
            this.textBox_MqttCfg_IMEI.Size = new System.Drawing.Size(181, 21);
            this.textBox_MqttCfg_IMEI.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "ICCID";
            // 
            // textBox_MqttCfg_ICCID
            // 
            this.textBox_MqttCfg_ICCID.Location = new System.Drawing.Point(45, 47);
            this.textBox_MqttCfg_ICCID.Name = "textBox_MqttCfg_ICCID";
            this.textBox_MqttCfg_ICCID.ReadOnly = true;
            this.textBox_MqttCfg_ICCID.Size = new System.Drawing.Size(181, 21);
            this.textBox_MqttCfg_ICCID.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "IMEI";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 82;
            this.label16.Text = "物联网平台";
            // 
            // comboBox_IOTType
            // 
            this.comboBox_IOTType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IOTType.FormattingEnabled = true;
            this.comboBox_IOTType.Items.AddRange(new object[] {
            "阿里物联网平台",
            "通用MQTT",
            "电信物联网生产平台",
            "电信物联网测试平台",
            "电信物联网WING平台(电信网关)",
            "中国移动OneNet",
            "私有UDP服务器",
            "电信物联网WING平台",
            "先锋DDP协议",
            "河钢DThingsMQTT协议"});
            this.comboBox_IOTType.Location = new System.Drawing.Point(81, 23);
            this.comboBox_IOTType.Name = "comboBox_IOTType";
            this.comboBox_IOTType.Size = new System.Drawing.Size(195, 20);
            this.comboBox_IOTType.TabIndex = 83;
            this.comboBox_IOTType.SelectedIndexChanged += new System.EventHandler(this.comboBox_IOTType_SelectedIndexChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 259);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(757, 22);
            this.statusStrip1.TabIndex = 84;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.comboBox_IOTEnable);
            this.groupBox7.Controls.Add(this.comboBox_IOTType);
            this.groupBox7.Controls.Add(this.label16);
            this.groupBox7.Controls.Add(this.button_IOTCfg);
            this.groupBox7.Controls.Add(this.button_MqttMode_Read);
            this.groupBox7.Controls.Add(this.button_MqttMode_Write);
            this.groupBox7.Location = new System.Drawing.Point(12, 151);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(476, 83);
            this.groupBox7.TabIndex = 85;
            this.groupBox7.TabStop = false;
            // 
            // button_IOTCfg
            // 
            this.button_IOTCfg.Location = new System.Drawing.Point(286, 49);
            this.button_IOTCfg.Name = "button_IOTCfg";
            this.button_IOTCfg.Size = new System.Drawing.Size(101, 23);
            this.button_IOTCfg.TabIndex = 86;
            this.button_IOTCfg.Text = "IOT平台设置";
            this.button_IOTCfg.UseVisualStyleBackColor = true;
            this.button_IOTCfg.Click += new System.EventHandler(this.button_AliMqttCfg_Click);
            // 
            // button_MqttMode_Read
            // 
            this.button_MqttMode_Read.Location = new System.Drawing.Point(415, 20);
            this.button_MqttMode_Read.Name = "button_MqttMode_Read";
            this.button_MqttMode_Read.Size = new System.Drawing.Size(52, 23);
            this.button_MqttMode_Read.TabIndex = 87;
            this.button_MqttMode_Read.Text = "读取";
            this.button_MqttMode_Read.UseVisualStyleBackColor = true;
            this.button_MqttMode_Read.Click += new System.EventHandler(this.button_MqttMode_Read_Click);
            // 
            // button_MqttMode_Write
            // 
            this.button_MqttMode_Write.Location = new System.Drawing.Point(415, 49);
            this.button_MqttMode_Write.Name = "button_MqttMode_Write";
            this.button_MqttMode_Write.Size = new System.Drawing.Size(52, 23);
            this.button_MqttMode_Write.TabIndex = 86;
            this.button_MqttMode_Write.Text = "修改";
            this.button_MqttMode_Write.UseVisualStyleBackColor = true;
            this.button_MqttMode_Write.Click += new System.EventHandler(this.button_MqttMode_Write_Click);
            // 
            // comboBox_IOTEnable
            // 
            this.comboBox_IOTEnable.AutoSize = true;
            this.comboBox_IOTEnable.Location = new System.Drawing.Point(286, 25);
            this.comboBox_IOTEnable.Name = "comboBox_IOTEnable";
            this.comboBox_IOTEnable.Size = new System.Drawing.Size(48, 16);
            this.comboBox_IOTEnable.TabIndex = 88;
            this.comboBox_IOTEnable.Text = "开启";
            this.comboBox_IOTEnable.UseVisualStyleBackColor = true;
            // 
            // Form_IOT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 281);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button_MqttCfg_Ret);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form_IOT";
            this.Text = "无线IoT设置";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_MqttCfg_RecCnt_Clr;
        private System.Windows.Forms.Button button_MqttCfg_RecCnt_Read;
        private System.Windows.Forms.TextBox textBox_MqttCfg_RecCnt;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button_MqttCfg_Ret;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button_MqttCfg_SendCnt_Clr;
        private System.Windows.Forms.Button button_MqttCfg_SendCnt_Read;
        private System.Windows.Forms.TextBox textBox_MqttCfg_SendCnt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button_MqttCfg_NetStatus_Read;
        private System.Windows.Forms.TextBox textBox_MqttCfg_RSSI;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_MqttCfg_CGATT;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_MqttCfg_CEREG;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_MqttCfg_NBModule_Read;
        private System.Windows.Forms.TextBox textBox_MqttCfg_IMEI;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_MqttCfg_ICCID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBox_IOTType;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button button_MqttMode_Read;
        private System.Windows.Forms.Button button_MqttMode_Write;
        private System.Windows.Forms.Button button_IOTCfg;
        private System.Windows.Forms.CheckBox comboBox_IOTEnable;
    }
}
