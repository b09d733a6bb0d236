namespace SellaVio
{
    partial class FM4086_CFG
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
            this.groupBox_DICfg = new System.Windows.Forms.GroupBox();
            this.groupBox_FM4086CFG_DI = new System.Windows.Forms.GroupBox();
            this.comboBox_FM4086CFG_DIFT = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_FM4086CFG_DIType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox_FM4086CFG_DICNT = new System.Windows.Forms.GroupBox();
            this.checkBox_FM4086CFG_DCntEn3 = new System.Windows.Forms.CheckBox();
            this.checkBox_FM4086CFG_DCntEn2 = new System.Windows.Forms.CheckBox();
            this.checkBox_FM4086CFG_DCntEn1 = new System.Windows.Forms.CheckBox();
            this.checkBox_FM4086CFG_DCntEn0 = new System.Windows.Forms.CheckBox();
            this.button_FM4086CFG_WriteDI = new System.Windows.Forms.Button();
            this.button_ReadDI = new System.Windows.Forms.Button();
            this.button_exit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.checkBox_FM4086CFG_DCntEn5 = new System.Windows.Forms.CheckBox();
            this.checkBox_FM4086CFG_DCntEn4 = new System.Windows.Forms.CheckBox();
            this.groupBox_DCNTCfg = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_DCnt_Pulse = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comboBox_DCnt_Dot = new System.Windows.Forms.ComboBox();
            this.textBox_DCnt_Rate = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_DCnt_ClrDelay = new System.Windows.Forms.TextBox();
            this.textBox_DCnt_ClrLimit = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_DCnt_ClrMode = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.button_DCntCfg_Set = new System.Windows.Forms.Button();
            this.button_DCntCfg_Read = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_DCntMode = new System.Windows.Forms.ComboBox();
            this.groupBox_DICfg.SuspendLayout();
            this.groupBox_FM4086CFG_DI.SuspendLayout();
            this.groupBox_FM4086CFG_DICNT.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox_DCNTCfg.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_DICfg
            // 
            this.groupBox_DICfg.Controls.Add(this.groupBox_FM4086CFG_DI);
            this.groupBox_DICfg.Controls.Add(this.groupBox_FM4086CFG_DICNT);
            this.groupBox_DICfg.Controls.Add(this.button_FM4086CFG_WriteDI);
            this.groupBox_DICfg.Controls.Add(this.button_ReadDI);
            this.groupBox_DICfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_DICfg.Name = "groupBox_DICfg";
            this.groupBox_DICfg.Size = new System.Drawing.Size(720, 130);
            this.groupBox_DICfg.TabIndex = 401;
            this.groupBox_DICfg.TabStop = false;
            this.groupBox_DICfg.Text = "DI参数配置";
            // 
            // groupBox_FM4086CFG_DI
            // 
            this.groupBox_FM4086CFG_DI.Controls.Add(this.comboBox_FM4086CFG_DIFT);
            this.groupBox_FM4086CFG_DI.Controls.Add(this.label2);
            this.groupBox_FM4086CFG_DI.Controls.Add(this.comboBox_FM4086CFG_DIType);
            this.groupBox_FM4086CFG_DI.Controls.Add(this.label1);
            this.groupBox_FM4086CFG_DI.Location = new System.Drawing.Point(8, 20);
            this.groupBox_FM4086CFG_DI.Name = "groupBox_FM4086CFG_DI";
            this.groupBox_FM4086CFG_DI.Size = new System.Drawing.Size(315, 73);
            this.groupBox_FM4086CFG_DI.TabIndex = 393;
            this.groupBox_FM4086CFG_DI.TabStop = false;
            this.groupBox_FM4086CFG_DI.Text = "开关量采集参数";
            // 
            // comboBox_FM4086CFG_DIFT
            // 
            this.comboBox_FM4086CFG_DIFT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FM4086CFG_DIFT.FormattingEnabled = true;
            this.comboBox_FM4086CFG_DIFT.Items.AddRange(new object[] {
            "1ms",
            "2ms",
            "4ms",
            "8ms",
            "16ms",
            "20ms"});
            this.comboBox_FM4086CFG_DIFT.Location = new System.Drawing.Point(101, 41);
            this.comboBox_FM4086CFG_DIFT.Name = "comboBox_FM4086CFG_DIFT";
            this.comboBox_FM4086CFG_DIFT.Size = new System.Drawing.Size(82, 20);
            this.comboBox_FM4086CFG_DIFT.TabIndex = 327;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 44;
            this.label2.Text = "开关量滤波时间";
            // 
            // comboBox_FM4086CFG_DIType
            // 
            this.comboBox_FM4086CFG_DIType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FM4086CFG_DIType.FormattingEnabled = true;
            this.comboBox_FM4086CFG_DIType.Items.AddRange(new object[] {
            "干节点 / NPN",
            "PNP"});
            this.comboBox_FM4086CFG_DIType.Location = new System.Drawing.Point(101, 15);
            this.comboBox_FM4086CFG_DIType.Name = "comboBox_FM4086CFG_DIType";
            this.comboBox_FM4086CFG_DIType.Size = new System.Drawing.Size(162, 20);
            this.comboBox_FM4086CFG_DIType.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "开关量信号类型";
            // 
            // groupBox_FM4086CFG_DICNT
            // 
            this.groupBox_FM4086CFG_DICNT.Controls.Add(this.checkBox_FM4086CFG_DCntEn5);
            this.groupBox_FM4086CFG_DICNT.Controls.Add(this.checkBox_FM4086CFG_DCntEn4);
            this.groupBox_FM4086CFG_DICNT.Controls.Add(this.checkBox_FM4086CFG_DCntEn3);
            this.groupBox_FM4086CFG_DICNT.Controls.Add(this.checkBox_FM4086CFG_DCntEn2);
            this.groupBox_FM4086CFG_DICNT.Controls.Add(this.checkBox_FM4086CFG_DCntEn1);
            this.groupBox_FM4086CFG_DICNT.Controls.Add(this.checkBox_FM4086CFG_DCntEn0);
            this.groupBox_FM4086CFG_DICNT.Location = new System.Drawing.Point(334, 20);
            this.groupBox_FM4086CFG_DICNT.Name = "groupBox_FM4086CFG_DICNT";
            this.groupBox_FM4086CFG_DICNT.Size = new System.Drawing.Size(372, 73);
            this.groupBox_FM4086CFG_DICNT.TabIndex = 395;
            this.groupBox_FM4086CFG_DICNT.TabStop = false;
            this.groupBox_FM4086CFG_DICNT.Text = "计数器采集设置";
            // 
            // checkBox_FM4086CFG_DCntEn3
            // 
            this.checkBox_FM4086CFG_DCntEn3.AutoSize = true;
            this.checkBox_FM4086CFG_DCntEn3.Location = new System.Drawing.Point(196, 27);
            this.checkBox_FM4086CFG_DCntEn3.Name = "checkBox_FM4086CFG_DCntEn3";
            this.checkBox_FM4086CFG_DCntEn3.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FM4086CFG_DCntEn3.TabIndex = 78;
            this.checkBox_FM4086CFG_DCntEn3.Text = "DCNT4";
            this.checkBox_FM4086CFG_DCntEn3.UseVisualStyleBackColor = true;
            // 
            // checkBox_FM4086CFG_DCntEn2
            // 
            this.checkBox_FM4086CFG_DCntEn2.AutoSize = true;
            this.checkBox_FM4086CFG_DCntEn2.Location = new System.Drawing.Point(136, 27);
            this.checkBox_FM4086CFG_DCntEn2.Name = "checkBox_FM4086CFG_DCntEn2";
            this.checkBox_FM4086CFG_DCntEn2.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FM4086CFG_DCntEn2.TabIndex = 77;
            this.checkBox_FM4086CFG_DCntEn2.Text = "DCNT3";
            this.checkBox_FM4086CFG_DCntEn2.UseVisualStyleBackColor = true;
            // 
            // checkBox_FM4086CFG_DCntEn1
            // 
            this.checkBox_FM4086CFG_DCntEn1.AutoSize = true;
            this.checkBox_FM4086CFG_DCntEn1.Location = new System.Drawing.Point(76, 27);
            this.checkBox_FM4086CFG_DCntEn1.Name = "checkBox_FM4086CFG_DCntEn1";
            this.checkBox_FM4086CFG_DCntEn1.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FM4086CFG_DCntEn1.TabIndex = 76;
            this.checkBox_FM4086CFG_DCntEn1.Text = "DCNT2";
            this.checkBox_FM4086CFG_DCntEn1.UseVisualStyleBackColor = true;
            // 
            // checkBox_FM4086CFG_DCntEn0
            // 
            this.checkBox_FM4086CFG_DCntEn0.AutoSize = true;
            this.checkBox_FM4086CFG_DCntEn0.Location = new System.Drawing.Point(16, 27);
            this.checkBox_FM4086CFG_DCntEn0.Name = "checkBox_FM4086CFG_DCntEn0";
            this.checkBox_FM4086CFG_DCntEn0.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FM4086CFG_DCntEn0.TabIndex = 74;
            this.checkBox_FM4086CFG_DCntEn0.Text = "DCNT1";
            this.checkBox_FM4086CFG_DCntEn0.UseVisualStyleBackColor = true;
            // 
            // button_FM4086CFG_WriteDI
            // 
            this.button_FM4086CFG_WriteDI.Location = new System.Drawing.Point(645, 99);
            this.button_FM4086CFG_WriteDI.Name = "button_FM4086CFG_WriteDI";
            this.button_FM4086CFG_WriteDI.Size = new System.Drawing.Size(61, 23);
            this.button_FM4086CFG_WriteDI.TabIndex = 43;
            this.button_FM4086CFG_WriteDI.Text = "修改";
            this.button_FM4086CFG_WriteDI.UseVisualStyleBackColor = true;
            this.button_FM4086CFG_WriteDI.Click += new System.EventHandler(this.button_FM4086CFG_WriteDI_Click);
            // 
            // button_ReadDI
            // 
            this.button_ReadDI.Location = new System.Drawing.Point(578, 99);
            this.button_ReadDI.Name = "button_ReadDI";
            this.button_ReadDI.Size = new System.Drawing.Size(61, 23);
            this.button_ReadDI.TabIndex = 42;
            this.button_ReadDI.Text = "读取";
            this.button_ReadDI.UseVisualStyleBackColor = true;
            this.button_ReadDI.Click += new System.EventHandler(this.button_FM4086CFG_ReadDI_Click);
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(660, 380);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 400;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 422);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(745, 22);
            this.statusStrip1.TabIndex = 402;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // checkBox_FM4086CFG_DCntEn5
            // 
            this.checkBox_FM4086CFG_DCntEn5.AutoSize = true;
            this.checkBox_FM4086CFG_DCntEn5.Location = new System.Drawing.Point(314, 27);
            this.checkBox_FM4086CFG_DCntEn5.Name = "checkBox_FM4086CFG_DCntEn5";
            this.checkBox_FM4086CFG_DCntEn5.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FM4086CFG_DCntEn5.TabIndex = 80;
            this.checkBox_FM4086CFG_DCntEn5.Text = "DCNT6";
            this.checkBox_FM4086CFG_DCntEn5.UseVisualStyleBackColor = true;
            // 
            // checkBox_FM4086CFG_DCntEn4
            // 
            this.checkBox_FM4086CFG_DCntEn4.AutoSize = true;
            this.checkBox_FM4086CFG_DCntEn4.Location = new System.Drawing.Point(254, 27);
            this.checkBox_FM4086CFG_DCntEn4.Name = "checkBox_FM4086CFG_DCntEn4";
            this.checkBox_FM4086CFG_DCntEn4.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FM4086CFG_DCntEn4.TabIndex = 79;
            this.checkBox_FM4086CFG_DCntEn4.Text = "DCNT5";
            this.checkBox_FM4086CFG_DCntEn4.UseVisualStyleBackColor = true;
            // 
            // groupBox_DCNTCfg
            // 
            this.groupBox_DCNTCfg.Controls.Add(this.label9);
            this.groupBox_DCNTCfg.Controls.Add(this.comboBox_DCntMode);
            this.groupBox_DCNTCfg.Controls.Add(this.textBox_DCnt_Pulse);
            this.groupBox_DCNTCfg.Controls.Add(this.button_DCntCfg_Set);
            this.groupBox_DCNTCfg.Controls.Add(this.label8);
            this.groupBox_DCNTCfg.Controls.Add(this.label11);
            this.groupBox_DCNTCfg.Controls.Add(this.button_DCntCfg_Read);
            this.groupBox_DCNTCfg.Controls.Add(this.groupBox3);
            this.groupBox_DCNTCfg.Controls.Add(this.groupBox2);
            this.groupBox_DCNTCfg.Location = new System.Drawing.Point(12, 158);
            this.groupBox_DCNTCfg.Name = "groupBox_DCNTCfg";
            this.groupBox_DCNTCfg.Size = new System.Drawing.Size(723, 216);
            this.groupBox_DCNTCfg.TabIndex = 403;
            this.groupBox_DCNTCfg.TabStop = false;
            this.groupBox_DCNTCfg.Text = "编码计数器配置";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(197, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 12);
            this.label9.TabIndex = 68;
            this.label9.Text = "P/R";
            // 
            // textBox_DCnt_Pulse
            // 
            this.textBox_DCnt_Pulse.Location = new System.Drawing.Point(109, 46);
            this.textBox_DCnt_Pulse.Name = "textBox_DCnt_Pulse";
            this.textBox_DCnt_Pulse.Size = new System.Drawing.Size(82, 21);
            this.textBox_DCnt_Pulse.TabIndex = 67;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(14, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "分辨率";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comboBox_DCnt_Dot);
            this.groupBox3.Controls.Add(this.textBox_DCnt_Rate);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Location = new System.Drawing.Point(334, 76);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(372, 100);
            this.groupBox3.TabIndex = 70;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "预设缩放";
            // 
            // comboBox_DCnt_Dot
            // 
            this.comboBox_DCnt_Dot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DCnt_Dot.FormattingEnabled = true;
            this.comboBox_DCnt_Dot.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_DCnt_Dot.Location = new System.Drawing.Point(77, 42);
            this.comboBox_DCnt_Dot.Name = "comboBox_DCnt_Dot";
            this.comboBox_DCnt_Dot.Size = new System.Drawing.Size(82, 20);
            this.comboBox_DCnt_Dot.TabIndex = 68;
            // 
            // textBox_DCnt_Rate
            // 
            this.textBox_DCnt_Rate.Location = new System.Drawing.Point(77, 15);
            this.textBox_DCnt_Rate.Name = "textBox_DCnt_Rate";
            this.textBox_DCnt_Rate.Size = new System.Drawing.Size(82, 21);
            this.textBox_DCnt_Rate.TabIndex = 69;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 68;
            this.label7.Text = "小数位";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 52;
            this.label6.Text = "缩放值";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.textBox_DCnt_ClrDelay);
            this.groupBox2.Controls.Add(this.textBox_DCnt_ClrLimit);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.comboBox_DCnt_ClrMode);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Location = new System.Drawing.Point(8, 76);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(307, 100);
            this.groupBox2.TabIndex = 69;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "自动清零";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(192, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 55;
            this.label5.Text = "秒";
            // 
            // textBox_DCnt_ClrDelay
            // 
            this.textBox_DCnt_ClrDelay.Location = new System.Drawing.Point(101, 73);
            this.textBox_DCnt_ClrDelay.Name = "textBox_DCnt_ClrDelay";
            this.textBox_DCnt_ClrDelay.Size = new System.Drawing.Size(82, 21);
            this.textBox_DCnt_ClrDelay.TabIndex = 54;
            // 
            // textBox_DCnt_ClrLimit
            // 
            this.textBox_DCnt_ClrLimit.Location = new System.Drawing.Point(101, 46);
            this.textBox_DCnt_ClrLimit.Name = "textBox_DCnt_ClrLimit";
            this.textBox_DCnt_ClrLimit.Size = new System.Drawing.Size(82, 21);
            this.textBox_DCnt_ClrLimit.TabIndex = 53;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 52;
            this.label4.Text = "清零延时";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 51;
            this.label3.Text = "清零低限值";
            // 
            // comboBox_DCnt_ClrMode
            // 
            this.comboBox_DCnt_ClrMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DCnt_ClrMode.FormattingEnabled = true;
            this.comboBox_DCnt_ClrMode.Items.AddRange(new object[] {
            "OFF",
            "减计数",
            "加减计数"});
            this.comboBox_DCnt_ClrMode.Location = new System.Drawing.Point(101, 20);
            this.comboBox_DCnt_ClrMode.Name = "comboBox_DCnt_ClrMode";
            this.comboBox_DCnt_ClrMode.Size = new System.Drawing.Size(82, 20);
            this.comboBox_DCnt_ClrMode.TabIndex = 50;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 49;
            this.label10.Text = "清零模式";
            // 
            // button_DCntCfg_Set
            // 
            this.button_DCntCfg_Set.Location = new System.Drawing.Point(647, 182);
            this.button_DCntCfg_Set.Name = "button_DCntCfg_Set";
            this.button_DCntCfg_Set.Size = new System.Drawing.Size(59, 23);
            this.button_DCntCfg_Set.TabIndex = 66;
            this.button_DCntCfg_Set.Text = "设置";
            this.button_DCntCfg_Set.UseVisualStyleBackColor = true;
            this.button_DCntCfg_Set.Click += new System.EventHandler(this.button_DCntCfg_Set_Click);
            // 
            // button_DCntCfg_Read
            // 
            this.button_DCntCfg_Read.Location = new System.Drawing.Point(578, 182);
            this.button_DCntCfg_Read.Name = "button_DCntCfg_Read";
            this.button_DCntCfg_Read.Size = new System.Drawing.Size(59, 23);
            this.button_DCntCfg_Read.TabIndex = 65;
            this.button_DCntCfg_Read.Text = "读取";
            this.button_DCntCfg_Read.UseVisualStyleBackColor = true;
            this.button_DCntCfg_Read.Click += new System.EventHandler(this.button_DCntCfg_Read_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(14, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "输入模式";
            // 
            // comboBox_DCntMode
            // 
            this.comboBox_DCntMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DCntMode.FormattingEnabled = true;
            this.comboBox_DCntMode.Items.AddRange(new object[] {
            "Up",
            "Up-1",
            "Up-2",
            "Down",
            "Down-1",
            "Down-2",
            "Up/Down-A",
            "Up/Down-B",
            "Up/Down-C"});
            this.comboBox_DCntMode.Location = new System.Drawing.Point(109, 20);
            this.comboBox_DCntMode.Name = "comboBox_DCntMode";
            this.comboBox_DCntMode.Size = new System.Drawing.Size(82, 20);
            this.comboBox_DCntMode.TabIndex = 1;
            // 
            // FM4086_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, 444);
            this.Controls.Add(this.groupBox_DCNTCfg);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_DICfg);
            this.Controls.Add(this.button_exit);
            this.Name = "FM4086_CFG";
            this.Text = "FM4086计数器模块";
            this.groupBox_DICfg.ResumeLayout(false);
            this.groupBox_FM4086CFG_DI.ResumeLayout(false);
            this.groupBox_FM4086CFG_DI.PerformLayout();
            this.groupBox_FM4086CFG_DICNT.ResumeLayout(false);
            this.groupBox_FM4086CFG_DICNT.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_DCNTCfg.ResumeLayout(false);
            this.groupBox_DCNTCfg.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox_DICfg;
        private System.Windows.Forms.GroupBox groupBox_FM4086CFG_DI;
        private System.Windows.Forms.ComboBox comboBox_FM4086CFG_DIFT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_FM4086CFG_DIType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox_FM4086CFG_DICNT;
        private System.Windows.Forms.CheckBox checkBox_FM4086CFG_DCntEn3;
        private System.Windows.Forms.CheckBox checkBox_FM4086CFG_DCntEn2;
        private System.Windows.Forms.CheckBox checkBox_FM4086CFG_DCntEn1;
        private System.Windows.Forms.CheckBox checkBox_FM4086CFG_DCntEn0;
        private System.Windows.Forms.Button button_FM4086CFG_WriteDI;
        private System.Windows.Forms.Button button_ReadDI;
        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.CheckBox checkBox_FM4086CFG_DCntEn5;
        private System.Windows.Forms.CheckBox checkBox_FM4086CFG_DCntEn4;
        private System.Windows.Forms.GroupBox groupBox_DCNTCfg;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_DCnt_Pulse;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox comboBox_DCnt_Dot;
        private System.Windows.Forms.TextBox textBox_DCnt_Rate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_DCnt_ClrDelay;
        private System.Windows.Forms.TextBox textBox_DCnt_ClrLimit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_DCnt_ClrMode;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button button_DCntCfg_Set;
        private System.Windows.Forms.Button button_DCntCfg_Read;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox_DCntMode;
    }
}
