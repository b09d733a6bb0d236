namespace SellaVio
{
    partial class FZ790_CFG
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.button_Exit = new System.Windows.Forms.Button();
            this.groupBox83 = new System.Windows.Forms.GroupBox();
            this.button_AOCal_ZeroComfirm = new System.Windows.Forms.Button();
            this.button_AOCal_FullComfirm = new System.Windows.Forms.Button();
            this.groupBox87 = new System.Windows.Forms.GroupBox();
            this.button_AOCal_AdjInc = new System.Windows.Forms.Button();
            this.button_AOCal_AdjDec = new System.Windows.Forms.Button();
            this.label272 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.label267 = new System.Windows.Forms.Label();
            this.button_AOCal_FullOut = new System.Windows.Forms.Button();
            this.label271 = new System.Windows.Forms.Label();
            this.button_AOCal_ZeroOut = new System.Windows.Forms.Button();
            this.groupBox_HTCal = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.button_HTCal_W = new System.Windows.Forms.Button();
            this.textBox_TCal_a = new System.Windows.Forms.TextBox();
            this.textBox_TCal_b = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.button_HTCal_R = new System.Windows.Forms.Button();
            this.groupBox_FZ660Cfg_WX = new System.Windows.Forms.GroupBox();
            this.button_Update_R = new System.Windows.Forms.Button();
            this.button_Update_W = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_UpdateT = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_DeltaT = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox73 = new System.Windows.Forms.GroupBox();
            this.comboBox_HTAlm_TL = new System.Windows.Forms.ComboBox();
            this.comboBox_HTAlm_TH = new System.Windows.Forms.ComboBox();
            this.button_htalm_read = new System.Windows.Forms.Button();
            this.button_htalm_write = new System.Windows.Forms.Button();
            this.checkBox_htalm_bufferen = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label321 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.label288 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_AOMax = new System.Windows.Forms.TextBox();
            this.textBox_AOMin = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.button_AOM_Read = new System.Windows.Forms.Button();
            this.button_AOM_Write = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox83.SuspendLayout();
            this.groupBox87.SuspendLayout();
            this.groupBox_HTCal.SuspendLayout();
            this.groupBox_FZ660Cfg_WX.SuspendLayout();
            this.groupBox73.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Exit
            // 
            this.button_Exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_Exit.Location = new System.Drawing.Point(607, 238);
            this.button_Exit.Name = "button_Exit";
            this.button_Exit.Size = new System.Drawing.Size(75, 32);
            this.button_Exit.TabIndex = 385;
            this.button_Exit.Text = "退出";
            this.button_Exit.UseVisualStyleBackColor = false;
            this.button_Exit.Click += new System.EventHandler(this.button_Exit_Click);
            // 
            // groupBox83
            // 
            this.groupBox83.Controls.Add(this.button_AOCal_ZeroComfirm);
            this.groupBox83.Controls.Add(this.button_AOCal_FullComfirm);
            this.groupBox83.Controls.Add(this.groupBox87);
            this.groupBox83.Controls.Add(this.label272);
            this.groupBox83.Controls.Add(this.label282);
            this.groupBox83.Controls.Add(this.label267);
            this.groupBox83.Controls.Add(this.button_AOCal_FullOut);
            this.groupBox83.Controls.Add(this.label271);
            this.groupBox83.Controls.Add(this.button_AOCal_ZeroOut);
            this.groupBox83.Location = new System.Drawing.Point(12, 88);
            this.groupBox83.Name = "groupBox83";
            this.groupBox83.Size = new System.Drawing.Size(329, 144);
            this.groupBox83.TabIndex = 386;
            this.groupBox83.TabStop = false;
            this.groupBox83.Text = "变送输出标定";
            // 
            // button_AOCal_ZeroComfirm
            // 
            this.button_AOCal_ZeroComfirm.Location = new System.Drawing.Point(108, 65);
            this.button_AOCal_ZeroComfirm.Name = "button_AOCal_ZeroComfirm";
            this.button_AOCal_ZeroComfirm.Size = new System.Drawing.Size(111, 23);
            this.button_AOCal_ZeroComfirm.TabIndex = 57;
            this.button_AOCal_ZeroComfirm.Text = "零点输出确认";
            this.button_AOCal_ZeroComfirm.UseVisualStyleBackColor = true;
            this.button_AOCal_ZeroComfirm.Click += new System.EventHandler(this.button_AOCal_ZeroComfirm_Click);
            // 
            // button_AOCal_FullComfirm
            // 
            this.button_AOCal_FullComfirm.Location = new System.Drawing.Point(108, 95);
            this.button_AOCal_FullComfirm.Name = "button_AOCal_FullComfirm";
            this.button_AOCal_FullComfirm.Size = new System.Drawing.Size(111, 23);
            this.button_AOCal_FullComfirm.TabIndex = 56;
            this.button_AOCal_FullComfirm.Text = "满量程输出确认";
            this.button_AOCal_FullComfirm.UseVisualStyleBackColor = true;
            this.button_AOCal_FullComfirm.Click += new System.EventHandler(this.button_AOCal_FullComfirm_Click);
            // 
            // groupBox87
            // 
            this.groupBox87.Controls.Add(this.button_AOCal_AdjInc);
            this.groupBox87.Controls.Add(this.button_AOCal_AdjDec);
            this.groupBox87.Location = new System.Drawing.Point(225, 50);
            this.groupBox87.Name = "groupBox87";
            this.groupBox87.Size = new System.Drawing.Size(90, 82);
            this.groupBox87.TabIndex = 55;
            this.groupBox87.TabStop = false;
            this.groupBox87.Text = "输出调整";
            // 
            // button_AOCal_AdjInc
            // 
            this.button_AOCal_AdjInc.Location = new System.Drawing.Point(20, 16);
            this.button_AOCal_AdjInc.Name = "button_AOCal_AdjInc";
            this.button_AOCal_AdjInc.Size = new System.Drawing.Size(61, 23);
            this.button_AOCal_AdjInc.TabIndex = 53;
            this.button_AOCal_AdjInc.Text = "增大";
            this.button_AOCal_AdjInc.UseVisualStyleBackColor = true;
            this.button_AOCal_AdjInc.Click += new System.EventHandler(this.button_AOCal_AdjInc_Click);
            // 
            // button_AOCal_AdjDec
            // 
            this.button_AOCal_AdjDec.Location = new System.Drawing.Point(20, 45);
            this.button_AOCal_AdjDec.Name = "button_AOCal_AdjDec";
            this.button_AOCal_AdjDec.Size = new System.Drawing.Size(61, 23);
            this.button_AOCal_AdjDec.TabIndex = 54;
            this.button_AOCal_AdjDec.Text = "减小";
            this.button_AOCal_AdjDec.UseVisualStyleBackColor = true;
            this.button_AOCal_AdjDec.Click += new System.EventHandler(this.button_AOCal_AdjDec_Click);
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(6, 70);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(23, 12);
            this.label272.TabIndex = 52;
            this.label272.Text = "3、";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(6, 38);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(185, 12);
            this.label282.TabIndex = 51;
            this.label282.Text = "2、4位半精度的电压表测输出电压";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(6, 17);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(83, 12);
            this.label267.TabIndex = 49;
            this.label267.Text = "1、预热30分钟";
            // 
            // button_AOCal_FullOut
            // 
            this.button_AOCal_FullOut.Location = new System.Drawing.Point(28, 94);
            this.button_AOCal_FullOut.Name = "button_AOCal_FullOut";
            this.button_AOCal_FullOut.Size = new System.Drawing.Size(74, 23);
            this.button_AOCal_FullOut.TabIndex = 41;
            this.button_AOCal_FullOut.Text = "9V输出";
            this.button_AOCal_FullOut.UseVisualStyleBackColor = true;
            this.button_AOCal_FullOut.Click += new System.EventHandler(this.button_AOCal_FullOut_Click);
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(6, 94);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(23, 19);
            this.label271.TabIndex = 38;
            this.label271.Text = "4、";
            this.label271.UseCompatibleTextRendering = true;
            // 
            // button_AOCal_ZeroOut
            // 
            this.button_AOCal_ZeroOut.Location = new System.Drawing.Point(29, 65);
            this.button_AOCal_ZeroOut.Name = "button_AOCal_ZeroOut";
            this.button_AOCal_ZeroOut.Size = new System.Drawing.Size(73, 23);
            this.button_AOCal_ZeroOut.TabIndex = 36;
            this.button_AOCal_ZeroOut.Text = "1V输出";
            this.button_AOCal_ZeroOut.UseVisualStyleBackColor = true;
            this.button_AOCal_ZeroOut.Click += new System.EventHandler(this.button_AOCal_ZeroOut_Click);
            // 
            // groupBox_HTCal
            // 
            this.groupBox_HTCal.Controls.Add(this.label9);
            this.groupBox_HTCal.Controls.Add(this.label23);
            this.groupBox_HTCal.Controls.Add(this.button_HTCal_W);
            this.groupBox_HTCal.Controls.Add(this.textBox_TCal_a);
            this.groupBox_HTCal.Controls.Add(this.textBox_TCal_b);
            this.groupBox_HTCal.Controls.Add(this.label25);
            this.groupBox_HTCal.Controls.Add(this.button_HTCal_R);
            this.groupBox_HTCal.Location = new System.Drawing.Point(12, 10);
            this.groupBox_HTCal.Name = "groupBox_HTCal";
            this.groupBox_HTCal.Size = new System.Drawing.Size(329, 74);
            this.groupBox_HTCal.TabIndex = 387;
            this.groupBox_HTCal.TabStop = false;
            this.groupBox_HTCal.Text = "温度修正";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(149, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "线性修正公式：y = ax + b";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(115, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 13;
            this.label23.Text = "b:";
            // 
            // button_HTCal_W
            // 
            this.button_HTCal_W.Location = new System.Drawing.Point(245, 39);
            this.button_HTCal_W.Name = "button_HTCal_W";
            this.button_HTCal_W.Size = new System.Drawing.Size(61, 23);
            this.button_HTCal_W.TabIndex = 12;
            this.button_HTCal_W.Text = "修改";
            this.button_HTCal_W.UseVisualStyleBackColor = true;
            this.button_HTCal_W.Click += new System.EventHandler(this.button_HTCal_W_Click);
            // 
            // textBox_TCal_a
            // 
            this.textBox_TCal_a.Location = new System.Drawing.Point(29, 20);
            this.textBox_TCal_a.Name = "textBox_TCal_a";
            this.textBox_TCal_a.Size = new System.Drawing.Size(61, 21);
            this.textBox_TCal_a.TabIndex = 10;
            // 
            // textBox_TCal_b
            // 
            this.textBox_TCal_b.Location = new System.Drawing.Point(132, 20);
            this.textBox_TCal_b.Name = "textBox_TCal_b";
            this.textBox_TCal_b.Size = new System.Drawing.Size(61, 21);
            this.textBox_TCal_b.TabIndex = 9;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 8;
            this.label25.Text = "a:";
            // 
            // button_HTCal_R
            // 
            this.button_HTCal_R.Location = new System.Drawing.Point(245, 12);
            this.button_HTCal_R.Name = "button_HTCal_R";
            this.button_HTCal_R.Size = new System.Drawing.Size(61, 23);
            this.button_HTCal_R.TabIndex = 0;
            this.button_HTCal_R.Text = "读取";
            this.button_HTCal_R.UseVisualStyleBackColor = true;
            this.button_HTCal_R.Click += new System.EventHandler(this.button_HTCal_R_Click);
            // 
            // groupBox_FZ660Cfg_WX
            // 
            this.groupBox_FZ660Cfg_WX.Controls.Add(this.button_Update_R);
            this.groupBox_FZ660Cfg_WX.Controls.Add(this.button_Update_W);
            this.groupBox_FZ660Cfg_WX.Controls.Add(this.label6);
            this.groupBox_FZ660Cfg_WX.Controls.Add(this.comboBox_UpdateT);
            this.groupBox_FZ660Cfg_WX.Controls.Add(this.label5);
            this.groupBox_FZ660Cfg_WX.Controls.Add(this.comboBox_DeltaT);
            this.groupBox_FZ660Cfg_WX.Controls.Add(this.label4);
            this.groupBox_FZ660Cfg_WX.Controls.Add(this.label3);
            this.groupBox_FZ660Cfg_WX.Location = new System.Drawing.Point(347, 90);
            this.groupBox_FZ660Cfg_WX.Name = "groupBox_FZ660Cfg_WX";
            this.groupBox_FZ660Cfg_WX.Size = new System.Drawing.Size(335, 142);
            this.groupBox_FZ660Cfg_WX.TabIndex = 389;
            this.groupBox_FZ660Cfg_WX.TabStop = false;
            this.groupBox_FZ660Cfg_WX.Text = "无线上传";
            // 
            // button_Update_R
            // 
            this.button_Update_R.Location = new System.Drawing.Point(268, 10);
            this.button_Update_R.Name = "button_Update_R";
            this.button_Update_R.Size = new System.Drawing.Size(61, 23);
            this.button_Update_R.TabIndex = 84;
            this.button_Update_R.Text = "读取";
            this.button_Update_R.UseVisualStyleBackColor = true;
            this.button_Update_R.Click += new System.EventHandler(this.button_Update_R_Click);
            // 
            // button_Update_W
            // 
            this.button_Update_W.Location = new System.Drawing.Point(268, 38);
            this.button_Update_W.Name = "button_Update_W";
            this.button_Update_W.Size = new System.Drawing.Size(61, 23);
            this.button_Update_W.TabIndex = 83;
            this.button_Update_W.Text = "修改";
            this.button_Update_W.UseVisualStyleBackColor = true;
            this.button_Update_W.Click += new System.EventHandler(this.button_Update_W_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(145, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 75;
            this.label6.Text = "秒";
            // 
            // comboBox_UpdateT
            // 
            this.comboBox_UpdateT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UpdateT.FormattingEnabled = true;
            this.comboBox_UpdateT.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "5",
            "10",
            "30",
            "60"});
            this.comboBox_UpdateT.Location = new System.Drawing.Point(89, 15);
            this.comboBox_UpdateT.Name = "comboBox_UpdateT";
            this.comboBox_UpdateT.Size = new System.Drawing.Size(50, 20);
            this.comboBox_UpdateT.TabIndex = 74;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(145, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 73;
            this.label5.Text = "℃";
            // 
            // comboBox_DeltaT
            // 
            this.comboBox_DeltaT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DeltaT.FormattingEnabled = true;
            this.comboBox_DeltaT.Items.AddRange(new object[] {
            "OFF",
            "0.5",
            "1",
            "2",
            "5",
            "10"});
            this.comboBox_DeltaT.Location = new System.Drawing.Point(89, 40);
            this.comboBox_DeltaT.Name = "comboBox_DeltaT";
            this.comboBox_DeltaT.Size = new System.Drawing.Size(50, 20);
            this.comboBox_DeltaT.TabIndex = 72;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "温度变化阈";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "定时上传周期";
            // 
            // groupBox73
            // 
            this.groupBox73.Controls.Add(this.comboBox_HTAlm_TL);
            this.groupBox73.Controls.Add(this.comboBox_HTAlm_TH);
            this.groupBox73.Controls.Add(this.button_htalm_read);
            this.groupBox73.Controls.Add(this.button_htalm_write);
            this.groupBox73.Controls.Add(this.checkBox_htalm_bufferen);
            this.groupBox73.Controls.Add(this.label2);
            this.groupBox73.Controls.Add(this.label321);
            this.groupBox73.Controls.Add(this.label295);
            this.groupBox73.Controls.Add(this.label288);
            this.groupBox73.Controls.Add(this.label289);
            this.groupBox73.Location = new System.Drawing.Point(347, 10);
            this.groupBox73.Name = "groupBox73";
            this.groupBox73.Size = new System.Drawing.Size(335, 74);
            this.groupBox73.TabIndex = 388;
            this.groupBox73.TabStop = false;
            this.groupBox73.Text = "温度报警";
            // 
            // comboBox_HTAlm_TL
            // 
            this.comboBox_HTAlm_TL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTAlm_TL.FormattingEnabled = true;
            this.comboBox_HTAlm_TL.Items.AddRange(new object[] {
            "OFF",
            "-4",
            "-3",
            "-2",
            "-1",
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80"});
            this.comboBox_HTAlm_TL.Location = new System.Drawing.Point(162, 44);
            this.comboBox_HTAlm_TL.Name = "comboBox_HTAlm_TL";
            this.comboBox_HTAlm_TL.Size = new System.Drawing.Size(50, 20);
            this.comboBox_HTAlm_TL.TabIndex = 73;
            // 
            // comboBox_HTAlm_TH
            // 
            this.comboBox_HTAlm_TH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTAlm_TH.FormattingEnabled = true;
            this.comboBox_HTAlm_TH.Items.AddRange(new object[] {
            "OFF",
            "79",
            "78",
            "77",
            "76",
            "75",
            "74",
            "73",
            "72",
            "71",
            "70",
            "69",
            "68",
            "67",
            "66",
            "65",
            "64",
            "63",
            "62",
            "61",
            "60",
            "59",
            "58",
            "57",
            "56",
            "55",
            "54",
            "53",
            "52",
            "51",
            "50",
            "49",
            "48",
            "47",
            "46",
            "45",
            "44",
            "43",
            "42",
            "41",
            "40",
            "39",
            "38",
            "37",
            "36",
            "35",
            "34",
            "33",
            "32",
            "31",
            "30",
            "29",
            "28",
            "27",
            "26",
            "25",
            "24",
            "23",
            "22",
            "21",
            "20",
            "19",
            "18",
            "17",
            "16",
            "15",
            "14",
            "13",
            "12",
            "11",
            "10",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3",
            "2",
            "1",
            "0",
            "-1",
            "-2",
            "-3",
            "-4",
            "-5"});
            this.comboBox_HTAlm_TH.Location = new System.Drawing.Point(59, 44);
            this.comboBox_HTAlm_TH.Name = "comboBox_HTAlm_TH";
            this.comboBox_HTAlm_TH.Size = new System.Drawing.Size(50, 20);
            this.comboBox_HTAlm_TH.TabIndex = 72;
            // 
            // button_htalm_read
            // 
            this.button_htalm_read.Location = new System.Drawing.Point(268, 12);
            this.button_htalm_read.Name = "button_htalm_read";
            this.button_htalm_read.Size = new System.Drawing.Size(61, 23);
            this.button_htalm_read.TabIndex = 52;
            this.button_htalm_read.Text = "读取";
            this.button_htalm_read.UseVisualStyleBackColor = true;
            this.button_htalm_read.Click += new System.EventHandler(this.button_htalm_read_Click);
            // 
            // button_htalm_write
            // 
            this.button_htalm_write.Location = new System.Drawing.Point(268, 38);
            this.button_htalm_write.Name = "button_htalm_write";
            this.button_htalm_write.Size = new System.Drawing.Size(61, 23);
            this.button_htalm_write.TabIndex = 16;
            this.button_htalm_write.Text = "修改";
            this.button_htalm_write.UseVisualStyleBackColor = true;
            this.button_htalm_write.Click += new System.EventHandler(this.button_htalm_write_Click);
            // 
            // checkBox_htalm_bufferen
            // 
            this.checkBox_htalm_bufferen.AutoSize = true;
            this.checkBox_htalm_bufferen.Location = new System.Drawing.Point(8, 22);
            this.checkBox_htalm_bufferen.Name = "checkBox_htalm_bufferen";
            this.checkBox_htalm_bufferen.Size = new System.Drawing.Size(84, 16);
            this.checkBox_htalm_bufferen.TabIndex = 67;
            this.checkBox_htalm_bufferen.Text = "蜂鸣器报警";
            this.checkBox_htalm_bufferen.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(42, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 69;
            this.label2.Text = "H";
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(114, 47);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(17, 12);
            this.label321.TabIndex = 8;
            this.label321.Text = "℃";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(218, 47);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(17, 12);
            this.label295.TabIndex = 9;
            this.label295.Text = "℃";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(143, 47);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(11, 12);
            this.label288.TabIndex = 26;
            this.label288.Text = "L";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(7, 47);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(29, 12);
            this.label289.TabIndex = 25;
            this.label289.Text = "温度";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 352);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(697, 22);
            this.statusStrip1.TabIndex = 390;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_AOMax);
            this.groupBox1.Controls.Add(this.textBox_AOMin);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.button_AOM_Read);
            this.groupBox1.Controls.Add(this.button_AOM_Write);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(12, 238);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(329, 107);
            this.groupBox1.TabIndex = 391;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "调节阀控制输出";
            // 
            // textBox_AOMax
            // 
            this.textBox_AOMax.Location = new System.Drawing.Point(65, 38);
            this.textBox_AOMax.Name = "textBox_AOMax";
            this.textBox_AOMax.Size = new System.Drawing.Size(37, 21);
            this.textBox_AOMax.TabIndex = 87;
            // 
            // textBox_AOMin
            // 
            this.textBox_AOMin.Location = new System.Drawing.Point(65, 13);
            this.textBox_AOMin.Name = "textBox_AOMin";
            this.textBox_AOMin.Size = new System.Drawing.Size(37, 21);
            this.textBox_AOMin.TabIndex = 86;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(24, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 12);
            this.label11.TabIndex = 85;
            this.label11.Text = "(0-10V调节输出)";
            // 
            // button_AOM_Read
            // 
            this.button_AOM_Read.Location = new System.Drawing.Point(245, 9);
            this.button_AOM_Read.Name = "button_AOM_Read";
            this.button_AOM_Read.Size = new System.Drawing.Size(61, 23);
            this.button_AOM_Read.TabIndex = 84;
            this.button_AOM_Read.Text = "读取";
            this.button_AOM_Read.UseVisualStyleBackColor = true;
            this.button_AOM_Read.Click += new System.EventHandler(this.button_AOM_Read_Click);
            // 
            // button_AOM_Write
            // 
            this.button_AOM_Write.Location = new System.Drawing.Point(245, 38);
            this.button_AOM_Write.Name = "button_AOM_Write";
            this.button_AOM_Write.Size = new System.Drawing.Size(61, 23);
            this.button_AOM_Write.TabIndex = 83;
            this.button_AOM_Write.Text = "修改";
            this.button_AOM_Write.UseVisualStyleBackColor = true;
            this.button_AOM_Write.Click += new System.EventHandler(this.button_AOM_Write_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(108, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 75;
            this.label1.Text = "%";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(108, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 73;
            this.label7.Text = "%";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "最大输出";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "最小输出";
            // 
            // FZ790_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(697, 374);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_FZ660Cfg_WX);
            this.Controls.Add(this.groupBox73);
            this.Controls.Add(this.groupBox_HTCal);
            this.Controls.Add(this.groupBox83);
            this.Controls.Add(this.button_Exit);
            this.Name = "FZ790_CFG";
            this.Text = "温控器设置";
            this.groupBox83.ResumeLayout(false);
            this.groupBox83.PerformLayout();
            this.groupBox87.ResumeLayout(false);
            this.groupBox_HTCal.ResumeLayout(false);
            this.groupBox_HTCal.PerformLayout();
            this.groupBox_FZ660Cfg_WX.ResumeLayout(false);
            this.groupBox_FZ660Cfg_WX.PerformLayout();
            this.groupBox73.ResumeLayout(false);
            this.groupBox73.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.Button button_Exit;
        private System.Windows.Forms.GroupBox groupBox83;
        private System.Windows.Forms.Button button_AOCal_ZeroComfirm;
        private System.Windows.Forms.Button button_AOCal_FullComfirm;
        private System.Windows.Forms.GroupBox groupBox87;
        private System.Windows.Forms.Button button_AOCal_AdjInc;
        private System.Windows.Forms.Button button_AOCal_AdjDec;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Button button_AOCal_FullOut;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Button button_AOCal_ZeroOut;
        private System.Windows.Forms.GroupBox groupBox_HTCal;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button button_HTCal_W;
        private System.Windows.Forms.TextBox textBox_TCal_a;
        private System.Windows.Forms.TextBox textBox_TCal_b;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button button_HTCal_R;
        private System.Windows.Forms.GroupBox groupBox_FZ660Cfg_WX;
        private System.Windows.Forms.Button button_Update_R;
        private System.Windows.Forms.Button button_Update_W;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox_DeltaT;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox73;
        private System.Windows.Forms.ComboBox comboBox_HTAlm_TL;
        private System.Windows.Forms.ComboBox comboBox_HTAlm_TH;
        private System.Windows.Forms.Button button_htalm_read;
        private System.Windows.Forms.Button button_htalm_write;
        private System.Windows.Forms.CheckBox checkBox_htalm_bufferen;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.ComboBox comboBox_UpdateT;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_AOM_Read;
        private System.Windows.Forms.Button button_AOM_Write;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_AOMax;
        private System.Windows.Forms.TextBox textBox_AOMin;
    }
}
