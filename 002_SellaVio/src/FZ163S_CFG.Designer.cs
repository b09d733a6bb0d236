namespace SellaVio
{
    partial class FZ163S_CFG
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
            this.button7 = new System.Windows.Forms.Button();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.groupBox_P645Cfg = new System.Windows.Forms.GroupBox();
            this.groupBox_DataIDEn = new System.Windows.Forms.GroupBox();
            this.checkBox_DataID17 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID16 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID15 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID14 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID13 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID12 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID11 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID10 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID9 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID8 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID7 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID6 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID5 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID4 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID3 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID2 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID1 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataID0 = new System.Windows.Forms.CheckBox();
            this.button_read = new System.Windows.Forms.Button();
            this.button_modify0 = new System.Windows.Forms.Button();
            this.textBox_FZ163SCFG_ModbusAddr = new System.Windows.Forms.TextBox();
            this.textBox_FZ163SCFG_DltAddr = new System.Windows.Forms.TextBox();
            this.comboBox_FZ163SCFG_DltType = new System.Windows.Forms.ComboBox();
            this.label_ID = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_FZ163SCFG_ModeWrite = new System.Windows.Forms.Button();
            this.button_FZ163SCFG_ModeRead = new System.Windows.Forms.Button();
            this.radioButton_FZ163SMode_Modbus = new System.Windows.Forms.RadioButton();
            this.radioButton_FZ163SMode_TC = new System.Windows.Forms.RadioButton();
            this.statusStrip1.SuspendLayout();
            this.groupBox_P645Cfg.SuspendLayout();
            this.groupBox_DataIDEn.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.DarkCyan;
            this.button7.Location = new System.Drawing.Point(511, 27);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 32);
            this.button7.TabIndex = 312;
            this.button7.Text = "退出";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 311);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(597, 22);
            this.statusStrip1.TabIndex = 314;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // groupBox_P645Cfg
            // 
            this.groupBox_P645Cfg.Controls.Add(this.groupBox_DataIDEn);
            this.groupBox_P645Cfg.Controls.Add(this.button_read);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify0);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_FZ163SCFG_ModbusAddr);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_FZ163SCFG_DltAddr);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_FZ163SCFG_DltType);
            this.groupBox_P645Cfg.Controls.Add(this.label_ID);
            this.groupBox_P645Cfg.Controls.Add(this.label4);
            this.groupBox_P645Cfg.Controls.Add(this.label3);
            this.groupBox_P645Cfg.Location = new System.Drawing.Point(9, 65);
            this.groupBox_P645Cfg.Name = "groupBox_P645Cfg";
            this.groupBox_P645Cfg.Size = new System.Drawing.Size(485, 234);
            this.groupBox_P645Cfg.TabIndex = 313;
            this.groupBox_P645Cfg.TabStop = false;
            this.groupBox_P645Cfg.Text = "DLT645协议配置";
            // 
            // groupBox_DataIDEn
            // 
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID17);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID16);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID15);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID14);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID13);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID12);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID11);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID10);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID9);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID8);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID7);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID6);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID5);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID4);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID3);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID2);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID1);
            this.groupBox_DataIDEn.Controls.Add(this.checkBox_DataID0);
            this.groupBox_DataIDEn.Location = new System.Drawing.Point(8, 65);
            this.groupBox_DataIDEn.Name = "groupBox_DataIDEn";
            this.groupBox_DataIDEn.Size = new System.Drawing.Size(434, 160);
            this.groupBox_DataIDEn.TabIndex = 57;
            this.groupBox_DataIDEn.TabStop = false;
            this.groupBox_DataIDEn.Text = "功能项";
            // 
            // checkBox_DataID17
            // 
            this.checkBox_DataID17.AutoSize = true;
            this.checkBox_DataID17.Location = new System.Drawing.Point(288, 131);
            this.checkBox_DataID17.Name = "checkBox_DataID17";
            this.checkBox_DataID17.Size = new System.Drawing.Size(84, 16);
            this.checkBox_DataID17.TabIndex = 22;
            this.checkBox_DataID17.Text = "有功电能谷";
            this.checkBox_DataID17.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID16
            // 
            this.checkBox_DataID16.AutoSize = true;
            this.checkBox_DataID16.Location = new System.Drawing.Point(198, 131);
            this.checkBox_DataID16.Name = "checkBox_DataID16";
            this.checkBox_DataID16.Size = new System.Drawing.Size(84, 16);
            this.checkBox_DataID16.TabIndex = 21;
            this.checkBox_DataID16.Text = "有功电能平";
            this.checkBox_DataID16.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID15
            // 
            this.checkBox_DataID15.AutoSize = true;
            this.checkBox_DataID15.Location = new System.Drawing.Point(113, 132);
            this.checkBox_DataID15.Name = "checkBox_DataID15";
            this.checkBox_DataID15.Size = new System.Drawing.Size(84, 16);
            this.checkBox_DataID15.TabIndex = 20;
            this.checkBox_DataID15.Text = "有功电能峰";
            this.checkBox_DataID15.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID14
            // 
            this.checkBox_DataID14.AutoSize = true;
            this.checkBox_DataID14.Location = new System.Drawing.Point(28, 134);
            this.checkBox_DataID14.Name = "checkBox_DataID14";
            this.checkBox_DataID14.Size = new System.Drawing.Size(84, 16);
            this.checkBox_DataID14.TabIndex = 19;
            this.checkBox_DataID14.Text = "有功电能尖";
            this.checkBox_DataID14.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID13
            // 
            this.checkBox_DataID13.AutoSize = true;
            this.checkBox_DataID13.Location = new System.Drawing.Point(198, 109);
            this.checkBox_DataID13.Name = "checkBox_DataID13";
            this.checkBox_DataID13.Size = new System.Drawing.Size(66, 16);
            this.checkBox_DataID13.TabIndex = 18;
            this.checkBox_DataID13.Text = "C相功率";
            this.checkBox_DataID13.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID12
            // 
            this.checkBox_DataID12.AutoSize = true;
            this.checkBox_DataID12.Location = new System.Drawing.Point(113, 110);
            this.checkBox_DataID12.Name = "checkBox_DataID12";
            this.checkBox_DataID12.Size = new System.Drawing.Size(66, 16);
            this.checkBox_DataID12.TabIndex = 17;
            this.checkBox_DataID12.Text = "B相功率";
            this.checkBox_DataID12.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID11
            // 
            this.checkBox_DataID11.AutoSize = true;
            this.checkBox_DataID11.Location = new System.Drawing.Point(28, 112);
            this.checkBox_DataID11.Name = "checkBox_DataID11";
            this.checkBox_DataID11.Size = new System.Drawing.Size(66, 16);
            this.checkBox_DataID11.TabIndex = 16;
            this.checkBox_DataID11.Text = "A相功率";
            this.checkBox_DataID11.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID10
            // 
            this.checkBox_DataID10.AutoSize = true;
            this.checkBox_DataID10.Location = new System.Drawing.Point(198, 87);
            this.checkBox_DataID10.Name = "checkBox_DataID10";
            this.checkBox_DataID10.Size = new System.Drawing.Size(66, 16);
            this.checkBox_DataID10.TabIndex = 15;
            this.checkBox_DataID10.Text = "C相电流";
            this.checkBox_DataID10.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID9
            // 
            this.checkBox_DataID9.AutoSize = true;
            this.checkBox_DataID9.Location = new System.Drawing.Point(113, 88);
            this.checkBox_DataID9.Name = "checkBox_DataID9";
            this.checkBox_DataID9.Size = new System.Drawing.Size(66, 16);
            this.checkBox_DataID9.TabIndex = 14;
            this.checkBox_DataID9.Text = "B相电流";
            this.checkBox_DataID9.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID8
            // 
            this.checkBox_DataID8.AutoSize = true;
            this.checkBox_DataID8.Location = new System.Drawing.Point(28, 90);
            this.checkBox_DataID8.Name = "checkBox_DataID8";
            this.checkBox_DataID8.Size = new System.Drawing.Size(66, 16);
            this.checkBox_DataID8.TabIndex = 13;
            this.checkBox_DataID8.Text = "A相电流";
            this.checkBox_DataID8.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID7
            // 
            this.checkBox_DataID7.AutoSize = true;
            this.checkBox_DataID7.Location = new System.Drawing.Point(198, 65);
            this.checkBox_DataID7.Name = "checkBox_DataID7";
            this.checkBox_DataID7.Size = new System.Drawing.Size(66, 16);
            this.checkBox_DataID7.TabIndex = 11;
            this.checkBox_DataID7.Text = "C相电压";
            this.checkBox_DataID7.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID6
            // 
            this.checkBox_DataID6.AutoSize = true;
            this.checkBox_DataID6.Location = new System.Drawing.Point(113, 66);
            this.checkBox_DataID6.Name = "checkBox_DataID6";
            this.checkBox_DataID6.Size = new System.Drawing.Size(66, 16);
            this.checkBox_DataID6.TabIndex = 10;
            this.checkBox_DataID6.Text = "B相电压";
            this.checkBox_DataID6.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID5
            // 
            this.checkBox_DataID5.AutoSize = true;
            this.checkBox_DataID5.Location = new System.Drawing.Point(28, 67);
            this.checkBox_DataID5.Name = "checkBox_DataID5";
            this.checkBox_DataID5.Size = new System.Drawing.Size(66, 16);
            this.checkBox_DataID5.TabIndex = 9;
            this.checkBox_DataID5.Text = "A相电压";
            this.checkBox_DataID5.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID4
            // 
            this.checkBox_DataID4.AutoSize = true;
            this.checkBox_DataID4.Location = new System.Drawing.Point(198, 42);
            this.checkBox_DataID4.Name = "checkBox_DataID4";
            this.checkBox_DataID4.Size = new System.Drawing.Size(72, 16);
            this.checkBox_DataID4.TabIndex = 7;
            this.checkBox_DataID4.Text = "功率因数";
            this.checkBox_DataID4.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID3
            // 
            this.checkBox_DataID3.AutoSize = true;
            this.checkBox_DataID3.Location = new System.Drawing.Point(113, 43);
            this.checkBox_DataID3.Name = "checkBox_DataID3";
            this.checkBox_DataID3.Size = new System.Drawing.Size(72, 16);
            this.checkBox_DataID3.TabIndex = 6;
            this.checkBox_DataID3.Text = "无功功率";
            this.checkBox_DataID3.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID2
            // 
            this.checkBox_DataID2.AutoSize = true;
            this.checkBox_DataID2.Location = new System.Drawing.Point(28, 44);
            this.checkBox_DataID2.Name = "checkBox_DataID2";
            this.checkBox_DataID2.Size = new System.Drawing.Size(72, 16);
            this.checkBox_DataID2.TabIndex = 5;
            this.checkBox_DataID2.Text = "有功功率";
            this.checkBox_DataID2.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID1
            // 
            this.checkBox_DataID1.AutoSize = true;
            this.checkBox_DataID1.Location = new System.Drawing.Point(113, 20);
            this.checkBox_DataID1.Name = "checkBox_DataID1";
            this.checkBox_DataID1.Size = new System.Drawing.Size(72, 16);
            this.checkBox_DataID1.TabIndex = 1;
            this.checkBox_DataID1.Text = "无功电能";
            this.checkBox_DataID1.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataID0
            // 
            this.checkBox_DataID0.AutoSize = true;
            this.checkBox_DataID0.Location = new System.Drawing.Point(28, 21);
            this.checkBox_DataID0.Name = "checkBox_DataID0";
            this.checkBox_DataID0.Size = new System.Drawing.Size(72, 16);
            this.checkBox_DataID0.TabIndex = 0;
            this.checkBox_DataID0.Text = "有功电能";
            this.checkBox_DataID0.UseVisualStyleBackColor = true;
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(306, 36);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(61, 23);
            this.button_read.TabIndex = 56;
            this.button_read.Text = "读取";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // button_modify0
            // 
            this.button_modify0.Location = new System.Drawing.Point(381, 36);
            this.button_modify0.Name = "button_modify0";
            this.button_modify0.Size = new System.Drawing.Size(61, 23);
            this.button_modify0.TabIndex = 55;
            this.button_modify0.Text = "修改";
            this.button_modify0.UseVisualStyleBackColor = true;
            this.button_modify0.Click += new System.EventHandler(this.button_modify0_Click);
            // 
            // textBox_FZ163SCFG_ModbusAddr
            // 
            this.textBox_FZ163SCFG_ModbusAddr.Location = new System.Drawing.Point(8, 38);
            this.textBox_FZ163SCFG_ModbusAddr.Name = "textBox_FZ163SCFG_ModbusAddr";
            this.textBox_FZ163SCFG_ModbusAddr.ReadOnly = true;
            this.textBox_FZ163SCFG_ModbusAddr.Size = new System.Drawing.Size(63, 21);
            this.textBox_FZ163SCFG_ModbusAddr.TabIndex = 52;
            // 
            // textBox_FZ163SCFG_DltAddr
            // 
            this.textBox_FZ163SCFG_DltAddr.Location = new System.Drawing.Point(180, 38);
            this.textBox_FZ163SCFG_DltAddr.Name = "textBox_FZ163SCFG_DltAddr";
            this.textBox_FZ163SCFG_DltAddr.Size = new System.Drawing.Size(81, 21);
            this.textBox_FZ163SCFG_DltAddr.TabIndex = 50;
            // 
            // comboBox_FZ163SCFG_DltType
            // 
            this.comboBox_FZ163SCFG_DltType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ163SCFG_DltType.FormattingEnabled = true;
            this.comboBox_FZ163SCFG_DltType.Items.AddRange(new object[] {
            "DLT645_1997",
            "DLT645_2007"});
            this.comboBox_FZ163SCFG_DltType.Location = new System.Drawing.Point(79, 38);
            this.comboBox_FZ163SCFG_DltType.Name = "comboBox_FZ163SCFG_DltType";
            this.comboBox_FZ163SCFG_DltType.Size = new System.Drawing.Size(95, 20);
            this.comboBox_FZ163SCFG_DltType.TabIndex = 49;
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Location = new System.Drawing.Point(6, 17);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(65, 12);
            this.label_ID.TabIndex = 44;
            this.label_ID.Text = "MODBUS地址";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(196, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "电表地址";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(90, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 45;
            this.label3.Text = "电表协议";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_FZ163SCFG_ModeWrite);
            this.groupBox1.Controls.Add(this.button_FZ163SCFG_ModeRead);
            this.groupBox1.Controls.Add(this.radioButton_FZ163SMode_Modbus);
            this.groupBox1.Controls.Add(this.radioButton_FZ163SMode_TC);
            this.groupBox1.Location = new System.Drawing.Point(9, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(485, 48);
            this.groupBox1.TabIndex = 315;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "工作模式";
            // 
            // button_FZ163SCFG_ModeWrite
            // 
            this.button_FZ163SCFG_ModeWrite.Location = new System.Drawing.Point(381, 17);
            this.button_FZ163SCFG_ModeWrite.Name = "button_FZ163SCFG_ModeWrite";
            this.button_FZ163SCFG_ModeWrite.Size = new System.Drawing.Size(61, 23);
            this.button_FZ163SCFG_ModeWrite.TabIndex = 41;
            this.button_FZ163SCFG_ModeWrite.Text = "修改";
            this.button_FZ163SCFG_ModeWrite.UseVisualStyleBackColor = true;
            this.button_FZ163SCFG_ModeWrite.Click += new System.EventHandler(this.button_FZ163SCFG_ModeWrite_Click);
            // 
            // button_FZ163SCFG_ModeRead
            // 
            this.button_FZ163SCFG_ModeRead.Location = new System.Drawing.Point(306, 17);
            this.button_FZ163SCFG_ModeRead.Name = "button_FZ163SCFG_ModeRead";
            this.button_FZ163SCFG_ModeRead.Size = new System.Drawing.Size(61, 23);
            this.button_FZ163SCFG_ModeRead.TabIndex = 40;
            this.button_FZ163SCFG_ModeRead.Text = "读取";
            this.button_FZ163SCFG_ModeRead.UseVisualStyleBackColor = true;
            this.button_FZ163SCFG_ModeRead.Click += new System.EventHandler(this.button_FZ163SCFG_ModeRead_Click);
            // 
            // radioButton_FZ163SMode_Modbus
            // 
            this.radioButton_FZ163SMode_Modbus.AutoSize = true;
            this.radioButton_FZ163SMode_Modbus.Location = new System.Drawing.Point(112, 20);
            this.radioButton_FZ163SMode_Modbus.Name = "radioButton_FZ163SMode_Modbus";
            this.radioButton_FZ163SMode_Modbus.Size = new System.Drawing.Size(113, 16);
            this.radioButton_FZ163SMode_Modbus.TabIndex = 1;
            this.radioButton_FZ163SMode_Modbus.TabStop = true;
            this.radioButton_FZ163SMode_Modbus.Text = "DL/T645转MODBUS";
            this.radioButton_FZ163SMode_Modbus.UseVisualStyleBackColor = true;
            // 
            // radioButton_FZ163SMode_TC
            // 
            this.radioButton_FZ163SMode_TC.AutoSize = true;
            this.radioButton_FZ163SMode_TC.Location = new System.Drawing.Point(16, 20);
            this.radioButton_FZ163SMode_TC.Name = "radioButton_FZ163SMode_TC";
            this.radioButton_FZ163SMode_TC.Size = new System.Drawing.Size(71, 16);
            this.radioButton_FZ163SMode_TC.TabIndex = 0;
            this.radioButton_FZ163SMode_TC.TabStop = true;
            this.radioButton_FZ163SMode_TC.Text = "无线透传";
            this.radioButton_FZ163SMode_TC.UseVisualStyleBackColor = true;
            // 
            // FZ163S_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 333);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_P645Cfg);
            this.Name = "FZ163S_CFG";
            this.Text = "FZ163S无线电表采集模块";
            this.Load += new System.EventHandler(this.FZ163S_CFG_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_P645Cfg.ResumeLayout(false);
            this.groupBox_P645Cfg.PerformLayout();
            this.groupBox_DataIDEn.ResumeLayout(false);
            this.groupBox_DataIDEn.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox_P645Cfg;
        private System.Windows.Forms.Button button_read;
        private System.Windows.Forms.Button button_modify0;
        private System.Windows.Forms.TextBox textBox_FZ163SCFG_ModbusAddr;
        private System.Windows.Forms.TextBox textBox_FZ163SCFG_DltAddr;
        private System.Windows.Forms.ComboBox comboBox_FZ163SCFG_DltType;
        private System.Windows.Forms.Label label_ID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_FZ163SMode_Modbus;
        private System.Windows.Forms.RadioButton radioButton_FZ163SMode_TC;
        private System.Windows.Forms.Button button_FZ163SCFG_ModeWrite;
        private System.Windows.Forms.Button button_FZ163SCFG_ModeRead;
        private System.Windows.Forms.GroupBox groupBox_DataIDEn;
        private System.Windows.Forms.CheckBox checkBox_DataID8;
        private System.Windows.Forms.CheckBox checkBox_DataID7;
        private System.Windows.Forms.CheckBox checkBox_DataID6;
        private System.Windows.Forms.CheckBox checkBox_DataID5;
        private System.Windows.Forms.CheckBox checkBox_DataID4;
        private System.Windows.Forms.CheckBox checkBox_DataID3;
        private System.Windows.Forms.CheckBox checkBox_DataID2;
        private System.Windows.Forms.CheckBox checkBox_DataID1;
        private System.Windows.Forms.CheckBox checkBox_DataID0;
        private System.Windows.Forms.CheckBox checkBox_DataID17;
        private System.Windows.Forms.CheckBox checkBox_DataID16;
        private System.Windows.Forms.CheckBox checkBox_DataID15;
        private System.Windows.Forms.CheckBox checkBox_DataID14;
        private System.Windows.Forms.CheckBox checkBox_DataID13;
        private System.Windows.Forms.CheckBox checkBox_DataID12;
        private System.Windows.Forms.CheckBox checkBox_DataID11;
        private System.Windows.Forms.CheckBox checkBox_DataID10;
        private System.Windows.Forms.CheckBox checkBox_DataID9;
    }
}
