namespace SellaVio
{
    partial class FZ160_CFG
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.button7 = new System.Windows.Forms.Button();
            this.label_ID = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox_P645Cfg = new System.Windows.Forms.GroupBox();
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
            this.textBox_CT1 = new System.Windows.Forms.TextBox();
            this.textBox_CT2 = new System.Windows.Forms.TextBox();
            this.textBox_CT3 = new System.Windows.Forms.TextBox();
            this.textBox_CT7 = new System.Windows.Forms.TextBox();
            this.textBox_CT6 = new System.Windows.Forms.TextBox();
            this.textBox_CT5 = new System.Windows.Forms.TextBox();
            this.textBox_CT4 = new System.Windows.Forms.TextBox();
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
            this.textBox_CT0 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_MID0 = new System.Windows.Forms.TextBox();
            this.checkBox_En0 = new System.Windows.Forms.CheckBox();
            this.textBox_ADDR0 = new System.Windows.Forms.TextBox();
            this.comboBox_TYPE0 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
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
            this.button_Default = new System.Windows.Forms.Button();
            this.groupBox_P645Cfg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.SuspendLayout();
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.DarkCyan;
            this.button7.Location = new System.Drawing.Point(628, 257);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 32);
            this.button7.TabIndex = 42;
            this.button7.Text = "退出";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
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
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(90, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 45;
            this.label3.Text = "电表协议";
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
            // groupBox_P645Cfg
            // 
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
            this.groupBox_P645Cfg.Controls.Add(this.textBox_CT1);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_CT2);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_CT3);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_CT7);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_CT6);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_CT5);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_CT4);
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
            this.groupBox_P645Cfg.Controls.Add(this.textBox_CT0);
            this.groupBox_P645Cfg.Controls.Add(this.label2);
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
            this.groupBox_P645Cfg.Size = new System.Drawing.Size(447, 288);
            this.groupBox_P645Cfg.TabIndex = 47;
            this.groupBox_P645Cfg.TabStop = false;
            this.groupBox_P645Cfg.Text = "DLT645协议配置";
            // 
            // button_modify7
            // 
            this.button_modify7.Location = new System.Drawing.Point(378, 225);
            this.button_modify7.Name = "button_modify7";
            this.button_modify7.Size = new System.Drawing.Size(58, 23);
            this.button_modify7.TabIndex = 98;
            this.button_modify7.Text = "修改";
            this.button_modify7.UseVisualStyleBackColor = true;
            this.button_modify7.Click += new System.EventHandler(this.button_modify7_Click);
            // 
            // button_modify6
            // 
            this.button_modify6.Location = new System.Drawing.Point(378, 198);
            this.button_modify6.Name = "button_modify6";
            this.button_modify6.Size = new System.Drawing.Size(58, 23);
            this.button_modify6.TabIndex = 97;
            this.button_modify6.Text = "修改";
            this.button_modify6.UseVisualStyleBackColor = true;
            this.button_modify6.Click += new System.EventHandler(this.button_modify6_Click);
            // 
            // button_modify5
            // 
            this.button_modify5.Location = new System.Drawing.Point(378, 171);
            this.button_modify5.Name = "button_modify5";
            this.button_modify5.Size = new System.Drawing.Size(58, 23);
            this.button_modify5.TabIndex = 96;
            this.button_modify5.Text = "修改";
            this.button_modify5.UseVisualStyleBackColor = true;
            this.button_modify5.Click += new System.EventHandler(this.button_modify5_Click);
            // 
            // button_modify4
            // 
            this.button_modify4.Location = new System.Drawing.Point(378, 144);
            this.button_modify4.Name = "button_modify4";
            this.button_modify4.Size = new System.Drawing.Size(58, 23);
            this.button_modify4.TabIndex = 95;
            this.button_modify4.Text = "修改";
            this.button_modify4.UseVisualStyleBackColor = true;
            this.button_modify4.Click += new System.EventHandler(this.button_modify4_Click);
            // 
            // button_modify3
            // 
            this.button_modify3.Location = new System.Drawing.Point(378, 117);
            this.button_modify3.Name = "button_modify3";
            this.button_modify3.Size = new System.Drawing.Size(58, 23);
            this.button_modify3.TabIndex = 94;
            this.button_modify3.Text = "修改";
            this.button_modify3.UseVisualStyleBackColor = true;
            this.button_modify3.Click += new System.EventHandler(this.button_modify3_Click);
            // 
            // button_modify2
            // 
            this.button_modify2.Location = new System.Drawing.Point(378, 90);
            this.button_modify2.Name = "button_modify2";
            this.button_modify2.Size = new System.Drawing.Size(58, 23);
            this.button_modify2.TabIndex = 93;
            this.button_modify2.Text = "修改";
            this.button_modify2.UseVisualStyleBackColor = true;
            this.button_modify2.Click += new System.EventHandler(this.button_modify2_Click);
            // 
            // button_modify1
            // 
            this.button_modify1.Location = new System.Drawing.Point(378, 63);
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
            this.checkBox_En7.Location = new System.Drawing.Point(340, 230);
            this.checkBox_En7.Name = "checkBox_En7";
            this.checkBox_En7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En7.TabIndex = 91;
            this.checkBox_En7.UseVisualStyleBackColor = true;
            // 
            // checkBox_En2
            // 
            this.checkBox_En2.AutoSize = true;
            this.checkBox_En2.Location = new System.Drawing.Point(340, 95);
            this.checkBox_En2.Name = "checkBox_En2";
            this.checkBox_En2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En2.TabIndex = 90;
            this.checkBox_En2.UseVisualStyleBackColor = true;
            // 
            // checkBox_En3
            // 
            this.checkBox_En3.AutoSize = true;
            this.checkBox_En3.Location = new System.Drawing.Point(340, 122);
            this.checkBox_En3.Name = "checkBox_En3";
            this.checkBox_En3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En3.TabIndex = 89;
            this.checkBox_En3.UseVisualStyleBackColor = true;
            // 
            // checkBox_En4
            // 
            this.checkBox_En4.AutoSize = true;
            this.checkBox_En4.Location = new System.Drawing.Point(340, 149);
            this.checkBox_En4.Name = "checkBox_En4";
            this.checkBox_En4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En4.TabIndex = 88;
            this.checkBox_En4.UseVisualStyleBackColor = true;
            // 
            // checkBox_En5
            // 
            this.checkBox_En5.AutoSize = true;
            this.checkBox_En5.Location = new System.Drawing.Point(340, 176);
            this.checkBox_En5.Name = "checkBox_En5";
            this.checkBox_En5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En5.TabIndex = 87;
            this.checkBox_En5.UseVisualStyleBackColor = true;
            // 
            // checkBox_En6
            // 
            this.checkBox_En6.AutoSize = true;
            this.checkBox_En6.Location = new System.Drawing.Point(340, 203);
            this.checkBox_En6.Name = "checkBox_En6";
            this.checkBox_En6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En6.TabIndex = 86;
            this.checkBox_En6.UseVisualStyleBackColor = true;
            // 
            // checkBox_En1
            // 
            this.checkBox_En1.AutoSize = true;
            this.checkBox_En1.Location = new System.Drawing.Point(340, 68);
            this.checkBox_En1.Name = "checkBox_En1";
            this.checkBox_En1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En1.TabIndex = 85;
            this.checkBox_En1.UseVisualStyleBackColor = true;
            // 
            // textBox_CT1
            // 
            this.textBox_CT1.Location = new System.Drawing.Point(267, 65);
            this.textBox_CT1.Name = "textBox_CT1";
            this.textBox_CT1.Size = new System.Drawing.Size(58, 21);
            this.textBox_CT1.TabIndex = 84;
            // 
            // textBox_CT2
            // 
            this.textBox_CT2.Location = new System.Drawing.Point(267, 92);
            this.textBox_CT2.Name = "textBox_CT2";
            this.textBox_CT2.Size = new System.Drawing.Size(58, 21);
            this.textBox_CT2.TabIndex = 83;
            // 
            // textBox_CT3
            // 
            this.textBox_CT3.Location = new System.Drawing.Point(267, 119);
            this.textBox_CT3.Name = "textBox_CT3";
            this.textBox_CT3.Size = new System.Drawing.Size(58, 21);
            this.textBox_CT3.TabIndex = 82;
            // 
            // textBox_CT7
            // 
            this.textBox_CT7.Location = new System.Drawing.Point(267, 227);
            this.textBox_CT7.Name = "textBox_CT7";
            this.textBox_CT7.Size = new System.Drawing.Size(58, 21);
            this.textBox_CT7.TabIndex = 81;
            // 
            // textBox_CT6
            // 
            this.textBox_CT6.Location = new System.Drawing.Point(267, 200);
            this.textBox_CT6.Name = "textBox_CT6";
            this.textBox_CT6.Size = new System.Drawing.Size(58, 21);
            this.textBox_CT6.TabIndex = 80;
            // 
            // textBox_CT5
            // 
            this.textBox_CT5.Location = new System.Drawing.Point(267, 173);
            this.textBox_CT5.Name = "textBox_CT5";
            this.textBox_CT5.Size = new System.Drawing.Size(58, 21);
            this.textBox_CT5.TabIndex = 79;
            // 
            // textBox_CT4
            // 
            this.textBox_CT4.Location = new System.Drawing.Point(267, 146);
            this.textBox_CT4.Name = "textBox_CT4";
            this.textBox_CT4.Size = new System.Drawing.Size(58, 21);
            this.textBox_CT4.TabIndex = 78;
            // 
            // textBox_ADDR1
            // 
            this.textBox_ADDR1.Location = new System.Drawing.Point(180, 65);
            this.textBox_ADDR1.Name = "textBox_ADDR1";
            this.textBox_ADDR1.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR1.TabIndex = 77;
            // 
            // textBox_ADDR2
            // 
            this.textBox_ADDR2.Location = new System.Drawing.Point(180, 92);
            this.textBox_ADDR2.Name = "textBox_ADDR2";
            this.textBox_ADDR2.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR2.TabIndex = 76;
            // 
            // textBox_ADDR3
            // 
            this.textBox_ADDR3.Location = new System.Drawing.Point(180, 119);
            this.textBox_ADDR3.Name = "textBox_ADDR3";
            this.textBox_ADDR3.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR3.TabIndex = 75;
            // 
            // textBox_ADDR7
            // 
            this.textBox_ADDR7.Location = new System.Drawing.Point(180, 227);
            this.textBox_ADDR7.Name = "textBox_ADDR7";
            this.textBox_ADDR7.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR7.TabIndex = 74;
            // 
            // textBox_ADDR6
            // 
            this.textBox_ADDR6.Location = new System.Drawing.Point(180, 200);
            this.textBox_ADDR6.Name = "textBox_ADDR6";
            this.textBox_ADDR6.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR6.TabIndex = 73;
            // 
            // textBox_ADDR5
            // 
            this.textBox_ADDR5.Location = new System.Drawing.Point(180, 173);
            this.textBox_ADDR5.Name = "textBox_ADDR5";
            this.textBox_ADDR5.Size = new System.Drawing.Size(81, 21);
            this.textBox_ADDR5.TabIndex = 72;
            // 
            // textBox_ADDR4
            // 
            this.textBox_ADDR4.Location = new System.Drawing.Point(180, 146);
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
            this.comboBox_TYPE7.Location = new System.Drawing.Point(79, 227);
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
            this.comboBox_TYPE6.Location = new System.Drawing.Point(79, 200);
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
            this.comboBox_TYPE5.Location = new System.Drawing.Point(79, 173);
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
            this.comboBox_TYPE4.Location = new System.Drawing.Point(79, 146);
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
            this.comboBox_TYPE3.Location = new System.Drawing.Point(79, 119);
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
            this.comboBox_TYPE2.Location = new System.Drawing.Point(79, 92);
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
            this.comboBox_TYPE1.Location = new System.Drawing.Point(79, 65);
            this.comboBox_TYPE1.Name = "comboBox_TYPE1";
            this.comboBox_TYPE1.Size = new System.Drawing.Size(95, 20);
            this.comboBox_TYPE1.TabIndex = 64;
            // 
            // textBox_MID7
            // 
            this.textBox_MID7.Location = new System.Drawing.Point(8, 227);
            this.textBox_MID7.Name = "textBox_MID7";
            this.textBox_MID7.ReadOnly = true;
            this.textBox_MID7.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID7.TabIndex = 63;
            // 
            // textBox_MID6
            // 
            this.textBox_MID6.Location = new System.Drawing.Point(8, 200);
            this.textBox_MID6.Name = "textBox_MID6";
            this.textBox_MID6.ReadOnly = true;
            this.textBox_MID6.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID6.TabIndex = 62;
            // 
            // textBox_MID5
            // 
            this.textBox_MID5.Location = new System.Drawing.Point(8, 173);
            this.textBox_MID5.Name = "textBox_MID5";
            this.textBox_MID5.ReadOnly = true;
            this.textBox_MID5.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID5.TabIndex = 61;
            // 
            // textBox_MID4
            // 
            this.textBox_MID4.Location = new System.Drawing.Point(8, 146);
            this.textBox_MID4.Name = "textBox_MID4";
            this.textBox_MID4.ReadOnly = true;
            this.textBox_MID4.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID4.TabIndex = 60;
            // 
            // textBox_MID3
            // 
            this.textBox_MID3.Location = new System.Drawing.Point(8, 119);
            this.textBox_MID3.Name = "textBox_MID3";
            this.textBox_MID3.ReadOnly = true;
            this.textBox_MID3.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID3.TabIndex = 59;
            // 
            // textBox_MID2
            // 
            this.textBox_MID2.Location = new System.Drawing.Point(8, 92);
            this.textBox_MID2.Name = "textBox_MID2";
            this.textBox_MID2.ReadOnly = true;
            this.textBox_MID2.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID2.TabIndex = 58;
            // 
            // textBox_MID1
            // 
            this.textBox_MID1.Location = new System.Drawing.Point(8, 65);
            this.textBox_MID1.Name = "textBox_MID1";
            this.textBox_MID1.ReadOnly = true;
            this.textBox_MID1.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID1.TabIndex = 57;
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(378, 254);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(58, 23);
            this.button_read.TabIndex = 56;
            this.button_read.Text = "读取";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button2_Click);
            // 
            // button_modify0
            // 
            this.button_modify0.Location = new System.Drawing.Point(378, 36);
            this.button_modify0.Name = "button_modify0";
            this.button_modify0.Size = new System.Drawing.Size(58, 23);
            this.button_modify0.TabIndex = 55;
            this.button_modify0.Text = "修改";
            this.button_modify0.UseVisualStyleBackColor = true;
            this.button_modify0.Click += new System.EventHandler(this.button_modify0_Click);
            // 
            // textBox_CT0
            // 
            this.textBox_CT0.Location = new System.Drawing.Point(267, 37);
            this.textBox_CT0.Name = "textBox_CT0";
            this.textBox_CT0.Size = new System.Drawing.Size(58, 21);
            this.textBox_CT0.TabIndex = 54;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(267, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 53;
            this.label2.Text = "互感器变比";
            // 
            // textBox_MID0
            // 
            this.textBox_MID0.Location = new System.Drawing.Point(8, 38);
            this.textBox_MID0.Name = "textBox_MID0";
            this.textBox_MID0.ReadOnly = true;
            this.textBox_MID0.Size = new System.Drawing.Size(63, 21);
            this.textBox_MID0.TabIndex = 52;
            // 
            // checkBox_En0
            // 
            this.checkBox_En0.AutoSize = true;
            this.checkBox_En0.Location = new System.Drawing.Point(340, 41);
            this.checkBox_En0.Name = "checkBox_En0";
            this.checkBox_En0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En0.TabIndex = 51;
            this.checkBox_En0.UseVisualStyleBackColor = true;
            // 
            // textBox_ADDR0
            // 
            this.textBox_ADDR0.Location = new System.Drawing.Point(180, 38);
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
            this.comboBox_TYPE0.Location = new System.Drawing.Point(79, 38);
            this.comboBox_TYPE0.Name = "comboBox_TYPE0";
            this.comboBox_TYPE0.Size = new System.Drawing.Size(95, 20);
            this.comboBox_TYPE0.TabIndex = 49;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(338, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 47;
            this.label1.Text = "使 能 ";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 310);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(722, 22);
            this.statusStrip1.TabIndex = 310;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.richTextBox1);
            this.groupBox29.Controls.Add(this.button_RRS);
            this.groupBox29.Controls.Add(this.comboBox_STOPBITS);
            this.groupBox29.Controls.Add(this.label98);
            this.groupBox29.Controls.Add(this.label93);
            this.groupBox29.Controls.Add(this.textBox1);
            this.groupBox29.Controls.Add(this.comboBox_PARITY);
            this.groupBox29.Controls.Add(this.label_BAUDRATE);
            this.groupBox29.Controls.Add(this.label92);
            this.groupBox29.Controls.Add(this.comboBox_BAUDRATE);
            this.groupBox29.Controls.Add(this.button_MRS);
            this.groupBox29.Location = new System.Drawing.Point(465, 12);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(249, 152);
            this.groupBox29.TabIndex = 6;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "电表串口设置";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(6, 92);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(232, 56);
            this.richTextBox1.TabIndex = 41;
            this.richTextBox1.Text = "电表串口一般设置：\nDL/T645-1997协议： 1200-8-E-1\nDL/T645-2007协议： 2400-8-E-1";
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
            // button_Default
            // 
            this.button_Default.BackColor = System.Drawing.Color.Tomato;
            this.button_Default.Location = new System.Drawing.Point(465, 257);
            this.button_Default.Name = "button_Default";
            this.button_Default.Size = new System.Drawing.Size(75, 32);
            this.button_Default.TabIndex = 311;
            this.button_Default.Text = "清除所有";
            this.button_Default.UseVisualStyleBackColor = false;
            this.button_Default.Click += new System.EventHandler(this.button_Default_Click);
            // 
            // FZ160_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(722, 332);
            this.Controls.Add(this.button_Default);
            this.Controls.Add(this.groupBox29);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_P645Cfg);
            this.Controls.Add(this.button7);
            this.Name = "FZ160_CFG";
            this.Text = "FZ160电表配置";
            this.Load += new System.EventHandler(this.FZ160_CFG_Load);
            this.groupBox_P645Cfg.ResumeLayout(false);
            this.groupBox_P645Cfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Label label_ID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox_P645Cfg;
        private System.Windows.Forms.ComboBox comboBox_TYPE0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_MID0;
        private System.Windows.Forms.CheckBox checkBox_En0;
        private System.Windows.Forms.TextBox textBox_ADDR0;
        private System.Windows.Forms.Button button_read;
        private System.Windows.Forms.Button button_modify0;
        private System.Windows.Forms.TextBox textBox_CT0;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_MID7;
        private System.Windows.Forms.TextBox textBox_MID6;
        private System.Windows.Forms.TextBox textBox_MID5;
        private System.Windows.Forms.TextBox textBox_MID4;
        private System.Windows.Forms.TextBox textBox_MID3;
        private System.Windows.Forms.TextBox textBox_MID2;
        private System.Windows.Forms.TextBox textBox_MID1;
        private System.Windows.Forms.ComboBox comboBox_TYPE7;
        private System.Windows.Forms.ComboBox comboBox_TYPE6;
        private System.Windows.Forms.ComboBox comboBox_TYPE5;
        private System.Windows.Forms.ComboBox comboBox_TYPE4;
        private System.Windows.Forms.ComboBox comboBox_TYPE3;
        private System.Windows.Forms.ComboBox comboBox_TYPE2;
        private System.Windows.Forms.ComboBox comboBox_TYPE1;
        private System.Windows.Forms.TextBox textBox_ADDR1;
        private System.Windows.Forms.TextBox textBox_ADDR2;
        private System.Windows.Forms.TextBox textBox_ADDR3;
        private System.Windows.Forms.TextBox textBox_ADDR7;
        private System.Windows.Forms.TextBox textBox_ADDR6;
        private System.Windows.Forms.TextBox textBox_ADDR5;
        private System.Windows.Forms.TextBox textBox_ADDR4;
        private System.Windows.Forms.TextBox textBox_CT1;
        private System.Windows.Forms.TextBox textBox_CT2;
        private System.Windows.Forms.TextBox textBox_CT3;
        private System.Windows.Forms.TextBox textBox_CT7;
        private System.Windows.Forms.TextBox textBox_CT6;
        private System.Windows.Forms.TextBox textBox_CT5;
        private System.Windows.Forms.TextBox textBox_CT4;
        private System.Windows.Forms.CheckBox checkBox_En7;
        private System.Windows.Forms.CheckBox checkBox_En2;
        private System.Windows.Forms.CheckBox checkBox_En3;
        private System.Windows.Forms.CheckBox checkBox_En4;
        private System.Windows.Forms.CheckBox checkBox_En5;
        private System.Windows.Forms.CheckBox checkBox_En6;
        private System.Windows.Forms.CheckBox checkBox_En1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_modify7;
        private System.Windows.Forms.Button button_modify6;
        private System.Windows.Forms.Button button_modify5;
        private System.Windows.Forms.Button button_modify4;
        private System.Windows.Forms.Button button_modify3;
        private System.Windows.Forms.Button button_modify2;
        private System.Windows.Forms.Button button_modify1;
        private System.Windows.Forms.GroupBox groupBox29;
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
        private System.Windows.Forms.Button button_Default;
        private System.Windows.Forms.RichTextBox richTextBox1;
    }
}
