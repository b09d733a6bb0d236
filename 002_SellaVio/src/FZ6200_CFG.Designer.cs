namespace SellaVio
{
    partial class FZ6200_CFG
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
            this.groupBox75 = new System.Windows.Forms.GroupBox();
            this.groupBox80 = new System.Windows.Forms.GroupBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.button88 = new System.Windows.Forms.Button();
            this.button75 = new System.Windows.Forms.Button();
            this.label283 = new System.Windows.Forms.Label();
            this.button86 = new System.Windows.Forms.Button();
            this.button87 = new System.Windows.Forms.Button();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.label270 = new System.Windows.Forms.Label();
            this.button73 = new System.Windows.Forms.Button();
            this.button74 = new System.Windows.Forms.Button();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.groupBox79 = new System.Windows.Forms.GroupBox();
            this.button71 = new System.Windows.Forms.Button();
            this.button72 = new System.Windows.Forms.Button();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.groupBox78 = new System.Windows.Forms.GroupBox();
            this.button159 = new System.Windows.Forms.Button();
            this.button158 = new System.Windows.Forms.Button();
            this.label415 = new System.Windows.Forms.Label();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.label414 = new System.Windows.Forms.Label();
            this.button69 = new System.Windows.Forms.Button();
            this.button70 = new System.Windows.Forms.Button();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.label268 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.groupBox74 = new System.Windows.Forms.GroupBox();
            this.button90 = new System.Windows.Forms.Button();
            this.button89 = new System.Windows.Forms.Button();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.groupBox77 = new System.Windows.Forms.GroupBox();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.button65 = new System.Windows.Forms.Button();
            this.label260 = new System.Windows.Forms.Label();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.button66 = new System.Windows.Forms.Button();
            this.label263 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.label265 = new System.Windows.Forms.Label();
            this.groupBox76 = new System.Windows.Forms.GroupBox();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.textBox67 = new System.Windows.Forms.TextBox();
            this.button67 = new System.Windows.Forms.Button();
            this.label254 = new System.Windows.Forms.Label();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.button68 = new System.Windows.Forms.Button();
            this.label255 = new System.Windows.Forms.Label();
            this.label261 = new System.Windows.Forms.Label();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.label262 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox75.SuspendLayout();
            this.groupBox80.SuspendLayout();
            this.groupBox79.SuspendLayout();
            this.groupBox78.SuspendLayout();
            this.groupBox74.SuspendLayout();
            this.groupBox77.SuspendLayout();
            this.groupBox76.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox75
            // 
            this.groupBox75.Controls.Add(this.groupBox80);
            this.groupBox75.Controls.Add(this.groupBox79);
            this.groupBox75.Controls.Add(this.groupBox78);
            this.groupBox75.Location = new System.Drawing.Point(12, 181);
            this.groupBox75.Name = "groupBox75";
            this.groupBox75.Size = new System.Drawing.Size(540, 182);
            this.groupBox75.TabIndex = 37;
            this.groupBox75.TabStop = false;
            this.groupBox75.Text = "短消息发送";
            // 
            // groupBox80
            // 
            this.groupBox80.Controls.Add(this.checkBox12);
            this.groupBox80.Controls.Add(this.checkBox11);
            this.groupBox80.Controls.Add(this.button88);
            this.groupBox80.Controls.Add(this.button75);
            this.groupBox80.Controls.Add(this.label283);
            this.groupBox80.Controls.Add(this.button86);
            this.groupBox80.Controls.Add(this.button87);
            this.groupBox80.Controls.Add(this.textBox71);
            this.groupBox80.Controls.Add(this.label270);
            this.groupBox80.Controls.Add(this.button73);
            this.groupBox80.Controls.Add(this.button74);
            this.groupBox80.Controls.Add(this.textBox64);
            this.groupBox80.Location = new System.Drawing.Point(6, 99);
            this.groupBox80.Name = "groupBox80";
            this.groupBox80.Size = new System.Drawing.Size(522, 73);
            this.groupBox80.TabIndex = 8;
            this.groupBox80.TabStop = false;
            this.groupBox80.Text = "短消息号码";
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(196, 46);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(48, 16);
            this.checkBox12.TabIndex = 22;
            this.checkBox12.Text = "开启";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(196, 22);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(48, 16);
            this.checkBox11.TabIndex = 21;
            this.checkBox11.Text = "开启";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // button88
            // 
            this.button88.Location = new System.Drawing.Point(417, 42);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(61, 23);
            this.button88.TabIndex = 20;
            this.button88.Text = "测试";
            this.button88.UseVisualStyleBackColor = true;
            this.button88.Click += new System.EventHandler(this.button88_Click);
            // 
            // button75
            // 
            this.button75.Location = new System.Drawing.Point(417, 17);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(61, 23);
            this.button75.TabIndex = 19;
            this.button75.Text = "测试";
            this.button75.UseVisualStyleBackColor = true;
            this.button75.Click += new System.EventHandler(this.button75_Click);
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(4, 47);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(17, 12);
            this.label283.TabIndex = 18;
            this.label283.Text = "2#";
            // 
            // button86
            // 
            this.button86.Location = new System.Drawing.Point(330, 42);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(61, 23);
            this.button86.TabIndex = 17;
            this.button86.Text = "修改";
            this.button86.UseVisualStyleBackColor = true;
            this.button86.Click += new System.EventHandler(this.button86_Click);
            // 
            // button87
            // 
            this.button87.Location = new System.Drawing.Point(263, 42);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(61, 23);
            this.button87.TabIndex = 16;
            this.button87.Text = "读取";
            this.button87.UseVisualStyleBackColor = true;
            this.button87.Click += new System.EventHandler(this.button87_Click);
            // 
            // textBox71
            // 
            this.textBox71.Location = new System.Drawing.Point(41, 44);
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(146, 21);
            this.textBox71.TabIndex = 15;
            this.textBox71.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox71_KeyPress);
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(4, 22);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(17, 12);
            this.label270.TabIndex = 14;
            this.label270.Text = "1#";
            // 
            // button73
            // 
            this.button73.Location = new System.Drawing.Point(330, 17);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(61, 23);
            this.button73.TabIndex = 13;
            this.button73.Text = "修改";
            this.button73.UseVisualStyleBackColor = true;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // button74
            // 
            this.button74.Location = new System.Drawing.Point(263, 17);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(61, 23);
            this.button74.TabIndex = 12;
            this.button74.Text = "读取";
            this.button74.UseVisualStyleBackColor = true;
            this.button74.Click += new System.EventHandler(this.button74_Click);
            // 
            // textBox64
            // 
            this.textBox64.Location = new System.Drawing.Point(41, 19);
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new System.Drawing.Size(146, 21);
            this.textBox64.TabIndex = 7;
            this.textBox64.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox64_KeyPress);
            // 
            // groupBox79
            // 
            this.groupBox79.BackColor = System.Drawing.Color.Transparent;
            this.groupBox79.Controls.Add(this.button71);
            this.groupBox79.Controls.Add(this.button72);
            this.groupBox79.Controls.Add(this.checkBox13);
            this.groupBox79.Location = new System.Drawing.Point(297, 20);
            this.groupBox79.Name = "groupBox79";
            this.groupBox79.Size = new System.Drawing.Size(231, 73);
            this.groupBox79.TabIndex = 6;
            this.groupBox79.TabStop = false;
            this.groupBox79.Text = "报警上传";
            // 
            // button71
            // 
            this.button71.Location = new System.Drawing.Point(148, 16);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(61, 23);
            this.button71.TabIndex = 11;
            this.button71.Text = "修改";
            this.button71.UseVisualStyleBackColor = true;
            this.button71.Click += new System.EventHandler(this.button71_Click);
            // 
            // button72
            // 
            this.button72.Location = new System.Drawing.Point(81, 16);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(61, 23);
            this.button72.TabIndex = 8;
            this.button72.Text = "读取";
            this.button72.UseVisualStyleBackColor = true;
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(10, 20);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(48, 16);
            this.checkBox13.TabIndex = 2;
            this.checkBox13.Text = "开启";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // groupBox78
            // 
            this.groupBox78.BackColor = System.Drawing.Color.Transparent;
            this.groupBox78.Controls.Add(this.button159);
            this.groupBox78.Controls.Add(this.button158);
            this.groupBox78.Controls.Add(this.label415);
            this.groupBox78.Controls.Add(this.comboBox22);
            this.groupBox78.Controls.Add(this.label414);
            this.groupBox78.Controls.Add(this.button69);
            this.groupBox78.Controls.Add(this.button70);
            this.groupBox78.Controls.Add(this.comboBox14);
            this.groupBox78.Controls.Add(this.label268);
            this.groupBox78.Controls.Add(this.label269);
            this.groupBox78.Location = new System.Drawing.Point(6, 20);
            this.groupBox78.Name = "groupBox78";
            this.groupBox78.Size = new System.Drawing.Size(283, 73);
            this.groupBox78.TabIndex = 5;
            this.groupBox78.TabStop = false;
            this.groupBox78.Text = "定时上传";
            // 
            // button159
            // 
            this.button159.Location = new System.Drawing.Point(217, 42);
            this.button159.Name = "button159";
            this.button159.Size = new System.Drawing.Size(61, 23);
            this.button159.TabIndex = 16;
            this.button159.Text = "修改";
            this.button159.UseVisualStyleBackColor = true;
            this.button159.Click += new System.EventHandler(this.button159_Click);
            // 
            // button158
            // 
            this.button158.Location = new System.Drawing.Point(150, 42);
            this.button158.Name = "button158";
            this.button158.Size = new System.Drawing.Size(61, 23);
            this.button158.TabIndex = 15;
            this.button158.Text = "读取";
            this.button158.UseVisualStyleBackColor = true;
            this.button158.Click += new System.EventHandler(this.button158_Click);
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(115, 47);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(17, 12);
            this.label415.TabIndex = 14;
            this.label415.Text = "时";
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24"});
            this.comboBox22.Location = new System.Drawing.Point(59, 44);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(50, 20);
            this.comboBox22.TabIndex = 13;
            // 
            // label414
            // 
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(6, 47);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(53, 12);
            this.label414.TabIndex = 12;
            this.label414.Text = "定点发送";
            // 
            // button69
            // 
            this.button69.Location = new System.Drawing.Point(217, 15);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(61, 23);
            this.button69.TabIndex = 11;
            this.button69.Text = "修改";
            this.button69.UseVisualStyleBackColor = true;
            this.button69.Click += new System.EventHandler(this.button69_Click);
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(150, 15);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(61, 23);
            this.button70.TabIndex = 8;
            this.button70.Text = "读取";
            this.button70.UseVisualStyleBackColor = true;
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24"});
            this.comboBox14.Location = new System.Drawing.Point(59, 18);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(50, 20);
            this.comboBox14.TabIndex = 6;
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(115, 21);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(29, 12);
            this.label268.TabIndex = 4;
            this.label268.Text = "小时";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(6, 21);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(53, 12);
            this.label269.TabIndex = 0;
            this.label269.Text = "定时间隔";
            // 
            // groupBox74
            // 
            this.groupBox74.Controls.Add(this.groupBox1);
            this.groupBox74.Controls.Add(this.groupBox77);
            this.groupBox74.Controls.Add(this.groupBox76);
            this.groupBox74.Location = new System.Drawing.Point(12, 12);
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.Size = new System.Drawing.Size(540, 163);
            this.groupBox74.TabIndex = 36;
            this.groupBox74.TabStop = false;
            this.groupBox74.Text = "温湿度报警";
            // 
            // button90
            // 
            this.button90.Location = new System.Drawing.Point(193, 17);
            this.button90.Name = "button90";
            this.button90.Size = new System.Drawing.Size(61, 23);
            this.button90.TabIndex = 15;
            this.button90.Text = "修改";
            this.button90.UseVisualStyleBackColor = true;
            this.button90.Click += new System.EventHandler(this.button90_Click);
            // 
            // button89
            // 
            this.button89.Location = new System.Drawing.Point(107, 17);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(61, 23);
            this.button89.TabIndex = 9;
            this.button89.Text = "读取";
            this.button89.UseVisualStyleBackColor = true;
            this.button89.Click += new System.EventHandler(this.button89_Click);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(41, 21);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(48, 16);
            this.checkBox10.TabIndex = 6;
            this.checkBox10.Text = "开启";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // groupBox77
            // 
            this.groupBox77.BackColor = System.Drawing.Color.Transparent;
            this.groupBox77.Controls.Add(this.textBox70);
            this.groupBox77.Controls.Add(this.textBox69);
            this.groupBox77.Controls.Add(this.button65);
            this.groupBox77.Controls.Add(this.label260);
            this.groupBox77.Controls.Add(this.checkBox8);
            this.groupBox77.Controls.Add(this.button66);
            this.groupBox77.Controls.Add(this.label263);
            this.groupBox77.Controls.Add(this.label264);
            this.groupBox77.Controls.Add(this.checkBox9);
            this.groupBox77.Controls.Add(this.label265);
            this.groupBox77.Location = new System.Drawing.Point(272, 20);
            this.groupBox77.Name = "groupBox77";
            this.groupBox77.Size = new System.Drawing.Size(256, 74);
            this.groupBox77.TabIndex = 5;
            this.groupBox77.TabStop = false;
            this.groupBox77.Text = "温度报警";
            // 
            // textBox70
            // 
            this.textBox70.Location = new System.Drawing.Point(41, 44);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(58, 21);
            this.textBox70.TabIndex = 15;
            // 
            // textBox69
            // 
            this.textBox69.Location = new System.Drawing.Point(41, 18);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(58, 21);
            this.textBox69.TabIndex = 14;
            // 
            // button65
            // 
            this.button65.Location = new System.Drawing.Point(189, 41);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(61, 23);
            this.button65.TabIndex = 11;
            this.button65.Text = "修改";
            this.button65.UseVisualStyleBackColor = true;
            this.button65.Click += new System.EventHandler(this.button65_Click);
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(112, 47);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(17, 12);
            this.label260.TabIndex = 10;
            this.label260.Text = "℃";
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(135, 46);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(48, 16);
            this.checkBox8.TabIndex = 9;
            this.checkBox8.Text = "开启";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // button66
            // 
            this.button66.Location = new System.Drawing.Point(189, 16);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(61, 23);
            this.button66.TabIndex = 8;
            this.button66.Text = "读取";
            this.button66.UseVisualStyleBackColor = true;
            this.button66.Click += new System.EventHandler(this.button66_Click);
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(6, 47);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(29, 12);
            this.label263.TabIndex = 7;
            this.label263.Text = "低温";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(112, 21);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(17, 12);
            this.label264.TabIndex = 4;
            this.label264.Text = "℃";
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(135, 20);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(48, 16);
            this.checkBox9.TabIndex = 2;
            this.checkBox9.Text = "开启";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(6, 21);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(29, 12);
            this.label265.TabIndex = 0;
            this.label265.Text = "高温";
            // 
            // groupBox76
            // 
            this.groupBox76.BackColor = System.Drawing.Color.Transparent;
            this.groupBox76.Controls.Add(this.textBox68);
            this.groupBox76.Controls.Add(this.textBox67);
            this.groupBox76.Controls.Add(this.button67);
            this.groupBox76.Controls.Add(this.label254);
            this.groupBox76.Controls.Add(this.checkBox6);
            this.groupBox76.Controls.Add(this.button68);
            this.groupBox76.Controls.Add(this.label255);
            this.groupBox76.Controls.Add(this.label261);
            this.groupBox76.Controls.Add(this.checkBox7);
            this.groupBox76.Controls.Add(this.label262);
            this.groupBox76.Location = new System.Drawing.Point(6, 20);
            this.groupBox76.Name = "groupBox76";
            this.groupBox76.Size = new System.Drawing.Size(260, 74);
            this.groupBox76.TabIndex = 4;
            this.groupBox76.TabStop = false;
            this.groupBox76.Text = "湿度报警";
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(41, 43);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(58, 21);
            this.textBox68.TabIndex = 14;
            // 
            // textBox67
            // 
            this.textBox67.Location = new System.Drawing.Point(41, 17);
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new System.Drawing.Size(58, 21);
            this.textBox67.TabIndex = 13;
            // 
            // button67
            // 
            this.button67.Location = new System.Drawing.Point(193, 41);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(61, 23);
            this.button67.TabIndex = 11;
            this.button67.Text = "修改";
            this.button67.UseVisualStyleBackColor = true;
            this.button67.Click += new System.EventHandler(this.button67_Click);
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(105, 47);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(23, 12);
            this.label254.TabIndex = 10;
            this.label254.Text = "%RH";
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(139, 46);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(48, 16);
            this.checkBox6.TabIndex = 9;
            this.checkBox6.Text = "开启";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // button68
            // 
            this.button68.Location = new System.Drawing.Point(193, 16);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(61, 23);
            this.button68.TabIndex = 8;
            this.button68.Text = "读取";
            this.button68.UseVisualStyleBackColor = true;
            this.button68.Click += new System.EventHandler(this.button68_Click);
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(6, 47);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(29, 12);
            this.label255.TabIndex = 7;
            this.label255.Text = "低湿";
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(105, 21);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(23, 12);
            this.label261.TabIndex = 4;
            this.label261.Text = "%RH";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(139, 20);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(48, 16);
            this.checkBox7.TabIndex = 2;
            this.checkBox7.Text = "开启";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(6, 21);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(29, 12);
            this.label262.TabIndex = 0;
            this.label262.Text = "高湿";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DarkCyan;
            this.button1.Location = new System.Drawing.Point(465, 369);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 32);
            this.button1.TabIndex = 38;
            this.button1.Text = "退出";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox10);
            this.groupBox1.Controls.Add(this.button90);
            this.groupBox1.Controls.Add(this.button89);
            this.groupBox1.Location = new System.Drawing.Point(6, 100);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 53);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "蜂鸣器报警";
            // 
            // FZ6200_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 411);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox75);
            this.Controls.Add(this.groupBox74);
            this.Name = "FZ6200_CFG";
            this.Text = "FZ6200_CFG";
            this.groupBox75.ResumeLayout(false);
            this.groupBox80.ResumeLayout(false);
            this.groupBox80.PerformLayout();
            this.groupBox79.ResumeLayout(false);
            this.groupBox79.PerformLayout();
            this.groupBox78.ResumeLayout(false);
            this.groupBox78.PerformLayout();
            this.groupBox74.ResumeLayout(false);
            this.groupBox77.ResumeLayout(false);
            this.groupBox77.PerformLayout();
            this.groupBox76.ResumeLayout(false);
            this.groupBox76.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox75;
        private System.Windows.Forms.GroupBox groupBox80;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.Button button88;
        private System.Windows.Forms.Button button75;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Button button86;
        private System.Windows.Forms.Button button87;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Button button73;
        private System.Windows.Forms.Button button74;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.GroupBox groupBox79;
        private System.Windows.Forms.Button button71;
        private System.Windows.Forms.Button button72;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.GroupBox groupBox78;
        private System.Windows.Forms.Button button159;
        private System.Windows.Forms.Button button158;
        private System.Windows.Forms.Label label415;
        private System.Windows.Forms.ComboBox comboBox22;
        private System.Windows.Forms.Label label414;
        private System.Windows.Forms.Button button69;
        private System.Windows.Forms.Button button70;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.GroupBox groupBox74;
        private System.Windows.Forms.Button button90;
        private System.Windows.Forms.Button button89;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.GroupBox groupBox77;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.Button button65;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.GroupBox groupBox76;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.TextBox textBox67;
        private System.Windows.Forms.Button button67;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.Button button68;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
