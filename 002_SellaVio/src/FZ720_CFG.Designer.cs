using System.Windows.Forms;

namespace SellaVio
{
    public class FZ720_CFG : System.Windows.Forms.Form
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
            this.groupBox100 = new System.Windows.Forms.GroupBox();
            this.label316 = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.button99 = new System.Windows.Forms.Button();
            this.button105 = new System.Windows.Forms.Button();
            this.button106 = new System.Windows.Forms.Button();
            this.label315 = new System.Windows.Forms.Label();
            this.button107 = new System.Windows.Forms.Button();
            this.button108 = new System.Windows.Forms.Button();
            this.textBox90 = new System.Windows.Forms.TextBox();
            this.groupBox_AC_AutoStart = new System.Windows.Forms.GroupBox();
            this.button_AC_AutoStart_R = new System.Windows.Forms.Button();
            this.button_AC_AutoStart_W = new System.Windows.Forms.Button();
            this.checkBox_AC_AutoStart = new System.Windows.Forms.CheckBox();
            this.groupBox_AC_TC = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBox_AC_PCM = new System.Windows.Forms.ComboBox();
            this.comboBox_AC_PCH = new System.Windows.Forms.ComboBox();
            this.comboBox_AC_TC2EM = new System.Windows.Forms.ComboBox();
            this.comboBox_AC_TC2EH = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.comboBox_AC_TC2SM = new System.Windows.Forms.ComboBox();
            this.comboBox_AC_TC2SH = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBox_AC_TC1EM = new System.Windows.Forms.ComboBox();
            this.comboBox_AC_TC1EH = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBox_AC_TC1SM = new System.Windows.Forms.ComboBox();
            this.comboBox_AC_TC1SH = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.checkBox_AC_PC = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.button_AC_PC_R = new System.Windows.Forms.Button();
            this.button_AC_PC_W = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.button_AC_TC2_R = new System.Windows.Forms.Button();
            this.button_AC_TC1SH_R = new System.Windows.Forms.Button();
            this.button_AC_TC2_W = new System.Windows.Forms.Button();
            this.button_AC_TC1_W = new System.Windows.Forms.Button();
            this.checkBox_AC_TC2 = new System.Windows.Forms.CheckBox();
            this.checkBox_AC_TC1 = new System.Windows.Forms.CheckBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.groupBox_AC_IR = new System.Windows.Forms.GroupBox();
            this.label85 = new System.Windows.Forms.Label();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.button12 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button_AC_Off = new System.Windows.Forms.Button();
            this.button_AC_On = new System.Windows.Forms.Button();
            this.button_AC_Study = new System.Windows.Forms.Button();
            this.comboBox_AC_Code = new System.Windows.Forms.ComboBox();
            this.button_AC_Send = new System.Windows.Forms.Button();
            this.groupBox118 = new System.Windows.Forms.GroupBox();
            this.button138 = new System.Windows.Forms.Button();
            this.button137 = new System.Windows.Forms.Button();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.comboBox_AC_TCL = new System.Windows.Forms.ComboBox();
            this.comboBox_AC_TCH = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.checkBox_AC_TC = new System.Windows.Forms.CheckBox();
            this.button_AC_TC_W = new System.Windows.Forms.Button();
            this.button_AC_TC_R = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.button1 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.groupBox100.SuspendLayout();
            this.groupBox_AC_AutoStart.SuspendLayout();
            this.groupBox_AC_TC.SuspendLayout();
            this.groupBox_AC_IR.SuspendLayout();
            this.groupBox118.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox100
            // 
            this.groupBox100.Controls.Add(this.label316);
            this.groupBox100.Controls.Add(this.label314);
            this.groupBox100.Controls.Add(this.comboBox10);
            this.groupBox100.Controls.Add(this.button99);
            this.groupBox100.Controls.Add(this.button105);
            this.groupBox100.Controls.Add(this.button106);
            this.groupBox100.Controls.Add(this.label315);
            this.groupBox100.Controls.Add(this.button107);
            this.groupBox100.Controls.Add(this.button108);
            this.groupBox100.Controls.Add(this.textBox90);
            this.groupBox100.Location = new System.Drawing.Point(12, 12);
            this.groupBox100.Name = "groupBox100";
            this.groupBox100.Size = new System.Drawing.Size(536, 75);
            this.groupBox100.TabIndex = 31;
            this.groupBox100.TabStop = false;
            this.groupBox100.Text = "空调选型";
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(6, 51);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(281, 12);
            this.label316.TabIndex = 43;
            this.label316.Text = "听到空调发出“嘀嘀嘀”三声后按确认键完成搜索！";
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(6, 22);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(29, 12);
            this.label314.TabIndex = 42;
            this.label314.Text = "品牌";
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "格力",
            "海尔",
            "美的",
            "长虹",
            "志高",
            "华宝",
            "科龙",
            "TCL",
            "格兰仕",
            "华凌",
            "春兰",
            "奥克斯",
            "三钻",
            "长风",
            "新科",
            "澳柯玛",
            "海信",
            "飞鹿",
            "东宝",
            "东新宝",
            "新飞",
            "GLEE",
            "huawei",
            "JOHNSO",
            "KT02_D001",
            "KT02_D002",
            "KTY001",
            "KTY003",
            "KTY004",
            "KTY005",
            "SOGO",
            "爱德龙",
            "爱特",
            "奥力",
            "澳科",
            "白雪",
            "高士达",
            "北京京电",
            "波尔卡",
            "波乐",
            "波士高",
            "博士",
            "彩星",
            "长岭",
            "诚远/维修版",
            "创华",
            "大金星",
            "大拇指",
            "冬夏",
            "盾安",
            "高路华",
            "格尔",
            "古桥",
            "光大",
            "华高",
            "黄河",
            "汇丰",
            "东洋汇丰",
            "佳乐",
            "杰士达",
            "金松",
            "康佳",
            "UNI_AIR",
            "康丽",
            "蓝波",
            "乐华",
            "利凯尔",
            "宁波惠康",
            "七星",
            "日彩",
            "日江",
            "日索",
            "沙美",
            "山星",
            "上菱",
            "绅宝",
            "胜风",
            "胜风飞鹿",
            "帅康",
            "双菱",
            "双鹿",
            "松星",
            "索伊",
            "天元",
            "万宝",
            "威力",
            "威特力",
            "雾峰",
            "西格玛",
            "西冷",
            "先科",
            "小天鹅",
            "小鸭",
            "新乐",
            "新凌",
            "星和",
            "熊猫",
            "扬子",
            "耀马",
            "伊莱克斯",
            "迎燕",
            "玉兔",
            "中意",
            "佐丹",
            "NISO",
            "三洋,NEC",
            "三菱",
            "LG",
            "三星",
            "东芝",
            "日立",
            "乐声",
            "开利",
            "富士通（珍宝）",
            "声宝",
            "大金",
            "惠而浦",
            "YORK",
            "凉宇",
            "现代（大宇）",
            "AKIRA",
            "KLIMATAIR",
            "LOREN-SEBO",
            "NIKKO",
            "SUNBURG",
            "稻田",
            "TOYO(东洋)",
            "飞歌",
            "长府",
            "歌林",
            "ALPIN",
            "AMCOR",
            "AMICO",
            "BOERKA",
            "CONSUL",
            "ELCO",
            "ELECTER",
            "FEDDERS",
            "NORCA",
            "SPEED",
            "TADIAIR",
            "TADIRAN",
            "杂牌组装机",
            "其他品牌1",
            "其他品牌2",
            "其他品牌3",
            "全部"});
            this.comboBox10.Location = new System.Drawing.Point(67, 19);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(78, 20);
            this.comboBox10.TabIndex = 41;
            // 
            // button99
            // 
            this.button99.Location = new System.Drawing.Point(290, 17);
            this.button99.Name = "button99";
            this.button99.Size = new System.Drawing.Size(61, 23);
            this.button99.TabIndex = 30;
            this.button99.Text = "取消";
            this.button99.UseVisualStyleBackColor = true;
            this.button99.Click += new System.EventHandler(this.button99_Click);
            // 
            // button105
            // 
            this.button105.Location = new System.Drawing.Point(289, 46);
            this.button105.Name = "button105";
            this.button105.Size = new System.Drawing.Size(61, 23);
            this.button105.TabIndex = 29;
            this.button105.Text = "确认";
            this.button105.UseVisualStyleBackColor = true;
            this.button105.Click += new System.EventHandler(this.button105_Click);
            // 
            // button106
            // 
            this.button106.Location = new System.Drawing.Point(226, 17);
            this.button106.Name = "button106";
            this.button106.Size = new System.Drawing.Size(61, 23);
            this.button106.TabIndex = 28;
            this.button106.Text = "搜索";
            this.button106.UseVisualStyleBackColor = true;
            this.button106.Click += new System.EventHandler(this.button106_Click);
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(398, 51);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(11, 12);
            this.label315.TabIndex = 27;
            this.label315.Text = "1";
            // 
            // button107
            // 
            this.button107.Location = new System.Drawing.Point(452, 46);
            this.button107.Name = "button107";
            this.button107.Size = new System.Drawing.Size(61, 23);
            this.button107.TabIndex = 7;
            this.button107.Text = "修改";
            this.button107.UseVisualStyleBackColor = true;
            this.button107.Click += new System.EventHandler(this.button107_Click);
            // 
            // button108
            // 
            this.button108.Location = new System.Drawing.Point(452, 17);
            this.button108.Name = "button108";
            this.button108.Size = new System.Drawing.Size(61, 23);
            this.button108.TabIndex = 6;
            this.button108.Text = "读取";
            this.button108.UseVisualStyleBackColor = true;
            this.button108.Click += new System.EventHandler(this.button108_Click);
            // 
            // textBox90
            // 
            this.textBox90.Location = new System.Drawing.Point(396, 19);
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new System.Drawing.Size(36, 21);
            this.textBox90.TabIndex = 1;
            this.textBox90.Validating += new System.ComponentModel.CancelEventHandler(this.textBox90_Validating);
            // 
            // groupBox_AC_AutoStart
            // 
            this.groupBox_AC_AutoStart.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_AC_AutoStart.Controls.Add(this.button_AC_AutoStart_R);
            this.groupBox_AC_AutoStart.Controls.Add(this.button_AC_AutoStart_W);
            this.groupBox_AC_AutoStart.Controls.Add(this.checkBox_AC_AutoStart);
            this.groupBox_AC_AutoStart.Location = new System.Drawing.Point(12, 173);
            this.groupBox_AC_AutoStart.Name = "groupBox_AC_AutoStart";
            this.groupBox_AC_AutoStart.Size = new System.Drawing.Size(254, 45);
            this.groupBox_AC_AutoStart.TabIndex = 29;
            this.groupBox_AC_AutoStart.TabStop = false;
            this.groupBox_AC_AutoStart.Text = "来电启动";
            // 
            // button_AC_AutoStart_R
            // 
            this.button_AC_AutoStart_R.Location = new System.Drawing.Point(67, 13);
            this.button_AC_AutoStart_R.Name = "button_AC_AutoStart_R";
            this.button_AC_AutoStart_R.Size = new System.Drawing.Size(61, 23);
            this.button_AC_AutoStart_R.TabIndex = 3;
            this.button_AC_AutoStart_R.Text = "读取";
            this.button_AC_AutoStart_R.UseVisualStyleBackColor = true;
            this.button_AC_AutoStart_R.Click += new System.EventHandler(this.button_AC_AutoStart_R_Click);
            // 
            // button_AC_AutoStart_W
            // 
            this.button_AC_AutoStart_W.Location = new System.Drawing.Point(134, 13);
            this.button_AC_AutoStart_W.Name = "button_AC_AutoStart_W";
            this.button_AC_AutoStart_W.Size = new System.Drawing.Size(61, 23);
            this.button_AC_AutoStart_W.TabIndex = 1;
            this.button_AC_AutoStart_W.Text = "修改";
            this.button_AC_AutoStart_W.UseVisualStyleBackColor = true;
            this.button_AC_AutoStart_W.Click += new System.EventHandler(this.button_AC_AutoStart_W_Click);
            // 
            // checkBox_AC_AutoStart
            // 
            this.checkBox_AC_AutoStart.AutoSize = true;
            this.checkBox_AC_AutoStart.Location = new System.Drawing.Point(14, 17);
            this.checkBox_AC_AutoStart.Name = "checkBox_AC_AutoStart";
            this.checkBox_AC_AutoStart.Size = new System.Drawing.Size(48, 16);
            this.checkBox_AC_AutoStart.TabIndex = 0;
            this.checkBox_AC_AutoStart.Text = "开启";
            this.checkBox_AC_AutoStart.UseVisualStyleBackColor = true;
            // 
            // groupBox_AC_TC
            // 
            this.groupBox_AC_TC.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_AC_TC.Controls.Add(this.label45);
            this.groupBox_AC_TC.Controls.Add(this.comboBox_AC_PCM);
            this.groupBox_AC_TC.Controls.Add(this.comboBox_AC_PCH);
            this.groupBox_AC_TC.Controls.Add(this.comboBox_AC_TC2EM);
            this.groupBox_AC_TC.Controls.Add(this.comboBox_AC_TC2EH);
            this.groupBox_AC_TC.Controls.Add(this.label46);
            this.groupBox_AC_TC.Controls.Add(this.comboBox_AC_TC2SM);
            this.groupBox_AC_TC.Controls.Add(this.comboBox_AC_TC2SH);
            this.groupBox_AC_TC.Controls.Add(this.label47);
            this.groupBox_AC_TC.Controls.Add(this.comboBox_AC_TC1EM);
            this.groupBox_AC_TC.Controls.Add(this.comboBox_AC_TC1EH);
            this.groupBox_AC_TC.Controls.Add(this.label48);
            this.groupBox_AC_TC.Controls.Add(this.comboBox_AC_TC1SM);
            this.groupBox_AC_TC.Controls.Add(this.comboBox_AC_TC1SH);
            this.groupBox_AC_TC.Controls.Add(this.label49);
            this.groupBox_AC_TC.Controls.Add(this.checkBox_AC_PC);
            this.groupBox_AC_TC.Controls.Add(this.label50);
            this.groupBox_AC_TC.Controls.Add(this.button_AC_PC_R);
            this.groupBox_AC_TC.Controls.Add(this.button_AC_PC_W);
            this.groupBox_AC_TC.Controls.Add(this.label51);
            this.groupBox_AC_TC.Controls.Add(this.label52);
            this.groupBox_AC_TC.Controls.Add(this.label53);
            this.groupBox_AC_TC.Controls.Add(this.button_AC_TC2_R);
            this.groupBox_AC_TC.Controls.Add(this.button_AC_TC1SH_R);
            this.groupBox_AC_TC.Controls.Add(this.button_AC_TC2_W);
            this.groupBox_AC_TC.Controls.Add(this.button_AC_TC1_W);
            this.groupBox_AC_TC.Controls.Add(this.checkBox_AC_TC2);
            this.groupBox_AC_TC.Controls.Add(this.checkBox_AC_TC1);
            this.groupBox_AC_TC.Controls.Add(this.label54);
            this.groupBox_AC_TC.Controls.Add(this.label55);
            this.groupBox_AC_TC.Enabled = false;
            this.groupBox_AC_TC.Location = new System.Drawing.Point(12, 296);
            this.groupBox_AC_TC.Name = "groupBox_AC_TC";
            this.groupBox_AC_TC.Size = new System.Drawing.Size(536, 101);
            this.groupBox_AC_TC.TabIndex = 28;
            this.groupBox_AC_TC.TabStop = false;
            this.groupBox_AC_TC.Text = "定时控制";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(181, 79);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 42;
            this.label45.Text = "分钟";
            // 
            // comboBox_AC_PCM
            // 
            this.comboBox_AC_PCM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_PCM.FormattingEnabled = true;
            this.comboBox_AC_PCM.Items.AddRange(new object[] {
            "00",
            "30"});
            this.comboBox_AC_PCM.Location = new System.Drawing.Point(140, 75);
            this.comboBox_AC_PCM.Name = "comboBox_AC_PCM";
            this.comboBox_AC_PCM.Size = new System.Drawing.Size(36, 20);
            this.comboBox_AC_PCM.TabIndex = 41;
            // 
            // comboBox_AC_PCH
            // 
            this.comboBox_AC_PCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_PCH.FormattingEnabled = true;
            this.comboBox_AC_PCH.Items.AddRange(new object[] {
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
            "23"});
            this.comboBox_AC_PCH.Location = new System.Drawing.Point(67, 75);
            this.comboBox_AC_PCH.Name = "comboBox_AC_PCH";
            this.comboBox_AC_PCH.Size = new System.Drawing.Size(36, 20);
            this.comboBox_AC_PCH.TabIndex = 40;
            // 
            // comboBox_AC_TC2EM
            // 
            this.comboBox_AC_TC2EM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_TC2EM.FormattingEnabled = true;
            this.comboBox_AC_TC2EM.Items.AddRange(new object[] {
            "00",
            "05",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55"});
            this.comboBox_AC_TC2EM.Location = new System.Drawing.Point(251, 45);
            this.comboBox_AC_TC2EM.Name = "comboBox_AC_TC2EM";
            this.comboBox_AC_TC2EM.Size = new System.Drawing.Size(36, 20);
            this.comboBox_AC_TC2EM.TabIndex = 39;
            // 
            // comboBox_AC_TC2EH
            // 
            this.comboBox_AC_TC2EH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_TC2EH.FormattingEnabled = true;
            this.comboBox_AC_TC2EH.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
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
            "23"});
            this.comboBox_AC_TC2EH.Location = new System.Drawing.Point(193, 45);
            this.comboBox_AC_TC2EH.Name = "comboBox_AC_TC2EH";
            this.comboBox_AC_TC2EH.Size = new System.Drawing.Size(36, 20);
            this.comboBox_AC_TC2EH.TabIndex = 38;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(238, 48);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 12);
            this.label46.TabIndex = 37;
            this.label46.Text = ":";
            // 
            // comboBox_AC_TC2SM
            // 
            this.comboBox_AC_TC2SM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_TC2SM.FormattingEnabled = true;
            this.comboBox_AC_TC2SM.Items.AddRange(new object[] {
            "00",
            "05",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55"});
            this.comboBox_AC_TC2SM.Location = new System.Drawing.Point(125, 45);
            this.comboBox_AC_TC2SM.Name = "comboBox_AC_TC2SM";
            this.comboBox_AC_TC2SM.Size = new System.Drawing.Size(36, 20);
            this.comboBox_AC_TC2SM.TabIndex = 36;
            // 
            // comboBox_AC_TC2SH
            // 
            this.comboBox_AC_TC2SH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_TC2SH.FormattingEnabled = true;
            this.comboBox_AC_TC2SH.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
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
            "23"});
            this.comboBox_AC_TC2SH.Location = new System.Drawing.Point(67, 45);
            this.comboBox_AC_TC2SH.Name = "comboBox_AC_TC2SH";
            this.comboBox_AC_TC2SH.Size = new System.Drawing.Size(36, 20);
            this.comboBox_AC_TC2SH.TabIndex = 35;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(112, 48);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 34;
            this.label47.Text = ":";
            // 
            // comboBox_AC_TC1EM
            // 
            this.comboBox_AC_TC1EM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_TC1EM.FormattingEnabled = true;
            this.comboBox_AC_TC1EM.Items.AddRange(new object[] {
            "00",
            "05",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55"});
            this.comboBox_AC_TC1EM.Location = new System.Drawing.Point(251, 18);
            this.comboBox_AC_TC1EM.Name = "comboBox_AC_TC1EM";
            this.comboBox_AC_TC1EM.Size = new System.Drawing.Size(36, 20);
            this.comboBox_AC_TC1EM.TabIndex = 33;
            // 
            // comboBox_AC_TC1EH
            // 
            this.comboBox_AC_TC1EH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_TC1EH.FormattingEnabled = true;
            this.comboBox_AC_TC1EH.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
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
            "23"});
            this.comboBox_AC_TC1EH.Location = new System.Drawing.Point(193, 18);
            this.comboBox_AC_TC1EH.Name = "comboBox_AC_TC1EH";
            this.comboBox_AC_TC1EH.Size = new System.Drawing.Size(36, 20);
            this.comboBox_AC_TC1EH.TabIndex = 32;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(238, 21);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 12);
            this.label48.TabIndex = 31;
            this.label48.Text = ":";
            // 
            // comboBox_AC_TC1SM
            // 
            this.comboBox_AC_TC1SM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_TC1SM.FormattingEnabled = true;
            this.comboBox_AC_TC1SM.Items.AddRange(new object[] {
            "00",
            "05",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55"});
            this.comboBox_AC_TC1SM.Location = new System.Drawing.Point(125, 18);
            this.comboBox_AC_TC1SM.Name = "comboBox_AC_TC1SM";
            this.comboBox_AC_TC1SM.Size = new System.Drawing.Size(36, 20);
            this.comboBox_AC_TC1SM.TabIndex = 30;
            // 
            // comboBox_AC_TC1SH
            // 
            this.comboBox_AC_TC1SH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_TC1SH.FormattingEnabled = true;
            this.comboBox_AC_TC1SH.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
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
            "23"});
            this.comboBox_AC_TC1SH.Location = new System.Drawing.Point(67, 18);
            this.comboBox_AC_TC1SH.Name = "comboBox_AC_TC1SH";
            this.comboBox_AC_TC1SH.Size = new System.Drawing.Size(36, 20);
            this.comboBox_AC_TC1SH.TabIndex = 29;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(112, 21);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 12);
            this.label49.TabIndex = 28;
            this.label49.Text = ":";
            // 
            // checkBox_AC_PC
            // 
            this.checkBox_AC_PC.AutoSize = true;
            this.checkBox_AC_PC.Location = new System.Drawing.Point(302, 77);
            this.checkBox_AC_PC.Name = "checkBox_AC_PC";
            this.checkBox_AC_PC.Size = new System.Drawing.Size(48, 16);
            this.checkBox_AC_PC.TabIndex = 25;
            this.checkBox_AC_PC.Text = "开启";
            this.checkBox_AC_PC.UseVisualStyleBackColor = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(105, 79);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(29, 12);
            this.label50.TabIndex = 23;
            this.label50.Text = "小时";
            // 
            // button_AC_PC_R
            // 
            this.button_AC_PC_R.Location = new System.Drawing.Point(356, 73);
            this.button_AC_PC_R.Name = "button_AC_PC_R";
            this.button_AC_PC_R.Size = new System.Drawing.Size(61, 23);
            this.button_AC_PC_R.TabIndex = 22;
            this.button_AC_PC_R.Text = "读取";
            this.button_AC_PC_R.UseVisualStyleBackColor = true;
            this.button_AC_PC_R.Click += new System.EventHandler(this.button_AC_PC_R_Click);
            // 
            // button_AC_PC_W
            // 
            this.button_AC_PC_W.Location = new System.Drawing.Point(423, 74);
            this.button_AC_PC_W.Name = "button_AC_PC_W";
            this.button_AC_PC_W.Size = new System.Drawing.Size(61, 23);
            this.button_AC_PC_W.TabIndex = 21;
            this.button_AC_PC_W.Text = "修改";
            this.button_AC_PC_W.UseVisualStyleBackColor = true;
            this.button_AC_PC_W.Click += new System.EventHandler(this.button_AC_PC_W_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 78);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 12);
            this.label51.TabIndex = 19;
            this.label51.Text = "周期控制";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(170, 48);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(17, 12);
            this.label52.TabIndex = 12;
            this.label52.Text = "至";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(170, 21);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(17, 12);
            this.label53.TabIndex = 11;
            this.label53.Text = "至";
            // 
            // button_AC_TC2_R
            // 
            this.button_AC_TC2_R.Location = new System.Drawing.Point(356, 43);
            this.button_AC_TC2_R.Name = "button_AC_TC2_R";
            this.button_AC_TC2_R.Size = new System.Drawing.Size(61, 23);
            this.button_AC_TC2_R.TabIndex = 9;
            this.button_AC_TC2_R.Text = "读取";
            this.button_AC_TC2_R.UseVisualStyleBackColor = true;
            this.button_AC_TC2_R.Click += new System.EventHandler(this.button_AC_TC2_R_Click);
            // 
            // button_AC_TC1SH_R
            // 
            this.button_AC_TC1SH_R.Location = new System.Drawing.Point(356, 16);
            this.button_AC_TC1SH_R.Name = "button_AC_TC1SH_R";
            this.button_AC_TC1SH_R.Size = new System.Drawing.Size(61, 23);
            this.button_AC_TC1SH_R.TabIndex = 8;
            this.button_AC_TC1SH_R.Text = "读取";
            this.button_AC_TC1SH_R.UseVisualStyleBackColor = true;
            this.button_AC_TC1SH_R.Click += new System.EventHandler(this.button_AC_TC1SH_R_Click);
            // 
            // button_AC_TC2_W
            // 
            this.button_AC_TC2_W.Location = new System.Drawing.Point(423, 43);
            this.button_AC_TC2_W.Name = "button_AC_TC2_W";
            this.button_AC_TC2_W.Size = new System.Drawing.Size(61, 23);
            this.button_AC_TC2_W.TabIndex = 5;
            this.button_AC_TC2_W.Text = "修改";
            this.button_AC_TC2_W.UseVisualStyleBackColor = true;
            this.button_AC_TC2_W.Click += new System.EventHandler(this.button_AC_TC2_W_Click);
            // 
            // button_AC_TC1_W
            // 
            this.button_AC_TC1_W.Location = new System.Drawing.Point(423, 16);
            this.button_AC_TC1_W.Name = "button_AC_TC1_W";
            this.button_AC_TC1_W.Size = new System.Drawing.Size(61, 23);
            this.button_AC_TC1_W.TabIndex = 4;
            this.button_AC_TC1_W.Text = "修改";
            this.button_AC_TC1_W.UseVisualStyleBackColor = true;
            this.button_AC_TC1_W.Click += new System.EventHandler(this.button_AC_TC1_W_Click);
            // 
            // checkBox_AC_TC2
            // 
            this.checkBox_AC_TC2.AutoSize = true;
            this.checkBox_AC_TC2.Location = new System.Drawing.Point(302, 47);
            this.checkBox_AC_TC2.Name = "checkBox_AC_TC2";
            this.checkBox_AC_TC2.Size = new System.Drawing.Size(48, 16);
            this.checkBox_AC_TC2.TabIndex = 3;
            this.checkBox_AC_TC2.Text = "开启";
            this.checkBox_AC_TC2.UseVisualStyleBackColor = true;
            // 
            // checkBox_AC_TC1
            // 
            this.checkBox_AC_TC1.AutoSize = true;
            this.checkBox_AC_TC1.Location = new System.Drawing.Point(302, 20);
            this.checkBox_AC_TC1.Name = "checkBox_AC_TC1";
            this.checkBox_AC_TC1.Size = new System.Drawing.Size(48, 16);
            this.checkBox_AC_TC1.TabIndex = 2;
            this.checkBox_AC_TC1.Text = "开启";
            this.checkBox_AC_TC1.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 48);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(59, 12);
            this.label54.TabIndex = 1;
            this.label54.Text = "定时时段2";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 21);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(59, 12);
            this.label55.TabIndex = 0;
            this.label55.Text = "定时时段1";
            // 
            // groupBox_AC_IR
            // 
            this.groupBox_AC_IR.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_AC_IR.Controls.Add(this.label85);
            this.groupBox_AC_IR.Controls.Add(this.textBox16);
            this.groupBox_AC_IR.Controls.Add(this.button12);
            this.groupBox_AC_IR.Controls.Add(this.checkBox1);
            this.groupBox_AC_IR.Controls.Add(this.label84);
            this.groupBox_AC_IR.Controls.Add(this.button11);
            this.groupBox_AC_IR.Controls.Add(this.button10);
            this.groupBox_AC_IR.Controls.Add(this.button_AC_Off);
            this.groupBox_AC_IR.Controls.Add(this.button_AC_On);
            this.groupBox_AC_IR.Controls.Add(this.button_AC_Study);
            this.groupBox_AC_IR.Controls.Add(this.comboBox_AC_Code);
            this.groupBox_AC_IR.Controls.Add(this.button_AC_Send);
            this.groupBox_AC_IR.Enabled = false;
            this.groupBox_AC_IR.Location = new System.Drawing.Point(12, 93);
            this.groupBox_AC_IR.Name = "groupBox_AC_IR";
            this.groupBox_AC_IR.Size = new System.Drawing.Size(536, 74);
            this.groupBox_AC_IR.TabIndex = 30;
            this.groupBox_AC_IR.TabStop = false;
            this.groupBox_AC_IR.Text = "红外学习";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(121, 22);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(65, 12);
            this.label85.TabIndex = 29;
            this.label85.Text = "编码文件夹";
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(121, 43);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(152, 21);
            this.textBox16.TabIndex = 28;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(279, 43);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(61, 23);
            this.button12.TabIndex = 27;
            this.button12.Text = "选择";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(346, 47);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 26;
            this.checkBox1.Text = "全部";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(234, 19);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(53, 12);
            this.label84.TabIndex = 25;
            this.label84.Text = "遥控键码";
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(400, 41);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(61, 23);
            this.button11.TabIndex = 24;
            this.button11.Text = "下载";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(467, 41);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(61, 23);
            this.button10.TabIndex = 23;
            this.button10.Text = "上传";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button_AC_Off
            // 
            this.button_AC_Off.Location = new System.Drawing.Point(6, 43);
            this.button_AC_Off.Name = "button_AC_Off";
            this.button_AC_Off.Size = new System.Drawing.Size(61, 23);
            this.button_AC_Off.TabIndex = 18;
            this.button_AC_Off.Text = "关机";
            this.button_AC_Off.UseVisualStyleBackColor = true;
            this.button_AC_Off.Click += new System.EventHandler(this.button_AC_Off_Click);
            // 
            // button_AC_On
            // 
            this.button_AC_On.Location = new System.Drawing.Point(6, 17);
            this.button_AC_On.Name = "button_AC_On";
            this.button_AC_On.Size = new System.Drawing.Size(61, 23);
            this.button_AC_On.TabIndex = 17;
            this.button_AC_On.Text = "开机";
            this.button_AC_On.UseVisualStyleBackColor = true;
            this.button_AC_On.Click += new System.EventHandler(this.button_AC_On_Click);
            // 
            // button_AC_Study
            // 
            this.button_AC_Study.Location = new System.Drawing.Point(400, 12);
            this.button_AC_Study.Name = "button_AC_Study";
            this.button_AC_Study.Size = new System.Drawing.Size(61, 23);
            this.button_AC_Study.TabIndex = 15;
            this.button_AC_Study.Text = "学习";
            this.button_AC_Study.UseVisualStyleBackColor = true;
            this.button_AC_Study.Click += new System.EventHandler(this.button_AC_Study_Click);
            // 
            // comboBox_AC_Code
            // 
            this.comboBox_AC_Code.FormattingEnabled = true;
            this.comboBox_AC_Code.Items.AddRange(new object[] {
            "关机",
            "自动模式开",
            "自定义命令1#",
            "自定义命令2#",
            "自定义命令3#",
            "自定义命令4#",
            "自定义命令5#",
            "自定义命令6#",
            "自定义命令7#",
            "自定义命令8#",
            "自定义命令9#",
            "自定义命令10#",
            "自定义命令11#",
            "自定义命令12#",
            "自定义命令13#",
            "自定义命令14#"});
            this.comboBox_AC_Code.Location = new System.Drawing.Point(292, 14);
            this.comboBox_AC_Code.Name = "comboBox_AC_Code";
            this.comboBox_AC_Code.Size = new System.Drawing.Size(102, 20);
            this.comboBox_AC_Code.TabIndex = 12;
            // 
            // button_AC_Send
            // 
            this.button_AC_Send.Location = new System.Drawing.Point(467, 12);
            this.button_AC_Send.Name = "button_AC_Send";
            this.button_AC_Send.Size = new System.Drawing.Size(61, 23);
            this.button_AC_Send.TabIndex = 7;
            this.button_AC_Send.Text = "发码";
            this.button_AC_Send.UseVisualStyleBackColor = true;
            this.button_AC_Send.Click += new System.EventHandler(this.button_AC_Send_Click);
            // 
            // groupBox118
            // 
            this.groupBox118.Controls.Add(this.button138);
            this.groupBox118.Controls.Add(this.button137);
            this.groupBox118.Controls.Add(this.checkBox14);
            this.groupBox118.Location = new System.Drawing.Point(272, 173);
            this.groupBox118.Name = "groupBox118";
            this.groupBox118.Size = new System.Drawing.Size(276, 45);
            this.groupBox118.TabIndex = 34;
            this.groupBox118.TabStop = false;
            this.groupBox118.Text = "人体感应";
            // 
            // button138
            // 
            this.button138.Location = new System.Drawing.Point(130, 15);
            this.button138.Name = "button138";
            this.button138.Size = new System.Drawing.Size(61, 23);
            this.button138.TabIndex = 2;
            this.button138.Text = "修改";
            this.button138.UseVisualStyleBackColor = true;
            this.button138.Click += new System.EventHandler(this.button138_Click);
            // 
            // button137
            // 
            this.button137.Location = new System.Drawing.Point(63, 15);
            this.button137.Name = "button137";
            this.button137.Size = new System.Drawing.Size(61, 23);
            this.button137.TabIndex = 1;
            this.button137.Text = "读取";
            this.button137.UseVisualStyleBackColor = true;
            this.button137.Click += new System.EventHandler(this.button137_Click);
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Location = new System.Drawing.Point(11, 19);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(48, 16);
            this.checkBox14.TabIndex = 0;
            this.checkBox14.Text = "开启";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.comboBox_AC_TCL);
            this.groupBox10.Controls.Add(this.comboBox_AC_TCH);
            this.groupBox10.Controls.Add(this.label41);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Controls.Add(this.checkBox_AC_TC);
            this.groupBox10.Controls.Add(this.button_AC_TC_W);
            this.groupBox10.Controls.Add(this.button_AC_TC_R);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.label44);
            this.groupBox10.Enabled = false;
            this.groupBox10.Location = new System.Drawing.Point(12, 224);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(254, 66);
            this.groupBox10.TabIndex = 33;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "温度控制";
            // 
            // comboBox_AC_TCL
            // 
            this.comboBox_AC_TCL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_TCL.FormattingEnabled = true;
            this.comboBox_AC_TCL.Items.AddRange(new object[] {
            "25",
            "24",
            "23",
            "22",
            "21",
            "20",
            "19",
            "18",
            "17",
            "16"});
            this.comboBox_AC_TCL.Location = new System.Drawing.Point(65, 40);
            this.comboBox_AC_TCL.Name = "comboBox_AC_TCL";
            this.comboBox_AC_TCL.Size = new System.Drawing.Size(38, 20);
            this.comboBox_AC_TCL.TabIndex = 9;
            // 
            // comboBox_AC_TCH
            // 
            this.comboBox_AC_TCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AC_TCH.FormattingEnabled = true;
            this.comboBox_AC_TCH.Items.AddRange(new object[] {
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
            "44"});
            this.comboBox_AC_TCH.Location = new System.Drawing.Point(65, 17);
            this.comboBox_AC_TCH.Name = "comboBox_AC_TCH";
            this.comboBox_AC_TCH.Size = new System.Drawing.Size(38, 20);
            this.comboBox_AC_TCH.TabIndex = 6;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 43);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 8;
            this.label41.Text = "下限温度";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(106, 43);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 12);
            this.label42.TabIndex = 7;
            this.label42.Text = "℃";
            // 
            // checkBox_AC_TC
            // 
            this.checkBox_AC_TC.AutoSize = true;
            this.checkBox_AC_TC.Location = new System.Drawing.Point(125, 18);
            this.checkBox_AC_TC.Name = "checkBox_AC_TC";
            this.checkBox_AC_TC.Size = new System.Drawing.Size(48, 16);
            this.checkBox_AC_TC.TabIndex = 6;
            this.checkBox_AC_TC.Text = "开启";
            this.checkBox_AC_TC.UseVisualStyleBackColor = true;
            // 
            // button_AC_TC_W
            // 
            this.button_AC_TC_W.Location = new System.Drawing.Point(177, 39);
            this.button_AC_TC_W.Name = "button_AC_TC_W";
            this.button_AC_TC_W.Size = new System.Drawing.Size(61, 23);
            this.button_AC_TC_W.TabIndex = 5;
            this.button_AC_TC_W.Text = "修改";
            this.button_AC_TC_W.UseVisualStyleBackColor = true;
            this.button_AC_TC_W.Click += new System.EventHandler(this.button_AC_TC_W_Click);
            // 
            // button_AC_TC_R
            // 
            this.button_AC_TC_R.Location = new System.Drawing.Point(177, 13);
            this.button_AC_TC_R.Name = "button_AC_TC_R";
            this.button_AC_TC_R.Size = new System.Drawing.Size(61, 23);
            this.button_AC_TC_R.TabIndex = 4;
            this.button_AC_TC_R.Text = "读取";
            this.button_AC_TC_R.UseVisualStyleBackColor = true;
            this.button_AC_TC_R.Click += new System.EventHandler(this.button_AC_TC_R_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(106, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 1;
            this.label43.Text = "℃";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 20);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "上限温度";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DarkCyan;
            this.button1.Location = new System.Drawing.Point(473, 411);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 32);
            this.button1.TabIndex = 40;
            this.button1.Text = "退出";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.DarkKhaki;
            this.button9.Location = new System.Drawing.Point(20, 403);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(86, 28);
            this.button9.TabIndex = 42;
            this.button9.Text = "厂家设置";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // FZ720_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 455);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox118);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox100);
            this.Controls.Add(this.groupBox_AC_AutoStart);
            this.Controls.Add(this.groupBox_AC_TC);
            this.Controls.Add(this.groupBox_AC_IR);
            this.Name = "FZ720_CFG";
            this.Text = "空调控制器参数设置";
            this.groupBox100.ResumeLayout(false);
            this.groupBox100.PerformLayout();
            this.groupBox_AC_AutoStart.ResumeLayout(false);
            this.groupBox_AC_AutoStart.PerformLayout();
            this.groupBox_AC_TC.ResumeLayout(false);
            this.groupBox_AC_TC.PerformLayout();
            this.groupBox_AC_IR.ResumeLayout(false);
            this.groupBox_AC_IR.PerformLayout();
            this.groupBox118.ResumeLayout(false);
            this.groupBox118.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Form_Main f1;
        private float g_AC_TH = ((float)(25F));
        private float g_AC_TL = ((float)(25F));

        private bool g_AC_AutoStartEn;
        private bool g_AC_TEn;

        private static bool b_BSEnable;

        private bool g_AC_T1En;
        private byte g_AC_T1StartH;
        private byte g_AC_T1StartM;
        private byte g_AC_T1EndH;
        private byte g_AC_T1EndM;
        private bool g_AC_T2En;
        private byte g_AC_T2StartH;
        private byte g_AC_T2StartM;
        private byte g_AC_T2EndH;
        private byte g_AC_T2EndM;
        private bool g_AC_PEn;
        private ushort g_AC_PTime;
        private System.Windows.Forms.GroupBox groupBox100;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Button button99;
        private System.Windows.Forms.Button button105;
        private System.Windows.Forms.Button button106;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.Button button107;
        private System.Windows.Forms.Button button108;
        private System.Windows.Forms.TextBox textBox90;
        private System.Windows.Forms.GroupBox groupBox_AC_AutoStart;
        private System.Windows.Forms.Button button_AC_AutoStart_R;
        private System.Windows.Forms.Button button_AC_AutoStart_W;
        private System.Windows.Forms.CheckBox checkBox_AC_AutoStart;
        private System.Windows.Forms.GroupBox groupBox_AC_TC;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox comboBox_AC_PCM;
        private System.Windows.Forms.ComboBox comboBox_AC_PCH;
        private System.Windows.Forms.ComboBox comboBox_AC_TC2EM;
        private System.Windows.Forms.ComboBox comboBox_AC_TC2EH;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox comboBox_AC_TC2SM;
        private System.Windows.Forms.ComboBox comboBox_AC_TC2SH;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox comboBox_AC_TC1EM;
        private System.Windows.Forms.ComboBox comboBox_AC_TC1EH;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox comboBox_AC_TC1SM;
        private System.Windows.Forms.ComboBox comboBox_AC_TC1SH;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.CheckBox checkBox_AC_PC;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Button button_AC_PC_R;
        private System.Windows.Forms.Button button_AC_PC_W;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Button button_AC_TC2_R;
        private System.Windows.Forms.Button button_AC_TC1SH_R;
        private System.Windows.Forms.Button button_AC_TC2_W;
        private System.Windows.Forms.Button button_AC_TC1_W;
        private System.Windows.Forms.CheckBox checkBox_AC_TC2;
        private System.Windows.Forms.CheckBox checkBox_AC_TC1;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.GroupBox groupBox_AC_IR;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button_AC_Off;
        private System.Windows.Forms.Button button_AC_On;
        private System.Windows.Forms.Button button_AC_Study;
        private System.Windows.Forms.ComboBox comboBox_AC_Code;
        private System.Windows.Forms.Button button_AC_Send;
        private System.Windows.Forms.GroupBox groupBox118;
        private System.Windows.Forms.Button button138;
        private System.Windows.Forms.Button button137;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.ComboBox comboBox_AC_TCL;
        private System.Windows.Forms.ComboBox comboBox_AC_TCH;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox checkBox_AC_TC;
        private System.Windows.Forms.Button button_AC_TC_W;
        private System.Windows.Forms.Button button_AC_TC_R;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button9;

        public FZ720_CFG(Form_Main __f1__)
        {
            this.InitializeComponent();

            this.f1 = __f1__;

            if (this.f1.HT_EN)
            {
                this.groupBox10.Enabled = true;
            }

            if (this.f1.IR_EN)
            {
                this.groupBox_AC_IR.Enabled = true;
            }
            else
            {
                this.groupBox_AC_IR.Enabled = false;
            }

            if (this.f1.AC_EN)
            {
                if (this.f1.CT_NUM !=0 && this.f1.IR_EN)
                {
                    this.groupBox_AC_TC.Enabled = true;
                }
                else
                {
                    this.groupBox_AC_TC.Enabled = false;
                }
                if ((this.f1.RTC_EN) && (this.f1.IR_EN))
                {
                    this.groupBox_AC_TC.Enabled = true;
                }
                else
                {
                    this.groupBox_AC_TC.Enabled = false;
                }
            }
        }

        private void textBox90_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.textBox90.Text != "")
            {
                int em = 0;
                if (!int.TryParse(this.textBox90.Text, out em) || em < 0 || em > 999)
                {
                    MessageBox.Show("空调类型编码范围0 -- 999", "方竹Welsalin", MessageBoxButtons.OK);
                    this.textBox90.Text = em.ToString();
                    e.Cancel = true;
                }
            }

        }

        private void button106_Click(object sender, System.EventArgs e)
        {
            // 进入学习模式
            int temp = this.comboBox10.SelectedIndex;
            if (temp >= 146)
            {
                temp = 0;
            }
            else
            {
                temp = temp + 1;
            }
            this.f1.bs.WriteACStartSearch(this.f1.g_ID, (ushort)temp);
            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button99_Click(object sender, System.EventArgs e)
        {
            // 对码
            if (this.f1.bs.WriteACStopSearch(this.f1.g_ID, 0) == true)
            {
                MessageBox.Show("您已取消空调遥控对码操作", "方竹Welsalin", MessageBoxButtons.OK);
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private int getbrand(int type , ref string brand)
        {
            int[,] brandrange = new int[146, 14] {
        { 0,   0, 20, 39, 0xffff, 0xffff, 0xffff, 0xffff, 0xffff, 0xffff, 0xffff, 0xffff, 0xffff, 0xffff }
	,	{ 1,  19,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

	,	{ 40, 59,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

	,	{ 60, 79,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

	,	{ 80,  99,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

	,	{ 100,  109,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

	,	{ 110, 119,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

	,	{ 120, 139,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

	,	{ 140, 149,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

	,	{ 150, 169,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

	,	{ 170, 179,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

	,	{ 180, 199,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 190, 190,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 190, 190,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 200, 209,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 210, 229,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 230, 239,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 240, 249,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 250, 269,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 260, 268,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 270, 279,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 280, 280,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 281, 281,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 282, 282,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 283, 283,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 284, 284,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 285, 285,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 287, 287,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 288, 288,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 289, 289,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 291, 291,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 293, 295,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 296, 299,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 300, 300,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 301, 302,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 299, 299,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 303, 303,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 304, 304,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 305, 306,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 307, 307,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 308, 309,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 310, 310,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 311, 311,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 312, 323,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 324, 324,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 325, 328,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 329, 330,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 331, 331,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 334, 335,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 336, 336,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 337, 343,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 342, 343,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 344, 344,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 345, 346,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 348, 348,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 353, 353,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 354, 356,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 357, 360,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 358, 358,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 360, 360,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 363, 365,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 366, 367,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 368, 369,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 368, 370,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 371, 383,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 383, 385,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 386, 387,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 391, 392,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 393, 393,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 394, 394,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 395, 397,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 398, 399,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 400, 400,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 401, 402,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 403, 409,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 410, 411,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 412, 412,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 413, 413,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 414, 414,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 415, 415,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 416, 418,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 419, 419,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 421, 422,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 425, 428,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 431, 433,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 434, 443,553,576,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 444, 444,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 445, 446,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 447, 447,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 448, 449,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 450, 452,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 453, 453,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 454, 456,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 457, 460,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 461, 461,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 462, 463,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 464, 466,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 467, 471, 44,  44,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 470, 470,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 471, 474,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 475, 483,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 484, 490,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 493, 494,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 495, 495,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 497, 497,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 500, 550, 860,860,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 551, 599,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 600, 609,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 610, 629,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 630, 639,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 640, 659,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 660, 689,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 690, 699,890, 899,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 700, 719,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 720, 739,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 740, 759,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 770, 774,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 775, 779,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 780, 780,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 780, 789,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 796, 797,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 797, 800,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 801, 803,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 810, 811,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 817, 820,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 821, 824,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 825, 828,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 829, 830,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 835, 838,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 850, 859,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 989,  991,998,  998,  0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 501,501,508,509,532,532,973,973,978,979,0xffff,0xffff,0xffff,0xffff }
	,	{ 982,982,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 630,630,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 993,993,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 982,982,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 981, 986,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 878,878,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 994,994,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 987,987,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 501,501,508, 509, 532,532,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 501,501,508,509,532,532,630,630,969,969,978,979,991,991 }
	,	{ 44,44,90,90,92,92,95,95,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }

        ,	{ 496,496,498,498,821,828,839,849,865,877,999,999,0xffff,0xffff}
	,	{ 905,940,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	,	{ 941,976,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff,0xffff }
	};


            string[] brands = new string[146]
        {
		"格力", "海尔", "美的", "长虹", "志高", "华宝", "科龙", "TCL", "格兰仕", "华凌", "春兰", "奥克斯", "三钻", "长风", "新科", "澳柯玛", "海信", "飞鹿",
		"东宝", "东新宝", "新飞", "GLEE", "huawei", "JOHNSO", "KT02_D001", "KT02_D002", "KTY001", "KTY003", "KTY004", "KTY005", "SOGO", "爱德龙", "爱特",
		"奥力", "澳科", "白雪", "高士达", "北京京电", "波尔卡", "波乐", "波士高", "博士", "彩星", "长岭", "诚远/维修版","创华", "大金星", "大拇指", "冬夏", "盾安",
		"高路华", "格尔", "古桥", "光大", "华高", "黄河", "汇丰", "东洋汇丰", "佳乐", "杰士达", "金松", "康佳", "UNI_AIR", "康丽", "蓝波", "乐华", "利凯尔", "宁波惠康",
		"七星", "日彩", "日江", "日索", "沙美", "山星", "上菱", "绅宝", "胜风", "胜风飞鹿", "帅康", "双菱", "双鹿", "松星", "索伊", "天元", "万宝", "威力", "威特力",
		"雾峰", "西格玛", "西冷", "先科", "小天鹅", "小鸭", "新乐", "新凌", "星和", "熊猫", "扬子", "耀马", "伊莱克斯", "迎燕", "玉兔", "中意", "佐丹", "NISO", "三洋,NEC",
		"三菱", "LG", "三星", "东芝", "日立", "乐声", "开利", "富士通（珍宝）", "声宝", "大金", "惠而浦", "YORK", "凉宇", "现代（大宇）", "AKIRA", "KLIMATAIR",
		"LOREN-SEBO", "NIKKO", "SUNBURG", "稻田", "TOYO(东洋)", "飞歌", "长府", "歌林", "ALPIN", "AMCOR", "AMICO", "BOERKA", "CONSUL", "ELCO", "ELECTER",
		"FEDDERS", "NORCA", "SPEED", "TADIAIR", "TADIRAN","杂牌组装机"
        ,"其他品牌1","其他品牌2","其他品牌3"
    };

            {
                int i, j;

                for (i = 0; i < 146; i++)
                {
                    for (j = 0; j < 7; j++)
                    {
                        if (brandrange[i, j * 2] == 0xffff)
                            break;
                        else if (type >= brandrange[i, j * 2] && type <= brandrange[i, j * 2 + 1])
                        {
                            brand = brands[i];
                            return 0;
                        }
                    }
                }
                brand = "无匹配类型空调";
                return -1;
            }
        }

        private void button105_Click(object sender, System.EventArgs e)
        {
            // 对码
            ushort reg2477 = 0;
            if (this.f1.bs.WriteACStopSearch(this.f1.g_ID, 1) == true)
            {
                if (this.f1.bs.ReadACType(this.f1.g_ID, ref reg2477) == true)
                {
                    string brand = "";
                    this.textBox90.Text = reg2477.ToString();
                    this.getbrand(reg2477, ref brand);
                    this.label315.Text = brand;
                }
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;


        }

        private void button108_Click(object sender, System.EventArgs e)
        {
            //  读控制方式
            ushort reg2477 = 0;
            if (this.f1.bs.ReadACType(this.f1.g_ID, ref reg2477) == true)
            {
                string brand = "";
                this.textBox90.Text = reg2477.ToString();
                this.getbrand(reg2477, ref brand);
                this.label315.Text = brand;
            }

        }

        private void button107_Click(object sender, System.EventArgs e)
        {
            ushort reg2477;

            try
            {
                reg2477 = ushort.Parse(this.textBox90.Text, System.Globalization.NumberStyles.Integer);
            }
            catch
            {
                return;
            }
            //  写控制方式
            if (this.f1.bs.WriteACType(this.f1.g_ID, reg2477) == true)
            {
                string brand = "";
                this.getbrand(reg2477, ref brand);
                this.label315.Text = brand;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;

        }

        private void button_AC_On_Click(object sender, System.EventArgs e)
        {
            this.f1.bs.WriteIRSend(this.f1.g_ID, 2);
            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_AC_Off_Click(object sender, System.EventArgs e)
        {
            this.f1.bs.WriteIRSend(this.f1.g_ID, 1);
            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button12_Click(object sender, System.EventArgs e)
        {
            this.folderBrowserDialog1.ShowDialog();
            this.textBox16.Text = this.folderBrowserDialog1.SelectedPath;
        }

        private void button_AC_Study_Click(object sender, System.EventArgs e)
        {
            int	channelnum;
            if (this.comboBox_AC_Code.SelectedIndex == -1)
            {
                // 这里获取键码值
                try
                {
                    channelnum = System.Convert.ToByte(this.comboBox_AC_Code.Text);
                }
                catch
                {
                    if ((this.f1.g_HDVer == 2.1) && (this.f1.g_FWVer <= 2.43))
                        MessageBox.Show("请输入正确的遥控键码0 - 127", "方竹Welsalin", MessageBoxButtons.OK);
                    else
                        MessageBox.Show("请输入正确的遥控键码0 - 15", "方竹Welsalin", MessageBoxButtons.OK);
                    return;
                }

                if (this.f1.g_HDVer == 2.1 && this.f1.g_FWVer <= 2.43)
                {
                    if(channelnum < 0 || channelnum > 127)
                    {
                        MessageBox.Show("请输入正确的遥控键码0 - 127", "方竹Welsalin", MessageBoxButtons.OK);
                        return;
                    }
                }
                else
                {
                    if (channelnum < 0 || channelnum > 15)
                    {
                        MessageBox.Show("请输入正确的遥控键码0 - 15", "方竹Welsalin", MessageBoxButtons.OK);
                        return;
                    }
                }
                channelnum++;
            }
            else
            {
                channelnum = this.comboBox_AC_Code.SelectedIndex + 1;
            }

            // 进入学习模式

            this.f1.bs.WriteIRStudy(this.f1.g_ID, (byte)channelnum);
            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button11_Click(object sender, System.EventArgs e)
        {
            // 下载
            int	successnum=0;
            int	codenum =0;
            int	codev =0;
            int	onevalue =0; //重新对通道设置为0
            byte[] value = new byte[59];
            int buserrcount = 0;
            int repeatread = 1;
            if (this.checkBox1.Checked == true)
            {
                codenum = 16;
            }
            else
            {
                codenum = 1;

                // 这里获取键码值
                if (this.comboBox_AC_Code.SelectedIndex == -1)
                {
                    try
                    {
                        codev = System.Convert.ToByte(this.comboBox_AC_Code.Text);
                    }
                    catch
                    {
                        if ((this.f1.g_HDVer == 2.1) && (this.f1.g_FWVer <= 2.43))
                            MessageBox.Show("请输入正确的遥控键码0 - 127", "方竹Welsalin", MessageBoxButtons.OK);
                        else
                            MessageBox.Show("请输入正确的遥控键码0 - 15", "方竹Welsalin", MessageBoxButtons.OK);
                        return;
                    }
                    if (this.f1.g_HDVer == 2.1 && this.f1.g_FWVer <= 2.43)
                    {
                        if (codev < 0 || codev > 127)
                        {
                            MessageBox.Show("请输入正确的遥控键码0 - 127", "方竹Welsalin", MessageBoxButtons.OK);
                            return;
                        }
                    }
                    else
                    {
                        if (codev < 0 || codev > 15)
                        {
                            MessageBox.Show("请输入正确的遥控键码0 - 15", "方竹Welsalin", MessageBoxButtons.OK);
                            return;
                        }
                    }

                    codev++;
                    onevalue = codev - 1;  //重新对通道设置为0
                }
                else
                {
                    codev = this.comboBox_AC_Code.SelectedIndex + 1;
                    onevalue = codev - 1;
                }
            }
            if (this.textBox16.Text == "")
            {
                MessageBox.Show("请选择编码文件夹", "方竹Welsalin", MessageBoxButtons.OK);
                return;
            }

            for (int i = 0; i < codenum; i++)
            {
                // 下载
                if (codenum != 1)
                {
                    onevalue = i;
                }
                repeatread = 1;
                buserrcount = 0;
                while (repeatread == 1)
                {
                    if (this.f1.bs.Download_IRCoding(this.f1.g_ID, (ushort)onevalue, 1, ref value) == true)
                    {

                        string filepath;
                        filepath = System.IO.Path.Combine(this.textBox16.Text, "coding" + onevalue.ToString() + ".data");

                        System.IO.FileStream stream = System.IO.File.Open(filepath, System.IO.FileMode.Create);
                        System.IO.BinaryWriter writer = new System.IO.BinaryWriter(stream);

                        writer.Write(value[0]);
                        for (int j = 0; j < value[0] && j < 58; j++)
                        {
                            writer.Write(value[j + 1]);
                        }

                        writer.Close();
                        stream.Close();
                        successnum++;
                        buserrcount = 0;
                        repeatread = 0;

                    }
                    else
                    {
                        if (++buserrcount >= 10)
                            repeatread = 0;
                    }
                }
                if (buserrcount != 0)
                    break;

            }
            if (successnum == codenum)
            {
                MessageBox.Show("成功下载遥控键码", "方竹Welsalin", MessageBoxButtons.OK);
            }
            else
            {
                MessageBox.Show("下载遥控键码失败", "方竹Welsalin", MessageBoxButtons.OK);
            }

        }

        private void button_AC_Send_Click(object sender, System.EventArgs e)
        {

            int	codev;
            // 这里获取键码值
            if (this.comboBox_AC_Code.SelectedIndex == -1)
            {
                try
                {
                    codev = System.Convert.ToByte(this.comboBox_AC_Code.Text);
                }
                catch
                {
                    if ((this.f1.g_HDVer == 2.1) && (this.f1.g_FWVer <= 2.43))
                        MessageBox.Show("请输入正确的遥控键码0 - 127", "方竹Welsalin", MessageBoxButtons.OK);
                    else
                        MessageBox.Show("请输入正确的遥控键码0 - 15", "方竹Welsalin", MessageBoxButtons.OK);
                    return;
                }
                if (this.f1.g_HDVer == 2.1 && this.f1.g_FWVer <= 2.43)
                {
                    if (codev < 0 || codev > 127)
                    {
                        MessageBox.Show("请输入正确的遥控键码0 - 127", "方竹Welsalin", MessageBoxButtons.OK);
                        return;
                    }
                }
                else
                {
                    if (codev < 0 || codev > 15)
                    {
                        MessageBox.Show("请输入正确的遥控键码0 - 15", "方竹Welsalin", MessageBoxButtons.OK);
                        return;
                    }
                }
                codev++;
            }
            else
            {
                codev = this.comboBox_AC_Code.SelectedIndex + 1;
            }


            // 发码
            this.f1.bs.WriteIRSend(this.f1.g_ID, (byte)(codev));
            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;

        }

        private void button10_Click(object sender, System.EventArgs e)
        {
            // 上传
            int	successnum=0;
            int	codenum=0;
            int	onevalue=0; //重新对通道设置为0
            int	getch=0 ;
            byte[] value = new byte[59];
            int  buserrcount=0;
            int repeatread = 1;
            if (this.textBox16.Text == "")
            {
                MessageBox.Show("请选择编码文件夹", "方竹Welsalin", MessageBoxButtons.OK);
                return;
            }

            System.IO.FileStream stream = null;

            if (this.checkBox1.Checked == true)
            {
                codenum = System.IO.Directory.GetFiles(this.textBox16.Text, "coding*.data").Length;

                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(this.textBox16.Text);
                foreach (System.IO.FileInfo files in di.GetFiles("coding*.data"))
                {
                    string numstring = "";

                    char[] str1 = files.Name.ToCharArray();
                    foreach (char c in str1)
                    {
                        int num = -1;
                        try
                        {
                            num = int.Parse(c.ToString());
                        }
                        catch
                        {

                        }
                        if (num != -1)
                        {
                            numstring += System.Convert.ToString(num);
                        }

                    }


                    try
                    {
                        getch = System.Convert.ToInt32(numstring);
                    }
                    catch
                    {
                        continue;
                    }


                    if (this.f1.g_HDVer == 2.1 && this.f1.g_FWVer <= 2.43)
                    {
                        if (getch < 0 || getch > 127)
                        {
                            continue;
                        }
                    }
                    else
                    {
                        if (getch < 0 || getch > 15)
                        {
                            continue;
                        }
                    }


                    try
                    {
                        string filepath;
                        filepath = System.IO.Path.Combine(this.textBox16.Text, files.Name);
                        stream = System.IO.File.Open(filepath, System.IO.FileMode.Open);
                    }
                    catch
                    {
                        continue;
                    }

                    System.IO.BinaryReader reader = new System.IO.BinaryReader(stream);

                    value[0] = reader.ReadByte();
                    for (int j = 0; j < value[0] && j < 58; j++)
                        value[j + 1] = reader.ReadByte();

                    stream.Close();
                    reader.Close();
                    repeatread = 1;
                    buserrcount = 0;
                    while (repeatread == 1)
                    {
                        if (this.f1.bs.Upload_IRCoding(this.f1.g_ID, (ushort)getch, value) == true)
                        {
                            successnum++;
                            buserrcount = 0;
                            repeatread = 0;
                        }
                        else
                        {
                            if (++buserrcount >= 10)
                                repeatread = 0;
                        }

                    }
                    if (buserrcount != 0)
                    {
                        break;
                    }

                }

            }
            else
            {
                codenum = 1;

                // 这里获取键码值
                if (this.comboBox_AC_Code.SelectedIndex == -1)
                {
                    int codev;
                    try
                    {
                        codev = System.Convert.ToByte(this.comboBox_AC_Code.Text);
                    }
                    catch
                    {
                        if ((this.f1.g_HDVer == 2.1) && (this.f1.g_FWVer <= 2.43))
                            MessageBox.Show("请输入正确的遥控键码0 - 127", "方竹Welsalin", MessageBoxButtons.OK);
                        else
                            MessageBox.Show("请输入正确的遥控键码0 - 15", "方竹Welsalin", MessageBoxButtons.OK);
                        return;
                    }
                    if (this.f1.g_HDVer == 2.1 && this.f1.g_FWVer <= 2.43)
                    {
                        if (codev < 0 || codev > 127)
                        {
                            MessageBox.Show("请输入正确的遥控键码0 - 127", "方竹Welsalin", MessageBoxButtons.OK);
                            return;
                        }
                    }
                    else
                    {
                        if (codev < 0 || codev > 15)
                        {
                            MessageBox.Show("请输入正确的遥控键码0 - 15", "方竹Welsalin", MessageBoxButtons.OK);
                            return;
                        }
                    }

                    codev++;
                    onevalue = codev - 1;  //重新对通道设置为0
                }
                else
                {
                    getch = this.comboBox_AC_Code.SelectedIndex + 1;
                    onevalue = getch - 1;
                }

                {

                    string filepath;
                    filepath = System.IO.Path.Combine(this.textBox16.Text, "coding" + onevalue.ToString() + ".data");

                    try
                    {
                        stream = System.IO.File.Open(filepath, System.IO.FileMode.Open);
                    }
                    catch
                    {
                    }
                }

                if (stream == null)
                {
                    MessageBox.Show("上传遥控键码失败", "方竹Welsalin", MessageBoxButtons.OK);
                    return;
                }

                System.IO.BinaryReader reader = new System.IO.BinaryReader(stream);

                value[0] = reader.ReadByte();
                for (int i = 0; i < value[0] && i < 58; i++)
                    value[i + 1] = reader.ReadByte();

                stream.Close();
                reader.Close();
                repeatread = 1;
                buserrcount = 0;
                while (repeatread == 1)
                {
                    if (this.f1.bs.Upload_IRCoding(this.f1.g_ID, (ushort)onevalue, value) == true)
                    {
                        successnum++;
                        buserrcount = 0;
                        repeatread = 0;
                    }
                    else
                    {
                        if (++buserrcount >= 10)
                            repeatread = 0;
                    }

                }
            }

            if (successnum == codenum)
            {

                MessageBox.Show("成功上传遥控键码", "方竹Welsalin", MessageBoxButtons.OK);
            }
            else
            {
                MessageBox.Show("上传遥控键码失败", "方竹Welsalin", MessageBoxButtons.OK);
            }

        }

        private void button_AC_AutoStart_R_Click(object sender, System.EventArgs e)
        {
            // 读取来电启动
            if (this.f1.bs.ReadACAutoStartEn(this.f1.g_ID, ref this.g_AC_AutoStartEn) == true)
            {
                this.checkBox_AC_AutoStart.Checked = this.g_AC_AutoStartEn;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_AC_AutoStart_W_Click(object sender, System.EventArgs e)
        {
            // 写入来电启动
            if (this.f1.bs.WriteACAutoStartEn(this.f1.g_ID, this.checkBox_AC_AutoStart.Checked) == true)
            {
                this.g_AC_AutoStartEn = this.checkBox_AC_AutoStart.Checked;
            }
            else
            {
                this.checkBox_AC_AutoStart.Checked = this.g_AC_AutoStartEn;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_AC_TC_R_Click(object sender, System.EventArgs e)
        {
            // 读取温控
            if (this.f1.bs.ReadACT(this.f1.g_ID, ref this.g_AC_TEn, ref this.g_AC_TH, ref this.g_AC_TL) == true)
            {
                if (this.g_AC_TH < 25.0 || this.g_AC_TH > 44.0)
                {
                    this.g_AC_TH = 25.0F;
                }
                if (this.g_AC_TL > 25.0 || this.g_AC_TL < 16.0)
                {
                    this.g_AC_TL = 25.0F;
                }
                this.comboBox_AC_TCH.SelectedIndex = (int)this.g_AC_TH - 25;
                this.comboBox_AC_TCL.SelectedIndex = 25 - (int)this.g_AC_TL;
                this.checkBox_AC_TC.Checked = this.g_AC_TEn;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_AC_TC_W_Click(object sender, System.EventArgs e)
        {
            // 写入温控
            if (this.comboBox_AC_TCH.SelectedIndex < 0 || this.comboBox_AC_TCL.SelectedIndex < 0)
            {
                return;
            }
            bool en = this.checkBox_AC_TC.Checked;
            float tH = this.comboBox_AC_TCH.SelectedIndex + 25;
            float tL = 25 - this.comboBox_AC_TCL.SelectedIndex;
            if (this.f1.bs.WriteACT(this.f1.g_ID, en, tH, tL) == true)
            {
                this.g_AC_TEn = en;
                this.g_AC_TH = tH;
                this.g_AC_TL = tL;
            }
            else
            {
                if (this.g_AC_TH < 25.0 || this.g_AC_TH > 44.0)
                {
                    this.g_AC_TH = 25.0F;
                }
                if (this.g_AC_TL > 25.0 || this.g_AC_TL < 16.0)
                {
                    this.g_AC_TL = 25.0F;
                }
                this.comboBox_AC_TCH.SelectedIndex = (int)this.g_AC_TH - 25;
                this.comboBox_AC_TCL.SelectedIndex = 25 - (int)this.g_AC_TL;
                this.checkBox_AC_TC.Checked = this.g_AC_TEn;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button137_Click(object sender, System.EventArgs e)
        {
            // 读体感开关
            if (this.f1.bs.ReadBSEn(this.f1.g_ID, ref b_BSEnable) == true)
            {
                this.checkBox14.Checked = b_BSEnable;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button138_Click(object sender, System.EventArgs e)
        {
            // 写体感开关
            if (this.f1.bs.WriteBSEn(this.f1.g_ID, this.checkBox14.Checked) == true)
            {
                b_BSEnable = this.checkBox14.Checked;
            }
            else
            {
                this.checkBox14.Checked = b_BSEnable;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_AC_TC1SH_R_Click(object sender, System.EventArgs e)
        {
            // 读取定时1
            if (this.f1.bs.ReadACT1(this.f1.g_ID, ref this.g_AC_T1En, ref this.g_AC_T1StartH, ref this.g_AC_T1StartM, ref this.g_AC_T1EndH, ref this.g_AC_T1EndM) == true)
            {
                this.checkBox_AC_TC1.Checked = this.g_AC_T1En;
                this.comboBox_AC_TC1SH.SelectedIndex = (int)this.g_AC_T1StartH;
                this.comboBox_AC_TC1SM.SelectedIndex = this.g_AC_T1StartM / 5;
                this.comboBox_AC_TC1EH.SelectedIndex = (int)this.g_AC_T1EndH;
                this.comboBox_AC_TC1EM.SelectedIndex = this.g_AC_T1EndM / 5;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_AC_TC2_R_Click(object sender, System.EventArgs e)
        {
            // 读取定时2
            if (this.f1.bs.ReadACT2(this.f1.g_ID, ref this.g_AC_T2En, ref this.g_AC_T2StartH, ref this.g_AC_T2StartM, ref this.g_AC_T2EndH, ref this.g_AC_T2EndM) == true)
            {
                this.checkBox_AC_TC2.Checked = this.g_AC_T2En;
                this.comboBox_AC_TC2SH.SelectedIndex = (int)this.g_AC_T2StartH;
                this.comboBox_AC_TC2SM.SelectedIndex = this.g_AC_T2StartM / 5;
                this.comboBox_AC_TC2EH.SelectedIndex = (int)this.g_AC_T2EndH;
                this.comboBox_AC_TC2EM.SelectedIndex = this.g_AC_T2EndM / 5;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_AC_PC_R_Click(object sender, System.EventArgs e)
        {
            // 读取周期控制
            if (this.f1.bs.ReadACP(this.f1.g_ID, ref this.g_AC_PEn, ref this.g_AC_PTime) == true)
            {
                this.comboBox_AC_PCH.SelectedIndex = (int)this.g_AC_PTime / 60;
                this.comboBox_AC_PCM.SelectedIndex = (this.g_AC_PTime % 60) / 30;
                this.checkBox_AC_PC.Checked = this.g_AC_PEn;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_AC_TC1_W_Click(object sender, System.EventArgs e)
        {
            // 写入定时1
            if (this.comboBox_AC_TC1SH.SelectedIndex < 0 || this.comboBox_AC_TC1SM.SelectedIndex < 0 || this.comboBox_AC_TC1EH.SelectedIndex < 0 || this.comboBox_AC_TC1EM.SelectedIndex < 0)
            {
                return;
            }
            bool en = this.checkBox_AC_TC1.Checked;
            byte startH = (byte)this.comboBox_AC_TC1SH.SelectedIndex;
            byte startM = (byte)(this.comboBox_AC_TC1SM.SelectedIndex * 5);
            byte endH = (byte)this.comboBox_AC_TC1EH.SelectedIndex;
            byte endM = (byte)(this.comboBox_AC_TC1EM.SelectedIndex * 5);
            if (this.f1.bs.WriteACT1(this.f1.g_ID, en, startH, startM, endH, endM) == true)
            {
                this.g_AC_T1En = en;
                this.g_AC_T1StartH = startH;
                this.g_AC_T1StartM = startM;
                this.g_AC_T1EndH = endH;
                this.g_AC_T1EndM = endM;
            }
            else
            {
                this.checkBox_AC_TC1.Checked = this.g_AC_T1En;
                this.comboBox_AC_TC1SH.SelectedIndex = (int)this.g_AC_T1StartH;
                this.comboBox_AC_TC1SM.SelectedIndex = this.g_AC_T1StartM / 5;
                this.comboBox_AC_TC1EH.SelectedIndex = (int)this.g_AC_T1EndH;
                this.comboBox_AC_TC1EM.SelectedIndex = this.g_AC_T1EndM / 5;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_AC_TC2_W_Click(object sender, System.EventArgs e)
        {
            // 写入定时时段2
            if (this.comboBox_AC_TC2SH.SelectedIndex < 0 || this.comboBox_AC_TC2SM.SelectedIndex < 0 || this.comboBox_AC_TC2EH.SelectedIndex < 0 || this.comboBox_AC_TC2EM.SelectedIndex < 0)
            {
                return;
            }
            bool en = this.checkBox_AC_TC2.Checked;
            byte startH = (byte)this.comboBox_AC_TC2SH.SelectedIndex;
            byte startM = (byte)(this.comboBox_AC_TC2SM.SelectedIndex * 5);
            byte endH = (byte)this.comboBox_AC_TC2EH.SelectedIndex;
            byte endM = (byte)(this.comboBox_AC_TC2EM.SelectedIndex * 5);
            if (this.f1.bs.WriteACT2(this.f1.g_ID, en, startH, startM, endH, endM) == true)
            {
                this.g_AC_T2En = en;
                this.g_AC_T2StartH = startH;
                this.g_AC_T2StartM = startM;
                this.g_AC_T2EndH = endH;
                this.g_AC_T2EndM = endM;
            }
            else
            {
                this.checkBox_AC_TC2.Checked = this.g_AC_T2En;
                this.comboBox_AC_TC2SH.SelectedIndex = (int)this.g_AC_T2StartH;
                this.comboBox_AC_TC2SM.SelectedIndex = this.g_AC_T2StartM / 5;
                this.comboBox_AC_TC2EH.SelectedIndex = (int)this.g_AC_T2EndH;
                this.comboBox_AC_TC2EM.SelectedIndex = this.g_AC_T2EndM / 5;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_AC_PC_W_Click(object sender, System.EventArgs e)
        {
            // 写入周期控制
            if (this.comboBox_AC_PCH.SelectedIndex < 0 || this.comboBox_AC_PCM.SelectedIndex < 0)
            {
                return;
            }
            bool en = this.checkBox_AC_PC.Checked;
            ushort time = (ushort)(this.comboBox_AC_PCH.SelectedIndex * 60 + this.comboBox_AC_PCM.SelectedIndex * 30);
            if (this.f1.bs.WriteACP(this.f1.g_ID, en, time) == true)
            {
                this.g_AC_PEn = en;
                this.g_AC_PTime = time;
            }
            else
            {
                this.comboBox_AC_PCH.SelectedIndex = (int)this.g_AC_PTime / 60;
                this.comboBox_AC_PCM.SelectedIndex = (this.g_AC_PTime % 60) / 30;
                this.checkBox_AC_PC.Checked = this.g_AC_PEn;
            }

            this.f1.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void button9_Click(object sender, System.EventArgs e)
        {
            FZ720_FACCFG tempfAC = new FZ720_FACCFG(this.f1);

            tempfAC.ShowDialog();
            tempfAC.Dispose();

        }

    }
}
