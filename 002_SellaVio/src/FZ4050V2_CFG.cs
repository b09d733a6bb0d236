/*
 * A Windows Forms dialog that reads and writes a device's settings through a Com_FZ4050V2 object
 * built on the main form's bs connection. The constructor caches the station id, enables the
 * wireless-interval group only when f1.LORA_EN or f1.FG_EN is set, and enables the counter group
 * only for firmware 7.16 or later. It then loads the digital-input settings. Each Read button
 * reloads one section from the device and each Write button sends the current control values. Both
 * then copy f1.bs.modbusStatus into the status strip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public class FZ4050V2_CFG : Form
    {
        /// <summary>
        /// Cached once at construction from f1.GetID() and used by the interval and DI calls,
        /// whereas the counter-enable calls read f1.g_ID at call time.
        /// </summary>
        byte id;
        Form_Main f1;
        Com_FZ4050V2 mbcom;
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox1;
        private TextBox textBox_FZ4050V2_report_interval;
        private Label label30;
        private Button button_FZ4050V2_ReadNBCfg;
        private Button button_FZ4050V2_WriteNBCfg;
        private Label label33;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel stsStatus;
        private Button button_exit;
        private GroupBox groupBox2;
        private Button button_FZ4050V2_WriteDIType;
        private Button button_FZ4050V2_ReadDIType;
        private ComboBox comboBox_FZ4050V2_DIType;
        private Label label1;
        private Label label2;
        private ComboBox comboBox_FZ4050V2_DIFT;
        private GroupBox groupBox_FZ4050CFG_DCNT;
        private CheckBox checkBox_FZ4050CFG_DCntEn2;
        private CheckBox checkBox_FZ4050CFG_DCntEn1;
        private CheckBox checkBox_FZ4050CFG_DCntEn3;
        private CheckBox checkBox_FZ4050CFG_DCntEn0;
        private Button button_FZ4050CFG_ReadDCnt;
        private Button button_FZ4050CFG_WriteDCnt;
        private CheckBox checkBox_FZ4050CFG_DCntEn5;
        private CheckBox checkBox_FZ4050CFG_DCntEn4;
        public FZ4050V2_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            // One Com_FZ4050V2 per dialog, sharing the main form's bs object, so its modbusStatus
            // reflects the latest call made here.
            mbcom = new Com_FZ4050V2(f1.bs); id = f1.GetID();
            if (f1.LORA_EN == false && f1.FG_EN == false)
            {
                groupBox1.Enabled = false;
            }
            else
            {
                groupBox1.Enabled = true;
                ReadUpdate();
            }
            // Below 7.16 nothing is read. Boxes 0–3 are ticked for display only, and boxes 4 and 5
            // keep their designer default of unchecked.
            if (f1.g_FWVer >= 7.16)
            {
                groupBox_FZ4050CFG_DCNT.Enabled = true;
                ReadDCntEn();
            }
            else
            {
                groupBox_FZ4050CFG_DCNT.Enabled = false;
                checkBox_FZ4050CFG_DCntEn0.Checked = true;
                checkBox_FZ4050CFG_DCntEn1.Checked = true;
                checkBox_FZ4050CFG_DCntEn2.Checked = true;
                checkBox_FZ4050CFG_DCntEn3.Checked = true;
            }

            // Runs whether or not either wireless flag is set.
            ReadDICfg();
        }
        /// <summary>
        /// FG_EN is checked before LORA_EN, so the FG read is used when both are set. The text box
        /// changes only on a successful read; otherwise its previous text stays.
        /// </summary>
        private void ReadUpdate()
        {

            int __a = 0;
            if (f1.FG_EN)
            {
                if (mbcom.FBox4050_ReadReportInterval(id, ref __a))
                {
                    textBox_FZ4050V2_report_interval.Text = __a.ToString();
                }
            }
            else if (f1.LORA_EN)
            {
                if (mbcom.FBox4050_ReadReportInterval_Lora(id, ref __a))
                {
                    textBox_FZ4050V2_report_interval.Text = __a.ToString();
                }
            }
        }
        private void button_FZ4050V2_ReadUpdate_Click(object sender, EventArgs e)
        {
            ReadUpdate();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4050V2_WriteUpdate_Click(object sender, EventArgs e)
        {
            int __a = 0;
            // Empty, non-numeric or out-of-range text leaves the handler before anything is
            // written.
            if (!int.TryParse(textBox_FZ4050V2_report_interval.Text, out __a)) return;
            if (f1.FG_EN)
            {
                // A zero interval is sent as 1; for example, "0" becomes 1. Negative numbers pass
                // through unchanged, and the write's return value is ignored, so only the status
                // strip shows the outcome.
                if (__a == 0) __a = 1;
                if (mbcom.FBox4050_WriteReportInterval(id, __a))
                {

                }
            }
            else if (f1.LORA_EN)
            {
                if (__a == 0) __a = 1;
                mbcom.FBox4050_WriteReportInterval_Lora(id, __a);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Starts from 0 and 1000 so the out parameters have values. The combo boxes change only
        /// when the read succeeds.
        /// </summary>
        private void ReadDICfg()
        {
            int __a = 0;
            int __b = 1000;
            if (mbcom.FZ4050_ReadDICfg(id, ref __a, ref __b))
            {
                // Types 0 and 1 select the matching entry, and anything from 2 upward falls back
                // to entry 0.
                if (__a < 2) comboBox_FZ4050V2_DIType.SelectedIndex = __a; else comboBox_FZ4050V2_DIType.SelectedIndex = 0;
                
                // Rounds the value up to the next listed step. For example, 3000 falls in the "<=
                // 4000" band and gives index 2, while 60000 falls through to index 6. The order of
                // the DIFT items in InitializeComponent must match these bands.
                if (__b <= 1000) comboBox_FZ4050V2_DIFT.SelectedIndex = 0;
                else if (__b <= 2000) comboBox_FZ4050V2_DIFT.SelectedIndex = 1;
                else if (__b <= 4000) comboBox_FZ4050V2_DIFT.SelectedIndex = 2;
                else if (__b <= 8000) comboBox_FZ4050V2_DIFT.SelectedIndex = 3;
                else if (__b <= 16000) comboBox_FZ4050V2_DIFT.SelectedIndex = 4;
                else if (__b <= 20000) comboBox_FZ4050V2_DIFT.SelectedIndex = 5;
                else if (__b <= 50000) comboBox_FZ4050V2_DIFT.SelectedIndex = 6;
                else comboBox_FZ4050V2_DIFT.SelectedIndex = 6;
            }
        }

        private void button_FZ4050V2_ReadDICfg_Click(object sender, EventArgs e)
        {
            ReadDICfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4050V2_WriteDICfg_Click(object sender, EventArgs e)
        {
            int __a = 0;
            int __b = 1000;
            
            // With nothing selected, SelectedIndex is −1, so −1 is sent as the type and the filter
            // value stays 1000.
            __a = comboBox_FZ4050V2_DIType.SelectedIndex;
            // The inverse of the table in ReadDICfg: each index sends the upper bound of its band,
            // so index 2 sends 4000.
            if (comboBox_FZ4050V2_DIFT.SelectedIndex == 0) __b = 1000;
            if (comboBox_FZ4050V2_DIFT.SelectedIndex == 1) __b = 2000;
            if (comboBox_FZ4050V2_DIFT.SelectedIndex == 2) __b = 4000;
            if (comboBox_FZ4050V2_DIFT.SelectedIndex == 3) __b = 8000;
            if (comboBox_FZ4050V2_DIFT.SelectedIndex == 4) __b = 16000;
            if (comboBox_FZ4050V2_DIFT.SelectedIndex == 5) __b = 20000;
            if (comboBox_FZ4050V2_DIFT.SelectedIndex == 6) __b = 50000;

            mbcom.FZ4050_WriteDICfg(id, __a, __b);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_exit_Click(object sender, EventArgs e)
        {
            // Also wired to the button's MouseCaptureChanged event, so this handler can run more
            // than once for one press.
            this.Close();
            f1.timer1.Enabled = true;
        }
        /// <summary>
        /// Fills only the first six of the eight slots into checkboxes (index n is labelled
        /// DCNTn+1). It returns 0 whatever the read result and leaves the boxes untouched on
        /// failure.
        /// </summary>
        private int ReadDCntEn()
        {
            bool[] bDCntEn = new bool[8];
            if (mbcom.FZ4050_ReadDCntEn(f1.g_ID, ref bDCntEn))
            {
                if (bDCntEn[0]) checkBox_FZ4050CFG_DCntEn0.Checked = true;
                else checkBox_FZ4050CFG_DCntEn0.Checked = false;

                if (bDCntEn[1]) checkBox_FZ4050CFG_DCntEn1.Checked = true;
                else checkBox_FZ4050CFG_DCntEn1.Checked = false;

                if (bDCntEn[2]) checkBox_FZ4050CFG_DCntEn2.Checked = true;
                else checkBox_FZ4050CFG_DCntEn2.Checked = false;

                if (bDCntEn[3]) checkBox_FZ4050CFG_DCntEn3.Checked = true;
                else checkBox_FZ4050CFG_DCntEn3.Checked = false;

                if (bDCntEn[4]) checkBox_FZ4050CFG_DCntEn4.Checked = true;
                else checkBox_FZ4050CFG_DCntEn4.Checked = false;

                if (bDCntEn[5]) checkBox_FZ4050CFG_DCntEn5.Checked = true;
                else checkBox_FZ4050CFG_DCntEn5.Checked = false;
            }
            return 0;

        }
        private void button_FZ4050CFG_ReadDCnt_Click(object sender, EventArgs e)
        {
            ReadDCntEn();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4050CFG_WriteDCnt_Click(object sender, EventArgs e)
        {
            bool[] bDCntEn = new bool[8];

            if (checkBox_FZ4050CFG_DCntEn0.Checked) bDCntEn[0] = true; else bDCntEn[0] = false;
            if (checkBox_FZ4050CFG_DCntEn1.Checked) bDCntEn[1] = true; else bDCntEn[1] = false;
            if (checkBox_FZ4050CFG_DCntEn2.Checked) bDCntEn[2] = true; else bDCntEn[2] = false;
            if (checkBox_FZ4050CFG_DCntEn3.Checked) bDCntEn[3] = true; else bDCntEn[3] = false;
            if (checkBox_FZ4050CFG_DCntEn4.Checked) bDCntEn[4] = true; else bDCntEn[4] = false;
            if (checkBox_FZ4050CFG_DCntEn5.Checked) bDCntEn[5] = true; else bDCntEn[5] = false;

            // Slots 6 and 7 have no checkbox and are always sent as false.
            bDCntEn[6] = false;
            bDCntEn[7] = false;

            mbcom.FZ4050_WriteDCntEn(f1.g_ID, bDCntEn);
            stsStatus.Text = f1.bs.modbusStatus;

        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so only base.Dispose does work here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires each Read/Write button to its handler: ReadNBCfg/WriteNBCfg
        /// to the report-interval handlers, and ReadDIType/WriteDIType to the DI-config handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_FZ4050V2_report_interval = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.button_FZ4050V2_ReadNBCfg = new System.Windows.Forms.Button();
            this.button_FZ4050V2_WriteNBCfg = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_exit = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox_FZ4050V2_DIFT = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button_FZ4050V2_WriteDIType = new System.Windows.Forms.Button();
            this.button_FZ4050V2_ReadDIType = new System.Windows.Forms.Button();
            this.comboBox_FZ4050V2_DIType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox_FZ4050CFG_DCNT = new System.Windows.Forms.GroupBox();
            this.checkBox_FZ4050CFG_DCntEn5 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ4050CFG_DCntEn4 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ4050CFG_DCntEn2 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ4050CFG_DCntEn1 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ4050CFG_DCntEn3 = new System.Windows.Forms.CheckBox();
            this.checkBox_FZ4050CFG_DCntEn0 = new System.Windows.Forms.CheckBox();
            this.button_FZ4050CFG_ReadDCnt = new System.Windows.Forms.Button();
            this.button_FZ4050CFG_WriteDCnt = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_FZ4050CFG_DCNT.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_FZ4050V2_report_interval);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.button_FZ4050V2_ReadNBCfg);
            this.groupBox1.Controls.Add(this.button_FZ4050V2_WriteNBCfg);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Location = new System.Drawing.Point(338, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(274, 102);
            this.groupBox1.TabIndex = 383;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "无线通讯参数";
            // 
            // textBox_FZ4050V2_report_interval
            // 
            this.textBox_FZ4050V2_report_interval.Location = new System.Drawing.Point(93, 17);
            this.textBox_FZ4050V2_report_interval.Name = "textBox_FZ4050V2_report_interval";
            this.textBox_FZ4050V2_report_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_FZ4050V2_report_interval.TabIndex = 324;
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
            // button_FZ4050V2_ReadNBCfg
            // 
            this.button_FZ4050V2_ReadNBCfg.Location = new System.Drawing.Point(199, 41);
            this.button_FZ4050V2_ReadNBCfg.Name = "button_FZ4050V2_ReadNBCfg";
            this.button_FZ4050V2_ReadNBCfg.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4050V2_ReadNBCfg.TabIndex = 41;
            this.button_FZ4050V2_ReadNBCfg.Text = "读取";
            this.button_FZ4050V2_ReadNBCfg.UseVisualStyleBackColor = true;
            this.button_FZ4050V2_ReadNBCfg.Click += new System.EventHandler(this.button_FZ4050V2_ReadUpdate_Click);
            // 
            // button_FZ4050V2_WriteNBCfg
            // 
            this.button_FZ4050V2_WriteNBCfg.Location = new System.Drawing.Point(199, 70);
            this.button_FZ4050V2_WriteNBCfg.Name = "button_FZ4050V2_WriteNBCfg";
            this.button_FZ4050V2_WriteNBCfg.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4050V2_WriteNBCfg.TabIndex = 40;
            this.button_FZ4050V2_WriteNBCfg.Text = "修改";
            this.button_FZ4050V2_WriteNBCfg.UseVisualStyleBackColor = true;
            this.button_FZ4050V2_WriteNBCfg.Click += new System.EventHandler(this.button_FZ4050V2_WriteUpdate_Click);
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
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 424);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(624, 22);
            this.statusStrip1.TabIndex = 384;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(537, 298);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 385;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            this.button_exit.MouseCaptureChanged += new System.EventHandler(this.button_exit_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox_FZ4050V2_DIFT);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.button_FZ4050V2_WriteDIType);
            this.groupBox2.Controls.Add(this.button_FZ4050V2_ReadDIType);
            this.groupBox2.Controls.Add(this.comboBox_FZ4050V2_DIType);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(320, 102);
            this.groupBox2.TabIndex = 386;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "数字量采集参数";
            // 
            // comboBox_FZ4050V2_DIFT
            // 
            this.comboBox_FZ4050V2_DIFT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ4050V2_DIFT.FormattingEnabled = true;
            this.comboBox_FZ4050V2_DIFT.Items.AddRange(new object[] {
            "1ms",
            "2ms",
            "4ms",
            "8ms",
            "16ms",
            "20ms",
            "50ms"});
            this.comboBox_FZ4050V2_DIFT.Location = new System.Drawing.Point(101, 41);
            this.comboBox_FZ4050V2_DIFT.Name = "comboBox_FZ4050V2_DIFT";
            this.comboBox_FZ4050V2_DIFT.Size = new System.Drawing.Size(79, 20);
            this.comboBox_FZ4050V2_DIFT.TabIndex = 327;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 44;
            this.label2.Text = "数字量滤波时间";
            // 
            // button_FZ4050V2_WriteDIType
            // 
            this.button_FZ4050V2_WriteDIType.Location = new System.Drawing.Point(247, 70);
            this.button_FZ4050V2_WriteDIType.Name = "button_FZ4050V2_WriteDIType";
            this.button_FZ4050V2_WriteDIType.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4050V2_WriteDIType.TabIndex = 43;
            this.button_FZ4050V2_WriteDIType.Text = "修改";
            this.button_FZ4050V2_WriteDIType.UseVisualStyleBackColor = true;
            this.button_FZ4050V2_WriteDIType.Click += new System.EventHandler(this.button_FZ4050V2_WriteDICfg_Click);
            // 
            // button_FZ4050V2_ReadDIType
            // 
            this.button_FZ4050V2_ReadDIType.Location = new System.Drawing.Point(247, 41);
            this.button_FZ4050V2_ReadDIType.Name = "button_FZ4050V2_ReadDIType";
            this.button_FZ4050V2_ReadDIType.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4050V2_ReadDIType.TabIndex = 42;
            this.button_FZ4050V2_ReadDIType.Text = "读取";
            this.button_FZ4050V2_ReadDIType.UseVisualStyleBackColor = true;
            this.button_FZ4050V2_ReadDIType.Click += new System.EventHandler(this.button_FZ4050V2_ReadDICfg_Click);
            // 
            // comboBox_FZ4050V2_DIType
            // 
            this.comboBox_FZ4050V2_DIType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ4050V2_DIType.FormattingEnabled = true;
            this.comboBox_FZ4050V2_DIType.Items.AddRange(new object[] {
            "干节点orNPN光电开关",
            "PNP型光电开关"});
            this.comboBox_FZ4050V2_DIType.Location = new System.Drawing.Point(101, 15);
            this.comboBox_FZ4050V2_DIType.Name = "comboBox_FZ4050V2_DIType";
            this.comboBox_FZ4050V2_DIType.Size = new System.Drawing.Size(207, 20);
            this.comboBox_FZ4050V2_DIType.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "数字量信号类型";
            // 
            // groupBox_FZ4050CFG_DCNT
            // 
            this.groupBox_FZ4050CFG_DCNT.Controls.Add(this.checkBox_FZ4050CFG_DCntEn5);
            this.groupBox_FZ4050CFG_DCNT.Controls.Add(this.checkBox_FZ4050CFG_DCntEn4);
            this.groupBox_FZ4050CFG_DCNT.Controls.Add(this.checkBox_FZ4050CFG_DCntEn2);
            this.groupBox_FZ4050CFG_DCNT.Controls.Add(this.checkBox_FZ4050CFG_DCntEn1);
            this.groupBox_FZ4050CFG_DCNT.Controls.Add(this.checkBox_FZ4050CFG_DCntEn3);
            this.groupBox_FZ4050CFG_DCNT.Controls.Add(this.checkBox_FZ4050CFG_DCntEn0);
            this.groupBox_FZ4050CFG_DCNT.Controls.Add(this.button_FZ4050CFG_ReadDCnt);
            this.groupBox_FZ4050CFG_DCNT.Controls.Add(this.button_FZ4050CFG_WriteDCnt);
            this.groupBox_FZ4050CFG_DCNT.Location = new System.Drawing.Point(12, 120);
            this.groupBox_FZ4050CFG_DCNT.Name = "groupBox_FZ4050CFG_DCNT";
            this.groupBox_FZ4050CFG_DCNT.Size = new System.Drawing.Size(600, 90);
            this.groupBox_FZ4050CFG_DCNT.TabIndex = 393;
            this.groupBox_FZ4050CFG_DCNT.TabStop = false;
            this.groupBox_FZ4050CFG_DCNT.Text = "计数器采集设置";
            // 
            // checkBox_FZ4050CFG_DCntEn5
            // 
            this.checkBox_FZ4050CFG_DCntEn5.AutoSize = true;
            this.checkBox_FZ4050CFG_DCntEn5.Location = new System.Drawing.Point(308, 27);
            this.checkBox_FZ4050CFG_DCntEn5.Name = "checkBox_FZ4050CFG_DCntEn5";
            this.checkBox_FZ4050CFG_DCntEn5.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ4050CFG_DCntEn5.TabIndex = 80;
            this.checkBox_FZ4050CFG_DCntEn5.Text = "DCNT6";
            this.checkBox_FZ4050CFG_DCntEn5.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ4050CFG_DCntEn4
            // 
            this.checkBox_FZ4050CFG_DCntEn4.AutoSize = true;
            this.checkBox_FZ4050CFG_DCntEn4.Location = new System.Drawing.Point(248, 27);
            this.checkBox_FZ4050CFG_DCntEn4.Name = "checkBox_FZ4050CFG_DCntEn4";
            this.checkBox_FZ4050CFG_DCntEn4.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ4050CFG_DCntEn4.TabIndex = 79;
            this.checkBox_FZ4050CFG_DCntEn4.Text = "DCNT5";
            this.checkBox_FZ4050CFG_DCntEn4.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ4050CFG_DCntEn2
            // 
            this.checkBox_FZ4050CFG_DCntEn2.AutoSize = true;
            this.checkBox_FZ4050CFG_DCntEn2.Location = new System.Drawing.Point(128, 27);
            this.checkBox_FZ4050CFG_DCntEn2.Name = "checkBox_FZ4050CFG_DCntEn2";
            this.checkBox_FZ4050CFG_DCntEn2.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ4050CFG_DCntEn2.TabIndex = 78;
            this.checkBox_FZ4050CFG_DCntEn2.Text = "DCNT3";
            this.checkBox_FZ4050CFG_DCntEn2.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ4050CFG_DCntEn1
            // 
            this.checkBox_FZ4050CFG_DCntEn1.AutoSize = true;
            this.checkBox_FZ4050CFG_DCntEn1.Location = new System.Drawing.Point(68, 27);
            this.checkBox_FZ4050CFG_DCntEn1.Name = "checkBox_FZ4050CFG_DCntEn1";
            this.checkBox_FZ4050CFG_DCntEn1.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ4050CFG_DCntEn1.TabIndex = 76;
            this.checkBox_FZ4050CFG_DCntEn1.Text = "DCNT2";
            this.checkBox_FZ4050CFG_DCntEn1.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ4050CFG_DCntEn3
            // 
            this.checkBox_FZ4050CFG_DCntEn3.AutoSize = true;
            this.checkBox_FZ4050CFG_DCntEn3.Location = new System.Drawing.Point(188, 27);
            this.checkBox_FZ4050CFG_DCntEn3.Name = "checkBox_FZ4050CFG_DCntEn3";
            this.checkBox_FZ4050CFG_DCntEn3.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ4050CFG_DCntEn3.TabIndex = 75;
            this.checkBox_FZ4050CFG_DCntEn3.Text = "DCNT4";
            this.checkBox_FZ4050CFG_DCntEn3.UseVisualStyleBackColor = true;
            // 
            // checkBox_FZ4050CFG_DCntEn0
            // 
            this.checkBox_FZ4050CFG_DCntEn0.AutoSize = true;
            this.checkBox_FZ4050CFG_DCntEn0.Location = new System.Drawing.Point(8, 27);
            this.checkBox_FZ4050CFG_DCntEn0.Name = "checkBox_FZ4050CFG_DCntEn0";
            this.checkBox_FZ4050CFG_DCntEn0.Size = new System.Drawing.Size(54, 16);
            this.checkBox_FZ4050CFG_DCntEn0.TabIndex = 74;
            this.checkBox_FZ4050CFG_DCntEn0.Text = "DCNT1";
            this.checkBox_FZ4050CFG_DCntEn0.UseVisualStyleBackColor = true;
            // 
            // button_FZ4050CFG_ReadDCnt
            // 
            this.button_FZ4050CFG_ReadDCnt.Location = new System.Drawing.Point(525, 20);
            this.button_FZ4050CFG_ReadDCnt.Name = "button_FZ4050CFG_ReadDCnt";
            this.button_FZ4050CFG_ReadDCnt.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4050CFG_ReadDCnt.TabIndex = 73;
            this.button_FZ4050CFG_ReadDCnt.Text = "读取";
            this.button_FZ4050CFG_ReadDCnt.UseVisualStyleBackColor = true;
            this.button_FZ4050CFG_ReadDCnt.Click += new System.EventHandler(this.button_FZ4050CFG_ReadDCnt_Click);
            // 
            // button_FZ4050CFG_WriteDCnt
            // 
            this.button_FZ4050CFG_WriteDCnt.Location = new System.Drawing.Point(525, 49);
            this.button_FZ4050CFG_WriteDCnt.Name = "button_FZ4050CFG_WriteDCnt";
            this.button_FZ4050CFG_WriteDCnt.Size = new System.Drawing.Size(61, 23);
            this.button_FZ4050CFG_WriteDCnt.TabIndex = 72;
            this.button_FZ4050CFG_WriteDCnt.Text = "修改";
            this.button_FZ4050CFG_WriteDCnt.UseVisualStyleBackColor = true;
            this.button_FZ4050CFG_WriteDCnt.Click += new System.EventHandler(this.button_FZ4050CFG_WriteDCnt_Click);
            // 
            // FZ4050V2_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 446);
            this.Controls.Add(this.groupBox_FZ4050CFG_DCNT);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "FZ4050V2_CFG";
            this.Text = "FZ4050V2_CFG";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_FZ4050CFG_DCNT.ResumeLayout(false);
            this.groupBox_FZ4050CFG_DCNT.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
