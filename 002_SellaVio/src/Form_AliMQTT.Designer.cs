namespace SellaVio
{
    public partial class Form_AliMQTT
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.button_AliMqttCfg_Ret = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button_AliMqttCfg_SendCnt_Clr = new System.Windows.Forms.Button();
            this.button_AliMqttCfg_SendCnt_Read = new System.Windows.Forms.Button();
            this.textBox_AliMqttCfg_SendCnt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_AliMqttCfg_ManuSnd = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_AliMqttCfg_NetStatus_Read = new System.Windows.Forms.Button();
            this.textBox_AliMqttCfg_RSSI = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_CGATT = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_CEREG = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_AliMqttCfg_NBModule_Read = new System.Windows.Forms.Button();
            this.textBox_AliMqttCfg_IMEI = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_ICCID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.comboBox_AliMqttCfg_RegionID = new System.Windows.Forms.ComboBox();
            this.button_AliMqttCfg_Read = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.button_AliMqttCfg_Write = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_DeviceSecret = new System.Windows.Forms.TextBox();
            this.textBox_AliMqttCfg_ProductKey = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_DeviceName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_AliMqttCfg_RecCnt_Clr = new System.Windows.Forms.Button();
            this.button_AliMqttCfg_RecCnt_Read = new System.Windows.Forms.Button();
            this.textBox_AliMqttCfg_RecCnt = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_AliMqttCfg_Ret
            // 
            this.button_AliMqttCfg_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_AliMqttCfg_Ret.Location = new System.Drawing.Point(404, 373);
            this.button_AliMqttCfg_Ret.Name = "button_AliMqttCfg_Ret";
            this.button_AliMqttCfg_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_AliMqttCfg_Ret.TabIndex = 71;
            this.button_AliMqttCfg_Ret.Text = "退出";
            this.button_AliMqttCfg_Ret.UseVisualStyleBackColor = false;
            this.button_AliMqttCfg_Ret.Click += new System.EventHandler(this.button_AliMqttCfg_Ret_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_AliMqttCfg_SendCnt_Clr);
            this.groupBox5.Controls.Add(this.button_AliMqttCfg_SendCnt_Read);
            this.groupBox5.Controls.Add(this.textBox_AliMqttCfg_SendCnt);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.button_AliMqttCfg_ManuSnd);
            this.groupBox5.Location = new System.Drawing.Point(12, 288);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(235, 79);
            this.groupBox5.TabIndex = 70;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "无线发送";
            // 
            // button_AliMqttCfg_SendCnt_Clr
            // 
            this.button_AliMqttCfg_SendCnt_Clr.Location = new System.Drawing.Point(151, 48);
            this.button_AliMqttCfg_SendCnt_Clr.Name = "button_AliMqttCfg_SendCnt_Clr";
            this.button_AliMqttCfg_SendCnt_Clr.Size = new System.Drawing.Size(75, 23);
            this.button_AliMqttCfg_SendCnt_Clr.TabIndex = 65;
            this.button_AliMqttCfg_SendCnt_Clr.Text = "清零";
            this.button_AliMqttCfg_SendCnt_Clr.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_SendCnt_Clr.Click += new System.EventHandler(this.button_AliMqttCfg_SendCnt_Clr_Click);
            // 
            // button_AliMqttCfg_SendCnt_Read
            // 
            this.button_AliMqttCfg_SendCnt_Read.Location = new System.Drawing.Point(151, 19);
            this.button_AliMqttCfg_SendCnt_Read.Name = "button_AliMqttCfg_SendCnt_Read";
            this.button_AliMqttCfg_SendCnt_Read.Size = new System.Drawing.Size(75, 23);
            this.button_AliMqttCfg_SendCnt_Read.TabIndex = 64;
            this.button_AliMqttCfg_SendCnt_Read.Text = "读取";
            this.button_AliMqttCfg_SendCnt_Read.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_SendCnt_Read.Click += new System.EventHandler(this.button_AliMqttCfg_SendCnt_Read_Click);
            // 
            // textBox_AliMqttCfg_SendCnt
            // 
            this.textBox_AliMqttCfg_SendCnt.Location = new System.Drawing.Point(71, 21);
            this.textBox_AliMqttCfg_SendCnt.Name = "textBox_AliMqttCfg_SendCnt";
            this.textBox_AliMqttCfg_SendCnt.ReadOnly = true;
            this.textBox_AliMqttCfg_SendCnt.Size = new System.Drawing.Size(56, 21);
            this.textBox_AliMqttCfg_SendCnt.TabIndex = 63;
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
            // button_AliMqttCfg_ManuSnd
            // 
            this.button_AliMqttCfg_ManuSnd.Location = new System.Drawing.Point(12, 48);
            this.button_AliMqttCfg_ManuSnd.Name = "button_AliMqttCfg_ManuSnd";
            this.button_AliMqttCfg_ManuSnd.Size = new System.Drawing.Size(115, 23);
            this.button_AliMqttCfg_ManuSnd.TabIndex = 61;
            this.button_AliMqttCfg_ManuSnd.Text = "手动发送";
            this.button_AliMqttCfg_ManuSnd.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_ManuSnd.Click += new System.EventHandler(this.button_AliMqttCfg_ManuSnd_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_AliMqttCfg_NetStatus_Read);
            this.groupBox3.Controls.Add(this.textBox_AliMqttCfg_RSSI);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.textBox_AliMqttCfg_CGATT);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.textBox_AliMqttCfg_CEREG);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Location = new System.Drawing.Point(253, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(235, 133);
            this.groupBox3.TabIndex = 68;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "网络状态";
            // 
            // button_AliMqttCfg_NetStatus_Read
            // 
            this.button_AliMqttCfg_NetStatus_Read.Location = new System.Drawing.Point(151, 101);
            this.button_AliMqttCfg_NetStatus_Read.Name = "button_AliMqttCfg_NetStatus_Read";
            this.button_AliMqttCfg_NetStatus_Read.Size = new System.Drawing.Size(75, 23);
            this.button_AliMqttCfg_NetStatus_Read.TabIndex = 11;
            this.button_AliMqttCfg_NetStatus_Read.Text = "读取";
            this.button_AliMqttCfg_NetStatus_Read.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_NetStatus_Read.Click += new System.EventHandler(this.button_AliMqttCfg_NetStatus_Read_Click);
            // 
            // textBox_AliMqttCfg_RSSI
            // 
            this.textBox_AliMqttCfg_RSSI.Location = new System.Drawing.Point(45, 74);
            this.textBox_AliMqttCfg_RSSI.Name = "textBox_AliMqttCfg_RSSI";
            this.textBox_AliMqttCfg_RSSI.ReadOnly = true;
            this.textBox_AliMqttCfg_RSSI.Size = new System.Drawing.Size(181, 21);
            this.textBox_AliMqttCfg_RSSI.TabIndex = 10;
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
            // textBox_AliMqttCfg_CGATT
            // 
            this.textBox_AliMqttCfg_CGATT.Location = new System.Drawing.Point(45, 47);
            this.textBox_AliMqttCfg_CGATT.Name = "textBox_AliMqttCfg_CGATT";
            this.textBox_AliMqttCfg_CGATT.ReadOnly = true;
            this.textBox_AliMqttCfg_CGATT.Size = new System.Drawing.Size(181, 21);
            this.textBox_AliMqttCfg_CGATT.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "CGATT";
            // 
            // textBox_AliMqttCfg_CEREG
            // 
            this.textBox_AliMqttCfg_CEREG.Location = new System.Drawing.Point(45, 20);
            this.textBox_AliMqttCfg_CEREG.Name = "textBox_AliMqttCfg_CEREG";
            this.textBox_AliMqttCfg_CEREG.ReadOnly = true;
            this.textBox_AliMqttCfg_CEREG.Size = new System.Drawing.Size(181, 21);
            this.textBox_AliMqttCfg_CEREG.TabIndex = 6;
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_AliMqttCfg_NBModule_Read);
            this.groupBox1.Controls.Add(this.textBox_AliMqttCfg_IMEI);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_AliMqttCfg_ICCID);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(235, 133);
            this.groupBox1.TabIndex = 67;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "无线模组和卡信息";
            // 
            // button_AliMqttCfg_NBModule_Read
            // 
            this.button_AliMqttCfg_NBModule_Read.Location = new System.Drawing.Point(151, 101);
            this.button_AliMqttCfg_NBModule_Read.Name = "button_AliMqttCfg_NBModule_Read";
            this.button_AliMqttCfg_NBModule_Read.Size = new System.Drawing.Size(75, 23);
            this.button_AliMqttCfg_NBModule_Read.TabIndex = 6;
            this.button_AliMqttCfg_NBModule_Read.Text = "读取";
            this.button_AliMqttCfg_NBModule_Read.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_NBModule_Read.Click += new System.EventHandler(this.button_AliMqttCfg_NBModule_Read_Click);
            // 
            // textBox_AliMqttCfg_IMEI
            // 
            this.textBox_AliMqttCfg_IMEI.Location = new System.Drawing.Point(45, 20);
            this.textBox_AliMqttCfg_IMEI.Name = "textBox_AliMqttCfg_IMEI";
            this.textBox_AliMqttCfg_IMEI.ReadOnly = true;
            this.textBox_AliMqttCfg_IMEI.Size = new System.Drawing.Size(181, 21);
            this.textBox_AliMqttCfg_IMEI.TabIndex = 4;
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
            // textBox_AliMqttCfg_ICCID
            // 
            this.textBox_AliMqttCfg_ICCID.Location = new System.Drawing.Point(45, 47);
            this.textBox_AliMqttCfg_ICCID.Name = "textBox_AliMqttCfg_ICCID";
            this.textBox_AliMqttCfg_ICCID.ReadOnly = true;
            this.textBox_AliMqttCfg_ICCID.Size = new System.Drawing.Size(181, 21);
            this.textBox_AliMqttCfg_ICCID.TabIndex = 2;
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
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 412);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(501, 22);
            this.statusStrip1.TabIndex = 72;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.comboBox_AliMqttCfg_RegionID);
            this.groupBox6.Controls.Add(this.button_AliMqttCfg_Read);
            this.groupBox6.Controls.Add(this.label11);
            this.groupBox6.Controls.Add(this.button_AliMqttCfg_Write);
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Controls.Add(this.textBox_AliMqttCfg_DeviceSecret);
            this.groupBox6.Controls.Add(this.textBox_AliMqttCfg_ProductKey);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.textBox_AliMqttCfg_DeviceName);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Location = new System.Drawing.Point(12, 151);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(476, 131);
            this.groupBox6.TabIndex = 74;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "阿里物联网平台";
            // 
            // comboBox_AliMqttCfg_RegionID
            // 
            this.comboBox_AliMqttCfg_RegionID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AliMqttCfg_RegionID.FormattingEnabled = true;
            this.comboBox_AliMqttCfg_RegionID.Items.AddRange(new object[] {
            "华北1（青岛）",
            "华北2（北京）",
            "华北3（张家口）",
            "华北5（呼和浩特）",
            "华东1（杭州）",
            "华东2（上海）",
            "华南1（深圳）"});
            this.comboBox_AliMqttCfg_RegionID.Location = new System.Drawing.Point(89, 99);
            this.comboBox_AliMqttCfg_RegionID.Name = "comboBox_AliMqttCfg_RegionID";
            this.comboBox_AliMqttCfg_RegionID.Size = new System.Drawing.Size(112, 20);
            this.comboBox_AliMqttCfg_RegionID.TabIndex = 78;
            // 
            // button_AliMqttCfg_Read
            // 
            this.button_AliMqttCfg_Read.Location = new System.Drawing.Point(392, 75);
            this.button_AliMqttCfg_Read.Name = "button_AliMqttCfg_Read";
            this.button_AliMqttCfg_Read.Size = new System.Drawing.Size(75, 23);
            this.button_AliMqttCfg_Read.TabIndex = 13;
            this.button_AliMqttCfg_Read.Text = "读取";
            this.button_AliMqttCfg_Read.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_Read.Click += new System.EventHandler(this.button_AliMqttCfg_Read_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 106);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 14;
            this.label11.Text = "RegionID";
            // 
            // button_AliMqttCfg_Write
            // 
            this.button_AliMqttCfg_Write.Location = new System.Drawing.Point(392, 101);
            this.button_AliMqttCfg_Write.Name = "button_AliMqttCfg_Write";
            this.button_AliMqttCfg_Write.Size = new System.Drawing.Size(75, 23);
            this.button_AliMqttCfg_Write.TabIndex = 12;
            this.button_AliMqttCfg_Write.Text = "修改";
            this.button_AliMqttCfg_Write.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_Write.Click += new System.EventHandler(this.button_AliMqttCfg_Write_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "DeviceSecret";
            // 
            // textBox_AliMqttCfg_DeviceSecret
            // 
            this.textBox_AliMqttCfg_DeviceSecret.Location = new System.Drawing.Point(89, 72);
            this.textBox_AliMqttCfg_DeviceSecret.Name = "textBox_AliMqttCfg_DeviceSecret";
            this.textBox_AliMqttCfg_DeviceSecret.Size = new System.Drawing.Size(215, 21);
            this.textBox_AliMqttCfg_DeviceSecret.TabIndex = 9;
            // 
            // textBox_AliMqttCfg_ProductKey
            // 
            this.textBox_AliMqttCfg_ProductKey.Location = new System.Drawing.Point(89, 20);
            this.textBox_AliMqttCfg_ProductKey.Name = "textBox_AliMqttCfg_ProductKey";
            this.textBox_AliMqttCfg_ProductKey.Size = new System.Drawing.Size(112, 21);
            this.textBox_AliMqttCfg_ProductKey.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 7;
            this.label6.Text = "DeviceName";
            // 
            // textBox_AliMqttCfg_DeviceName
            // 
            this.textBox_AliMqttCfg_DeviceName.Location = new System.Drawing.Point(89, 47);
            this.textBox_AliMqttCfg_DeviceName.Name = "textBox_AliMqttCfg_DeviceName";
            this.textBox_AliMqttCfg_DeviceName.Size = new System.Drawing.Size(215, 21);
            this.textBox_AliMqttCfg_DeviceName.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 5;
            this.label7.Text = "ProductKey";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_AliMqttCfg_RecCnt_Clr);
            this.groupBox2.Controls.Add(this.button_AliMqttCfg_RecCnt_Read);
            this.groupBox2.Controls.Add(this.textBox_AliMqttCfg_RecCnt);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Location = new System.Drawing.Point(253, 288);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(235, 79);
            this.groupBox2.TabIndex = 71;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "无线接收";
            // 
            // button_AliMqttCfg_RecCnt_Clr
            // 
            this.button_AliMqttCfg_RecCnt_Clr.Location = new System.Drawing.Point(151, 48);
            this.button_AliMqttCfg_RecCnt_Clr.Name = "button_AliMqttCfg_RecCnt_Clr";
            this.button_AliMqttCfg_RecCnt_Clr.Size = new System.Drawing.Size(75, 23);
            this.button_AliMqttCfg_RecCnt_Clr.TabIndex = 65;
            this.button_AliMqttCfg_RecCnt_Clr.Text = "清零";
            this.button_AliMqttCfg_RecCnt_Clr.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_RecCnt_Clr.Click += new System.EventHandler(this.button_AliMqttCfg_RecCnt_Clr_Click);
            // 
            // button_AliMqttCfg_RecCnt_Read
            // 
            this.button_AliMqttCfg_RecCnt_Read.Location = new System.Drawing.Point(151, 19);
            this.button_AliMqttCfg_RecCnt_Read.Name = "button_AliMqttCfg_RecCnt_Read";
            this.button_AliMqttCfg_RecCnt_Read.Size = new System.Drawing.Size(75, 23);
            this.button_AliMqttCfg_RecCnt_Read.TabIndex = 64;
            this.button_AliMqttCfg_RecCnt_Read.Text = "读取";
            this.button_AliMqttCfg_RecCnt_Read.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_RecCnt_Read.Click += new System.EventHandler(this.button_AliMqttCfg_RecCnt_Read_Click);
            // 
            // textBox_AliMqttCfg_RecCnt
            // 
            this.textBox_AliMqttCfg_RecCnt.Location = new System.Drawing.Point(71, 21);
            this.textBox_AliMqttCfg_RecCnt.Name = "textBox_AliMqttCfg_RecCnt";
            this.textBox_AliMqttCfg_RecCnt.ReadOnly = true;
            this.textBox_AliMqttCfg_RecCnt.Size = new System.Drawing.Size(56, 21);
            this.textBox_AliMqttCfg_RecCnt.TabIndex = 63;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 62;
            this.label14.Text = "接收次数";
            // 
            // Form_AliMQTT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 434);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_AliMqttCfg_Ret);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form_AliMQTT";
            this.Text = "阿里云物联网平台设置";
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_AliMqttCfg_Ret;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button_AliMqttCfg_SendCnt_Clr;
        private System.Windows.Forms.Button button_AliMqttCfg_SendCnt_Read;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_SendCnt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_AliMqttCfg_ManuSnd;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button_AliMqttCfg_NetStatus_Read;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_RSSI;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_CGATT;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_CEREG;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_AliMqttCfg_NBModule_Read;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_IMEI;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_ICCID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_DeviceSecret;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_ProductKey;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_DeviceName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button_AliMqttCfg_Read;
        private System.Windows.Forms.Button button_AliMqttCfg_Write;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox_AliMqttCfg_RegionID;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_AliMqttCfg_RecCnt_Clr;
        private System.Windows.Forms.Button button_AliMqttCfg_RecCnt_Read;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_RecCnt;
        private System.Windows.Forms.Label label14;
    }
}
