namespace SellaVio
{
    partial class FBox4033_CFG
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button_AIChCfg_Write = new System.Windows.Forms.Button();
            this.button_AIChCfg_Read = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_AI0Type = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_AI1_EB = new System.Windows.Forms.TextBox();
            this.textBox_AI1_EA = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_AI0_EB = new System.Windows.Forms.TextBox();
            this.textBox_AI0_EA = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox_FZ4033_Cal_Ch = new System.Windows.Forms.ComboBox();
            this.label245 = new System.Windows.Forms.Label();
            this.textBox_AICode = new System.Windows.Forms.TextBox();
            this.button_AICode_Read = new System.Windows.Forms.Button();
            this.button_AICal_End = new System.Windows.Forms.Button();
            this.label244 = new System.Windows.Forms.Label();
            this.button_AICal_Start = new System.Windows.Forms.Button();
            this.label243 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button_DIChCfg_Write = new System.Windows.Forms.Button();
            this.button_DIChCfg_Read = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_DIType = new System.Windows.Forms.ComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button9 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.button_UpdateT_Write = new System.Windows.Forms.Button();
            this.button_UpdateT_Read = new System.Windows.Forms.Button();
            this.textBox_UpdateT = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox_AI1Type = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.button_AIChType_Read = new System.Windows.Forms.Button();
            this.button_AIChType_Write = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Location = new System.Drawing.Point(7, 74);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(680, 341);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "AI设置";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button_AIChCfg_Write);
            this.groupBox4.Controls.Add(this.button_AIChCfg_Read);
            this.groupBox4.Controls.Add(this.richTextBox1);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.textBox_AI1_EB);
            this.groupBox4.Controls.Add(this.textBox_AI1_EA);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.textBox_AI0_EB);
            this.groupBox4.Controls.Add(this.textBox_AI0_EA);
            this.groupBox4.Location = new System.Drawing.Point(14, 173);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(658, 159);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "通道设置";
            // 
            // button_AIChCfg_Write
            // 
            this.button_AIChCfg_Write.Location = new System.Drawing.Point(247, 121);
            this.button_AIChCfg_Write.Name = "button_AIChCfg_Write";
            this.button_AIChCfg_Write.Size = new System.Drawing.Size(75, 23);
            this.button_AIChCfg_Write.TabIndex = 15;
            this.button_AIChCfg_Write.Text = "修改";
            this.button_AIChCfg_Write.UseVisualStyleBackColor = true;
            this.button_AIChCfg_Write.Click += new System.EventHandler(this.button_AIChCfg_Write_Click);
            // 
            // button_AIChCfg_Read
            // 
            this.button_AIChCfg_Read.Location = new System.Drawing.Point(166, 121);
            this.button_AIChCfg_Read.Name = "button_AIChCfg_Read";
            this.button_AIChCfg_Read.Size = new System.Drawing.Size(75, 23);
            this.button_AIChCfg_Read.TabIndex = 14;
            this.button_AIChCfg_Read.Text = "读取";
            this.button_AIChCfg_Read.UseVisualStyleBackColor = true;
            this.button_AIChCfg_Read.Click += new System.EventHandler(this.button_AIChCfg_Read_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(328, 20);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(278, 124);
            this.richTextBox1.TabIndex = 7;
            this.richTextBox1.Text = "AI通道百分量：0 - 65535（对应4-20mA或者0-5V）\nAI通道工程量：百分量*a+b";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(85, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "信号类型";
            // 
            // comboBox_AI0Type
            // 
            this.comboBox_AI0Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AI0Type.FormattingEnabled = true;
            this.comboBox_AI0Type.Items.AddRange(new object[] {
            "0-10V",
            "4-20mA",
            "NTC"});
            this.comboBox_AI0Type.Location = new System.Drawing.Point(60, 42);
            this.comboBox_AI0Type.Name = "comboBox_AI0Type";
            this.comboBox_AI0Type.Size = new System.Drawing.Size(95, 20);
            this.comboBox_AI0Type.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 97);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 12);
            this.label9.TabIndex = 10;
            this.label9.Text = "AI1";
            // 
            // textBox_AI1_EB
            // 
            this.textBox_AI1_EB.Location = new System.Drawing.Point(166, 94);
            this.textBox_AI1_EB.Name = "textBox_AI1_EB";
            this.textBox_AI1_EB.Size = new System.Drawing.Size(95, 21);
            this.textBox_AI1_EB.TabIndex = 12;
            // 
            // textBox_AI1_EA
            // 
            this.textBox_AI1_EA.Location = new System.Drawing.Point(65, 94);
            this.textBox_AI1_EA.Name = "textBox_AI1_EA";
            this.textBox_AI1_EA.Size = new System.Drawing.Size(95, 21);
            this.textBox_AI1_EA.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(182, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "系数b";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(72, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "系数a";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "AI0";
            // 
            // textBox_AI0_EB
            // 
            this.textBox_AI0_EB.Location = new System.Drawing.Point(166, 67);
            this.textBox_AI0_EB.Name = "textBox_AI0_EB";
            this.textBox_AI0_EB.Size = new System.Drawing.Size(95, 21);
            this.textBox_AI0_EB.TabIndex = 5;
            // 
            // textBox_AI0_EA
            // 
            this.textBox_AI0_EA.Location = new System.Drawing.Point(65, 67);
            this.textBox_AI0_EA.Name = "textBox_AI0_EA";
            this.textBox_AI0_EA.Size = new System.Drawing.Size(95, 21);
            this.textBox_AI0_EA.TabIndex = 4;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.comboBox_FZ4033_Cal_Ch);
            this.groupBox3.Controls.Add(this.label245);
            this.groupBox3.Controls.Add(this.textBox_AICode);
            this.groupBox3.Controls.Add(this.button_AICode_Read);
            this.groupBox3.Controls.Add(this.button_AICal_End);
            this.groupBox3.Controls.Add(this.label244);
            this.groupBox3.Controls.Add(this.button_AICal_Start);
            this.groupBox3.Controls.Add(this.label243);
            this.groupBox3.Controls.Add(this.label242);
            this.groupBox3.Controls.Add(this.label241);
            this.groupBox3.Location = new System.Drawing.Point(320, 20);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(352, 147);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "AI标定";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 21);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 51;
            this.label15.Text = "通道";
            // 
            // comboBox_FZ4033_Cal_Ch
            // 
            this.comboBox_FZ4033_Cal_Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ4033_Cal_Ch.FormattingEnabled = true;
            this.comboBox_FZ4033_Cal_Ch.Items.AddRange(new object[] {
            "CH0",
            "CH1"});
            this.comboBox_FZ4033_Cal_Ch.Location = new System.Drawing.Point(65, 13);
            this.comboBox_FZ4033_Cal_Ch.Name = "comboBox_FZ4033_Cal_Ch";
            this.comboBox_FZ4033_Cal_Ch.Size = new System.Drawing.Size(73, 20);
            this.comboBox_FZ4033_Cal_Ch.TabIndex = 49;
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(8, 44);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(53, 12);
            this.label245.TabIndex = 45;
            this.label245.Text = "AD采样码";
            // 
            // textBox_AICode
            // 
            this.textBox_AICode.Location = new System.Drawing.Point(65, 41);
            this.textBox_AICode.Name = "textBox_AICode";
            this.textBox_AICode.ReadOnly = true;
            this.textBox_AICode.Size = new System.Drawing.Size(73, 21);
            this.textBox_AICode.TabIndex = 44;
            // 
            // button_AICode_Read
            // 
            this.button_AICode_Read.Location = new System.Drawing.Point(247, 39);
            this.button_AICode_Read.Name = "button_AICode_Read";
            this.button_AICode_Read.Size = new System.Drawing.Size(75, 23);
            this.button_AICode_Read.TabIndex = 46;
            this.button_AICode_Read.Text = "读取";
            this.button_AICode_Read.UseVisualStyleBackColor = true;
            this.button_AICode_Read.Click += new System.EventHandler(this.button_AICode_Read_Click);
            // 
            // button_AICal_End
            // 
            this.button_AICal_End.Location = new System.Drawing.Point(247, 113);
            this.button_AICal_End.Name = "button_AICal_End";
            this.button_AICal_End.Size = new System.Drawing.Size(74, 23);
            this.button_AICal_End.TabIndex = 41;
            this.button_AICal_End.Text = "满量程标定";
            this.button_AICal_End.UseVisualStyleBackColor = true;
            this.button_AICal_End.Click += new System.EventHandler(this.button_AICal_End_Click);
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(8, 85);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(143, 12);
            this.label244.TabIndex = 48;
            this.label244.Text = "2、信号类型设置为4-20mA";
            // 
            // button_AICal_Start
            // 
            this.button_AICal_Start.Location = new System.Drawing.Point(247, 84);
            this.button_AICal_Start.Name = "button_AICal_Start";
            this.button_AICal_Start.Size = new System.Drawing.Size(75, 23);
            this.button_AICal_Start.TabIndex = 36;
            this.button_AICal_Start.Text = "零点标定";
            this.button_AICal_Start.UseVisualStyleBackColor = true;
            this.button_AICal_Start.Click += new System.EventHandler(this.button_AICal_Start_Click);
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(8, 65);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(197, 12);
            this.label243.TabIndex = 47;
            this.label243.Text = "1、AI0通道硬件跳线切换至电流模式";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(8, 124);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(167, 12);
            this.label242.TabIndex = 38;
            this.label242.Text = "4、请输入20.0mA的DC直流信号";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(8, 103);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(161, 12);
            this.label241.TabIndex = 37;
            this.label241.Text = "3、请输入4.0mA的DC电流信号";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Location = new System.Drawing.Point(7, 421);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(471, 162);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DI设置";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_DIChCfg_Write);
            this.groupBox5.Controls.Add(this.button_DIChCfg_Read);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.comboBox_DIType);
            this.groupBox5.Location = new System.Drawing.Point(8, 20);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(450, 127);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "通道设置";
            // 
            // button_DIChCfg_Write
            // 
            this.button_DIChCfg_Write.Location = new System.Drawing.Point(246, 75);
            this.button_DIChCfg_Write.Name = "button_DIChCfg_Write";
            this.button_DIChCfg_Write.Size = new System.Drawing.Size(75, 23);
            this.button_DIChCfg_Write.TabIndex = 15;
            this.button_DIChCfg_Write.Text = "修改";
            this.button_DIChCfg_Write.UseVisualStyleBackColor = true;
            this.button_DIChCfg_Write.Click += new System.EventHandler(this.button_DIChCfg_Write_Click);
            // 
            // button_DIChCfg_Read
            // 
            this.button_DIChCfg_Read.Location = new System.Drawing.Point(166, 75);
            this.button_DIChCfg_Read.Name = "button_DIChCfg_Read";
            this.button_DIChCfg_Read.Size = new System.Drawing.Size(75, 23);
            this.button_DIChCfg_Read.TabIndex = 14;
            this.button_DIChCfg_Read.Text = "读取";
            this.button_DIChCfg_Read.UseVisualStyleBackColor = true;
            this.button_DIChCfg_Read.Click += new System.EventHandler(this.button_DIChCfg_Read_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 19;
            this.label6.Text = "信号类型";
            // 
            // comboBox_DIType
            // 
            this.comboBox_DIType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DIType.FormattingEnabled = true;
            this.comboBox_DIType.Items.AddRange(new object[] {
            "无电压输入常开/电压输入下降沿触发",
            "无电压输入常闭/电压输入上升沿触发"});
            this.comboBox_DIType.Location = new System.Drawing.Point(65, 27);
            this.comboBox_DIType.Name = "comboBox_DIType";
            this.comboBox_DIType.Size = new System.Drawing.Size(256, 20);
            this.comboBox_DIType.TabIndex = 18;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 578);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(707, 22);
            this.statusStrip1.TabIndex = 49;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.DarkCyan;
            this.button9.Location = new System.Drawing.Point(604, 536);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 32);
            this.button9.TabIndex = 50;
            this.button9.Text = "退出";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.button_UpdateT_Write);
            this.groupBox6.Controls.Add(this.button_UpdateT_Read);
            this.groupBox6.Controls.Add(this.textBox_UpdateT);
            this.groupBox6.Controls.Add(this.label11);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Location = new System.Drawing.Point(7, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(680, 56);
            this.groupBox6.TabIndex = 51;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "无线采样";
            // 
            // button_UpdateT_Write
            // 
            this.button_UpdateT_Write.Location = new System.Drawing.Point(278, 22);
            this.button_UpdateT_Write.Name = "button_UpdateT_Write";
            this.button_UpdateT_Write.Size = new System.Drawing.Size(75, 23);
            this.button_UpdateT_Write.TabIndex = 17;
            this.button_UpdateT_Write.Text = "修改";
            this.button_UpdateT_Write.UseVisualStyleBackColor = true;
            this.button_UpdateT_Write.Click += new System.EventHandler(this.button_UpdateT_Write_Click);
            // 
            // button_UpdateT_Read
            // 
            this.button_UpdateT_Read.Location = new System.Drawing.Point(197, 22);
            this.button_UpdateT_Read.Name = "button_UpdateT_Read";
            this.button_UpdateT_Read.Size = new System.Drawing.Size(75, 23);
            this.button_UpdateT_Read.TabIndex = 16;
            this.button_UpdateT_Read.Text = "读取";
            this.button_UpdateT_Read.UseVisualStyleBackColor = true;
            this.button_UpdateT_Read.Click += new System.EventHandler(this.button_UpdateT_Read_Click);
            // 
            // textBox_UpdateT
            // 
            this.textBox_UpdateT.Location = new System.Drawing.Point(97, 24);
            this.textBox_UpdateT.Name = "textBox_UpdateT";
            this.textBox_UpdateT.Size = new System.Drawing.Size(71, 21);
            this.textBox_UpdateT.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(174, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 3;
            this.label11.Text = "秒";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(14, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "定时上传周期";
            // 
            // comboBox_AI1Type
            // 
            this.comboBox_AI1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AI1Type.FormattingEnabled = true;
            this.comboBox_AI1Type.Items.AddRange(new object[] {
            "0-10V",
            "4-20mA",
            "NTC"});
            this.comboBox_AI1Type.Location = new System.Drawing.Point(60, 74);
            this.comboBox_AI1Type.Name = "comboBox_AI1Type";
            this.comboBox_AI1Type.Size = new System.Drawing.Size(95, 20);
            this.comboBox_AI1Type.TabIndex = 52;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 54;
            this.label5.Text = "AI1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 53;
            this.label7.Text = "AI0";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.button_AIChType_Write);
            this.groupBox7.Controls.Add(this.button_AIChType_Read);
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Controls.Add(this.comboBox_AI0Type);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.comboBox_AI1Type);
            this.groupBox7.Location = new System.Drawing.Point(6, 20);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(308, 147);
            this.groupBox7.TabIndex = 52;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "模拟量信号设置";
            // 
            // button_AIChType_Read
            // 
            this.button_AIChType_Read.Location = new System.Drawing.Point(202, 39);
            this.button_AIChType_Read.Name = "button_AIChType_Read";
            this.button_AIChType_Read.Size = new System.Drawing.Size(75, 23);
            this.button_AIChType_Read.TabIndex = 55;
            this.button_AIChType_Read.Text = "读取";
            this.button_AIChType_Read.UseVisualStyleBackColor = true;
            this.button_AIChType_Read.Click += new System.EventHandler(this.button_AIChType_Read_Click);
            // 
            // button_AIChType_Write
            // 
            this.button_AIChType_Write.Location = new System.Drawing.Point(202, 71);
            this.button_AIChType_Write.Name = "button_AIChType_Write";
            this.button_AIChType_Write.Size = new System.Drawing.Size(75, 23);
            this.button_AIChType_Write.TabIndex = 56;
            this.button_AIChType_Write.Text = "修改";
            this.button_AIChType_Write.UseVisualStyleBackColor = true;
            this.button_AIChType_Write.Click += new System.EventHandler(this.button_AIChType_Write_Click);
            // 
            // FBox4033_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 600);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FBox4033_CFG";
            this.Text = "FBox4033设置";
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_AI0Type;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_AI1_EB;
        private System.Windows.Forms.TextBox textBox_AI1_EA;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_AI0_EB;
        private System.Windows.Forms.TextBox textBox_AI0_EA;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.TextBox textBox_AICode;
        private System.Windows.Forms.Button button_AICode_Read;
        private System.Windows.Forms.Button button_AICal_End;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Button button_AICal_Start;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Button button_AIChCfg_Write;
        private System.Windows.Forms.Button button_AIChCfg_Read;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button_DIChCfg_Write;
        private System.Windows.Forms.Button button_DIChCfg_Read;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox_DIType;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button button_UpdateT_Write;
        private System.Windows.Forms.Button button_UpdateT_Read;
        private System.Windows.Forms.TextBox textBox_UpdateT;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBox_FZ4033_Cal_Ch;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox_AI1Type;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button button_AIChType_Write;
        private System.Windows.Forms.Button button_AIChType_Read;
    }
}
