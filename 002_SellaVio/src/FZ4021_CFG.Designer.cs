namespace SellaVio
{
    partial class FZ4021_CFG
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBox_almDeltaEn = new System.Windows.Forms.CheckBox();
            this.checkBox_almLEn = new System.Windows.Forms.CheckBox();
            this.checkBox_almHEn = new System.Windows.Forms.CheckBox();
            this.textBox_almDelta = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.button_readAlm = new System.Windows.Forms.Button();
            this.button_writeAlm = new System.Windows.Forms.Button();
            this.textBox_almL = new System.Windows.Forms.TextBox();
            this.button_writeRange = new System.Windows.Forms.Button();
            this.textBox_rangeH = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_rangeL = new System.Windows.Forms.TextBox();
            this.textBox_almH = new System.Windows.Forms.TextBox();
            this.textBox_signType = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox_alm = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button_readRange = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox_AIRange = new System.Windows.Forms.GroupBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_SampleRate = new System.Windows.Forms.GroupBox();
            this.textBox_ReportRate = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.button_ReadSample = new System.Windows.Forms.Button();
            this.button_WriteSample = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.button_Ret = new System.Windows.Forms.Button();
            this.groupBox_AICal = new System.Windows.Forms.GroupBox();
            this.button_AICal_Read = new System.Windows.Forms.Button();
            this.label245 = new System.Windows.Forms.Label();
            this.textBox_AICal_Code = new System.Windows.Forms.TextBox();
            this.button_AICal_Full = new System.Windows.Forms.Button();
            this.label242 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.button_AICal_Zero = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox_AICFG_Ch = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox_AOP2P = new System.Windows.Forms.GroupBox();
            this.textBox_AO1P2P_SlaveAddr = new System.Windows.Forms.TextBox();
            this.textBox_AO0P2P_SlaveAddr = new System.Windows.Forms.TextBox();
            this.comboBox_AO1P2P_CH = new System.Windows.Forms.ComboBox();
            this.comboBox_AO0P2P_CH = new System.Windows.Forms.ComboBox();
            this.button_AOP2P_Read = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.checkBox_AO1P2P_En = new System.Windows.Forms.CheckBox();
            this.checkBox_AO0P2P_En = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.button_AOP2P_Write = new System.Windows.Forms.Button();
            this.groupBox_AOCFG_Safty = new System.Windows.Forms.GroupBox();
            this.button_AOCFG_Safty_Write = new System.Windows.Forms.Button();
            this.button_AOCFG_Safty_Read = new System.Windows.Forms.Button();
            this.radioButton_AOCFG_Safty_Hold = new System.Windows.Forms.RadioButton();
            this.radioButton_AOCFG_Safty_20mA = new System.Windows.Forms.RadioButton();
            this.radioButton_AOCFG_Safty_4mA = new System.Windows.Forms.RadioButton();
            this.radioButton_AOCFG_Safty_NoOut = new System.Windows.Forms.RadioButton();
            this.groupBox_AOCFG_Cal = new System.Windows.Forms.GroupBox();
            this.label273 = new System.Windows.Forms.Label();
            this.comboBox_AOCFG_CalCh = new System.Windows.Forms.ComboBox();
            this.label359 = new System.Windows.Forms.Label();
            this.label351 = new System.Windows.Forms.Label();
            this.button_AOCFG_Cal_ZeroComfirm = new System.Windows.Forms.Button();
            this.button_AOCFG_Cal_FullComfirm = new System.Windows.Forms.Button();
            this.groupBox87 = new System.Windows.Forms.GroupBox();
            this.button_AOCFG_Cal_Inc = new System.Windows.Forms.Button();
            this.button_AOCFG_Cal_Dec = new System.Windows.Forms.Button();
            this.label272 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.label267 = new System.Windows.Forms.Label();
            this.button_AOCFG_Cal_FullOut = new System.Windows.Forms.Button();
            this.label271 = new System.Windows.Forms.Label();
            this.button_AOCFG_Cal_ZeroOutput = new System.Windows.Forms.Button();
            this.groupBox_alm.SuspendLayout();
            this.groupBox_AIRange.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_SampleRate.SuspendLayout();
            this.groupBox_AICal.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_AOP2P.SuspendLayout();
            this.groupBox_AOCFG_Safty.SuspendLayout();
            this.groupBox_AOCFG_Cal.SuspendLayout();
            this.groupBox87.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBox_almDeltaEn
            // 
            this.checkBox_almDeltaEn.AutoSize = true;
            this.checkBox_almDeltaEn.Location = new System.Drawing.Point(161, 85);
            this.checkBox_almDeltaEn.Name = "checkBox_almDeltaEn";
            this.checkBox_almDeltaEn.Size = new System.Drawing.Size(48, 16);
            this.checkBox_almDeltaEn.TabIndex = 58;
            this.checkBox_almDeltaEn.Text = "开启";
            this.checkBox_almDeltaEn.UseVisualStyleBackColor = true;
            // 
            // checkBox_almLEn
            // 
            this.checkBox_almLEn.AutoSize = true;
            this.checkBox_almLEn.Location = new System.Drawing.Point(161, 56);
            this.checkBox_almLEn.Name = "checkBox_almLEn";
            this.checkBox_almLEn.Size = new System.Drawing.Size(48, 16);
            this.checkBox_almLEn.TabIndex = 57;
            this.checkBox_almLEn.Text = "开启";
            this.checkBox_almLEn.UseVisualStyleBackColor = true;
            // 
            // checkBox_almHEn
            // 
            this.checkBox_almHEn.AutoSize = true;
            this.checkBox_almHEn.Location = new System.Drawing.Point(161, 27);
            this.checkBox_almHEn.Name = "checkBox_almHEn";
            this.checkBox_almHEn.Size = new System.Drawing.Size(48, 16);
            this.checkBox_almHEn.TabIndex = 56;
            this.checkBox_almHEn.Text = "开启";
            this.checkBox_almHEn.UseVisualStyleBackColor = true;
            // 
            // textBox_almDelta
            // 
            this.textBox_almDelta.Location = new System.Drawing.Point(77, 83);
            this.textBox_almDelta.Name = "textBox_almDelta";
            this.textBox_almDelta.Size = new System.Drawing.Size(73, 21);
            this.textBox_almDelta.TabIndex = 55;
            this.textBox_almDelta.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 54;
            this.label4.Text = "变化报";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 53;
            this.label7.Text = "低报";
            // 
            // button_readAlm
            // 
            this.button_readAlm.Location = new System.Drawing.Point(258, 77);
            this.button_readAlm.Name = "button_readAlm";
            this.button_readAlm.Size = new System.Drawing.Size(61, 23);
            this.button_readAlm.TabIndex = 52;
            this.button_readAlm.Text = "读取";
            this.button_readAlm.UseVisualStyleBackColor = true;
            this.button_readAlm.Click += new System.EventHandler(this.button_readAlm_Click);
            // 
            // button_writeAlm
            // 
            this.button_writeAlm.Location = new System.Drawing.Point(324, 77);
            this.button_writeAlm.Name = "button_writeAlm";
            this.button_writeAlm.Size = new System.Drawing.Size(61, 23);
            this.button_writeAlm.TabIndex = 51;
            this.button_writeAlm.Text = "修改";
            this.button_writeAlm.UseVisualStyleBackColor = true;
            this.button_writeAlm.Click += new System.EventHandler(this.button_writeAlm_Click);
            // 
            // textBox_almL
            // 
            this.textBox_almL.Location = new System.Drawing.Point(77, 54);
            this.textBox_almL.Name = "textBox_almL";
            this.textBox_almL.Size = new System.Drawing.Size(73, 21);
            this.textBox_almL.TabIndex = 50;
            this.textBox_almL.Text = "0";
            // 
            // button_writeRange
            // 
            this.button_writeRange.Location = new System.Drawing.Point(324, 59);
            this.button_writeRange.Name = "button_writeRange";
            this.button_writeRange.Size = new System.Drawing.Size(61, 23);
            this.button_writeRange.TabIndex = 51;
            this.button_writeRange.Text = "修改";
            this.button_writeRange.UseVisualStyleBackColor = true;
            this.button_writeRange.Click += new System.EventHandler(this.button_writeRange_Click);
            // 
            // textBox_rangeH
            // 
            this.textBox_rangeH.Location = new System.Drawing.Point(179, 59);
            this.textBox_rangeH.Name = "textBox_rangeH";
            this.textBox_rangeH.Size = new System.Drawing.Size(73, 21);
            this.textBox_rangeH.TabIndex = 50;
            this.textBox_rangeH.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(156, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 49;
            this.label3.Text = "--";
            // 
            // textBox_rangeL
            // 
            this.textBox_rangeL.Location = new System.Drawing.Point(77, 59);
            this.textBox_rangeL.Name = "textBox_rangeL";
            this.textBox_rangeL.Size = new System.Drawing.Size(73, 21);
            this.textBox_rangeL.TabIndex = 49;
            this.textBox_rangeL.Text = "0";
            // 
            // textBox_almH
            // 
            this.textBox_almH.Location = new System.Drawing.Point(77, 22);
            this.textBox_almH.Name = "textBox_almH";
            this.textBox_almH.Size = new System.Drawing.Size(73, 21);
            this.textBox_almH.TabIndex = 49;
            this.textBox_almH.Text = "0";
            // 
            // textBox_signType
            // 
            this.textBox_signType.Location = new System.Drawing.Point(77, 25);
            this.textBox_signType.Name = "textBox_signType";
            this.textBox_signType.ReadOnly = true;
            this.textBox_signType.Size = new System.Drawing.Size(73, 21);
            this.textBox_signType.TabIndex = 47;
            this.textBox_signType.Text = "4-20mA";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 46;
            this.label1.Text = "AI信号类型";
            // 
            // groupBox_alm
            // 
            this.groupBox_alm.Controls.Add(this.checkBox_almDeltaEn);
            this.groupBox_alm.Controls.Add(this.checkBox_almLEn);
            this.groupBox_alm.Controls.Add(this.checkBox_almHEn);
            this.groupBox_alm.Controls.Add(this.textBox_almDelta);
            this.groupBox_alm.Controls.Add(this.label4);
            this.groupBox_alm.Controls.Add(this.label7);
            this.groupBox_alm.Controls.Add(this.button_readAlm);
            this.groupBox_alm.Controls.Add(this.button_writeAlm);
            this.groupBox_alm.Controls.Add(this.textBox_almL);
            this.groupBox_alm.Controls.Add(this.textBox_almH);
            this.groupBox_alm.Controls.Add(this.label5);
            this.groupBox_alm.Location = new System.Drawing.Point(6, 136);
            this.groupBox_alm.Name = "groupBox_alm";
            this.groupBox_alm.Size = new System.Drawing.Size(397, 114);
            this.groupBox_alm.TabIndex = 396;
            this.groupBox_alm.TabStop = false;
            this.groupBox_alm.Text = "信号报警";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 48;
            this.label5.Text = "高报";
            // 
            // button_readRange
            // 
            this.button_readRange.Location = new System.Drawing.Point(258, 59);
            this.button_readRange.Name = "button_readRange";
            this.button_readRange.Size = new System.Drawing.Size(61, 23);
            this.button_readRange.TabIndex = 52;
            this.button_readRange.Text = "读取";
            this.button_readRange.UseVisualStyleBackColor = true;
            this.button_readRange.Click += new System.EventHandler(this.button_readRange_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 48;
            this.label2.Text = "量程范围";
            // 
            // groupBox_AIRange
            // 
            this.groupBox_AIRange.Controls.Add(this.button_readRange);
            this.groupBox_AIRange.Controls.Add(this.button_writeRange);
            this.groupBox_AIRange.Controls.Add(this.textBox_rangeH);
            this.groupBox_AIRange.Controls.Add(this.label3);
            this.groupBox_AIRange.Controls.Add(this.textBox_rangeL);
            this.groupBox_AIRange.Controls.Add(this.label2);
            this.groupBox_AIRange.Controls.Add(this.textBox_signType);
            this.groupBox_AIRange.Controls.Add(this.label1);
            this.groupBox_AIRange.Location = new System.Drawing.Point(6, 42);
            this.groupBox_AIRange.Name = "groupBox_AIRange";
            this.groupBox_AIRange.Size = new System.Drawing.Size(397, 88);
            this.groupBox_AIRange.TabIndex = 395;
            this.groupBox_AIRange.TabStop = false;
            this.groupBox_AIRange.Text = "模拟量采集配置";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 399);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1091, 22);
            this.statusStrip1.TabIndex = 394;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_SampleRate
            // 
            this.groupBox_SampleRate.Controls.Add(this.textBox_ReportRate);
            this.groupBox_SampleRate.Controls.Add(this.label30);
            this.groupBox_SampleRate.Controls.Add(this.button_ReadSample);
            this.groupBox_SampleRate.Controls.Add(this.button_WriteSample);
            this.groupBox_SampleRate.Controls.Add(this.label33);
            this.groupBox_SampleRate.Location = new System.Drawing.Point(912, 7);
            this.groupBox_SampleRate.Name = "groupBox_SampleRate";
            this.groupBox_SampleRate.Size = new System.Drawing.Size(161, 178);
            this.groupBox_SampleRate.TabIndex = 392;
            this.groupBox_SampleRate.TabStop = false;
            this.groupBox_SampleRate.Text = "采样间隔";
            // 
            // textBox_ReportRate
            // 
            this.textBox_ReportRate.Location = new System.Drawing.Point(93, 26);
            this.textBox_ReportRate.Name = "textBox_ReportRate";
            this.textBox_ReportRate.Size = new System.Drawing.Size(45, 21);
            this.textBox_ReportRate.TabIndex = 324;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(144, 29);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 323;
            this.label30.Text = "s";
            // 
            // button_ReadSample
            // 
            this.button_ReadSample.Location = new System.Drawing.Point(77, 56);
            this.button_ReadSample.Name = "button_ReadSample";
            this.button_ReadSample.Size = new System.Drawing.Size(61, 23);
            this.button_ReadSample.TabIndex = 41;
            this.button_ReadSample.Text = "读取";
            this.button_ReadSample.UseVisualStyleBackColor = true;
            this.button_ReadSample.Click += new System.EventHandler(this.button_ReadSample_Click);
            // 
            // button_WriteSample
            // 
            this.button_WriteSample.Location = new System.Drawing.Point(77, 85);
            this.button_WriteSample.Name = "button_WriteSample";
            this.button_WriteSample.Size = new System.Drawing.Size(61, 23);
            this.button_WriteSample.TabIndex = 40;
            this.button_WriteSample.Text = "修改";
            this.button_WriteSample.UseVisualStyleBackColor = true;
            this.button_WriteSample.Click += new System.EventHandler(this.button_WriteSample_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 29);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "无线上报间隔";
            // 
            // button_Ret
            // 
            this.button_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_Ret.Location = new System.Drawing.Point(998, 356);
            this.button_Ret.Name = "button_Ret";
            this.button_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_Ret.TabIndex = 393;
            this.button_Ret.Text = "退出";
            this.button_Ret.UseVisualStyleBackColor = false;
            this.button_Ret.Click += new System.EventHandler(this.button_Ret_Click);
            // 
            // groupBox_AICal
            // 
            this.groupBox_AICal.Controls.Add(this.button_AICal_Read);
            this.groupBox_AICal.Controls.Add(this.label245);
            this.groupBox_AICal.Controls.Add(this.textBox_AICal_Code);
            this.groupBox_AICal.Controls.Add(this.button_AICal_Full);
            this.groupBox_AICal.Controls.Add(this.label242);
            this.groupBox_AICal.Controls.Add(this.label241);
            this.groupBox_AICal.Controls.Add(this.button_AICal_Zero);
            this.groupBox_AICal.Location = new System.Drawing.Point(6, 256);
            this.groupBox_AICal.Name = "groupBox_AICal";
            this.groupBox_AICal.Size = new System.Drawing.Size(397, 115);
            this.groupBox_AICal.TabIndex = 391;
            this.groupBox_AICal.TabStop = false;
            this.groupBox_AICal.Text = "模拟量采集标定";
            // 
            // button_AICal_Read
            // 
            this.button_AICal_Read.Location = new System.Drawing.Point(194, 17);
            this.button_AICal_Read.Name = "button_AICal_Read";
            this.button_AICal_Read.Size = new System.Drawing.Size(74, 23);
            this.button_AICal_Read.TabIndex = 46;
            this.button_AICal_Read.Text = "读取";
            this.button_AICal_Read.UseVisualStyleBackColor = true;
            this.button_AICal_Read.Click += new System.EventHandler(this.button_AICal_Read_Click);
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(6, 22);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(53, 12);
            this.label245.TabIndex = 45;
            this.label245.Text = "AD采样码";
            // 
            // textBox_AICal_Code
            // 
            this.textBox_AICal_Code.Location = new System.Drawing.Point(65, 19);
            this.textBox_AICal_Code.Name = "textBox_AICal_Code";
            this.textBox_AICal_Code.ReadOnly = true;
            this.textBox_AICal_Code.Size = new System.Drawing.Size(73, 21);
            this.textBox_AICal_Code.TabIndex = 44;
            // 
            // button_AICal_Full
            // 
            this.button_AICal_Full.Location = new System.Drawing.Point(194, 81);
            this.button_AICal_Full.Name = "button_AICal_Full";
            this.button_AICal_Full.Size = new System.Drawing.Size(74, 23);
            this.button_AICal_Full.TabIndex = 41;
            this.button_AICal_Full.Text = "满量程标定";
            this.button_AICal_Full.UseVisualStyleBackColor = true;
            this.button_AICal_Full.Click += new System.EventHandler(this.button_AICal_Full_Click);
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(6, 77);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(167, 12);
            this.label242.TabIndex = 38;
            this.label242.Text = "2、请输入20.0mA的DC直流信号";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(6, 57);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(161, 12);
            this.label241.TabIndex = 37;
            this.label241.Text = "1、请输入4.0mA的DC电流信号";
            // 
            // button_AICal_Zero
            // 
            this.button_AICal_Zero.Location = new System.Drawing.Point(194, 52);
            this.button_AICal_Zero.Name = "button_AICal_Zero";
            this.button_AICal_Zero.Size = new System.Drawing.Size(74, 23);
            this.button_AICal_Zero.TabIndex = 36;
            this.button_AICal_Zero.Text = "零点标定";
            this.button_AICal_Zero.UseVisualStyleBackColor = true;
            this.button_AICal_Zero.Click += new System.EventHandler(this.button_AICal_Zero_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.comboBox_AICFG_Ch);
            this.groupBox1.Controls.Add(this.groupBox_AIRange);
            this.groupBox1.Controls.Add(this.groupBox_alm);
            this.groupBox1.Controls.Add(this.groupBox_AICal);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(419, 382);
            this.groupBox1.TabIndex = 397;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "模拟量采集配置";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 19);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 398;
            this.label15.Text = "通道";
            // 
            // comboBox_AICFG_Ch
            // 
            this.comboBox_AICFG_Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AICFG_Ch.FormattingEnabled = true;
            this.comboBox_AICFG_Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2"});
            this.comboBox_AICFG_Ch.Location = new System.Drawing.Point(72, 16);
            this.comboBox_AICFG_Ch.Name = "comboBox_AICFG_Ch";
            this.comboBox_AICFG_Ch.Size = new System.Drawing.Size(72, 20);
            this.comboBox_AICFG_Ch.TabIndex = 397;
            this.comboBox_AICFG_Ch.SelectedIndexChanged += new System.EventHandler(this.comboBox_AICFG_Cal_Ch_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox_AOP2P);
            this.groupBox2.Controls.Add(this.groupBox_AOCFG_Safty);
            this.groupBox2.Controls.Add(this.groupBox_AOCFG_Cal);
            this.groupBox2.Location = new System.Drawing.Point(437, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(469, 382);
            this.groupBox2.TabIndex = 398;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "模拟量输出配置";
            // 
            // groupBox_AOP2P
            // 
            this.groupBox_AOP2P.Controls.Add(this.textBox_AO1P2P_SlaveAddr);
            this.groupBox_AOP2P.Controls.Add(this.textBox_AO0P2P_SlaveAddr);
            this.groupBox_AOP2P.Controls.Add(this.comboBox_AO1P2P_CH);
            this.groupBox_AOP2P.Controls.Add(this.comboBox_AO0P2P_CH);
            this.groupBox_AOP2P.Controls.Add(this.button_AOP2P_Read);
            this.groupBox_AOP2P.Controls.Add(this.label8);
            this.groupBox_AOP2P.Controls.Add(this.label6);
            this.groupBox_AOP2P.Controls.Add(this.label9);
            this.groupBox_AOP2P.Controls.Add(this.checkBox_AO1P2P_En);
            this.groupBox_AOP2P.Controls.Add(this.checkBox_AO0P2P_En);
            this.groupBox_AOP2P.Controls.Add(this.label10);
            this.groupBox_AOP2P.Controls.Add(this.label13);
            this.groupBox_AOP2P.Controls.Add(this.label14);
            this.groupBox_AOP2P.Controls.Add(this.button_AOP2P_Write);
            this.groupBox_AOP2P.Enabled = false;
            this.groupBox_AOP2P.Location = new System.Drawing.Point(6, 82);
            this.groupBox_AOP2P.Name = "groupBox_AOP2P";
            this.groupBox_AOP2P.Size = new System.Drawing.Size(453, 97);
            this.groupBox_AOP2P.TabIndex = 388;
            this.groupBox_AOP2P.TabStop = false;
            this.groupBox_AOP2P.Text = "无线P2P输出设置";
            // 
            // textBox_AO1P2P_SlaveAddr
            // 
            this.textBox_AO1P2P_SlaveAddr.Location = new System.Drawing.Point(76, 62);
            this.textBox_AO1P2P_SlaveAddr.Name = "textBox_AO1P2P_SlaveAddr";
            this.textBox_AO1P2P_SlaveAddr.Size = new System.Drawing.Size(70, 21);
            this.textBox_AO1P2P_SlaveAddr.TabIndex = 23;
            this.textBox_AO1P2P_SlaveAddr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_AOP2P_SlaveAddr_KeyPress);
            this.textBox_AO1P2P_SlaveAddr.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_AO1P2P_SlaveAddr_Validating);
            // 
            // textBox_AO0P2P_SlaveAddr
            // 
            this.textBox_AO0P2P_SlaveAddr.Location = new System.Drawing.Point(76, 36);
            this.textBox_AO0P2P_SlaveAddr.Name = "textBox_AO0P2P_SlaveAddr";
            this.textBox_AO0P2P_SlaveAddr.Size = new System.Drawing.Size(70, 21);
            this.textBox_AO0P2P_SlaveAddr.TabIndex = 22;
            this.textBox_AO0P2P_SlaveAddr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_AOP2P_SlaveAddr_KeyPress);
            this.textBox_AO0P2P_SlaveAddr.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_AO0P2P_SlaveAddr_Validating);
            // 
            // comboBox_AO1P2P_CH
            // 
            this.comboBox_AO1P2P_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AO1P2P_CH.FormattingEnabled = true;
            this.comboBox_AO1P2P_CH.Items.AddRange(new object[] {
            "CH0",
            "CH1",
            "CH2",
            "CH3"});
            this.comboBox_AO1P2P_CH.Location = new System.Drawing.Point(189, 62);
            this.comboBox_AO1P2P_CH.Name = "comboBox_AO1P2P_CH";
            this.comboBox_AO1P2P_CH.Size = new System.Drawing.Size(70, 20);
            this.comboBox_AO1P2P_CH.TabIndex = 19;
            // 
            // comboBox_AO0P2P_CH
            // 
            this.comboBox_AO0P2P_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AO0P2P_CH.FormattingEnabled = true;
            this.comboBox_AO0P2P_CH.Items.AddRange(new object[] {
            "CH0",
            "CH1",
            "CH2",
            "CH3"});
            this.comboBox_AO0P2P_CH.Location = new System.Drawing.Point(189, 36);
            this.comboBox_AO0P2P_CH.Name = "comboBox_AO0P2P_CH";
            this.comboBox_AO0P2P_CH.Size = new System.Drawing.Size(70, 20);
            this.comboBox_AO0P2P_CH.TabIndex = 18;
            // 
            // button_AOP2P_Read
            // 
            this.button_AOP2P_Read.Location = new System.Drawing.Point(346, 34);
            this.button_AOP2P_Read.Name = "button_AOP2P_Read";
            this.button_AOP2P_Read.Size = new System.Drawing.Size(59, 23);
            this.button_AOP2P_Read.TabIndex = 1;
            this.button_AOP2P_Read.Text = "读取";
            this.button_AOP2P_Read.UseVisualStyleBackColor = true;
            this.button_AOP2P_Read.Click += new System.EventHandler(this.button_AOP2P_Read_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(187, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "输入通道";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(74, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "输入设备地址";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(287, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 11;
            this.label9.Text = "使能";
            // 
            // checkBox_AO1P2P_En
            // 
            this.checkBox_AO1P2P_En.AutoSize = true;
            this.checkBox_AO1P2P_En.Location = new System.Drawing.Point(289, 64);
            this.checkBox_AO1P2P_En.Name = "checkBox_AO1P2P_En";
            this.checkBox_AO1P2P_En.Size = new System.Drawing.Size(15, 14);
            this.checkBox_AO1P2P_En.TabIndex = 8;
            this.checkBox_AO1P2P_En.UseVisualStyleBackColor = true;
            // 
            // checkBox_AO0P2P_En
            // 
            this.checkBox_AO0P2P_En.AutoSize = true;
            this.checkBox_AO0P2P_En.Location = new System.Drawing.Point(289, 39);
            this.checkBox_AO0P2P_En.Name = "checkBox_AO0P2P_En";
            this.checkBox_AO0P2P_En.Size = new System.Drawing.Size(15, 14);
            this.checkBox_AO0P2P_En.TabIndex = 7;
            this.checkBox_AO0P2P_En.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 65);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "CH1";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 12);
            this.label13.TabIndex = 3;
            this.label13.Text = "CH0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 21);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 2;
            this.label14.Text = "输出通道";
            // 
            // button_AOP2P_Write
            // 
            this.button_AOP2P_Write.Location = new System.Drawing.Point(346, 59);
            this.button_AOP2P_Write.Name = "button_AOP2P_Write";
            this.button_AOP2P_Write.Size = new System.Drawing.Size(59, 23);
            this.button_AOP2P_Write.TabIndex = 0;
            this.button_AOP2P_Write.Text = "修改";
            this.button_AOP2P_Write.UseVisualStyleBackColor = true;
            this.button_AOP2P_Write.Click += new System.EventHandler(this.button_AOP2P_Write_Click);
            // 
            // groupBox_AOCFG_Safty
            // 
            this.groupBox_AOCFG_Safty.Controls.Add(this.button_AOCFG_Safty_Write);
            this.groupBox_AOCFG_Safty.Controls.Add(this.button_AOCFG_Safty_Read);
            this.groupBox_AOCFG_Safty.Controls.Add(this.radioButton_AOCFG_Safty_Hold);
            this.groupBox_AOCFG_Safty.Controls.Add(this.radioButton_AOCFG_Safty_20mA);
            this.groupBox_AOCFG_Safty.Controls.Add(this.radioButton_AOCFG_Safty_4mA);
            this.groupBox_AOCFG_Safty.Controls.Add(this.radioButton_AOCFG_Safty_NoOut);
            this.groupBox_AOCFG_Safty.Location = new System.Drawing.Point(6, 16);
            this.groupBox_AOCFG_Safty.Name = "groupBox_AOCFG_Safty";
            this.groupBox_AOCFG_Safty.Size = new System.Drawing.Size(453, 60);
            this.groupBox_AOCFG_Safty.TabIndex = 387;
            this.groupBox_AOCFG_Safty.TabStop = false;
            this.groupBox_AOCFG_Safty.Text = "安全输出值";
            // 
            // button_AOCFG_Safty_Write
            // 
            this.button_AOCFG_Safty_Write.Location = new System.Drawing.Point(346, 20);
            this.button_AOCFG_Safty_Write.Name = "button_AOCFG_Safty_Write";
            this.button_AOCFG_Safty_Write.Size = new System.Drawing.Size(59, 23);
            this.button_AOCFG_Safty_Write.TabIndex = 5;
            this.button_AOCFG_Safty_Write.Text = "修改";
            this.button_AOCFG_Safty_Write.UseVisualStyleBackColor = true;
            this.button_AOCFG_Safty_Write.Click += new System.EventHandler(this.button_AOCFG_Safty_Write_Click);
            // 
            // button_AOCFG_Safty_Read
            // 
            this.button_AOCFG_Safty_Read.Location = new System.Drawing.Point(281, 20);
            this.button_AOCFG_Safty_Read.Name = "button_AOCFG_Safty_Read";
            this.button_AOCFG_Safty_Read.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.button_AOCFG_Safty_Read.Size = new System.Drawing.Size(59, 23);
            this.button_AOCFG_Safty_Read.TabIndex = 4;
            this.button_AOCFG_Safty_Read.Text = "读取";
            this.button_AOCFG_Safty_Read.UseVisualStyleBackColor = true;
            this.button_AOCFG_Safty_Read.Click += new System.EventHandler(this.button_AOCFG_Safty_Read_Click);
            // 
            // radioButton_AOCFG_Safty_Hold
            // 
            this.radioButton_AOCFG_Safty_Hold.AutoSize = true;
            this.radioButton_AOCFG_Safty_Hold.Location = new System.Drawing.Point(228, 23);
            this.radioButton_AOCFG_Safty_Hold.Name = "radioButton_AOCFG_Safty_Hold";
            this.radioButton_AOCFG_Safty_Hold.Size = new System.Drawing.Size(47, 16);
            this.radioButton_AOCFG_Safty_Hold.TabIndex = 3;
            this.radioButton_AOCFG_Safty_Hold.TabStop = true;
            this.radioButton_AOCFG_Safty_Hold.Text = "保持";
            this.radioButton_AOCFG_Safty_Hold.UseVisualStyleBackColor = true;
            // 
            // radioButton_AOCFG_Safty_20mA
            // 
            this.radioButton_AOCFG_Safty_20mA.AutoSize = true;
            this.radioButton_AOCFG_Safty_20mA.Location = new System.Drawing.Point(151, 23);
            this.radioButton_AOCFG_Safty_20mA.Name = "radioButton_AOCFG_Safty_20mA";
            this.radioButton_AOCFG_Safty_20mA.Size = new System.Drawing.Size(71, 16);
            this.radioButton_AOCFG_Safty_20mA.TabIndex = 2;
            this.radioButton_AOCFG_Safty_20mA.TabStop = true;
            this.radioButton_AOCFG_Safty_20mA.Text = "20mA输出";
            this.radioButton_AOCFG_Safty_20mA.UseVisualStyleBackColor = true;
            // 
            // radioButton_AOCFG_Safty_4mA
            // 
            this.radioButton_AOCFG_Safty_4mA.AutoSize = true;
            this.radioButton_AOCFG_Safty_4mA.Location = new System.Drawing.Point(80, 23);
            this.radioButton_AOCFG_Safty_4mA.Name = "radioButton_AOCFG_Safty_4mA";
            this.radioButton_AOCFG_Safty_4mA.Size = new System.Drawing.Size(65, 16);
            this.radioButton_AOCFG_Safty_4mA.TabIndex = 1;
            this.radioButton_AOCFG_Safty_4mA.TabStop = true;
            this.radioButton_AOCFG_Safty_4mA.Text = "4mA输出";
            this.radioButton_AOCFG_Safty_4mA.UseVisualStyleBackColor = true;
            // 
            // radioButton_AOCFG_Safty_NoOut
            // 
            this.radioButton_AOCFG_Safty_NoOut.AutoSize = true;
            this.radioButton_AOCFG_Safty_NoOut.Location = new System.Drawing.Point(15, 23);
            this.radioButton_AOCFG_Safty_NoOut.Name = "radioButton_AOCFG_Safty_NoOut";
            this.radioButton_AOCFG_Safty_NoOut.Size = new System.Drawing.Size(59, 16);
            this.radioButton_AOCFG_Safty_NoOut.TabIndex = 0;
            this.radioButton_AOCFG_Safty_NoOut.TabStop = true;
            this.radioButton_AOCFG_Safty_NoOut.Text = "无输出";
            this.radioButton_AOCFG_Safty_NoOut.UseVisualStyleBackColor = true;
            // 
            // groupBox_AOCFG_Cal
            // 
            this.groupBox_AOCFG_Cal.Controls.Add(this.label273);
            this.groupBox_AOCFG_Cal.Controls.Add(this.comboBox_AOCFG_CalCh);
            this.groupBox_AOCFG_Cal.Controls.Add(this.label359);
            this.groupBox_AOCFG_Cal.Controls.Add(this.label351);
            this.groupBox_AOCFG_Cal.Controls.Add(this.button_AOCFG_Cal_ZeroComfirm);
            this.groupBox_AOCFG_Cal.Controls.Add(this.button_AOCFG_Cal_FullComfirm);
            this.groupBox_AOCFG_Cal.Controls.Add(this.groupBox87);
            this.groupBox_AOCFG_Cal.Controls.Add(this.label272);
            this.groupBox_AOCFG_Cal.Controls.Add(this.label282);
            this.groupBox_AOCFG_Cal.Controls.Add(this.label266);
            this.groupBox_AOCFG_Cal.Controls.Add(this.label267);
            this.groupBox_AOCFG_Cal.Controls.Add(this.button_AOCFG_Cal_FullOut);
            this.groupBox_AOCFG_Cal.Controls.Add(this.label271);
            this.groupBox_AOCFG_Cal.Controls.Add(this.button_AOCFG_Cal_ZeroOutput);
            this.groupBox_AOCFG_Cal.Location = new System.Drawing.Point(6, 185);
            this.groupBox_AOCFG_Cal.Name = "groupBox_AOCFG_Cal";
            this.groupBox_AOCFG_Cal.Size = new System.Drawing.Size(453, 186);
            this.groupBox_AOCFG_Cal.TabIndex = 386;
            this.groupBox_AOCFG_Cal.TabStop = false;
            this.groupBox_AOCFG_Cal.Text = "FZ4024模拟量输出模块标定";
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(144, 61);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(173, 12);
            this.label273.TabIndex = 61;
            this.label273.Text = "接250Ω(0.01%,10ppm)负载电阻";
            // 
            // comboBox_AOCFG_CalCh
            // 
            this.comboBox_AOCFG_CalCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AOCFG_CalCh.FormattingEnabled = true;
            this.comboBox_AOCFG_CalCh.Items.AddRange(new object[] {
            "CH1",
            "CH2"});
            this.comboBox_AOCFG_CalCh.Location = new System.Drawing.Point(83, 53);
            this.comboBox_AOCFG_CalCh.Name = "comboBox_AOCFG_CalCh";
            this.comboBox_AOCFG_CalCh.Size = new System.Drawing.Size(55, 20);
            this.comboBox_AOCFG_CalCh.TabIndex = 60;
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Location = new System.Drawing.Point(107, 145);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(125, 12);
            this.label359.TabIndex = 59;
            this.label359.Text = "（负载电压为4.750V）";
            // 
            // label351
            // 
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(107, 116);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(125, 12);
            this.label351.TabIndex = 58;
            this.label351.Text = "（负载电压为1.250V）";
            // 
            // button_AOCFG_Cal_ZeroComfirm
            // 
            this.button_AOCFG_Cal_ZeroComfirm.Location = new System.Drawing.Point(236, 110);
            this.button_AOCFG_Cal_ZeroComfirm.Name = "button_AOCFG_Cal_ZeroComfirm";
            this.button_AOCFG_Cal_ZeroComfirm.Size = new System.Drawing.Size(111, 23);
            this.button_AOCFG_Cal_ZeroComfirm.TabIndex = 57;
            this.button_AOCFG_Cal_ZeroComfirm.Text = "零点输出确认";
            this.button_AOCFG_Cal_ZeroComfirm.UseVisualStyleBackColor = true;
            this.button_AOCFG_Cal_ZeroComfirm.Click += new System.EventHandler(this.button_AOCFG_Cal_ZeroComfirm_Click);
            // 
            // button_AOCFG_Cal_FullComfirm
            // 
            this.button_AOCFG_Cal_FullComfirm.Location = new System.Drawing.Point(236, 140);
            this.button_AOCFG_Cal_FullComfirm.Name = "button_AOCFG_Cal_FullComfirm";
            this.button_AOCFG_Cal_FullComfirm.Size = new System.Drawing.Size(111, 23);
            this.button_AOCFG_Cal_FullComfirm.TabIndex = 56;
            this.button_AOCFG_Cal_FullComfirm.Text = "满量程输出确认";
            this.button_AOCFG_Cal_FullComfirm.UseVisualStyleBackColor = true;
            this.button_AOCFG_Cal_FullComfirm.Click += new System.EventHandler(this.button_AOCFG_Cal_FullComfirm_Click);
            // 
            // groupBox87
            // 
            this.groupBox87.Controls.Add(this.button_AOCFG_Cal_Inc);
            this.groupBox87.Controls.Add(this.button_AOCFG_Cal_Dec);
            this.groupBox87.Location = new System.Drawing.Point(353, 95);
            this.groupBox87.Name = "groupBox87";
            this.groupBox87.Size = new System.Drawing.Size(90, 82);
            this.groupBox87.TabIndex = 55;
            this.groupBox87.TabStop = false;
            this.groupBox87.Text = "输出调整";
            // 
            // button_AOCFG_Cal_Inc
            // 
            this.button_AOCFG_Cal_Inc.Location = new System.Drawing.Point(6, 16);
            this.button_AOCFG_Cal_Inc.Name = "button_AOCFG_Cal_Inc";
            this.button_AOCFG_Cal_Inc.Size = new System.Drawing.Size(75, 23);
            this.button_AOCFG_Cal_Inc.TabIndex = 53;
            this.button_AOCFG_Cal_Inc.Text = "增大";
            this.button_AOCFG_Cal_Inc.UseVisualStyleBackColor = true;
            this.button_AOCFG_Cal_Inc.Click += new System.EventHandler(this.button_AOCFG_Cal_Inc_Click);
            // 
            // button_AOCFG_Cal_Dec
            // 
            this.button_AOCFG_Cal_Dec.Location = new System.Drawing.Point(6, 45);
            this.button_AOCFG_Cal_Dec.Name = "button_AOCFG_Cal_Dec";
            this.button_AOCFG_Cal_Dec.Size = new System.Drawing.Size(75, 23);
            this.button_AOCFG_Cal_Dec.TabIndex = 54;
            this.button_AOCFG_Cal_Dec.Text = "减小";
            this.button_AOCFG_Cal_Dec.UseVisualStyleBackColor = true;
            this.button_AOCFG_Cal_Dec.Click += new System.EventHandler(this.button_AOCFG_Cal_Dec_Click);
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(5, 116);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(23, 12);
            this.label272.TabIndex = 52;
            this.label272.Text = "4、";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(6, 88);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(221, 12);
            this.label282.TabIndex = 51;
            this.label282.Text = "3、5位精度的电压表测负载电阻上的电压";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(6, 61);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(71, 12);
            this.label266.TabIndex = 50;
            this.label266.Text = "2、标定通道";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(6, 32);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(83, 12);
            this.label267.TabIndex = 49;
            this.label267.Text = "1、预热30分钟";
            // 
            // button_AOCFG_Cal_FullOut
            // 
            this.button_AOCFG_Cal_FullOut.Location = new System.Drawing.Point(27, 140);
            this.button_AOCFG_Cal_FullOut.Name = "button_AOCFG_Cal_FullOut";
            this.button_AOCFG_Cal_FullOut.Size = new System.Drawing.Size(74, 23);
            this.button_AOCFG_Cal_FullOut.TabIndex = 41;
            this.button_AOCFG_Cal_FullOut.Text = "19mA输出";
            this.button_AOCFG_Cal_FullOut.UseVisualStyleBackColor = true;
            this.button_AOCFG_Cal_FullOut.Click += new System.EventHandler(this.button_AOCFG_Cal_FullOut_Click);
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(5, 140);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(23, 19);
            this.label271.TabIndex = 38;
            this.label271.Text = "5、";
            this.label271.UseCompatibleTextRendering = true;
            // 
            // button_AOCFG_Cal_ZeroOutput
            // 
            this.button_AOCFG_Cal_ZeroOutput.Location = new System.Drawing.Point(28, 111);
            this.button_AOCFG_Cal_ZeroOutput.Name = "button_AOCFG_Cal_ZeroOutput";
            this.button_AOCFG_Cal_ZeroOutput.Size = new System.Drawing.Size(73, 23);
            this.button_AOCFG_Cal_ZeroOutput.TabIndex = 36;
            this.button_AOCFG_Cal_ZeroOutput.Text = "5mA输出";
            this.button_AOCFG_Cal_ZeroOutput.UseVisualStyleBackColor = true;
            this.button_AOCFG_Cal_ZeroOutput.Click += new System.EventHandler(this.button_AOCFG_Cal_ZeroOutput_Click);
            // 
            // FZ4021_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1091, 421);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_SampleRate);
            this.Controls.Add(this.button_Ret);
            this.Name = "FZ4021_CFG";
            this.Text = " FZ4021模拟量输入输出终端配置";
            this.groupBox_alm.ResumeLayout(false);
            this.groupBox_alm.PerformLayout();
            this.groupBox_AIRange.ResumeLayout(false);
            this.groupBox_AIRange.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_SampleRate.ResumeLayout(false);
            this.groupBox_SampleRate.PerformLayout();
            this.groupBox_AICal.ResumeLayout(false);
            this.groupBox_AICal.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox_AOP2P.ResumeLayout(false);
            this.groupBox_AOP2P.PerformLayout();
            this.groupBox_AOCFG_Safty.ResumeLayout(false);
            this.groupBox_AOCFG_Safty.PerformLayout();
            this.groupBox_AOCFG_Cal.ResumeLayout(false);
            this.groupBox_AOCFG_Cal.PerformLayout();
            this.groupBox87.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_almDeltaEn;
        private System.Windows.Forms.CheckBox checkBox_almLEn;
        private System.Windows.Forms.CheckBox checkBox_almHEn;
        private System.Windows.Forms.TextBox textBox_almDelta;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button_readAlm;
        private System.Windows.Forms.Button button_writeAlm;
        private System.Windows.Forms.TextBox textBox_almL;
        private System.Windows.Forms.Button button_writeRange;
        private System.Windows.Forms.TextBox textBox_rangeH;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_rangeL;
        private System.Windows.Forms.TextBox textBox_almH;
        private System.Windows.Forms.TextBox textBox_signType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox_alm;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_readRange;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox_AIRange;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_SampleRate;
        private System.Windows.Forms.TextBox textBox_ReportRate;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button button_ReadSample;
        private System.Windows.Forms.Button button_WriteSample;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button button_Ret;
        private System.Windows.Forms.GroupBox groupBox_AICal;
        private System.Windows.Forms.Button button_AICal_Read;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.TextBox textBox_AICal_Code;
        private System.Windows.Forms.Button button_AICal_Full;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Button button_AICal_Zero;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBox_AICFG_Ch;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox_AOP2P;
        private System.Windows.Forms.TextBox textBox_AO1P2P_SlaveAddr;
        private System.Windows.Forms.TextBox textBox_AO0P2P_SlaveAddr;
        private System.Windows.Forms.ComboBox comboBox_AO1P2P_CH;
        private System.Windows.Forms.ComboBox comboBox_AO0P2P_CH;
        private System.Windows.Forms.Button button_AOP2P_Read;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox checkBox_AO1P2P_En;
        private System.Windows.Forms.CheckBox checkBox_AO0P2P_En;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button_AOP2P_Write;
        private System.Windows.Forms.GroupBox groupBox_AOCFG_Safty;
        private System.Windows.Forms.Button button_AOCFG_Safty_Write;
        private System.Windows.Forms.Button button_AOCFG_Safty_Read;
        private System.Windows.Forms.RadioButton radioButton_AOCFG_Safty_Hold;
        private System.Windows.Forms.RadioButton radioButton_AOCFG_Safty_20mA;
        private System.Windows.Forms.RadioButton radioButton_AOCFG_Safty_4mA;
        private System.Windows.Forms.RadioButton radioButton_AOCFG_Safty_NoOut;
        private System.Windows.Forms.GroupBox groupBox_AOCFG_Cal;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.ComboBox comboBox_AOCFG_CalCh;
        private System.Windows.Forms.Label label359;
        private System.Windows.Forms.Label label351;
        private System.Windows.Forms.Button button_AOCFG_Cal_ZeroComfirm;
        private System.Windows.Forms.Button button_AOCFG_Cal_FullComfirm;
        private System.Windows.Forms.GroupBox groupBox87;
        private System.Windows.Forms.Button button_AOCFG_Cal_Inc;
        private System.Windows.Forms.Button button_AOCFG_Cal_Dec;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Button button_AOCFG_Cal_FullOut;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Button button_AOCFG_Cal_ZeroOutput;
    }
}
