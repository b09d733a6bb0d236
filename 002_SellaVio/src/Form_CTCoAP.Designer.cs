namespace SellaVio
{
    partial class Form_CTCoAP
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_CTCoAPCfg_NBModule_Read = new System.Windows.Forms.Button();
            this.textBox_CTCoAPCfg_IMEI = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_CTCoAPCfg_ICCID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_CTCoAPCfg_NetStatus_Read = new System.Windows.Forms.Button();
            this.textBox_CTCoAPCfg_RSSI = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_CTCoAPCfg_CGATT = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_CTCoAPCfg_CEREG = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button_CTCoAPCfg_SendCnt_Clr = new System.Windows.Forms.Button();
            this.button_CTCoAPCfg_SendCnt_Read = new System.Windows.Forms.Button();
            this.textBox_CTCoAPCfg_SendCnt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_CTCoAPCfg_ManuSnd = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button_CTCoAPCfg_UpdateT_Write = new System.Windows.Forms.Button();
            this.button_CTCoAPCfg_UpdateT_Read = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_CTCoAPCfg_UpdateT = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button_CTCoAPCfg_Ret = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox_CTCDP = new System.Windows.Forms.ComboBox();
            this.button_CTCDP_Write = new System.Windows.Forms.Button();
            this.button_CTCDP_Read = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_CTCoAPCfg_NBModule_Read);
            this.groupBox1.Controls.Add(this.textBox_CTCoAPCfg_IMEI);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_CTCoAPCfg_ICCID);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(235, 133);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "NB模组信息";
            // 
            // button_CTCoAPCfg_NBModule_Read
            // 
            this.button_CTCoAPCfg_NBModule_Read.Location = new System.Drawing.Point(151, 101);
            this.button_CTCoAPCfg_NBModule_Read.Name = "button_CTCoAPCfg_NBModule_Read";
            this.button_CTCoAPCfg_NBModule_Read.Size = new System.Drawing.Size(75, 23);
            this.button_CTCoAPCfg_NBModule_Read.TabIndex = 6;
            this.button_CTCoAPCfg_NBModule_Read.Text = "读取";
            this.button_CTCoAPCfg_NBModule_Read.UseVisualStyleBackColor = true;
            this.button_CTCoAPCfg_NBModule_Read.Click += new System.EventHandler(this.button_CTCoAPCfg_NBModule_Read_Click);
            // 
            // textBox_CTCoAPCfg_IMEI
            // 
            this.textBox_CTCoAPCfg_IMEI.Location = new System.Drawing.Point(45, 20);
            this.textBox_CTCoAPCfg_IMEI.Name = "textBox_CTCoAPCfg_IMEI";
            this.textBox_CTCoAPCfg_IMEI.ReadOnly = true;
            this.textBox_CTCoAPCfg_IMEI.Size = new System.Drawing.Size(181, 21);
            this.textBox_CTCoAPCfg_IMEI.TabIndex = 4;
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
            // textBox_CTCoAPCfg_ICCID
            // 
            this.textBox_CTCoAPCfg_ICCID.Location = new System.Drawing.Point(45, 47);
            this.textBox_CTCoAPCfg_ICCID.Name = "textBox_CTCoAPCfg_ICCID";
            this.textBox_CTCoAPCfg_ICCID.ReadOnly = true;
            this.textBox_CTCoAPCfg_ICCID.Size = new System.Drawing.Size(181, 21);
            this.textBox_CTCoAPCfg_ICCID.TabIndex = 2;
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
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_CTCoAPCfg_NetStatus_Read);
            this.groupBox3.Controls.Add(this.textBox_CTCoAPCfg_RSSI);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.textBox_CTCoAPCfg_CGATT);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.textBox_CTCoAPCfg_CEREG);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Location = new System.Drawing.Point(253, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(235, 133);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "NB网络状态";
            // 
            // button_CTCoAPCfg_NetStatus_Read
            // 
            this.button_CTCoAPCfg_NetStatus_Read.Location = new System.Drawing.Point(151, 101);
            this.button_CTCoAPCfg_NetStatus_Read.Name = "button_CTCoAPCfg_NetStatus_Read";
            this.button_CTCoAPCfg_NetStatus_Read.Size = new System.Drawing.Size(75, 23);
            this.button_CTCoAPCfg_NetStatus_Read.TabIndex = 11;
            this.button_CTCoAPCfg_NetStatus_Read.Text = "读取";
            this.button_CTCoAPCfg_NetStatus_Read.UseVisualStyleBackColor = true;
            this.button_CTCoAPCfg_NetStatus_Read.Click += new System.EventHandler(this.button_CTCoAPCfg_NetStatus_Read_Click);
            // 
            // textBox_CTCoAPCfg_RSSI
            // 
            this.textBox_CTCoAPCfg_RSSI.Location = new System.Drawing.Point(45, 74);
            this.textBox_CTCoAPCfg_RSSI.Name = "textBox_CTCoAPCfg_RSSI";
            this.textBox_CTCoAPCfg_RSSI.ReadOnly = true;
            this.textBox_CTCoAPCfg_RSSI.Size = new System.Drawing.Size(181, 21);
            this.textBox_CTCoAPCfg_RSSI.TabIndex = 10;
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
            // textBox_CTCoAPCfg_CGATT
            // 
            this.textBox_CTCoAPCfg_CGATT.Location = new System.Drawing.Point(45, 47);
            this.textBox_CTCoAPCfg_CGATT.Name = "textBox_CTCoAPCfg_CGATT";
            this.textBox_CTCoAPCfg_CGATT.ReadOnly = true;
            this.textBox_CTCoAPCfg_CGATT.Size = new System.Drawing.Size(181, 21);
            this.textBox_CTCoAPCfg_CGATT.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "CGATT";
            // 
            // textBox_CTCoAPCfg_CEREG
            // 
            this.textBox_CTCoAPCfg_CEREG.Location = new System.Drawing.Point(45, 20);
            this.textBox_CTCoAPCfg_CEREG.Name = "textBox_CTCoAPCfg_CEREG";
            this.textBox_CTCoAPCfg_CEREG.ReadOnly = true;
            this.textBox_CTCoAPCfg_CEREG.Size = new System.Drawing.Size(181, 21);
            this.textBox_CTCoAPCfg_CEREG.TabIndex = 6;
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
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_CTCoAPCfg_SendCnt_Clr);
            this.groupBox5.Controls.Add(this.button_CTCoAPCfg_SendCnt_Read);
            this.groupBox5.Controls.Add(this.textBox_CTCoAPCfg_SendCnt);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.button_CTCoAPCfg_ManuSnd);
            this.groupBox5.Location = new System.Drawing.Point(12, 237);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(235, 79);
            this.groupBox5.TabIndex = 65;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "无线发送";
            // 
            // button_CTCoAPCfg_SendCnt_Clr
            // 
            this.button_CTCoAPCfg_SendCnt_Clr.Location = new System.Drawing.Point(151, 48);
            this.button_CTCoAPCfg_SendCnt_Clr.Name = "button_CTCoAPCfg_SendCnt_Clr";
            this.button_CTCoAPCfg_SendCnt_Clr.Size = new System.Drawing.Size(75, 23);
            this.button_CTCoAPCfg_SendCnt_Clr.TabIndex = 65;
            this.button_CTCoAPCfg_SendCnt_Clr.Text = "清零";
            this.button_CTCoAPCfg_SendCnt_Clr.UseVisualStyleBackColor = true;
            this.button_CTCoAPCfg_SendCnt_Clr.Click += new System.EventHandler(this.button_CTCoAPCfg_SendCnt_Clr_Click);
            // 
            // button_CTCoAPCfg_SendCnt_Read
            // 
            this.button_CTCoAPCfg_SendCnt_Read.Location = new System.Drawing.Point(151, 19);
            this.button_CTCoAPCfg_SendCnt_Read.Name = "button_CTCoAPCfg_SendCnt_Read";
            this.button_CTCoAPCfg_SendCnt_Read.Size = new System.Drawing.Size(75, 23);
            this.button_CTCoAPCfg_SendCnt_Read.TabIndex = 64;
            this.button_CTCoAPCfg_SendCnt_Read.Text = "读取";
            this.button_CTCoAPCfg_SendCnt_Read.UseVisualStyleBackColor = true;
            this.button_CTCoAPCfg_SendCnt_Read.Click += new System.EventHandler(this.button_CTCoAPCfg_SendCnt_Read_Click);
            // 
            // textBox_CTCoAPCfg_SendCnt
            // 
            this.textBox_CTCoAPCfg_SendCnt.Location = new System.Drawing.Point(71, 21);
            this.textBox_CTCoAPCfg_SendCnt.Name = "textBox_CTCoAPCfg_SendCnt";
            this.textBox_CTCoAPCfg_SendCnt.ReadOnly = true;
            this.textBox_CTCoAPCfg_SendCnt.Size = new System.Drawing.Size(56, 21);
            this.textBox_CTCoAPCfg_SendCnt.TabIndex = 63;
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
            // button_CTCoAPCfg_ManuSnd
            // 
            this.button_CTCoAPCfg_ManuSnd.Location = new System.Drawing.Point(12, 48);
            this.button_CTCoAPCfg_ManuSnd.Name = "button_CTCoAPCfg_ManuSnd";
            this.button_CTCoAPCfg_ManuSnd.Size = new System.Drawing.Size(115, 23);
            this.button_CTCoAPCfg_ManuSnd.TabIndex = 61;
            this.button_CTCoAPCfg_ManuSnd.Text = "手动发送";
            this.button_CTCoAPCfg_ManuSnd.UseVisualStyleBackColor = true;
            this.button_CTCoAPCfg_ManuSnd.Click += new System.EventHandler(this.button_CTCoAPCfg_ManuSnd_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button_CTCoAPCfg_UpdateT_Write);
            this.groupBox4.Controls.Add(this.button_CTCoAPCfg_UpdateT_Read);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.textBox_CTCoAPCfg_UpdateT);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Location = new System.Drawing.Point(253, 151);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(235, 79);
            this.groupBox4.TabIndex = 64;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "定时上传周期";
            // 
            // button_CTCoAPCfg_UpdateT_Write
            // 
            this.button_CTCoAPCfg_UpdateT_Write.Location = new System.Drawing.Point(151, 48);
            this.button_CTCoAPCfg_UpdateT_Write.Name = "button_CTCoAPCfg_UpdateT_Write";
            this.button_CTCoAPCfg_UpdateT_Write.Size = new System.Drawing.Size(75, 23);
            this.button_CTCoAPCfg_UpdateT_Write.TabIndex = 16;
            this.button_CTCoAPCfg_UpdateT_Write.Text = "修改";
            this.button_CTCoAPCfg_UpdateT_Write.UseVisualStyleBackColor = true;
            this.button_CTCoAPCfg_UpdateT_Write.Click += new System.EventHandler(this.button_CTCoAPCfg_UpdateT_Write_Click);
            // 
            // button_CTCoAPCfg_UpdateT_Read
            // 
            this.button_CTCoAPCfg_UpdateT_Read.Location = new System.Drawing.Point(151, 19);
            this.button_CTCoAPCfg_UpdateT_Read.Name = "button_CTCoAPCfg_UpdateT_Read";
            this.button_CTCoAPCfg_UpdateT_Read.Size = new System.Drawing.Size(75, 23);
            this.button_CTCoAPCfg_UpdateT_Read.TabIndex = 15;
            this.button_CTCoAPCfg_UpdateT_Read.Text = "读取";
            this.button_CTCoAPCfg_UpdateT_Read.UseVisualStyleBackColor = true;
            this.button_CTCoAPCfg_UpdateT_Read.Click += new System.EventHandler(this.button_CTCoAPCfg_UpdateT_Read_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(131, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "分";
            // 
            // textBox_CTCoAPCfg_UpdateT
            // 
            this.textBox_CTCoAPCfg_UpdateT.Location = new System.Drawing.Point(69, 21);
            this.textBox_CTCoAPCfg_UpdateT.Name = "textBox_CTCoAPCfg_UpdateT";
            this.textBox_CTCoAPCfg_UpdateT.Size = new System.Drawing.Size(56, 21);
            this.textBox_CTCoAPCfg_UpdateT.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "采集周期";
            // 
            // button_CTCoAPCfg_Ret
            // 
            this.button_CTCoAPCfg_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_CTCoAPCfg_Ret.Location = new System.Drawing.Point(413, 284);
            this.button_CTCoAPCfg_Ret.Name = "button_CTCoAPCfg_Ret";
            this.button_CTCoAPCfg_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_CTCoAPCfg_Ret.TabIndex = 66;
            this.button_CTCoAPCfg_Ret.Text = "退出";
            this.button_CTCoAPCfg_Ret.UseVisualStyleBackColor = false;
            this.button_CTCoAPCfg_Ret.Click += new System.EventHandler(this.button_CTCoAPCfg_Ret_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 317);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(496, 22);
            this.statusStrip1.TabIndex = 67;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox_CTCDP);
            this.groupBox2.Controls.Add(this.button_CTCDP_Write);
            this.groupBox2.Controls.Add(this.button_CTCDP_Read);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Location = new System.Drawing.Point(12, 151);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(235, 79);
            this.groupBox2.TabIndex = 68;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "平台类型";
            // 
            // comboBox_CTCDP
            // 
            this.comboBox_CTCDP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CTCDP.FormattingEnabled = true;
            this.comboBox_CTCDP.Items.AddRange(new object[] {
            "测试平台",
            "生产平台",
            "CTWING电信网关",
            "CTWING"});
            this.comboBox_CTCDP.Location = new System.Drawing.Point(39, 21);
            this.comboBox_CTCDP.Name = "comboBox_CTCDP";
            this.comboBox_CTCDP.Size = new System.Drawing.Size(106, 20);
            this.comboBox_CTCDP.TabIndex = 69;
            // 
            // button_CTCDP_Write
            // 
            this.button_CTCDP_Write.Location = new System.Drawing.Point(151, 48);
            this.button_CTCDP_Write.Name = "button_CTCDP_Write";
            this.button_CTCDP_Write.Size = new System.Drawing.Size(75, 23);
            this.button_CTCDP_Write.TabIndex = 16;
            this.button_CTCDP_Write.Text = "修改";
            this.button_CTCDP_Write.UseVisualStyleBackColor = true;
            this.button_CTCDP_Write.Click += new System.EventHandler(this.button_CTCDP_Write_Click);
            // 
            // button_CTCDP_Read
            // 
            this.button_CTCDP_Read.Location = new System.Drawing.Point(151, 19);
            this.button_CTCDP_Read.Name = "button_CTCDP_Read";
            this.button_CTCDP_Read.Size = new System.Drawing.Size(75, 23);
            this.button_CTCDP_Read.TabIndex = 15;
            this.button_CTCDP_Read.Text = "读取";
            this.button_CTCDP_Read.UseVisualStyleBackColor = true;
            this.button_CTCDP_Read.Click += new System.EventHandler(this.button_CTCDP_Read_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "CDP";
            // 
            // Form_CTCoAP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(496, 339);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_CTCoAPCfg_Ret);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form_CTCoAP";
            this.Text = "电信物联网云平台";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_CTCoAPCfg_IMEI;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_CTCoAPCfg_ICCID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBox_CTCoAPCfg_RSSI;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_CTCoAPCfg_CGATT;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_CTCoAPCfg_CEREG;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button_CTCoAPCfg_NBModule_Read;
        private System.Windows.Forms.Button button_CTCoAPCfg_NetStatus_Read;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button_CTCoAPCfg_SendCnt_Clr;
        private System.Windows.Forms.Button button_CTCoAPCfg_SendCnt_Read;
        private System.Windows.Forms.TextBox textBox_CTCoAPCfg_SendCnt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_CTCoAPCfg_ManuSnd;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button_CTCoAPCfg_UpdateT_Write;
        private System.Windows.Forms.Button button_CTCoAPCfg_UpdateT_Read;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_CTCoAPCfg_UpdateT;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_CTCoAPCfg_Ret;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBox_CTCDP;
        private System.Windows.Forms.Button button_CTCDP_Write;
        private System.Windows.Forms.Button button_CTCDP_Read;
        private System.Windows.Forms.Label label7;
    }
}
