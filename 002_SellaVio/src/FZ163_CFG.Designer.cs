namespace SellaVio
{
    partial class FZ163_CFG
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
            this.groupBox_COM1 = new System.Windows.Forms.GroupBox();
            this.button_RRS = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY = new System.Windows.Forms.ComboBox();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE = new System.Windows.Forms.ComboBox();
            this.button_MRS = new System.Windows.Forms.Button();
            this.groupBox_P645Cfg = new System.Windows.Forms.GroupBox();
            this.label_index7 = new System.Windows.Forms.Label();
            this.label_index6 = new System.Windows.Forms.Label();
            this.label_index5 = new System.Windows.Forms.Label();
            this.label_index4 = new System.Windows.Forms.Label();
            this.label_index3 = new System.Windows.Forms.Label();
            this.label_index2 = new System.Windows.Forms.Label();
            this.label_index1 = new System.Windows.Forms.Label();
            this.label_index0 = new System.Windows.Forms.Label();
            this.button_next = new System.Windows.Forms.Button();
            this.button_preview = new System.Windows.Forms.Button();
            this.button_modify7 = new System.Windows.Forms.Button();
            this.button_modify6 = new System.Windows.Forms.Button();
            this.button_modify5 = new System.Windows.Forms.Button();
            this.button_modify4 = new System.Windows.Forms.Button();
            this.button_modify3 = new System.Windows.Forms.Button();
            this.button_modify2 = new System.Windows.Forms.Button();
            this.button_modify1 = new System.Windows.Forms.Button();
            this.checkBox_En7 = new System.Windows.Forms.CheckBox();
            this.checkBox_En2 = new System.Windows.Forms.CheckBox();
            this.checkBox_En3 = new System.Windows.Forms.CheckBox();
            this.checkBox_En4 = new System.Windows.Forms.CheckBox();
            this.checkBox_En5 = new System.Windows.Forms.CheckBox();
            this.checkBox_En6 = new System.Windows.Forms.CheckBox();
            this.checkBox_En1 = new System.Windows.Forms.CheckBox();
            this.textBox_ADDR1 = new System.Windows.Forms.TextBox();
            this.textBox_ADDR2 = new System.Windows.Forms.TextBox();
            this.textBox_ADDR3 = new System.Windows.Forms.TextBox();
            this.textBox_ADDR7 = new System.Windows.Forms.TextBox();
            this.textBox_ADDR6 = new System.Windows.Forms.TextBox();
            this.textBox_ADDR5 = new System.Windows.Forms.TextBox();
            this.textBox_ADDR4 = new System.Windows.Forms.TextBox();
            this.comboBox_TYPE7 = new System.Windows.Forms.ComboBox();
            this.comboBox_TYPE6 = new System.Windows.Forms.ComboBox();
            this.comboBox_TYPE5 = new System.Windows.Forms.ComboBox();
            this.comboBox_TYPE4 = new System.Windows.Forms.ComboBox();
            this.comboBox_TYPE3 = new System.Windows.Forms.ComboBox();
            this.comboBox_TYPE2 = new System.Windows.Forms.ComboBox();
            this.comboBox_TYPE1 = new System.Windows.Forms.ComboBox();
            this.textBox_MID7 = new System.Windows.Forms.TextBox();
            this.textBox_MID6 = new System.Windows.Forms.TextBox();
            this.textBox_MID5 = new System.Windows.Forms.TextBox();
            this.textBox_MID4 = new System.Windows.Forms.TextBox();
            this.textBox_MID3 = new System.Windows.Forms.TextBox();
            this.textBox_MID2 = new System.Windows.Forms.TextBox();
            this.textBox_MID1 = new System.Windows.Forms.TextBox();
            this.button_read = new System.Windows.Forms.Button();
            this.button_modify0 = new System.Windows.Forms.Button();
            this.textBox_MID0 = new System.Windows.Forms.TextBox();
            this.checkBox_En0 = new System.Windows.Forms.CheckBox();
            this.textBox_ADDR0 = new System.Windows.Forms.TextBox();
            this.comboBox_TYPE0 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_ID = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button_Default = new System.Windows.Forms.Button();
            this.groupBox_COM1.SuspendLayout();
            this.groupBox_P645Cfg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_COM1
            // 
            this.groupBox_COM1.Controls.Add(this.button_RRS);
            this.groupBox_COM1.Controls.Add(this.comboBox_STOPBITS);
            this.groupBox_COM1.Controls.Add(this.label98);
            this.groupBox_COM1.Controls.Add(this.label93);
            this.groupBox_COM1.Controls.Add(this.textBox1);
            this.groupBox_COM1.Controls.Add(this.comboBox_PARITY);
            this.groupBox_COM1.Controls.Add(this.label_BAUDRATE);
            this.groupBox_COM1.Controls.Add(this.label92);
            this.groupBox_COM1.Controls.Add(this.comboBox_BAUDRATE);
            this.groupBox_COM1.Controls.Add(this.button_MRS);
            this.groupBox_COM1.Location = new System.Drawing.Point(466, 12);
            this.groupBox_COM1.Name = "groupBox_COM1";
            this.groupBox_COM1.Size = new System.Drawing.Size(249, 93);
            this.groupBox_COM1.TabIndex = 48;
            this.groupBox_COM1.TabStop = false;
            this.groupBox_COM1.Text = "电表串口设置";
            // 
            // button_RRS
            // 
            this.button_RRS.Location = new System.Drawing.Point(110, 62);
            this.button_RRS.Name = "button_RRS";
            this.button_RRS.Size = new System.Drawing.Size(61, 23);
            this.button_RRS.TabIndex = 39;
            this.button_RRS.Text = "读取";
            this.button_RRS.UseVisualStyleBackColor = true;
            this.button_RRS.Click += new System.EventHandler(this.button_RRS_Click);
            // 
            // comboBox_STOPBITS
            // 
            this.comboBox_STOPBITS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS.FormattingEnabled = true;
            this.comboBox_STOPBITS.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS.Location = new System.Drawing.Point(184, 36);
            this.comboBox_STOPBITS.Name = "comboBox_STOPBITS";
            this.comboBox_STOPBITS.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS.TabIndex = 38;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(183, 17);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(41, 12);
            this.label98.TabIndex = 37;
            this.label98.Text = "停止位";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(118, 17);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(53, 12);
            this.label93.TabIndex = 36;
            this.label93.Text = "奇偶校验";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(72, 36);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(39, 21);
            this.textBox1.TabIndex = 35;
            this.textBox1.Text = "8";
            // 
            // comboBox_PARITY
            // 
            this.comboBox_PARITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PARITY.FormattingEnabled = true;
            this.comboBox_PARITY.Items.AddRange(new object[] {
            "无",
            "偶校验",
            "奇校验"});
            this.comboBox_PARITY.Location = new System.Drawing.Point(117, 36);
            this.comboBox_PARITY.Name = "comboBox_PARITY";
            this.comboBox_PARITY.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY.TabIndex = 34;
            // 
            // label_BAUDRATE
            // 
            this.label_BAUDRATE.AutoSize = true;
            this.label_BAUDRATE.Location = new System.Drawing.Point(15, 17);
            this.label_BAUDRATE.Name = "label_BAUDRATE";
            this.label_BAUDRATE.Size = new System.Drawing.Size(41, 12);
            this.label_BAUDRATE.TabIndex = 14;
            this.label_BAUDRATE.Text = "波特率";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(71, 17);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(41, 12);
            this.label92.TabIndex = 33;
            this.label92.Text = "数据位";
            // 
            // comboBox_BAUDRATE
            // 
            this.comboBox_BAUDRATE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BAUDRATE.FormattingEnabled = true;
            this.comboBox_BAUDRATE.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_BAUDRATE.Location = new System.Drawing.Point(5, 36);
            this.comboBox_BAUDRATE.Name = "comboBox_BAUDRATE";
            this.comboBox_BAUDRATE.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE.TabIndex = 15;
            this.comboBox_BAUDRATE.TabStop = false;
            // 
            // button_MRS
            // 
            this.button_MRS.Location = new System.Drawing.Point(177, 62);
            this.button_MRS.Name = "button_MRS";
            this.button_MRS.Size = new System.Drawing.Size(61, 23);
            this.button_MRS.TabIndex = 13;
            this.button_MRS.Text = "修改";
            this.button_MRS.UseVisualStyleBackColor = true;
            this.button_MRS.Click += new System.EventHandler(this.button_MRS_Click);
            // 
            // groupBox_P645Cfg
            // 
            this.groupBox_P645Cfg.Controls.Add(this.label_index7);
            this.groupBox_P645Cfg.Controls.Add(this.label_index6);
            this.groupBox_P645Cfg.Controls.Add(this.label_index5);
            this.groupBox_P645Cfg.Controls.Add(this.label_index4);
            this.groupBox_P645Cfg.Controls.Add(this.label_index3);
            this.groupBox_P645Cfg.Controls.Add(this.label_index2);
            this.groupBox_P645Cfg.Controls.Add(this.label_index1);
            this.groupBox_P645Cfg.Controls.Add(this.label_index0);
            this.groupBox_P645Cfg.Controls.Add(this.button_next);
            this.groupBox_P645Cfg.Controls.Add(this.button_preview);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify7);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify6);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify5);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify4);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify3);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify2);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify1);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En7);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En2);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En3);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En4);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En5);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En6);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En1);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR1);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR2);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR3);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR7);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR6);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR5);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR4);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_TYPE7);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_TYPE6);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_TYPE5);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_TYPE4);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_TYPE3);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_TYPE2);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_TYPE1);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID7);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID6);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID5);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID4);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID3);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID2);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID1);
            this.groupBox_P645Cfg.Controls.Add(this.button_read);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify0);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID0);
            this.groupBox_P645Cfg.Controls.Add(this.checkBox_En0);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_ADDR0);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_TYPE0);
            this.groupBox_P645Cfg.Controls.Add(this.label1);
            this.groupBox_P645Cfg.Controls.Add(this.label_ID);
            this.groupBox_P645Cfg.Controls.Add(this.label4);
            this.groupBox_P645Cfg.Controls.Add(this.label3);
            this.groupBox_P645Cfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_P645Cfg.Name = "groupBox_P645Cfg";
            this.groupBox_P645Cfg.Size = new System.Drawing.Size(448, 288);
            this.groupBox_P645Cfg.TabIndex = 50;
            this.groupBox_P645Cfg.TabStop = false;
            this.groupBox_P645Cfg.Text = "DLT645协议配置";
            // 
            // label_index7
            // 
            this.label_index7.AutoSize = true;
            this.label_index7.Location = new System.Drawing.Point(10, 230);
            this.label_index7.Name = "label_index7";
            this.label_index7.Size = new System.Drawing.Size(11, 12);
            this.label_index7.TabIndex = 108;
            this.label_index7.Text = "8";
            // 
            // label_index6
            // 
            this.label_index6.AutoSize = true;
            this.label_index6.Location = new System.Drawing.Point(10, 203);
            this.label_index6.Name = "label_index6";
            this.label_index6.Size = new System.Drawing.Size(11, 12);
            this.label_index6.TabIndex = 107;
            this.label_index6.Text = "7";
            // 
            // label_index5
            // 
            this.label_index5.AutoSize = true;
            this.label_index5.Location = new System.Drawing.Point(10, 176);
            this.label_index5.Name = "label_index5";
            this.label_index5.Size = new System.Drawing.Size(11, 12);
            this.label_index5.TabIndex = 106;
            this.label_index5.Text = "6";
            // 
            // label_index4
            // 
            this.label_index4.AutoSize = true;
            this.label_index4.Location = new System.Drawing.Point(10, 149);
            this.label_index4.Name = "label_index4";
            this.label_index4.Size = new System.Drawing.Size(11, 12);
            this.label_index4.TabIndex = 105;
            this.label_index4.Text = "5";
            // 
            // label_index3
            // 
            this.label_index3.AutoSize = true;
            this.label_index3.Location = new System.Drawing.Point(10, 122);
            this.label_index3.Name = "label_index3";
            this.label_index3.Size = new System.Drawing.Size(11, 12);
            this.label_index3.TabIndex = 104;
            this.label_index3.Text = "4";
            // 
            // label_index2
            // 
            this.label_index2.AutoSize = true;
            this.label_index2.Location = new System.Drawing.Point(10, 95);
            this.label_index2.Name = "label_index2";
            this.label_index2.Size = new System.Drawing.Size(11, 12);
            this.label_index2.TabIndex = 103;
            this.label_index2.Text = "3";
            // 
            // label_index1
            // 
            this.label_index1.AutoSize = true;
            this.label_index1.Location = new System.Drawing.Point(10, 68);
            this.label_index1.Name = "label_index1";
            this.label_index1.Size = new System.Drawing.Size(11, 12);
            this.label_index1.TabIndex = 102;
            this.label_index1.Text = "2";
            // 
            // label_index0
            // 
            this.label_index0.AutoSize = true;
            this.label_index0.Location = new System.Drawing.Point(10, 41);
            this.label_index0.Name = "label_index0";
            this.label_index0.Size = new System.Drawing.Size(11, 12);
            this.label_index0.TabIndex = 101;
            this.label_index0.Text = "1";
            // 
            // button_next
            // 
            this.button_next.Location = new System.Drawing.Point(255, 253);
            this.button_next.Name = "button_next";
            this.button_next.Size = new System.Drawing.Size(63, 23);
            this.button_next.TabIndex = 100;
            this.button_next.Text = "下一页";
            this.button_next.UseVisualStyleBackColor = true;
            this.button_next.Click += new System.EventHandler(this.button_next_Click);
            // 
            // button_preview
            // 
            this.button_preview.Location = new System.Drawing.Point(186, 253);
            this.button_preview.Name = "button_preview";
            this.button_preview.Size = new System.Drawing.Size(63, 23);
            this.button_preview.TabIndex = 99;
            this.button_preview.Text = "上一页";
            this.button_preview.UseVisualStyleBackColor = true;
            this.button_preview.Click += new System.EventHandler(this.button1_Click);
            // 
            // button_modify7
            // 
            this.button_modify7.Location = new System.Drawing.Point(341, 225);
            this.button_modify7.Name = "button_modify7";
            this.button_modify7.Size = new System.Drawing.Size(58, 23);
            this.button_modify7.TabIndex = 98;
            this.button_modify7.Text = "修改";
            this.button_modify7.UseVisualStyleBackColor = true;
            this.button_modify7.Click += new System.EventHandler(this.button_modify7_Click);
            // 
            // button_modify6
            // 
            this.button_modify6.Location = new System.Drawing.Point(341, 198);
            this.button_modify6.Name = "button_modify6";
            this.button_modify6.Size = new System.Drawing.Size(58, 23);
            this.button_modify6.TabIndex = 97;
            this.button_modify6.Text = "修改";
            this.button_modify6.UseVisualStyleBackColor = true;
            this.button_modify6.Click += new System.EventHandler(this.button_modify6_Click);
            // 
            // button_modify5
            // 
            this.button_modify5.Location = new System.Drawing.Point(341, 171);
            this.button_modify5.Name = "button_modify5";
            this.button_modify5.Size = new System.Drawing.Size(58, 23);
            this.button_modify5.TabIndex = 96;
            this.button_modify5.Text = "修改";
            this.button_modify5.UseVisualStyleBackColor = true;
            this.button_modify5.Click += new System.EventHandler(this.button_modify5_Click);
            // 
            // button_modify4
            // 
            this.button_modify4.Location = new System.Drawing.Point(341, 144);
            this.button_modify4.Name = "button_modify4";
            this.button_modify4.Size = new System.Drawing.Size(58, 23);
            this.button_modify4.TabIndex = 95;
            this.button_modify4.Text = "修改";
            this.button_modify4.UseVisualStyleBackColor = true;
            this.button_modify4.Click += new System.EventHandler(this.button_modify4_Click);
            // 
            // button_modify3
            // 
            this.button_modify3.Location = new System.Drawing.Point(341, 117);
            this.button_modify3.Name = "button_modify3";
            this.button_modify3.Size = new System.Drawing.Size(58, 23);
            this.button_modify3.TabIndex = 94;
            this.button_modify3.Text = "修改";
            this.button_modify3.UseVisualStyleBackColor = true;
            this.button_modify3.Click += new System.EventHandler(this.button_modify3_Click);
            // 
            // button_modify2
            // 
            this.button_modify2.Location = new System.Drawing.Point(341, 90);
            this.button_modify2.Name = "button_modify2";
            this.button_modify2.Size = new System.Drawing.Size(58, 23);
            this.button_modify2.TabIndex = 93;
            this.button_modify2.Text = "修改";
            this.button_modify2.UseVisualStyleBackColor = true;
            this.button_modify2.Click += new System.EventHandler(this.button_modify2_Click);
            // 
            // button_modify1
            // 
            this.button_modify1.Location = new System.Drawing.Point(341, 63);
            this.button_modify1.Name = "button_modify1";
            this.button_modify1.Size = new System.Drawing.Size(58, 23);
            this.button_modify1.TabIndex = 92;
            this.button_modify1.Text = "修改";
            this.button_modify1.UseVisualStyleBackColor = true;
            this.button_modify1.Click += new System.EventHandler(this.button_modify1_Click);
            // 
            // checkBox_En7
            // 
            this.checkBox_En7.AutoSize = true;
            this.checkBox_En7.Location = new System.Drawing.Point(303, 230);
            this.checkBox_En7.Name = "checkBox_En7";
            this.checkBox_En7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En7.TabIndex = 91;
            this.checkBox_En7.UseVisualStyleBackColor = true;
            // 
            // checkBox_En2
            // 
            this.checkBox_En2.AutoSize = true;
            this.checkBox_En2.Location = new System.Drawing.Point(303, 95);
            this.checkBox_En2.Name = "checkBox_En2";
            this.checkBox_En2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En2.TabIndex = 90;
            this.checkBox_En2.UseVisualStyleBackColor = true;
            // 
            // checkBox_En3
            // 
            this.checkBox_En3.AutoSize = true;
            this.checkBox_En3.Location = new System.Drawing.Point(303, 122);
            this.checkBox_En3.Name = "checkBox_En3";
            this.checkBox_En3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En3.TabIndex = 89;
            this.checkBox_En3.UseVisualStyleBackColor = true;
            // 
            // checkBox_En4
            // 
            this.checkBox_En4.AutoSize = true;
            this.checkBox_En4.Location = new System.Drawing.Point(303, 149);
            this.checkBox_En4.Name = "checkBox_En4";
            this.checkBox_En4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En4.TabIndex = 88;
            this.checkBox_En4.UseVisualStyleBackColor = true;
            // 
            // checkBox_En5
            // 
            this.checkBox_En5.AutoSize = true;
            this.checkBox_En5.Location = new System.Drawing.Point(303, 176);
            this.checkBox_En5.Name = "checkBox_En5";
            this.checkBox_En5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En5.TabIndex = 87;
            this.checkBox_En5.UseVisualStyleBackColor = true;
            // 
            // checkBox_En6
            // 
            this.checkBox_En6.AutoSize = true;
            this.checkBox_En6.Location = new System.Drawing.Point(303, 203);
            this.checkBox_En6.Name = "checkBox_En6";
            this.checkBox_En6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En6.TabIndex = 86;
            this.checkBox_En6.UseVisualStyleBackColor = true;
            // 
            // checkBox_En1
            // 
            this.checkBox_En1.AutoSize = true;
            this.checkBox_En1.Location = new System.Drawing.Point(303, 68);
            this.checkBox_En1.Name = "checkBox_En1";
            this.checkBox_En1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En1.TabIndex = 85;
            this.checkBox_En1.UseVisualStyleBackColor = true;
            // 
            // textBox_ADDR1
            // 
            this.textBox_ADDR1.Location = new System.Drawing.Point(206, 65);
            this.textBox_ADDR1.Name = "textBox_ADDR1";
            this.textBox_ADDR1.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR1.TabIndex = 77;
            // 
            // textBox_ADDR2
            // 
            this.textBox_ADDR2.Location = new System.Drawing.Point(206, 92);
            this.textBox_ADDR2.Name = "textBox_ADDR2";
            this.textBox_ADDR2.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR2.TabIndex = 76;
            // 
            // textBox_ADDR3
            // 
            this.textBox_ADDR3.Location = new System.Drawing.Point(206, 119);
            this.textBox_ADDR3.Name = "textBox_ADDR3";
            this.textBox_ADDR3.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR3.TabIndex = 75;
            // 
            // textBox_ADDR7
            // 
            this.textBox_ADDR7.Location = new System.Drawing.Point(206, 227);
            this.textBox_ADDR7.Name = "textBox_ADDR7";
            this.textBox_ADDR7.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR7.TabIndex = 74;
            // 
            // textBox_ADDR6
            // 
            this.textBox_ADDR6.Location = new System.Drawing.Point(206, 200);
            this.textBox_ADDR6.Name = "textBox_ADDR6";
            this.textBox_ADDR6.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR6.TabIndex = 73;
            // 
            // textBox_ADDR5
            // 
            this.textBox_ADDR5.Location = new System.Drawing.Point(206, 173);
            this.textBox_ADDR5.Name = "textBox_ADDR5";
            this.textBox_ADDR5.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR5.TabIndex = 72;
            // 
            // textBox_ADDR4
            // 
            this.textBox_ADDR4.Location = new System.Drawing.Point(206, 146);
            this.textBox_ADDR4.Name = "textBox_ADDR4";
            this.textBox_ADDR4.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR4.TabIndex = 71;
            // 
            // comboBox_TYPE7
            // 
            this.comboBox_TYPE7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TYPE7.FormattingEnabled = true;
            this.comboBox_TYPE7.Items.AddRange(new object[] {
            "DLT645_1997",
            "DLT645_2007"});
            this.comboBox_TYPE7.Location = new System.Drawing.Point(105, 227);
            this.comboBox_TYPE7.Name = "comboBox_TYPE7";
            this.comboBox_TYPE7.Size = new System.Drawing.Size(95, 20);
            this.comboBox_TYPE7.TabIndex = 70;
            // 
            // comboBox_TYPE6
            // 
            this.comboBox_TYPE6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TYPE6.FormattingEnabled = true;
            this.comboBox_TYPE6.Items.AddRange(new object[] {
            "DLT645_1997",
            "DLT645_2007"});
            this.comboBox_TYPE6.Location = new System.Drawing.Point(105, 200);
            this.comboBox_TYPE6.Name = "comboBox_TYPE6";
            this.comboBox_TYPE6.Size = new System.Drawing.Size(95, 20);
            this.comboBox_TYPE6.TabIndex = 69;
            // 
            // comboBox_TYPE5
            // 
            this.comboBox_TYPE5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TYPE5.FormattingEnabled = true;
            this.comboBox_TYPE5.Items.AddRange(new object[] {
            "DLT645_1997",
            "DLT645_2007"});
            this.comboBox_TYPE5.Location = new System.Drawing.Point(105, 173);
            this.comboBox_TYPE5.Name = "comboBox_TYPE5";
            this.comboBox_TYPE5.Size = new System.Drawing.Size(95, 20);
            this.comboBox_TYPE5.TabIndex = 68;
            // 
            // comboBox_TYPE4
            // 
            this.comboBox_TYPE4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TYPE4.FormattingEnabled = true;
            this.comboBox_TYPE4.Items.AddRange(new object[] {
            "DLT645_1997",
            "DLT645_2007"});
            this.comboBox_TYPE4.Location = new System.Drawing.Point(105, 146);
            this.comboBox_TYPE4.Name = "comboBox_TYPE4";
            this.comboBox_TYPE4.Size = new System.Drawing.Size(95, 20);
            this.comboBox_TYPE4.TabIndex = 67;
            // 
            // comboBox_TYPE3
            // 
            this.comboBox_TYPE3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TYPE3.FormattingEnabled = true;
            this.comboBox_TYPE3.Items.AddRange(new object[] {
            "DLT645_1997",
            "DLT645_2007"});
            this.comboBox_TYPE3.Location = new System.Drawing.Point(105, 119);
            this.comboBox_TYPE3.Name = "comboBox_TYPE3";
            this.comboBox_TYPE3.Size = new System.Drawing.Size(95, 20);
            this.comboBox_TYPE3.TabIndex = 66;
            // 
            // comboBox_TYPE2
            // 
            this.comboBox_TYPE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TYPE2.FormattingEnabled = true;
            this.comboBox_TYPE2.Items.AddRange(new object[] {
            "DLT645_1997",
            "DLT645_2007"});
            this.comboBox_TYPE2.Location = new System.Drawing.Point(105, 92);
            this.comboBox_TYPE2.Name = "comboBox_TYPE2";
            this.comboBox_TYPE2.Size = new System.Drawing.Size(95, 20);
            this.comboBox_TYPE2.TabIndex = 65;
            // 
            // comboBox_TYPE1
            // 
            this.comboBox_TYPE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TYPE1.FormattingEnabled = true;
            this.comboBox_TYPE1.Items.AddRange(new object[] {
            "DLT645_1997",
            "DLT645_2007"});
            this.comboBox_TYPE1.Location = new System.Drawing.Point(105, 65);
            this.comboBox_TYPE1.Name = "comboBox_TYPE1";
            this.comboBox_TYPE1.Size = new System.Drawing.Size(95, 20);
            this.comboBox_TYPE1.TabIndex = 64;
            // 
            // textBox_MID7
            // 
            this.textBox_MID7.Location = new System.Drawing.Point(34, 227);
            this.textBox_MID7.Name = "textBox_MID7";
            this.textBox_MID7.ReadOnly = true;
            this.textBox_MID7.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID7.TabIndex = 63;
            // 
            // textBox_MID6
            // 
            this.textBox_MID6.Location = new System.Drawing.Point(34, 200);
            this.textBox_MID6.Name = "textBox_MID6";
            this.textBox_MID6.ReadOnly = true;
            this.textBox_MID6.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID6.TabIndex = 62;
            // 
            // textBox_MID5
            // 
            this.textBox_MID5.Location = new System.Drawing.Point(34, 173);
            this.textBox_MID5.Name = "textBox_MID5";
            this.textBox_MID5.ReadOnly = true;
            this.textBox_MID5.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID5.TabIndex = 61;
            // 
            // textBox_MID4
            // 
            this.textBox_MID4.Location = new System.Drawing.Point(34, 146);
            this.textBox_MID4.Name = "textBox_MID4";
            this.textBox_MID4.ReadOnly = true;
            this.textBox_MID4.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID4.TabIndex = 60;
            // 
            // textBox_MID3
            // 
            this.textBox_MID3.Location = new System.Drawing.Point(34, 119);
            this.textBox_MID3.Name = "textBox_MID3";
            this.textBox_MID3.ReadOnly = true;
            this.textBox_MID3.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID3.TabIndex = 59;
            // 
            // textBox_MID2
            // 
            this.textBox_MID2.Location = new System.Drawing.Point(34, 92);
            this.textBox_MID2.Name = "textBox_MID2";
            this.textBox_MID2.ReadOnly = true;
            this.textBox_MID2.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID2.TabIndex = 58;
            // 
            // textBox_MID1
            // 
            this.textBox_MID1.Location = new System.Drawing.Point(34, 65);
            this.textBox_MID1.Name = "textBox_MID1";
            this.textBox_MID1.ReadOnly = true;
            this.textBox_MID1.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID1.TabIndex = 57;
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(341, 254);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(58, 23);
            this.button_read.TabIndex = 56;
            this.button_read.Text = "读取";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // button_modify0
            // 
            this.button_modify0.Location = new System.Drawing.Point(341, 36);
            this.button_modify0.Name = "button_modify0";
            this.button_modify0.Size = new System.Drawing.Size(58, 23);
            this.button_modify0.TabIndex = 55;
            this.button_modify0.Text = "修改";
            this.button_modify0.UseVisualStyleBackColor = true;
            this.button_modify0.Click += new System.EventHandler(this.button_modify0_Click);
            // 
            // textBox_MID0
            // 
            this.textBox_MID0.Location = new System.Drawing.Point(34, 38);
            this.textBox_MID0.Name = "textBox_MID0";
            this.textBox_MID0.ReadOnly = true;
            this.textBox_MID0.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID0.TabIndex = 52;
            // 
            // checkBox_En0
            // 
            this.checkBox_En0.AutoSize = true;
            this.checkBox_En0.Location = new System.Drawing.Point(303, 41);
            this.checkBox_En0.Name = "checkBox_En0";
            this.checkBox_En0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En0.TabIndex = 51;
            this.checkBox_En0.UseVisualStyleBackColor = true;
            // 
            // textBox_ADDR0
            // 
            this.textBox_ADDR0.Location = new System.Drawing.Point(206, 38);
            this.textBox_ADDR0.Name = "textBox_ADDR0";
            this.textBox_ADDR0.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR0.TabIndex = 50;
            // 
            // comboBox_TYPE0
            // 
            this.comboBox_TYPE0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TYPE0.FormattingEnabled = true;
            this.comboBox_TYPE0.Items.AddRange(new object[] {
            "DLT645_1997",
            "DLT645_2007"});
            this.comboBox_TYPE0.Location = new System.Drawing.Point(105, 38);
            this.comboBox_TYPE0.Name = "comboBox_TYPE0";
            this.comboBox_TYPE0.Size = new System.Drawing.Size(95, 20);
            this.comboBox_TYPE0.TabIndex = 49;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(302, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 47;
            this.label1.Text = "使 能 ";
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Location = new System.Drawing.Point(33, 17);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(65, 12);
            this.label_ID.TabIndex = 44;
            this.label_ID.Text = "MODBUS地址";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(223, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "电表地址";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(117, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 45;
            this.label3.Text = "电表协议";
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.DarkCyan;
            this.button7.Location = new System.Drawing.Point(629, 257);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 32);
            this.button7.TabIndex = 49;
            this.button7.Text = "退出";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 313);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(753, 22);
            this.statusStrip1.TabIndex = 311;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(466, 113);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(249, 56);
            this.richTextBox1.TabIndex = 312;
            this.richTextBox1.Text = "电表串口一般设置：\nDL/T645-1997协议： 1200-8-E-1\nDL/T645-2007协议： 2400-8-E-1";
            // 
            // button_Default
            // 
            this.button_Default.BackColor = System.Drawing.Color.Tomato;
            this.button_Default.Location = new System.Drawing.Point(471, 256);
            this.button_Default.Name = "button_Default";
            this.button_Default.Size = new System.Drawing.Size(75, 32);
            this.button_Default.TabIndex = 313;
            this.button_Default.Text = "清除所有";
            this.button_Default.UseVisualStyleBackColor = false;
            this.button_Default.Click += new System.EventHandler(this.button_Default_Click);
            // 
            // FZ163_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 335);
            this.Controls.Add(this.button_Default);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_COM1);
            this.Controls.Add(this.groupBox_P645Cfg);
            this.Controls.Add(this.button7);
            this.Name = "FZ163_CFG";
            this.Text = "FZ160电表配置";
            this.Load += new System.EventHandler(this.FZ163_CFG_Load);
            this.groupBox_COM1.ResumeLayout(false);
            this.groupBox_COM1.PerformLayout();
            this.groupBox_P645Cfg.ResumeLayout(false);
            this.groupBox_P645Cfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox_COM1;
        private System.Windows.Forms.Button button_RRS;
        private System.Windows.Forms.ComboBox comboBox_STOPBITS;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox_PARITY;
        private System.Windows.Forms.Label label_BAUDRATE;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox comboBox_BAUDRATE;
        private System.Windows.Forms.Button button_MRS;
        private System.Windows.Forms.GroupBox groupBox_P645Cfg;
        private System.Windows.Forms.Button button_modify7;
        private System.Windows.Forms.Button button_modify6;
        private System.Windows.Forms.Button button_modify5;
        private System.Windows.Forms.Button button_modify4;
        private System.Windows.Forms.Button button_modify3;
        private System.Windows.Forms.Button button_modify2;
        private System.Windows.Forms.Button button_modify1;
        private System.Windows.Forms.CheckBox checkBox_En7;
        private System.Windows.Forms.CheckBox checkBox_En2;
        private System.Windows.Forms.CheckBox checkBox_En3;
        private System.Windows.Forms.CheckBox checkBox_En4;
        private System.Windows.Forms.CheckBox checkBox_En5;
        private System.Windows.Forms.CheckBox checkBox_En6;
        private System.Windows.Forms.CheckBox checkBox_En1;
        private System.Windows.Forms.TextBox textBox_ADDR1;
        private System.Windows.Forms.TextBox textBox_ADDR2;
        private System.Windows.Forms.TextBox textBox_ADDR3;
        private System.Windows.Forms.TextBox textBox_ADDR7;
        private System.Windows.Forms.TextBox textBox_ADDR6;
        private System.Windows.Forms.TextBox textBox_ADDR5;
        private System.Windows.Forms.TextBox textBox_ADDR4;
        private System.Windows.Forms.ComboBox comboBox_TYPE7;
        private System.Windows.Forms.ComboBox comboBox_TYPE6;
        private System.Windows.Forms.ComboBox comboBox_TYPE5;
        private System.Windows.Forms.ComboBox comboBox_TYPE4;
        private System.Windows.Forms.ComboBox comboBox_TYPE3;
        private System.Windows.Forms.ComboBox comboBox_TYPE2;
        private System.Windows.Forms.ComboBox comboBox_TYPE1;
        private System.Windows.Forms.TextBox textBox_MID7;
        private System.Windows.Forms.TextBox textBox_MID6;
        private System.Windows.Forms.TextBox textBox_MID5;
        private System.Windows.Forms.TextBox textBox_MID4;
        private System.Windows.Forms.TextBox textBox_MID3;
        private System.Windows.Forms.TextBox textBox_MID2;
        private System.Windows.Forms.TextBox textBox_MID1;
        private System.Windows.Forms.Button button_read;
        private System.Windows.Forms.Button button_modify0;
        private System.Windows.Forms.TextBox textBox_MID0;
        private System.Windows.Forms.CheckBox checkBox_En0;
        private System.Windows.Forms.TextBox textBox_ADDR0;
        private System.Windows.Forms.ComboBox comboBox_TYPE0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_ID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_next;
        private System.Windows.Forms.Button button_preview;
        private System.Windows.Forms.Label label_index7;
        private System.Windows.Forms.Label label_index6;
        private System.Windows.Forms.Label label_index5;
        private System.Windows.Forms.Label label_index4;
        private System.Windows.Forms.Label label_index3;
        private System.Windows.Forms.Label label_index2;
        private System.Windows.Forms.Label label_index1;
        private System.Windows.Forms.Label label_index0;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button button_Default;
    }
}
