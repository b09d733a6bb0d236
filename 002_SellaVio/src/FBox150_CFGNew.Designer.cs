using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using Newtonsoft.Json;

namespace SellaVio
{
    public partial class FBox150_CFGNew : System.Windows.Forms.Form
    {
        #region 代码自动生成区域
        /// <summary>
        /// Lays out eight tag rows; each row's controls share suffix 0-7.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FBox150_CFGNew));
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_TagCfg = new System.Windows.Forms.GroupBox();
            this.button_modifypage = new System.Windows.Forms.Button();
            this.label_FBox150Cfg_Page = new System.Windows.Forms.Label();
            this.comboBox_Com7 = new System.Windows.Forms.ComboBox();
            this.comboBox_dot7 = new System.Windows.Forms.ComboBox();
            this.comboBox_Com6 = new System.Windows.Forms.ComboBox();
            this.comboBox_Com5 = new System.Windows.Forms.ComboBox();
            this.comboBox_Com4 = new System.Windows.Forms.ComboBox();
            this.comboBox_dot6 = new System.Windows.Forms.ComboBox();
            this.comboBox_Com3 = new System.Windows.Forms.ComboBox();
            this.groupBox_Modbus = new System.Windows.Forms.GroupBox();
            this.comboBox_MODBUS_tagaddr0 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBox_MODBUS_tagaddr1 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_datatype0 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_tagaddr2 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_datatype1 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_tagaddr3 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_datatype2 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_tagaddr4 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_datatype3 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_tagaddr5 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_datatype4 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_tagaddr6 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_datatype5 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_tagaddr7 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_datatype6 = new System.Windows.Forms.ComboBox();
            this.comboBox_MODBUS_datatype7 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox_Com2 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox_dot5 = new System.Windows.Forms.ComboBox();
            this.comboBox_Com1 = new System.Windows.Forms.ComboBox();
            this.textBox_ah4 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox_dot4 = new System.Windows.Forms.ComboBox();
            this.textBox_ah0 = new System.Windows.Forms.TextBox();
            this.comboBox_Com0 = new System.Windows.Forms.ComboBox();
            this.textBox_ah5 = new System.Windows.Forms.TextBox();
            this.comboBox_dot3 = new System.Windows.Forms.ComboBox();
            this.button_read = new System.Windows.Forms.Button();
            this.textBox_ah6 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_dot0 = new System.Windows.Forms.ComboBox();
            this.textBox_ah7 = new System.Windows.Forms.TextBox();
            this.comboBox_dot2 = new System.Windows.Forms.ComboBox();
            this.textBox_ah3 = new System.Windows.Forms.TextBox();
            this.textBox_MeterAddr4 = new System.Windows.Forms.TextBox();
            this.comboBox_dot1 = new System.Windows.Forms.ComboBox();
            this.textBox_ah2 = new System.Windows.Forms.TextBox();
            this.button_modify7 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_ah1 = new System.Windows.Forms.TextBox();
            this.button_Preview = new System.Windows.Forms.Button();
            this.button_modify6 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.button_Next = new System.Windows.Forms.Button();
            this.button_modify5 = new System.Windows.Forms.Button();
            this.textBox_al4 = new System.Windows.Forms.TextBox();
            this.textBox_MeterAddr0 = new System.Windows.Forms.TextBox();
            this.textBox_al0 = new System.Windows.Forms.TextBox();
            this.button_modify4 = new System.Windows.Forms.Button();
            this.textBox_a1 = new System.Windows.Forms.TextBox();
            this.textBox_MeterAddr5 = new System.Windows.Forms.TextBox();
            this.textBox_al5 = new System.Windows.Forms.TextBox();
            this.button_modify3 = new System.Windows.Forms.Button();
            this.textBox_a2 = new System.Windows.Forms.TextBox();
            this.textBox_MeterAddr6 = new System.Windows.Forms.TextBox();
            this.textBox_al6 = new System.Windows.Forms.TextBox();
            this.button_modify2 = new System.Windows.Forms.Button();
            this.textBox_a3 = new System.Windows.Forms.TextBox();
            this.textBox_MeterAddr7 = new System.Windows.Forms.TextBox();
            this.textBox_al7 = new System.Windows.Forms.TextBox();
            this.button_modify1 = new System.Windows.Forms.Button();
            this.textBox_a7 = new System.Windows.Forms.TextBox();
            this.textBox_MeterAddr3 = new System.Windows.Forms.TextBox();
            this.textBox_al3 = new System.Windows.Forms.TextBox();
            this.checkBox_En7 = new System.Windows.Forms.CheckBox();
            this.textBox_a6 = new System.Windows.Forms.TextBox();
            this.textBox_MeterAddr2 = new System.Windows.Forms.TextBox();
            this.textBox_al2 = new System.Windows.Forms.TextBox();
            this.checkBox_En2 = new System.Windows.Forms.CheckBox();
            this.textBox_a5 = new System.Windows.Forms.TextBox();
            this.textBox_MeterAddr1 = new System.Windows.Forms.TextBox();
            this.textBox_al1 = new System.Windows.Forms.TextBox();
            this.checkBox_En3 = new System.Windows.Forms.CheckBox();
            this.textBox_a0 = new System.Windows.Forms.TextBox();
            this.checkBox_En4 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.checkBox_En5 = new System.Windows.Forms.CheckBox();
            this.textBox_a4 = new System.Windows.Forms.TextBox();
            this.checkBox_En6 = new System.Windows.Forms.CheckBox();
            this.textBox_delta4 = new System.Windows.Forms.TextBox();
            this.checkBox_En1 = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_delta0 = new System.Windows.Forms.TextBox();
            this.textBox_Index7 = new System.Windows.Forms.TextBox();
            this.textBox_b1 = new System.Windows.Forms.TextBox();
            this.textBox_Index6 = new System.Windows.Forms.TextBox();
            this.textBox_delta5 = new System.Windows.Forms.TextBox();
            this.textBox_Index5 = new System.Windows.Forms.TextBox();
            this.textBox_b2 = new System.Windows.Forms.TextBox();
            this.textBox_Index4 = new System.Windows.Forms.TextBox();
            this.textBox_delta6 = new System.Windows.Forms.TextBox();
            this.textBox_Index3 = new System.Windows.Forms.TextBox();
            this.textBox_b3 = new System.Windows.Forms.TextBox();
            this.textBox_Index2 = new System.Windows.Forms.TextBox();
            this.textBox_delta7 = new System.Windows.Forms.TextBox();
            this.textBox_Index1 = new System.Windows.Forms.TextBox();
            this.textBox_b7 = new System.Windows.Forms.TextBox();
            this.button_modify0 = new System.Windows.Forms.Button();
            this.textBox_delta3 = new System.Windows.Forms.TextBox();
            this.textBox_Index0 = new System.Windows.Forms.TextBox();
            this.textBox_b6 = new System.Windows.Forms.TextBox();
            this.checkBox_En0 = new System.Windows.Forms.CheckBox();
            this.textBox_delta2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_b5 = new System.Windows.Forms.TextBox();
            this.label_ID = new System.Windows.Forms.Label();
            this.textBox_delta1 = new System.Windows.Forms.TextBox();
            this.button_clrall = new System.Windows.Forms.Button();
            this.textBox_b0 = new System.Windows.Forms.TextBox();
            this.textBox_b4 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_over_timer = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_polling_interval = new System.Windows.Forms.TextBox();
            this.button_Sample_read = new System.Windows.Forms.Button();
            this.button_sample_write = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_Com1Protocol = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox_MeterCOM1Cfg = new System.Windows.Forms.GroupBox();
            this.button_Com1Cfg_Read = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS1 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_PARITY1 = new System.Windows.Forms.ComboBox();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE1 = new System.Windows.Forms.ComboBox();
            this.button_Com1Cfg_Write = new System.Windows.Forms.Button();
            this.groupBox_MeterCOM2Cfg = new System.Windows.Forms.GroupBox();
            this.comboBox_Com2Protocol = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.button_Com2Cfg_Read = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS2 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox_PARITY2 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE2 = new System.Windows.Forms.ComboBox();
            this.button_Com2Cfg_Write = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_report_interval = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.button_ReadNBCfg = new System.Windows.Forms.Button();
            this.button_WriteNBCfg = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.button_exit = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.groupBox_TagCfg.SuspendLayout();
            this.groupBox_Modbus.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.groupBox_MeterCOM2Cfg.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(12, 439);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(624, 198);
            this.richTextBox1.TabIndex = 380;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 646);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1157, 22);
            this.statusStrip1.TabIndex = 378;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox_TagCfg
            // 
            this.groupBox_TagCfg.Controls.Add(this.button_modifypage);
            this.groupBox_TagCfg.Controls.Add(this.label_FBox150Cfg_Page);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Com7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dot7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Com6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Com5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Com4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dot6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Com3);
            this.groupBox_TagCfg.Controls.Add(this.groupBox_Modbus);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Com2);
            this.groupBox_TagCfg.Controls.Add(this.label16);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dot5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Com1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_ah4);
            this.groupBox_TagCfg.Controls.Add(this.label23);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dot4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_ah0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_Com0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_ah5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dot3);
            this.groupBox_TagCfg.Controls.Add(this.button_read);
            this.groupBox_TagCfg.Controls.Add(this.textBox_ah6);
            this.groupBox_TagCfg.Controls.Add(this.label4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dot0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_ah7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dot2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_ah3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dot1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_ah2);
            this.groupBox_TagCfg.Controls.Add(this.button_modify7);
            this.groupBox_TagCfg.Controls.Add(this.label12);
            this.groupBox_TagCfg.Controls.Add(this.textBox_ah1);
            this.groupBox_TagCfg.Controls.Add(this.button_Preview);
            this.groupBox_TagCfg.Controls.Add(this.button_modify6);
            this.groupBox_TagCfg.Controls.Add(this.label15);
            this.groupBox_TagCfg.Controls.Add(this.button_Next);
            this.groupBox_TagCfg.Controls.Add(this.button_modify5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_al4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_al0);
            this.groupBox_TagCfg.Controls.Add(this.button_modify4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_a1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_al5);
            this.groupBox_TagCfg.Controls.Add(this.button_modify3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_a2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_al6);
            this.groupBox_TagCfg.Controls.Add(this.button_modify2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_a3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_al7);
            this.groupBox_TagCfg.Controls.Add(this.button_modify1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_a7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_al3);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_a6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_al2);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_a5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_al1);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_a0);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En4);
            this.groupBox_TagCfg.Controls.Add(this.label11);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_a4);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_delta4);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En1);
            this.groupBox_TagCfg.Controls.Add(this.label8);
            this.groupBox_TagCfg.Controls.Add(this.textBox_delta0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_b1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_delta5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_b2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_delta6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_b3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_delta7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_b7);
            this.groupBox_TagCfg.Controls.Add(this.button_modify0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_delta3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_b6);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_delta2);
            this.groupBox_TagCfg.Controls.Add(this.label14);
            this.groupBox_TagCfg.Controls.Add(this.textBox_b5);
            this.groupBox_TagCfg.Controls.Add(this.label_ID);
            this.groupBox_TagCfg.Controls.Add(this.textBox_delta1);
            this.groupBox_TagCfg.Controls.Add(this.button_clrall);
            this.groupBox_TagCfg.Controls.Add(this.textBox_b0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_b4);
            this.groupBox_TagCfg.Controls.Add(this.label10);
            this.groupBox_TagCfg.Location = new System.Drawing.Point(12, 120);
            this.groupBox_TagCfg.Name = "groupBox_TagCfg";
            this.groupBox_TagCfg.Size = new System.Drawing.Size(1137, 313);
            this.groupBox_TagCfg.TabIndex = 377;
            this.groupBox_TagCfg.TabStop = false;
            this.groupBox_TagCfg.Text = "位号配置";
            // 
            // button_modifypage
            // 
            this.button_modifypage.Location = new System.Drawing.Point(974, 277);
            this.button_modifypage.Name = "button_modifypage";
            this.button_modifypage.Size = new System.Drawing.Size(75, 23);
            this.button_modifypage.TabIndex = 388;
            this.button_modifypage.Text = "修改本页";
            this.button_modifypage.UseVisualStyleBackColor = true;
            this.button_modifypage.Click += new System.EventHandler(this.button_modifypage_Click);
            // 
            // label_FBox150Cfg_Page
            // 
            this.label_FBox150Cfg_Page.AutoSize = true;
            this.label_FBox150Cfg_Page.Location = new System.Drawing.Point(98, 282);
            this.label_FBox150Cfg_Page.Name = "label_FBox150Cfg_Page";
            this.label_FBox150Cfg_Page.Size = new System.Drawing.Size(23, 12);
            this.label_FBox150Cfg_Page.TabIndex = 387;
            this.label_FBox150Cfg_Page.Text = "1/4";
            // 
            // comboBox_Com7
            // 
            this.comboBox_Com7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com7.FormattingEnabled = true;
            this.comboBox_Com7.Items.AddRange(new object[] {
            "COM1",
            "COM2"});
            this.comboBox_Com7.Location = new System.Drawing.Point(83, 241);
            this.comboBox_Com7.Name = "comboBox_Com7";
            this.comboBox_Com7.Size = new System.Drawing.Size(48, 20);
            this.comboBox_Com7.TabIndex = 385;
            this.comboBox_Com7.TabStop = false;
            this.comboBox_Com7.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com7_SelectedIndexChanged);
            // 
            // comboBox_dot7
            // 
            this.comboBox_dot7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dot7.FormattingEnabled = true;
            this.comboBox_dot7.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_dot7.Location = new System.Drawing.Point(635, 242);
            this.comboBox_dot7.Name = "comboBox_dot7";
            this.comboBox_dot7.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot7.TabIndex = 373;
            this.comboBox_dot7.TabStop = false;
            // 
            // comboBox_Com6
            // 
            this.comboBox_Com6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com6.FormattingEnabled = true;
            this.comboBox_Com6.Items.AddRange(new object[] {
            "COM1",
            "COM2"});
            this.comboBox_Com6.Location = new System.Drawing.Point(84, 214);
            this.comboBox_Com6.Name = "comboBox_Com6";
            this.comboBox_Com6.Size = new System.Drawing.Size(48, 20);
            this.comboBox_Com6.TabIndex = 384;
            this.comboBox_Com6.TabStop = false;
            this.comboBox_Com6.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com6_SelectedIndexChanged);
            // 
            // comboBox_Com5
            // 
            this.comboBox_Com5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com5.FormattingEnabled = true;
            this.comboBox_Com5.Items.AddRange(new object[] {
            "COM1",
            "COM2"});
            this.comboBox_Com5.Location = new System.Drawing.Point(84, 187);
            this.comboBox_Com5.Name = "comboBox_Com5";
            this.comboBox_Com5.Size = new System.Drawing.Size(48, 20);
            this.comboBox_Com5.TabIndex = 383;
            this.comboBox_Com5.TabStop = false;
            this.comboBox_Com5.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com5_SelectedIndexChanged);
            // 
            // comboBox_Com4
            // 
            this.comboBox_Com4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com4.FormattingEnabled = true;
            this.comboBox_Com4.Items.AddRange(new object[] {
            "COM1",
            "COM2"});
            this.comboBox_Com4.Location = new System.Drawing.Point(84, 160);
            this.comboBox_Com4.Name = "comboBox_Com4";
            this.comboBox_Com4.Size = new System.Drawing.Size(48, 20);
            this.comboBox_Com4.TabIndex = 382;
            this.comboBox_Com4.TabStop = false;
            this.comboBox_Com4.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com4_SelectedIndexChanged);
            // 
            // comboBox_dot6
            // 
            this.comboBox_dot6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dot6.FormattingEnabled = true;
            this.comboBox_dot6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_dot6.Location = new System.Drawing.Point(635, 215);
            this.comboBox_dot6.Name = "comboBox_dot6";
            this.comboBox_dot6.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot6.TabIndex = 372;
            this.comboBox_dot6.TabStop = false;
            // 
            // comboBox_Com3
            // 
            this.comboBox_Com3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com3.FormattingEnabled = true;
            this.comboBox_Com3.Items.AddRange(new object[] {
            "COM1",
            "COM2"});
            this.comboBox_Com3.Location = new System.Drawing.Point(84, 133);
            this.comboBox_Com3.Name = "comboBox_Com3";
            this.comboBox_Com3.Size = new System.Drawing.Size(48, 20);
            this.comboBox_Com3.TabIndex = 381;
            this.comboBox_Com3.TabStop = false;
            this.comboBox_Com3.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com3_SelectedIndexChanged);
            // 
            // groupBox_Modbus
            // 
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_tagaddr0);
            this.groupBox_Modbus.Controls.Add(this.label22);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_tagaddr1);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_datatype0);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_tagaddr2);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_datatype1);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_tagaddr3);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_datatype2);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_tagaddr4);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_datatype3);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_tagaddr5);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_datatype4);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_tagaddr6);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_datatype5);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_tagaddr7);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_datatype6);
            this.groupBox_Modbus.Controls.Add(this.comboBox_MODBUS_datatype7);
            this.groupBox_Modbus.Controls.Add(this.label9);
            this.groupBox_Modbus.Location = new System.Drawing.Point(689, 18);
            this.groupBox_Modbus.Name = "groupBox_Modbus";
            this.groupBox_Modbus.Size = new System.Drawing.Size(280, 251);
            this.groupBox_Modbus.TabIndex = 375;
            this.groupBox_Modbus.TabStop = false;
            this.groupBox_Modbus.Text = "通用：协议项参数";
            // 
            // comboBox_MODBUS_tagaddr0
            // 
            this.comboBox_MODBUS_tagaddr0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_tagaddr0.FormattingEnabled = true;
            this.comboBox_MODBUS_tagaddr0.Items.AddRange(new object[] {
            "有功电能",
            "无功电能",
            "有功功率",
            "无功功率",
            "功率因数",
            "A相电压",
            "B相电压",
            "C相电压",
            "A相电流",
            "B相电流",
            "C相电流",
            "A相功率",
            "B相功率",
            "C相功率",
            "有功电能尖",
            "有功电能峰",
            "有功电能平",
            "有功电能谷"});
            this.comboBox_MODBUS_tagaddr0.Location = new System.Drawing.Point(8, 35);
            this.comboBox_MODBUS_tagaddr0.Name = "comboBox_MODBUS_tagaddr0";
            this.comboBox_MODBUS_tagaddr0.Size = new System.Drawing.Size(142, 20);
            this.comboBox_MODBUS_tagaddr0.TabIndex = 117;
            this.comboBox_MODBUS_tagaddr0.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 161;
            this.label22.Text = "功能项";
            // 
            // comboBox_MODBUS_tagaddr1
            // 
            this.comboBox_MODBUS_tagaddr1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_tagaddr1.FormattingEnabled = true;
            this.comboBox_MODBUS_tagaddr1.Items.AddRange(new object[] {
            "有功电能",
            "无功电能",
            "有功功率",
            "无功功率",
            "功率因数",
            "A相电压",
            "B相电压",
            "C相电压",
            "A相电流",
            "B相电流",
            "C相电流",
            "A相功率",
            "B相功率",
            "C相功率",
            "有功电能尖",
            "有功电能峰",
            "有功电能平",
            "有功电能谷"});
            this.comboBox_MODBUS_tagaddr1.Location = new System.Drawing.Point(8, 62);
            this.comboBox_MODBUS_tagaddr1.Name = "comboBox_MODBUS_tagaddr1";
            this.comboBox_MODBUS_tagaddr1.Size = new System.Drawing.Size(142, 20);
            this.comboBox_MODBUS_tagaddr1.TabIndex = 118;
            this.comboBox_MODBUS_tagaddr1.TabStop = false;
            // 
            // comboBox_MODBUS_datatype0
            // 
            this.comboBox_MODBUS_datatype0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_datatype0.FormattingEnabled = true;
            this.comboBox_MODBUS_datatype0.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_MODBUS_datatype0.Location = new System.Drawing.Point(168, 35);
            this.comboBox_MODBUS_datatype0.Name = "comboBox_MODBUS_datatype0";
            this.comboBox_MODBUS_datatype0.Size = new System.Drawing.Size(92, 20);
            this.comboBox_MODBUS_datatype0.TabIndex = 42;
            this.comboBox_MODBUS_datatype0.TabStop = false;
            // 
            // comboBox_MODBUS_tagaddr2
            // 
            this.comboBox_MODBUS_tagaddr2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_tagaddr2.FormattingEnabled = true;
            this.comboBox_MODBUS_tagaddr2.Items.AddRange(new object[] {
            "有功电能",
            "无功电能",
            "有功功率",
            "无功功率",
            "功率因数",
            "A相电压",
            "B相电压",
            "C相电压",
            "A相电流",
            "B相电流",
            "C相电流",
            "A相功率",
            "B相功率",
            "C相功率",
            "有功电能尖",
            "有功电能峰",
            "有功电能平",
            "有功电能谷"});
            this.comboBox_MODBUS_tagaddr2.Location = new System.Drawing.Point(8, 89);
            this.comboBox_MODBUS_tagaddr2.Name = "comboBox_MODBUS_tagaddr2";
            this.comboBox_MODBUS_tagaddr2.Size = new System.Drawing.Size(142, 20);
            this.comboBox_MODBUS_tagaddr2.TabIndex = 119;
            this.comboBox_MODBUS_tagaddr2.TabStop = false;
            // 
            // comboBox_MODBUS_datatype1
            // 
            this.comboBox_MODBUS_datatype1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_datatype1.FormattingEnabled = true;
            this.comboBox_MODBUS_datatype1.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_MODBUS_datatype1.Location = new System.Drawing.Point(168, 62);
            this.comboBox_MODBUS_datatype1.Name = "comboBox_MODBUS_datatype1";
            this.comboBox_MODBUS_datatype1.Size = new System.Drawing.Size(92, 20);
            this.comboBox_MODBUS_datatype1.TabIndex = 110;
            this.comboBox_MODBUS_datatype1.TabStop = false;
            // 
            // comboBox_MODBUS_tagaddr3
            // 
            this.comboBox_MODBUS_tagaddr3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_tagaddr3.FormattingEnabled = true;
            this.comboBox_MODBUS_tagaddr3.Items.AddRange(new object[] {
            "有功电能",
            "无功电能",
            "有功功率",
            "无功功率",
            "功率因数",
            "A相电压",
            "B相电压",
            "C相电压",
            "A相电流",
            "B相电流",
            "C相电流",
            "A相功率",
            "B相功率",
            "C相功率",
            "有功电能尖",
            "有功电能峰",
            "有功电能平",
            "有功电能谷"});
            this.comboBox_MODBUS_tagaddr3.Location = new System.Drawing.Point(8, 116);
            this.comboBox_MODBUS_tagaddr3.Name = "comboBox_MODBUS_tagaddr3";
            this.comboBox_MODBUS_tagaddr3.Size = new System.Drawing.Size(142, 20);
            this.comboBox_MODBUS_tagaddr3.TabIndex = 120;
            this.comboBox_MODBUS_tagaddr3.TabStop = false;
            // 
            // comboBox_MODBUS_datatype2
            // 
            this.comboBox_MODBUS_datatype2.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_MODBUS_datatype2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_datatype2.FormattingEnabled = true;
            this.comboBox_MODBUS_datatype2.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_MODBUS_datatype2.Location = new System.Drawing.Point(168, 89);
            this.comboBox_MODBUS_datatype2.Name = "comboBox_MODBUS_datatype2";
            this.comboBox_MODBUS_datatype2.Size = new System.Drawing.Size(92, 20);
            this.comboBox_MODBUS_datatype2.TabIndex = 111;
            this.comboBox_MODBUS_datatype2.TabStop = false;
            // 
            // comboBox_MODBUS_tagaddr4
            // 
            this.comboBox_MODBUS_tagaddr4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_tagaddr4.FormattingEnabled = true;
            this.comboBox_MODBUS_tagaddr4.Items.AddRange(new object[] {
            "有功电能",
            "无功电能",
            "有功功率",
            "无功功率",
            "功率因数",
            "A相电压",
            "B相电压",
            "C相电压",
            "A相电流",
            "B相电流",
            "C相电流",
            "A相功率",
            "B相功率",
            "C相功率",
            "有功电能尖",
            "有功电能峰",
            "有功电能平",
            "有功电能谷"});
            this.comboBox_MODBUS_tagaddr4.Location = new System.Drawing.Point(8, 143);
            this.comboBox_MODBUS_tagaddr4.Name = "comboBox_MODBUS_tagaddr4";
            this.comboBox_MODBUS_tagaddr4.Size = new System.Drawing.Size(142, 20);
            this.comboBox_MODBUS_tagaddr4.TabIndex = 121;
            this.comboBox_MODBUS_tagaddr4.TabStop = false;
            // 
            // comboBox_MODBUS_datatype3
            // 
            this.comboBox_MODBUS_datatype3.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_MODBUS_datatype3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_datatype3.FormattingEnabled = true;
            this.comboBox_MODBUS_datatype3.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_MODBUS_datatype3.Location = new System.Drawing.Point(168, 116);
            this.comboBox_MODBUS_datatype3.Name = "comboBox_MODBUS_datatype3";
            this.comboBox_MODBUS_datatype3.Size = new System.Drawing.Size(92, 20);
            this.comboBox_MODBUS_datatype3.TabIndex = 112;
            this.comboBox_MODBUS_datatype3.TabStop = false;
            // 
            // comboBox_MODBUS_tagaddr5
            // 
            this.comboBox_MODBUS_tagaddr5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_tagaddr5.FormattingEnabled = true;
            this.comboBox_MODBUS_tagaddr5.Items.AddRange(new object[] {
            "有功电能",
            "无功电能",
            "有功功率",
            "无功功率",
            "功率因数",
            "A相电压",
            "B相电压",
            "C相电压",
            "A相电流",
            "B相电流",
            "C相电流",
            "A相功率",
            "B相功率",
            "C相功率",
            "有功电能尖",
            "有功电能峰",
            "有功电能平",
            "有功电能谷"});
            this.comboBox_MODBUS_tagaddr5.Location = new System.Drawing.Point(8, 170);
            this.comboBox_MODBUS_tagaddr5.Name = "comboBox_MODBUS_tagaddr5";
            this.comboBox_MODBUS_tagaddr5.Size = new System.Drawing.Size(142, 20);
            this.comboBox_MODBUS_tagaddr5.TabIndex = 122;
            this.comboBox_MODBUS_tagaddr5.TabStop = false;
            // 
            // comboBox_MODBUS_datatype4
            // 
            this.comboBox_MODBUS_datatype4.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_MODBUS_datatype4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_datatype4.FormattingEnabled = true;
            this.comboBox_MODBUS_datatype4.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_MODBUS_datatype4.Location = new System.Drawing.Point(168, 143);
            this.comboBox_MODBUS_datatype4.Name = "comboBox_MODBUS_datatype4";
            this.comboBox_MODBUS_datatype4.Size = new System.Drawing.Size(92, 20);
            this.comboBox_MODBUS_datatype4.TabIndex = 113;
            this.comboBox_MODBUS_datatype4.TabStop = false;
            // 
            // comboBox_MODBUS_tagaddr6
            // 
            this.comboBox_MODBUS_tagaddr6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_tagaddr6.FormattingEnabled = true;
            this.comboBox_MODBUS_tagaddr6.Items.AddRange(new object[] {
            "有功电能",
            "无功电能",
            "有功功率",
            "无功功率",
            "功率因数",
            "A相电压",
            "B相电压",
            "C相电压",
            "A相电流",
            "B相电流",
            "C相电流",
            "A相功率",
            "B相功率",
            "C相功率",
            "有功电能尖",
            "有功电能峰",
            "有功电能平",
            "有功电能谷"});
            this.comboBox_MODBUS_tagaddr6.Location = new System.Drawing.Point(8, 197);
            this.comboBox_MODBUS_tagaddr6.Name = "comboBox_MODBUS_tagaddr6";
            this.comboBox_MODBUS_tagaddr6.Size = new System.Drawing.Size(142, 20);
            this.comboBox_MODBUS_tagaddr6.TabIndex = 123;
            this.comboBox_MODBUS_tagaddr6.TabStop = false;
            // 
            // comboBox_MODBUS_datatype5
            // 
            this.comboBox_MODBUS_datatype5.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_MODBUS_datatype5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_datatype5.FormattingEnabled = true;
            this.comboBox_MODBUS_datatype5.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_MODBUS_datatype5.Location = new System.Drawing.Point(168, 170);
            this.comboBox_MODBUS_datatype5.Name = "comboBox_MODBUS_datatype5";
            this.comboBox_MODBUS_datatype5.Size = new System.Drawing.Size(92, 20);
            this.comboBox_MODBUS_datatype5.TabIndex = 114;
            this.comboBox_MODBUS_datatype5.TabStop = false;
            // 
            // comboBox_MODBUS_tagaddr7
            // 
            this.comboBox_MODBUS_tagaddr7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_tagaddr7.FormattingEnabled = true;
            this.comboBox_MODBUS_tagaddr7.Items.AddRange(new object[] {
            "有功电能",
            "无功电能",
            "有功功率",
            "无功功率",
            "功率因数",
            "A相电压",
            "B相电压",
            "C相电压",
            "A相电流",
            "B相电流",
            "C相电流",
            "A相功率",
            "B相功率",
            "C相功率",
            "有功电能尖",
            "有功电能峰",
            "有功电能平",
            "有功电能谷"});
            this.comboBox_MODBUS_tagaddr7.Location = new System.Drawing.Point(8, 224);
            this.comboBox_MODBUS_tagaddr7.Name = "comboBox_MODBUS_tagaddr7";
            this.comboBox_MODBUS_tagaddr7.Size = new System.Drawing.Size(142, 20);
            this.comboBox_MODBUS_tagaddr7.TabIndex = 124;
            this.comboBox_MODBUS_tagaddr7.TabStop = false;
            // 
            // comboBox_MODBUS_datatype6
            // 
            this.comboBox_MODBUS_datatype6.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_MODBUS_datatype6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_datatype6.FormattingEnabled = true;
            this.comboBox_MODBUS_datatype6.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_MODBUS_datatype6.Location = new System.Drawing.Point(168, 197);
            this.comboBox_MODBUS_datatype6.Name = "comboBox_MODBUS_datatype6";
            this.comboBox_MODBUS_datatype6.Size = new System.Drawing.Size(92, 20);
            this.comboBox_MODBUS_datatype6.TabIndex = 115;
            this.comboBox_MODBUS_datatype6.TabStop = false;
            // 
            // comboBox_MODBUS_datatype7
            // 
            this.comboBox_MODBUS_datatype7.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_MODBUS_datatype7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MODBUS_datatype7.FormattingEnabled = true;
            this.comboBox_MODBUS_datatype7.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_MODBUS_datatype7.Location = new System.Drawing.Point(168, 224);
            this.comboBox_MODBUS_datatype7.Name = "comboBox_MODBUS_datatype7";
            this.comboBox_MODBUS_datatype7.Size = new System.Drawing.Size(92, 20);
            this.comboBox_MODBUS_datatype7.TabIndex = 116;
            this.comboBox_MODBUS_datatype7.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(166, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 174;
            this.label9.Text = "数据类型";
            // 
            // comboBox_Com2
            // 
            this.comboBox_Com2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com2.FormattingEnabled = true;
            this.comboBox_Com2.Items.AddRange(new object[] {
            "COM1",
            "COM2"});
            this.comboBox_Com2.Location = new System.Drawing.Point(84, 106);
            this.comboBox_Com2.Name = "comboBox_Com2";
            this.comboBox_Com2.Size = new System.Drawing.Size(48, 20);
            this.comboBox_Com2.TabIndex = 380;
            this.comboBox_Com2.TabStop = false;
            this.comboBox_Com2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com2_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(557, 35);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 364;
            this.label16.Text = "低报值";
            // 
            // comboBox_dot5
            // 
            this.comboBox_dot5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dot5.FormattingEnabled = true;
            this.comboBox_dot5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_dot5.Location = new System.Drawing.Point(635, 188);
            this.comboBox_dot5.Name = "comboBox_dot5";
            this.comboBox_dot5.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot5.TabIndex = 371;
            this.comboBox_dot5.TabStop = false;
            // 
            // comboBox_Com1
            // 
            this.comboBox_Com1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com1.FormattingEnabled = true;
            this.comboBox_Com1.Items.AddRange(new object[] {
            "COM1",
            "COM2"});
            this.comboBox_Com1.Location = new System.Drawing.Point(84, 79);
            this.comboBox_Com1.Name = "comboBox_Com1";
            this.comboBox_Com1.Size = new System.Drawing.Size(48, 20);
            this.comboBox_Com1.TabIndex = 379;
            this.comboBox_Com1.TabStop = false;
            this.comboBox_Com1.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com1_SelectedIndexChanged);
            // 
            // textBox_ah4
            // 
            this.textBox_ah4.Location = new System.Drawing.Point(477, 161);
            this.textBox_ah4.Name = "textBox_ah4";
            this.textBox_ah4.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah4.TabIndex = 357;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(82, 35);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 378;
            this.label23.Text = "挂接串口";
            // 
            // comboBox_dot4
            // 
            this.comboBox_dot4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dot4.FormattingEnabled = true;
            this.comboBox_dot4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_dot4.Location = new System.Drawing.Point(635, 161);
            this.comboBox_dot4.Name = "comboBox_dot4";
            this.comboBox_dot4.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot4.TabIndex = 370;
            this.comboBox_dot4.TabStop = false;
            // 
            // textBox_ah0
            // 
            this.textBox_ah0.Location = new System.Drawing.Point(477, 53);
            this.textBox_ah0.Name = "textBox_ah0";
            this.textBox_ah0.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah0.TabIndex = 356;
            // 
            // comboBox_Com0
            // 
            this.comboBox_Com0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com0.FormattingEnabled = true;
            this.comboBox_Com0.Items.AddRange(new object[] {
            "COM1",
            "COM2"});
            this.comboBox_Com0.Location = new System.Drawing.Point(84, 53);
            this.comboBox_Com0.Name = "comboBox_Com0";
            this.comboBox_Com0.Size = new System.Drawing.Size(48, 20);
            this.comboBox_Com0.TabIndex = 377;
            this.comboBox_Com0.TabStop = false;
            this.comboBox_Com0.SelectedIndexChanged += new System.EventHandler(this.comboBox_Com0_SelectedIndexChanged);
            // 
            // textBox_ah5
            // 
            this.textBox_ah5.Location = new System.Drawing.Point(477, 188);
            this.textBox_ah5.Name = "textBox_ah5";
            this.textBox_ah5.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah5.TabIndex = 358;
            // 
            // comboBox_dot3
            // 
            this.comboBox_dot3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dot3.FormattingEnabled = true;
            this.comboBox_dot3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_dot3.Location = new System.Drawing.Point(635, 133);
            this.comboBox_dot3.Name = "comboBox_dot3";
            this.comboBox_dot3.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot3.TabIndex = 369;
            this.comboBox_dot3.TabStop = false;
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(635, 277);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(73, 23);
            this.button_read.TabIndex = 56;
            this.button_read.Text = "读取";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // textBox_ah6
            // 
            this.textBox_ah6.Location = new System.Drawing.Point(477, 215);
            this.textBox_ah6.Name = "textBox_ah6";
            this.textBox_ah6.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah6.TabIndex = 359;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(633, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 365;
            this.label4.Text = "小数位";
            // 
            // comboBox_dot0
            // 
            this.comboBox_dot0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dot0.FormattingEnabled = true;
            this.comboBox_dot0.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_dot0.Location = new System.Drawing.Point(635, 53);
            this.comboBox_dot0.Name = "comboBox_dot0";
            this.comboBox_dot0.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot0.TabIndex = 366;
            this.comboBox_dot0.TabStop = false;
            // 
            // textBox_ah7
            // 
            this.textBox_ah7.Location = new System.Drawing.Point(477, 242);
            this.textBox_ah7.Name = "textBox_ah7";
            this.textBox_ah7.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah7.TabIndex = 360;
            // 
            // comboBox_dot2
            // 
            this.comboBox_dot2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dot2.FormattingEnabled = true;
            this.comboBox_dot2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_dot2.Location = new System.Drawing.Point(635, 106);
            this.comboBox_dot2.Name = "comboBox_dot2";
            this.comboBox_dot2.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot2.TabIndex = 368;
            this.comboBox_dot2.TabStop = false;
            // 
            // textBox_ah3
            // 
            this.textBox_ah3.Location = new System.Drawing.Point(477, 133);
            this.textBox_ah3.Name = "textBox_ah3";
            this.textBox_ah3.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah3.TabIndex = 361;
            // 
            // textBox_MeterAddr4
            // 
            this.textBox_MeterAddr4.Location = new System.Drawing.Point(138, 161);
            this.textBox_MeterAddr4.Name = "textBox_MeterAddr4";
            this.textBox_MeterAddr4.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr4.TabIndex = 71;
            // 
            // comboBox_dot1
            // 
            this.comboBox_dot1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dot1.FormattingEnabled = true;
            this.comboBox_dot1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_dot1.Location = new System.Drawing.Point(635, 79);
            this.comboBox_dot1.Name = "comboBox_dot1";
            this.comboBox_dot1.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot1.TabIndex = 367;
            this.comboBox_dot1.TabStop = false;
            // 
            // textBox_ah2
            // 
            this.textBox_ah2.Location = new System.Drawing.Point(477, 106);
            this.textBox_ah2.Name = "textBox_ah2";
            this.textBox_ah2.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah2.TabIndex = 362;
            // 
            // button_modify7
            // 
            this.button_modify7.Location = new System.Drawing.Point(991, 242);
            this.button_modify7.Name = "button_modify7";
            this.button_modify7.Size = new System.Drawing.Size(58, 23);
            this.button_modify7.TabIndex = 98;
            this.button_modify7.Text = "修改";
            this.button_modify7.UseVisualStyleBackColor = true;
            this.button_modify7.Click += new System.EventHandler(this.button_modify7_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(136, 35);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 46;
            this.label12.Text = "表计地址";
            // 
            // textBox_ah1
            // 
            this.textBox_ah1.Location = new System.Drawing.Point(477, 79);
            this.textBox_ah1.Name = "textBox_ah1";
            this.textBox_ah1.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah1.TabIndex = 363;
            // 
            // button_Preview
            // 
            this.button_Preview.Location = new System.Drawing.Point(8, 277);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(75, 23);
            this.button_Preview.TabIndex = 108;
            this.button_Preview.Text = "上一页";
            this.button_Preview.UseVisualStyleBackColor = true;
            this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
            // 
            // button_modify6
            // 
            this.button_modify6.Location = new System.Drawing.Point(991, 215);
            this.button_modify6.Name = "button_modify6";
            this.button_modify6.Size = new System.Drawing.Size(58, 23);
            this.button_modify6.TabIndex = 97;
            this.button_modify6.Text = "修改";
            this.button_modify6.UseVisualStyleBackColor = true;
            this.button_modify6.Click += new System.EventHandler(this.button_modify6_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(475, 35);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 355;
            this.label15.Text = "高报值";
            // 
            // button_Next
            // 
            this.button_Next.Location = new System.Drawing.Point(137, 277);
            this.button_Next.Name = "button_Next";
            this.button_Next.Size = new System.Drawing.Size(75, 23);
            this.button_Next.TabIndex = 109;
            this.button_Next.Text = "下一页";
            this.button_Next.UseVisualStyleBackColor = true;
            this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
            // 
            // button_modify5
            // 
            this.button_modify5.Location = new System.Drawing.Point(991, 188);
            this.button_modify5.Name = "button_modify5";
            this.button_modify5.Size = new System.Drawing.Size(58, 23);
            this.button_modify5.TabIndex = 96;
            this.button_modify5.Text = "修改";
            this.button_modify5.UseVisualStyleBackColor = true;
            this.button_modify5.Click += new System.EventHandler(this.button_modify5_Click);
            // 
            // textBox_al4
            // 
            this.textBox_al4.Location = new System.Drawing.Point(556, 161);
            this.textBox_al4.Name = "textBox_al4";
            this.textBox_al4.Size = new System.Drawing.Size(73, 21);
            this.textBox_al4.TabIndex = 348;
            // 
            // textBox_MeterAddr0
            // 
            this.textBox_MeterAddr0.Location = new System.Drawing.Point(138, 53);
            this.textBox_MeterAddr0.Name = "textBox_MeterAddr0";
            this.textBox_MeterAddr0.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr0.TabIndex = 50;
            // 
            // textBox_al0
            // 
            this.textBox_al0.Location = new System.Drawing.Point(556, 53);
            this.textBox_al0.Name = "textBox_al0";
            this.textBox_al0.Size = new System.Drawing.Size(73, 21);
            this.textBox_al0.TabIndex = 347;
            // 
            // button_modify4
            // 
            this.button_modify4.Location = new System.Drawing.Point(991, 161);
            this.button_modify4.Name = "button_modify4";
            this.button_modify4.Size = new System.Drawing.Size(58, 23);
            this.button_modify4.TabIndex = 95;
            this.button_modify4.Text = "修改";
            this.button_modify4.UseVisualStyleBackColor = true;
            this.button_modify4.Click += new System.EventHandler(this.button_modify4_Click);
            // 
            // textBox_a1
            // 
            this.textBox_a1.Location = new System.Drawing.Point(241, 79);
            this.textBox_a1.Name = "textBox_a1";
            this.textBox_a1.Size = new System.Drawing.Size(73, 21);
            this.textBox_a1.TabIndex = 327;
            // 
            // textBox_MeterAddr5
            // 
            this.textBox_MeterAddr5.Location = new System.Drawing.Point(137, 187);
            this.textBox_MeterAddr5.Name = "textBox_MeterAddr5";
            this.textBox_MeterAddr5.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr5.TabIndex = 72;
            // 
            // textBox_al5
            // 
            this.textBox_al5.Location = new System.Drawing.Point(556, 188);
            this.textBox_al5.Name = "textBox_al5";
            this.textBox_al5.Size = new System.Drawing.Size(73, 21);
            this.textBox_al5.TabIndex = 349;
            // 
            // button_modify3
            // 
            this.button_modify3.Location = new System.Drawing.Point(991, 133);
            this.button_modify3.Name = "button_modify3";
            this.button_modify3.Size = new System.Drawing.Size(58, 23);
            this.button_modify3.TabIndex = 94;
            this.button_modify3.Text = "修改";
            this.button_modify3.UseVisualStyleBackColor = true;
            this.button_modify3.Click += new System.EventHandler(this.button_modify3_Click);
            // 
            // textBox_a2
            // 
            this.textBox_a2.Location = new System.Drawing.Point(241, 106);
            this.textBox_a2.Name = "textBox_a2";
            this.textBox_a2.Size = new System.Drawing.Size(73, 21);
            this.textBox_a2.TabIndex = 326;
            // 
            // textBox_MeterAddr6
            // 
            this.textBox_MeterAddr6.Location = new System.Drawing.Point(137, 214);
            this.textBox_MeterAddr6.Name = "textBox_MeterAddr6";
            this.textBox_MeterAddr6.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr6.TabIndex = 73;
            // 
            // textBox_al6
            // 
            this.textBox_al6.Location = new System.Drawing.Point(556, 215);
            this.textBox_al6.Name = "textBox_al6";
            this.textBox_al6.Size = new System.Drawing.Size(73, 21);
            this.textBox_al6.TabIndex = 350;
            // 
            // button_modify2
            // 
            this.button_modify2.Location = new System.Drawing.Point(991, 106);
            this.button_modify2.Name = "button_modify2";
            this.button_modify2.Size = new System.Drawing.Size(58, 23);
            this.button_modify2.TabIndex = 93;
            this.button_modify2.Text = "修改";
            this.button_modify2.UseVisualStyleBackColor = true;
            this.button_modify2.Click += new System.EventHandler(this.button_modify2_Click);
            // 
            // textBox_a3
            // 
            this.textBox_a3.Location = new System.Drawing.Point(241, 133);
            this.textBox_a3.Name = "textBox_a3";
            this.textBox_a3.Size = new System.Drawing.Size(73, 21);
            this.textBox_a3.TabIndex = 325;
            // 
            // textBox_MeterAddr7
            // 
            this.textBox_MeterAddr7.Location = new System.Drawing.Point(137, 241);
            this.textBox_MeterAddr7.Name = "textBox_MeterAddr7";
            this.textBox_MeterAddr7.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr7.TabIndex = 74;
            // 
            // textBox_al7
            // 
            this.textBox_al7.Location = new System.Drawing.Point(556, 242);
            this.textBox_al7.Name = "textBox_al7";
            this.textBox_al7.Size = new System.Drawing.Size(73, 21);
            this.textBox_al7.TabIndex = 351;
            // 
            // button_modify1
            // 
            this.button_modify1.Location = new System.Drawing.Point(991, 79);
            this.button_modify1.Name = "button_modify1";
            this.button_modify1.Size = new System.Drawing.Size(58, 23);
            this.button_modify1.TabIndex = 92;
            this.button_modify1.Text = "修改";
            this.button_modify1.UseVisualStyleBackColor = true;
            this.button_modify1.Click += new System.EventHandler(this.button_modify1_Click);
            // 
            // textBox_a7
            // 
            this.textBox_a7.Location = new System.Drawing.Point(241, 242);
            this.textBox_a7.Name = "textBox_a7";
            this.textBox_a7.Size = new System.Drawing.Size(73, 21);
            this.textBox_a7.TabIndex = 324;
            // 
            // textBox_MeterAddr3
            // 
            this.textBox_MeterAddr3.Location = new System.Drawing.Point(138, 133);
            this.textBox_MeterAddr3.Name = "textBox_MeterAddr3";
            this.textBox_MeterAddr3.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr3.TabIndex = 75;
            // 
            // textBox_al3
            // 
            this.textBox_al3.Location = new System.Drawing.Point(556, 133);
            this.textBox_al3.Name = "textBox_al3";
            this.textBox_al3.Size = new System.Drawing.Size(73, 21);
            this.textBox_al3.TabIndex = 352;
            // 
            // checkBox_En7
            // 
            this.checkBox_En7.AutoSize = true;
            this.checkBox_En7.Location = new System.Drawing.Point(41, 244);
            this.checkBox_En7.Name = "checkBox_En7";
            this.checkBox_En7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En7.TabIndex = 91;
            this.checkBox_En7.UseVisualStyleBackColor = true;
            // 
            // textBox_a6
            // 
            this.textBox_a6.Location = new System.Drawing.Point(241, 215);
            this.textBox_a6.Name = "textBox_a6";
            this.textBox_a6.Size = new System.Drawing.Size(73, 21);
            this.textBox_a6.TabIndex = 323;
            // 
            // textBox_MeterAddr2
            // 
            this.textBox_MeterAddr2.Location = new System.Drawing.Point(138, 106);
            this.textBox_MeterAddr2.Name = "textBox_MeterAddr2";
            this.textBox_MeterAddr2.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr2.TabIndex = 76;
            // 
            // textBox_al2
            // 
            this.textBox_al2.Location = new System.Drawing.Point(556, 106);
            this.textBox_al2.Name = "textBox_al2";
            this.textBox_al2.Size = new System.Drawing.Size(73, 21);
            this.textBox_al2.TabIndex = 353;
            // 
            // checkBox_En2
            // 
            this.checkBox_En2.AutoSize = true;
            this.checkBox_En2.Location = new System.Drawing.Point(41, 109);
            this.checkBox_En2.Name = "checkBox_En2";
            this.checkBox_En2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En2.TabIndex = 90;
            this.checkBox_En2.UseVisualStyleBackColor = true;
            // 
            // textBox_a5
            // 
            this.textBox_a5.Location = new System.Drawing.Point(241, 188);
            this.textBox_a5.Name = "textBox_a5";
            this.textBox_a5.Size = new System.Drawing.Size(73, 21);
            this.textBox_a5.TabIndex = 322;
            // 
            // textBox_MeterAddr1
            // 
            this.textBox_MeterAddr1.Location = new System.Drawing.Point(138, 79);
            this.textBox_MeterAddr1.Name = "textBox_MeterAddr1";
            this.textBox_MeterAddr1.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr1.TabIndex = 77;
            // 
            // textBox_al1
            // 
            this.textBox_al1.Location = new System.Drawing.Point(556, 79);
            this.textBox_al1.Name = "textBox_al1";
            this.textBox_al1.Size = new System.Drawing.Size(73, 21);
            this.textBox_al1.TabIndex = 354;
            // 
            // checkBox_En3
            // 
            this.checkBox_En3.AutoSize = true;
            this.checkBox_En3.Location = new System.Drawing.Point(41, 136);
            this.checkBox_En3.Name = "checkBox_En3";
            this.checkBox_En3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En3.TabIndex = 89;
            this.checkBox_En3.UseVisualStyleBackColor = true;
            // 
            // textBox_a0
            // 
            this.textBox_a0.Location = new System.Drawing.Point(241, 53);
            this.textBox_a0.Name = "textBox_a0";
            this.textBox_a0.Size = new System.Drawing.Size(73, 21);
            this.textBox_a0.TabIndex = 320;
            // 
            // checkBox_En4
            // 
            this.checkBox_En4.AutoSize = true;
            this.checkBox_En4.Location = new System.Drawing.Point(41, 163);
            this.checkBox_En4.Name = "checkBox_En4";
            this.checkBox_En4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En4.TabIndex = 88;
            this.checkBox_En4.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(397, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 346;
            this.label11.Text = "变化阈值";
            // 
            // checkBox_En5
            // 
            this.checkBox_En5.AutoSize = true;
            this.checkBox_En5.Location = new System.Drawing.Point(41, 190);
            this.checkBox_En5.Name = "checkBox_En5";
            this.checkBox_En5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En5.TabIndex = 87;
            this.checkBox_En5.UseVisualStyleBackColor = true;
            // 
            // textBox_a4
            // 
            this.textBox_a4.Location = new System.Drawing.Point(241, 161);
            this.textBox_a4.Name = "textBox_a4";
            this.textBox_a4.Size = new System.Drawing.Size(73, 21);
            this.textBox_a4.TabIndex = 321;
            // 
            // checkBox_En6
            // 
            this.checkBox_En6.AutoSize = true;
            this.checkBox_En6.Location = new System.Drawing.Point(41, 217);
            this.checkBox_En6.Name = "checkBox_En6";
            this.checkBox_En6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En6.TabIndex = 86;
            this.checkBox_En6.UseVisualStyleBackColor = true;
            // 
            // textBox_delta4
            // 
            this.textBox_delta4.Location = new System.Drawing.Point(399, 161);
            this.textBox_delta4.Name = "textBox_delta4";
            this.textBox_delta4.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta4.TabIndex = 339;
            // 
            // checkBox_En1
            // 
            this.checkBox_En1.AutoSize = true;
            this.checkBox_En1.Location = new System.Drawing.Point(41, 82);
            this.checkBox_En1.Name = "checkBox_En1";
            this.checkBox_En1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En1.TabIndex = 85;
            this.checkBox_En1.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(239, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 328;
            this.label8.Text = "转换系数a";
            // 
            // textBox_delta0
            // 
            this.textBox_delta0.Location = new System.Drawing.Point(399, 53);
            this.textBox_delta0.Name = "textBox_delta0";
            this.textBox_delta0.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta0.TabIndex = 338;
            // 
            // textBox_Index7
            // 
            this.textBox_Index7.Location = new System.Drawing.Point(8, 242);
            this.textBox_Index7.Name = "textBox_Index7";
            this.textBox_Index7.ReadOnly = true;
            this.textBox_Index7.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index7.TabIndex = 63;
            this.textBox_Index7.Text = "8";
            // 
            // textBox_b1
            // 
            this.textBox_b1.Location = new System.Drawing.Point(320, 79);
            this.textBox_b1.Name = "textBox_b1";
            this.textBox_b1.Size = new System.Drawing.Size(73, 21);
            this.textBox_b1.TabIndex = 336;
            // 
            // textBox_Index6
            // 
            this.textBox_Index6.Location = new System.Drawing.Point(8, 215);
            this.textBox_Index6.Name = "textBox_Index6";
            this.textBox_Index6.ReadOnly = true;
            this.textBox_Index6.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index6.TabIndex = 62;
            this.textBox_Index6.Text = "7";
            // 
            // textBox_delta5
            // 
            this.textBox_delta5.Location = new System.Drawing.Point(399, 188);
            this.textBox_delta5.Name = "textBox_delta5";
            this.textBox_delta5.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta5.TabIndex = 340;
            // 
            // textBox_Index5
            // 
            this.textBox_Index5.Location = new System.Drawing.Point(8, 189);
            this.textBox_Index5.Name = "textBox_Index5";
            this.textBox_Index5.ReadOnly = true;
            this.textBox_Index5.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index5.TabIndex = 61;
            this.textBox_Index5.Text = "6";
            // 
            // textBox_b2
            // 
            this.textBox_b2.Location = new System.Drawing.Point(320, 106);
            this.textBox_b2.Name = "textBox_b2";
            this.textBox_b2.Size = new System.Drawing.Size(73, 21);
            this.textBox_b2.TabIndex = 335;
            // 
            // textBox_Index4
            // 
            this.textBox_Index4.Location = new System.Drawing.Point(8, 161);
            this.textBox_Index4.Name = "textBox_Index4";
            this.textBox_Index4.ReadOnly = true;
            this.textBox_Index4.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index4.TabIndex = 60;
            this.textBox_Index4.Text = "5";
            // 
            // textBox_delta6
            // 
            this.textBox_delta6.Location = new System.Drawing.Point(399, 215);
            this.textBox_delta6.Name = "textBox_delta6";
            this.textBox_delta6.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta6.TabIndex = 341;
            // 
            // textBox_Index3
            // 
            this.textBox_Index3.Location = new System.Drawing.Point(8, 133);
            this.textBox_Index3.Name = "textBox_Index3";
            this.textBox_Index3.ReadOnly = true;
            this.textBox_Index3.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index3.TabIndex = 59;
            this.textBox_Index3.Text = "4";
            // 
            // textBox_b3
            // 
            this.textBox_b3.Location = new System.Drawing.Point(320, 133);
            this.textBox_b3.Name = "textBox_b3";
            this.textBox_b3.Size = new System.Drawing.Size(73, 21);
            this.textBox_b3.TabIndex = 334;
            // 
            // textBox_Index2
            // 
            this.textBox_Index2.Location = new System.Drawing.Point(8, 106);
            this.textBox_Index2.Name = "textBox_Index2";
            this.textBox_Index2.ReadOnly = true;
            this.textBox_Index2.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index2.TabIndex = 58;
            this.textBox_Index2.Text = "3";
            // 
            // textBox_delta7
            // 
            this.textBox_delta7.Location = new System.Drawing.Point(399, 242);
            this.textBox_delta7.Name = "textBox_delta7";
            this.textBox_delta7.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta7.TabIndex = 342;
            // 
            // textBox_Index1
            // 
            this.textBox_Index1.Location = new System.Drawing.Point(8, 81);
            this.textBox_Index1.Name = "textBox_Index1";
            this.textBox_Index1.ReadOnly = true;
            this.textBox_Index1.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index1.TabIndex = 57;
            this.textBox_Index1.Text = "2";
            // 
            // textBox_b7
            // 
            this.textBox_b7.Location = new System.Drawing.Point(320, 242);
            this.textBox_b7.Name = "textBox_b7";
            this.textBox_b7.Size = new System.Drawing.Size(73, 21);
            this.textBox_b7.TabIndex = 333;
            // 
            // button_modify0
            // 
            this.button_modify0.Location = new System.Drawing.Point(991, 53);
            this.button_modify0.Name = "button_modify0";
            this.button_modify0.Size = new System.Drawing.Size(58, 23);
            this.button_modify0.TabIndex = 55;
            this.button_modify0.Text = "修改";
            this.button_modify0.UseVisualStyleBackColor = true;
            this.button_modify0.Click += new System.EventHandler(this.button_modify0_Click);
            // 
            // textBox_delta3
            // 
            this.textBox_delta3.Location = new System.Drawing.Point(399, 133);
            this.textBox_delta3.Name = "textBox_delta3";
            this.textBox_delta3.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta3.TabIndex = 343;
            // 
            // textBox_Index0
            // 
            this.textBox_Index0.Location = new System.Drawing.Point(8, 53);
            this.textBox_Index0.Name = "textBox_Index0";
            this.textBox_Index0.ReadOnly = true;
            this.textBox_Index0.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index0.TabIndex = 52;
            this.textBox_Index0.Text = "1";
            // 
            // textBox_b6
            // 
            this.textBox_b6.Location = new System.Drawing.Point(320, 215);
            this.textBox_b6.Name = "textBox_b6";
            this.textBox_b6.Size = new System.Drawing.Size(73, 21);
            this.textBox_b6.TabIndex = 332;
            // 
            // checkBox_En0
            // 
            this.checkBox_En0.AutoSize = true;
            this.checkBox_En0.Location = new System.Drawing.Point(41, 56);
            this.checkBox_En0.Name = "checkBox_En0";
            this.checkBox_En0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En0.TabIndex = 51;
            this.checkBox_En0.UseVisualStyleBackColor = true;
            // 
            // textBox_delta2
            // 
            this.textBox_delta2.Location = new System.Drawing.Point(399, 106);
            this.textBox_delta2.Name = "textBox_delta2";
            this.textBox_delta2.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta2.TabIndex = 344;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(39, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "使 能 ";
            // 
            // textBox_b5
            // 
            this.textBox_b5.Location = new System.Drawing.Point(320, 188);
            this.textBox_b5.Name = "textBox_b5";
            this.textBox_b5.Size = new System.Drawing.Size(73, 21);
            this.textBox_b5.TabIndex = 331;
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Location = new System.Drawing.Point(6, 35);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(29, 12);
            this.label_ID.TabIndex = 44;
            this.label_ID.Text = "位号";
            // 
            // textBox_delta1
            // 
            this.textBox_delta1.Location = new System.Drawing.Point(399, 79);
            this.textBox_delta1.Name = "textBox_delta1";
            this.textBox_delta1.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta1.TabIndex = 345;
            // 
            // button_clrall
            // 
            this.button_clrall.Location = new System.Drawing.Point(554, 277);
            this.button_clrall.Name = "button_clrall";
            this.button_clrall.Size = new System.Drawing.Size(75, 23);
            this.button_clrall.TabIndex = 319;
            this.button_clrall.Text = "清除所有";
            this.button_clrall.UseVisualStyleBackColor = true;
            this.button_clrall.Click += new System.EventHandler(this.button_clrall_Click);
            // 
            // textBox_b0
            // 
            this.textBox_b0.Location = new System.Drawing.Point(320, 53);
            this.textBox_b0.Name = "textBox_b0";
            this.textBox_b0.Size = new System.Drawing.Size(73, 21);
            this.textBox_b0.TabIndex = 329;
            // 
            // textBox_b4
            // 
            this.textBox_b4.Location = new System.Drawing.Point(320, 161);
            this.textBox_b4.Name = "textBox_b4";
            this.textBox_b4.Size = new System.Drawing.Size(73, 21);
            this.textBox_b4.TabIndex = 330;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(318, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 337;
            this.label10.Text = "转换系数b";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_over_timer);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.textBox_polling_interval);
            this.groupBox2.Controls.Add(this.button_Sample_read);
            this.groupBox2.Controls.Add(this.button_sample_write);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(664, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(240, 102);
            this.groupBox2.TabIndex = 376;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "串口通讯采集";
            // 
            // textBox_over_timer
            // 
            this.textBox_over_timer.Location = new System.Drawing.Point(95, 41);
            this.textBox_over_timer.Name = "textBox_over_timer";
            this.textBox_over_timer.Size = new System.Drawing.Size(45, 21);
            this.textBox_over_timer.TabIndex = 328;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(146, 46);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 327;
            this.label25.Text = "ms";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 46);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(83, 12);
            this.label27.TabIndex = 326;
            this.label27.Text = "RS485通讯超时";
            // 
            // textBox_polling_interval
            // 
            this.textBox_polling_interval.Location = new System.Drawing.Point(95, 15);
            this.textBox_polling_interval.Name = "textBox_polling_interval";
            this.textBox_polling_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_polling_interval.TabIndex = 325;
            // 
            // button_Sample_read
            // 
            this.button_Sample_read.Location = new System.Drawing.Point(169, 44);
            this.button_Sample_read.Name = "button_Sample_read";
            this.button_Sample_read.Size = new System.Drawing.Size(61, 23);
            this.button_Sample_read.TabIndex = 41;
            this.button_Sample_read.Text = "读取";
            this.button_Sample_read.UseVisualStyleBackColor = true;
            this.button_Sample_read.Click += new System.EventHandler(this.button_Sample_read_Click);
            // 
            // button_sample_write
            // 
            this.button_sample_write.Location = new System.Drawing.Point(169, 71);
            this.button_sample_write.Name = "button_sample_write";
            this.button_sample_write.Size = new System.Drawing.Size(61, 23);
            this.button_sample_write.TabIndex = 40;
            this.button_sample_write.Text = "修改";
            this.button_sample_write.UseVisualStyleBackColor = true;
            this.button_sample_write.Click += new System.EventHandler(this.button_sample_write_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(146, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "ms";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "RS485采样间隔";
            // 
            // comboBox_Com1Protocol
            // 
            this.comboBox_Com1Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com1Protocol.FormattingEnabled = true;
            this.comboBox_Com1Protocol.Items.AddRange(new object[] {
            "通用MODBUS-RTU",
            "电表DLT645_1997",
            "电表DLT645_2007",
            "水表CJT188-2004",
            "苍南气表MODBUS V1.2协议",
            "苍南气表MODBUS V1.3协议",
            "苍南气表MODBUS V2.0协议",
            "苍南气表MODBUS V2.3协议",
            "苍南气表MODBUS V3.1协议",
            "苍南ELGAS气表MODBUS协议",
            "苍南气表LJS自定义协议",
            "天信气表MODBUS A1协议",
            "天信气表MODBUS A2协议",
            "天信气表MODBUS A3协议",
            "天信气表MODBUS A4协议",
            "天信气表MODBUS A5协议",
            "天信气表MODBUS A6协议",
            "天信气表V3自定义协议",
            "天信气表LUX自定义协议",
            "天信气表TFC MODBUS协议",
            "天信气表TUFC MODBUS协议",
            "无线透传",
            "通讯共享",
            "天信气表CPU卡V1.0协议",
            "继保RCX900协议",
            "EVC300_V3气表协议",
            "EK220气表协议",
            "德通DTCM流量积算仪协议",
            "天津利尔达流量积算仪协议",
            "ZHX电磁流量计",
            "L_mag电磁流量计"});
            this.comboBox_Com1Protocol.Location = new System.Drawing.Point(73, 74);
            this.comboBox_Com1Protocol.Name = "comboBox_Com1Protocol";
            this.comboBox_Com1Protocol.Size = new System.Drawing.Size(173, 20);
            this.comboBox_Com1Protocol.TabIndex = 322;
            this.comboBox_Com1Protocol.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 321;
            this.label6.Text = "表计协议";
            // 
            // groupBox_MeterCOM1Cfg
            // 
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_Com1Cfg_Read);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label98);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_Com1Protocol);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.textBox1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label6);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label93);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label92);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_PARITY1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label_BAUDRATE);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_Com1Cfg_Write);
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(320, 102);
            this.groupBox_MeterCOM1Cfg.TabIndex = 375;
            this.groupBox_MeterCOM1Cfg.TabStop = false;
            this.groupBox_MeterCOM1Cfg.Text = "RS485_1串口配置";
            // 
            // button_Com1Cfg_Read
            // 
            this.button_Com1Cfg_Read.Location = new System.Drawing.Point(253, 44);
            this.button_Com1Cfg_Read.Name = "button_Com1Cfg_Read";
            this.button_Com1Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Read.TabIndex = 39;
            this.button_Com1Cfg_Read.Text = "读取";
            this.button_Com1Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Read.Click += new System.EventHandler(this.button_Com1Cfg_Read_Click);
            // 
            // comboBox_STOPBITS1
            // 
            this.comboBox_STOPBITS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS1.FormattingEnabled = true;
            this.comboBox_STOPBITS1.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS1.Location = new System.Drawing.Point(192, 46);
            this.comboBox_STOPBITS1.Name = "comboBox_STOPBITS1";
            this.comboBox_STOPBITS1.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS1.TabIndex = 38;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(190, 20);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(41, 12);
            this.label98.TabIndex = 37;
            this.label98.Text = "停止位";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(73, 46);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(39, 21);
            this.textBox1.TabIndex = 35;
            this.textBox1.Text = "8";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(118, 20);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(53, 12);
            this.label93.TabIndex = 36;
            this.label93.Text = "奇偶校验";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(71, 20);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(41, 12);
            this.label92.TabIndex = 33;
            this.label92.Text = "数据位";
            // 
            // comboBox_PARITY1
            // 
            this.comboBox_PARITY1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PARITY1.FormattingEnabled = true;
            this.comboBox_PARITY1.Items.AddRange(new object[] {
            "无",
            "偶校验",
            "奇校验"});
            this.comboBox_PARITY1.Location = new System.Drawing.Point(118, 46);
            this.comboBox_PARITY1.Name = "comboBox_PARITY1";
            this.comboBox_PARITY1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY1.TabIndex = 34;
            // 
            // label_BAUDRATE
            // 
            this.label_BAUDRATE.AutoSize = true;
            this.label_BAUDRATE.Location = new System.Drawing.Point(6, 20);
            this.label_BAUDRATE.Name = "label_BAUDRATE";
            this.label_BAUDRATE.Size = new System.Drawing.Size(41, 12);
            this.label_BAUDRATE.TabIndex = 14;
            this.label_BAUDRATE.Text = "波特率";
            // 
            // comboBox_BAUDRATE1
            // 
            this.comboBox_BAUDRATE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BAUDRATE1.FormattingEnabled = true;
            this.comboBox_BAUDRATE1.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_BAUDRATE1.Location = new System.Drawing.Point(6, 46);
            this.comboBox_BAUDRATE1.Name = "comboBox_BAUDRATE1";
            this.comboBox_BAUDRATE1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE1.TabIndex = 15;
            this.comboBox_BAUDRATE1.TabStop = false;
            // 
            // button_Com1Cfg_Write
            // 
            this.button_Com1Cfg_Write.Location = new System.Drawing.Point(253, 72);
            this.button_Com1Cfg_Write.Name = "button_Com1Cfg_Write";
            this.button_Com1Cfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Write.TabIndex = 13;
            this.button_Com1Cfg_Write.Text = "修改";
            this.button_Com1Cfg_Write.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Write.Click += new System.EventHandler(this.button_Com1Cfg_Write_Click);
            // 
            // groupBox_MeterCOM2Cfg
            // 
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_Com2Protocol);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label20);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.button_Com2Cfg_Read);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_STOPBITS2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label7);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.textBox2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label17);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label18);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_PARITY2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label19);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_BAUDRATE2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.button_Com2Cfg_Write);
            this.groupBox_MeterCOM2Cfg.Location = new System.Drawing.Point(338, 12);
            this.groupBox_MeterCOM2Cfg.Name = "groupBox_MeterCOM2Cfg";
            this.groupBox_MeterCOM2Cfg.Size = new System.Drawing.Size(320, 102);
            this.groupBox_MeterCOM2Cfg.TabIndex = 381;
            this.groupBox_MeterCOM2Cfg.TabStop = false;
            this.groupBox_MeterCOM2Cfg.Text = "RS485_2串口配置";
            // 
            // comboBox_Com2Protocol
            // 
            this.comboBox_Com2Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Com2Protocol.FormattingEnabled = true;
            this.comboBox_Com2Protocol.Items.AddRange(new object[] {
            "通用MODBUS-RTU",
            "电表DLT645_1997",
            "电表DLT645_2007",
            "水表CJT188-2004",
            "苍南气表MODBUS V1.2协议",
            "苍南气表MODBUS V1.3协议",
            "苍南气表MODBUS V2.0协议",
            "苍南气表MODBUS V2.3协议",
            "苍南气表MODBUS V3.1协议",
            "苍南ELGAS气表MODBUS协议",
            "苍南气表LJS自定义协议",
            "天信气表MODBUS A1协议",
            "天信气表MODBUS A2协议",
            "天信气表MODBUS A3协议",
            "天信气表MODBUS A4协议",
            "天信气表MODBUS A5协议",
            "天信气表MODBUS A6协议",
            "天信气表V3自定义协议",
            "天信气表LUX自定义协议",
            "天信气表TFC MODBUS协议",
            "天信气表TUFC MODBUS协议",
            "无线透传",
            "通讯共享",
            "天信气表CPU卡V1.0协议",
            "继保RCX900协议",
            "EVC300_V3气表协议",
            "EK220气表协议",
            "德通DTCM流量积算仪协议",
            "天津利尔达流量积算仪协议",
            "ZHX电磁流量计",
            "L_mag电磁流量计"});
            this.comboBox_Com2Protocol.Location = new System.Drawing.Point(73, 74);
            this.comboBox_Com2Protocol.Name = "comboBox_Com2Protocol";
            this.comboBox_Com2Protocol.Size = new System.Drawing.Size(173, 20);
            this.comboBox_Com2Protocol.TabIndex = 324;
            this.comboBox_Com2Protocol.TabStop = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 77);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 323;
            this.label20.Text = "表计协议";
            // 
            // button_Com2Cfg_Read
            // 
            this.button_Com2Cfg_Read.Location = new System.Drawing.Point(252, 44);
            this.button_Com2Cfg_Read.Name = "button_Com2Cfg_Read";
            this.button_Com2Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com2Cfg_Read.TabIndex = 39;
            this.button_Com2Cfg_Read.Text = "读取";
            this.button_Com2Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com2Cfg_Read.Click += new System.EventHandler(this.button_Com2Cfg_Read_Click);
            // 
            // comboBox_STOPBITS2
            // 
            this.comboBox_STOPBITS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS2.FormattingEnabled = true;
            this.comboBox_STOPBITS2.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS2.Location = new System.Drawing.Point(192, 46);
            this.comboBox_STOPBITS2.Name = "comboBox_STOPBITS2";
            this.comboBox_STOPBITS2.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS2.TabIndex = 38;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(190, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 37;
            this.label7.Text = "停止位";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(73, 46);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(39, 21);
            this.textBox2.TabIndex = 35;
            this.textBox2.Text = "8";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(118, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 36;
            this.label17.Text = "奇偶校验";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(71, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 33;
            this.label18.Text = "数据位";
            // 
            // comboBox_PARITY2
            // 
            this.comboBox_PARITY2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PARITY2.FormattingEnabled = true;
            this.comboBox_PARITY2.Items.AddRange(new object[] {
            "无",
            "偶校验",
            "奇校验"});
            this.comboBox_PARITY2.Location = new System.Drawing.Point(118, 46);
            this.comboBox_PARITY2.Name = "comboBox_PARITY2";
            this.comboBox_PARITY2.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY2.TabIndex = 34;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 14;
            this.label19.Text = "波特率";
            // 
            // comboBox_BAUDRATE2
            // 
            this.comboBox_BAUDRATE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BAUDRATE2.FormattingEnabled = true;
            this.comboBox_BAUDRATE2.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_BAUDRATE2.Location = new System.Drawing.Point(6, 46);
            this.comboBox_BAUDRATE2.Name = "comboBox_BAUDRATE2";
            this.comboBox_BAUDRATE2.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE2.TabIndex = 15;
            this.comboBox_BAUDRATE2.TabStop = false;
            // 
            // button_Com2Cfg_Write
            // 
            this.button_Com2Cfg_Write.Location = new System.Drawing.Point(252, 71);
            this.button_Com2Cfg_Write.Name = "button_Com2Cfg_Write";
            this.button_Com2Cfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Com2Cfg_Write.TabIndex = 13;
            this.button_Com2Cfg_Write.Text = "修改";
            this.button_Com2Cfg_Write.UseVisualStyleBackColor = true;
            this.button_Com2Cfg_Write.Click += new System.EventHandler(this.button_Com2Cfg_Write_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_report_interval);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.button_ReadNBCfg);
            this.groupBox1.Controls.Add(this.button_WriteNBCfg);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Location = new System.Drawing.Point(910, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(239, 102);
            this.groupBox1.TabIndex = 382;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "无线通讯采集";
            // 
            // textBox_report_interval
            // 
            this.textBox_report_interval.Location = new System.Drawing.Point(93, 17);
            this.textBox_report_interval.Name = "textBox_report_interval";
            this.textBox_report_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_report_interval.TabIndex = 324;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(144, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 323;
            this.label30.Text = "s";
            // 
            // button_ReadNBCfg
            // 
            this.button_ReadNBCfg.Location = new System.Drawing.Point(169, 43);
            this.button_ReadNBCfg.Name = "button_ReadNBCfg";
            this.button_ReadNBCfg.Size = new System.Drawing.Size(61, 23);
            this.button_ReadNBCfg.TabIndex = 41;
            this.button_ReadNBCfg.Text = "读取";
            this.button_ReadNBCfg.UseVisualStyleBackColor = true;
            this.button_ReadNBCfg.Click += new System.EventHandler(this.button_ReadNBCfg_Click);
            // 
            // button_WriteNBCfg
            // 
            this.button_WriteNBCfg.Location = new System.Drawing.Point(169, 71);
            this.button_WriteNBCfg.Name = "button_WriteNBCfg";
            this.button_WriteNBCfg.Size = new System.Drawing.Size(61, 23);
            this.button_WriteNBCfg.TabIndex = 40;
            this.button_WriteNBCfg.Text = "修改";
            this.button_WriteNBCfg.UseVisualStyleBackColor = true;
            this.button_WriteNBCfg.Click += new System.EventHandler(this.button_WriteNBCfg_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "无线采样间隔";
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(1065, 605);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 383;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            // 
            // FBox150_CFGNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1157, 668);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox_MeterCOM2Cfg);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_TagCfg);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.Name = "FBox150_CFGNew";
            this.Text = "RS485通讯采集配置";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox_TagCfg.ResumeLayout(false);
            this.groupBox_TagCfg.PerformLayout();
            this.groupBox_Modbus.ResumeLayout(false);
            this.groupBox_Modbus.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.groupBox_MeterCOM2Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM2Cfg.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
