/*
 * A Windows Forms dialog that reads and writes a water meter's protocol settings and its serial
 * port settings through a Com_FZ173 object built on the parent form's bs. The constructor builds
 * the controls, takes the IDs from the parent and reads the current settings at once. The read and
 * modify buttons repeat that read or write, and after each exchange the status strip shows
 * f1.bs.modbusStatus. The parent's firmware version decides whether the register, data type and
 * factor fields take part. Combo box indices are mapped to and from device codes, so item order in
 * InitializeComponent matters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public class FZ173_CFG : System.Windows.Forms.Form
    {
        /// <summary>
        /// id addresses every meter info read and write, while id_new is only shown in textBox_MID.
        /// </summary>
        private byte id, id_new;

        Form_Main f1;
        Com_FZ173 mbcom;
        private System.Windows.Forms.GroupBox groupBox_P645Cfg;
        private System.Windows.Forms.TextBox textBox_comtype;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_addr;
        private System.Windows.Forms.Button button_read;
        private System.Windows.Forms.Button button_modify0;
        private System.Windows.Forms.TextBox textBox_MID;
        private System.Windows.Forms.ComboBox comboBox_protocol;
        private System.Windows.Forms.Label label_ID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.GroupBox groupBox_ModbusCfg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_FZ173Cfg_Factor;
        private System.Windows.Forms.TextBox textBox_FZ173Cfg_tagaddr;
        private System.Windows.Forms.ComboBox comboBox_FZ173Cfg_Datatype;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.Button button_RRS1;
        private System.Windows.Forms.ComboBox comboBox_STOPBITS1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox_PARITY1;
        private System.Windows.Forms.Label label_BAUDRATE;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox comboBox_BAUDRATE1;
        private System.Windows.Forms.Button button_MRS1;
        private System.ComponentModel.IContainer components;

        public FZ173_CFG(Form_Main __f1__)
        {
            // Must run before FZ173_ReadCfg, which writes straight into these controls.
            InitializeComponent();

            f1 = __f1__;        //调用父窗口，藉以明确获取子窗口需要的数据 

            // Shares the parent's bs, so the status text shown after each call comes from that
            // same object.
            mbcom = new Com_FZ173(f1.bs);

            id = f1.GetID();
            id_new = f1.GetIDnew();

            FZ173_ReadCfg();
        }

        /// <summary>
        /// Returns 0 when the device answered and the controls were filled, and -1 when the read
        /// failed, leaving the settings controls as they were; textBox_MID and textBox_comtype are
        /// filled in either case.
        /// </summary>
        private int FZ173_ReadCfg()
        {
            int setFlag = 0;
            ulong meterAddr = 0;

            int tagaddr = 0;
            int datatype = 0;
            int factor = 0;

            textBox_MID.Text = id_new.ToString();

            // When g_CPU is 2560 the bus type comes from g_Model_Para2, otherwise from
            // g_Model_Para1; in both, 13 shows MBUS, 2 shows RS485 and any other value shows an
            // error text.
            if (f1.g_CPU == 2560)
            {
                if (f1.g_Model_Para2 == 13)
                {
                    textBox_comtype.Text = "MBUS";
                }
                else if (f1.g_Model_Para2 == 2)
                {
                    textBox_comtype.Text = "RS485";
                }
                else
                {
                    textBox_comtype.Text = "类型错误";
                }
            }
            else if (f1.g_Model_Para1 == 13)
            {
                textBox_comtype.Text = "MBUS";
            }
            else if (f1.g_Model_Para1 == 2)
            {
                textBox_comtype.Text = "RS485";
            }
            else
            {
                textBox_comtype.Text = "类型错误";
            }

            // Firmware 6.02 and later also reports register address, data type and factor; older
            // firmware reports only protocol and address, and the Modbus group is disabled.
            if (f1.g_FWVer >= 6.02)
            {
                if (mbcom.ReadFZ173MeterInfo(id, ref setFlag, ref meterAddr, ref tagaddr, ref datatype, ref factor))
                {
                    // The protocol code is used directly as the combo index, so device codes must
                    // follow the item order: 0 CJ/T 188, 1 DL/T 645, 2 MODBUS-RTU.
                    comboBox_protocol.SelectedIndex = (int)(setFlag);

                    // A MODBUS-RTU address is shown in decimal; other protocols show 14 hex
                    // digits, so address 1 appears as 00000000000001.
                    if(setFlag == 2)
                    {
                        textBox_addr.Text = meterAddr.ToString();
                    }
                    else
                    {
                        textBox_addr.Text = meterAddr.ToString("X14");
                    }

                    // Padded to five digits, so 1 shows as 00001 and 40001 stays 40001.
                    textBox_FZ173Cfg_tagaddr.Text = tagaddr.ToString("D5");

                    // Codes 0 to 7 match the eight data type items; anything larger falls back to
                    // index 1.
                    if (datatype < 8)
                    {
                        comboBox_FZ173Cfg_Datatype.SelectedIndex = (int)datatype;
                    }
                    else
                    {
                        comboBox_FZ173Cfg_Datatype.SelectedIndex = 1;
                    }

                    // Only factors 1, 10, 100 and 1000 have items; any other value shows as 1.
                    if (factor == 1)
                    {
                        comboBox_FZ173Cfg_Factor.SelectedIndex = 0;
                    }
                    else if (factor == 10)
                    {
                        comboBox_FZ173Cfg_Factor.SelectedIndex = 1;
                    }
                    else if (factor == 100)
                    {
                        comboBox_FZ173Cfg_Factor.SelectedIndex = 2;
                    }
                    else if (factor == 1000)
                    {
                        comboBox_FZ173Cfg_Factor.SelectedIndex = 3;
                    }
                    else
                    {
                        comboBox_FZ173Cfg_Factor.SelectedIndex = 0;
                    }

                    return 0;
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                // Older firmware cannot hold the Modbus fields, so they are locked.
                groupBox_ModbusCfg.Enabled = false;

                if (mbcom.ReadFZ173MeterInfo(id, ref setFlag, ref meterAddr))
                {
                    comboBox_protocol.SelectedIndex = (int)(setFlag);
                    textBox_addr.Text = meterAddr.ToString("X14");

                    return 0;
                }
                else
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// Each text field that fails to parse ends the method at once with nothing sent and the
        /// status text not updated here.
        /// </summary>
        private void FZ173_WriteCfg()
        {
            int setFlag = 0;
            ulong meterAddr = 0;

            int tagaddr = 0;
            int datatype = 0;
            int factor = 1;

            setFlag = (byte)(comboBox_protocol.SelectedIndex);

            if (f1.g_FWVer >= 6.02)
            {
                // Parsing mirrors FZ173_ReadCfg: decimal for MODBUS-RTU, hexadecimal otherwise, so
                // a displayed address writes back unchanged.
                if (setFlag == 2)
                {
                    try
                    {
                        meterAddr = Convert.ToUInt64(textBox_addr.Text);
                    }
                    catch
                    {
                        return;
                    }
                }
                else
                {
                    try
                    {
                        meterAddr = ulong.Parse(textBox_addr.Text,
                            System.Globalization.NumberStyles.HexNumber);
                    }
                    catch
                    {
                        return;
                    }
                }

                try
                {
                    tagaddr = Convert.ToInt32(textBox_FZ173Cfg_tagaddr.Text);
                }
                catch
                {
                    return;
                }

                datatype = (byte)(comboBox_FZ173Cfg_Datatype.SelectedIndex);

                // Inverse of the factor mapping in FZ173_ReadCfg; with no item selected factor
                // keeps its default of 1.
                if (comboBox_FZ173Cfg_Factor.SelectedIndex == 0)
                {
                    factor = 1;
                }
                else if (comboBox_FZ173Cfg_Factor.SelectedIndex == 1)
                {
                    factor = 10;
                }
                else if (comboBox_FZ173Cfg_Factor.SelectedIndex == 2)
                {
                    factor = 100;
                }
                else if (comboBox_FZ173Cfg_Factor.SelectedIndex == 3)
                {
                    factor = 1000;
                }

                mbcom.WriteFZ173MeterInfo(id, setFlag, meterAddr, tagaddr, datatype, factor);
            }
            else
            {
                try
                {
                    // Older firmware only takes protocol and a hex address.
                    meterAddr = ulong.Parse(textBox_addr.Text,
                        System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    return;
                }

                mbcom.WriteFZ173MeterInfo(id, setFlag, meterAddr);
            }


            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_read_Click(object sender, System.EventArgs e)
        {
            FZ173_ReadCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify0_Click(object sender, System.EventArgs e)
        {
            FZ173_WriteCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button7_Click(object sender, System.EventArgs e)
        {
            Close();
            // The parent's timer1 is turned back on once this dialog closes.
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// Uses the parent's g_ID rather than id; settings are shown only for codes that map onto
        /// an item, and any other combo keeps its previous selection.
        /// </summary>
        private void button_RRS1_Click(object sender, System.EventArgs e)
        {
            byte baud = 0;
            byte parity = 0;
            byte stopbit = 0;

            if (mbcom.ReadFZ173T188ComCfg(f1.g_ID, ref baud, ref parity, ref stopbit))
            {
                // Baud codes 3 to 10 map onto the eight items, so code 3 selects 1200 and code 6
                // selects 9600.
                if ((baud >= 3) && (baud <= 10))
                {
                    comboBox_BAUDRATE1.SelectedIndex = baud - 3;
                }

                if (parity < 4)
                {
                    int test;

                    // Parity codes 1 to 3 shift down by one, so code 2 selects index 1 (偶校验) and
                    // code 3 selects index 2 (奇校验); code 0 and code 1 both select index 0.
                    test = parity;
                    if(test > 0)
                    {
                        test--;
                    }

                    comboBox_PARITY1.SelectedIndex = test;
                }

                // Stop bit code 0 selects "1" and code 1 selects "2".
                if (stopbit <= 1)
                {
                    comboBox_STOPBITS1.SelectedIndex = stopbit;
                }
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }
        
        private void button_MRS1_Click(object sender, System.EventArgs e)
        {
            byte baud = 0;
            byte parity = 0;
            byte stopbit = 0;

            // All three combos need a selection, since -1 would otherwise be cast into a byte
            // code.
            if ((comboBox_BAUDRATE1.SelectedIndex < 0) || (comboBox_PARITY1.SelectedIndex < 0)
                || (comboBox_STOPBITS1.SelectedIndex < 0))
            {
                return;
            }

            // Reverse of the read mapping: index 0 (1200) sends code 3, index 7 (115200) sends
            // code 10.
            baud = (byte)(comboBox_BAUDRATE1.SelectedIndex + 3);
            parity = (byte)(comboBox_PARITY1.SelectedIndex);
            // Index 0 sends parity 0, index 1 sends 2 and index 2 sends 3, so code 1 is never
            // written.
            if(parity > 0)
            {
                parity++;
            }
            stopbit = (byte)(comboBox_STOPBITS1.SelectedIndex);

            mbcom.WriteFZ173T188ComCfg(f1.g_ID, baud, parity, stopbit);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, the Items lists here fix the index-to-code mappings used by the read and
        /// write methods, so reordering items changes what is sent to the device.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_P645Cfg = new System.Windows.Forms.GroupBox();
            this.groupBox_ModbusCfg = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_FZ173Cfg_Factor = new System.Windows.Forms.ComboBox();
            this.textBox_FZ173Cfg_tagaddr = new System.Windows.Forms.TextBox();
            this.comboBox_FZ173Cfg_Datatype = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_comtype = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_addr = new System.Windows.Forms.TextBox();
            this.button_read = new System.Windows.Forms.Button();
            this.button_modify0 = new System.Windows.Forms.Button();
            this.textBox_MID = new System.Windows.Forms.TextBox();
            this.comboBox_protocol = new System.Windows.Forms.ComboBox();
            this.label_ID = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button7 = new System.Windows.Forms.Button();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.button_RRS1 = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS1 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY1 = new System.Windows.Forms.ComboBox();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE1 = new System.Windows.Forms.ComboBox();
            this.button_MRS1 = new System.Windows.Forms.Button();
            this.groupBox_P645Cfg.SuspendLayout();
            this.groupBox_ModbusCfg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_P645Cfg
            // 
            this.groupBox_P645Cfg.Controls.Add(this.groupBox_ModbusCfg);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_comtype);
            this.groupBox_P645Cfg.Controls.Add(this.label9);
            this.groupBox_P645Cfg.Controls.Add(this.label4);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_addr);
            this.groupBox_P645Cfg.Controls.Add(this.button_read);
            this.groupBox_P645Cfg.Controls.Add(this.button_modify0);
            this.groupBox_P645Cfg.Controls.Add(this.textBox_MID);
            this.groupBox_P645Cfg.Controls.Add(this.comboBox_protocol);
            this.groupBox_P645Cfg.Controls.Add(this.label_ID);
            this.groupBox_P645Cfg.Controls.Add(this.label3);
            this.groupBox_P645Cfg.Location = new System.Drawing.Point(10, 8);
            this.groupBox_P645Cfg.Name = "groupBox_P645Cfg";
            this.groupBox_P645Cfg.Size = new System.Drawing.Size(503, 166);
            this.groupBox_P645Cfg.TabIndex = 51;
            this.groupBox_P645Cfg.TabStop = false;
            this.groupBox_P645Cfg.Text = "水表协议配置";
            // 
            // groupBox_ModbusCfg
            // 
            this.groupBox_ModbusCfg.Controls.Add(this.label5);
            this.groupBox_ModbusCfg.Controls.Add(this.label2);
            this.groupBox_ModbusCfg.Controls.Add(this.comboBox_FZ173Cfg_Factor);
            this.groupBox_ModbusCfg.Controls.Add(this.textBox_FZ173Cfg_tagaddr);
            this.groupBox_ModbusCfg.Controls.Add(this.comboBox_FZ173Cfg_Datatype);
            this.groupBox_ModbusCfg.Controls.Add(this.label1);
            this.groupBox_ModbusCfg.Location = new System.Drawing.Point(8, 66);
            this.groupBox_ModbusCfg.Name = "groupBox_ModbusCfg";
            this.groupBox_ModbusCfg.Size = new System.Drawing.Size(337, 81);
            this.groupBox_ModbusCfg.TabIndex = 101;
            this.groupBox_ModbusCfg.TabStop = false;
            this.groupBox_ModbusCfg.Text = "Modbus协议设置";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(178, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "放大倍数";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(178, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "数据类型";
            // 
            // comboBox_FZ173Cfg_Factor
            // 
            this.comboBox_FZ173Cfg_Factor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ173Cfg_Factor.FormattingEnabled = true;
            this.comboBox_FZ173Cfg_Factor.Items.AddRange(new object[] {
            "1",
            "10",
            "100",
            "1000"});
            this.comboBox_FZ173Cfg_Factor.Location = new System.Drawing.Point(237, 51);
            this.comboBox_FZ173Cfg_Factor.Name = "comboBox_FZ173Cfg_Factor";
            this.comboBox_FZ173Cfg_Factor.Size = new System.Drawing.Size(79, 20);
            this.comboBox_FZ173Cfg_Factor.TabIndex = 3;
            // 
            // textBox_FZ173Cfg_tagaddr
            // 
            this.textBox_FZ173Cfg_tagaddr.Location = new System.Drawing.Point(95, 25);
            this.textBox_FZ173Cfg_tagaddr.Name = "textBox_FZ173Cfg_tagaddr";
            this.textBox_FZ173Cfg_tagaddr.Size = new System.Drawing.Size(77, 21);
            this.textBox_FZ173Cfg_tagaddr.TabIndex = 2;
            // 
            // comboBox_FZ173Cfg_Datatype
            // 
            this.comboBox_FZ173Cfg_Datatype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FZ173Cfg_Datatype.FormattingEnabled = true;
            this.comboBox_FZ173Cfg_Datatype.Items.AddRange(new object[] {
            "LONGABCD",
            "LONGCDAB",
            "LONGBADC",
            "LONGDCBA",
            "FLOATABCD",
            "FLOATCDAB",
            "FLOATBADC",
            "FLOATDCBA"});
            this.comboBox_FZ173Cfg_Datatype.Location = new System.Drawing.Point(237, 25);
            this.comboBox_FZ173Cfg_Datatype.Name = "comboBox_FZ173Cfg_Datatype";
            this.comboBox_FZ173Cfg_Datatype.Size = new System.Drawing.Size(79, 20);
            this.comboBox_FZ173Cfg_Datatype.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "累积流量地址";
            // 
            // textBox_comtype
            // 
            this.textBox_comtype.Location = new System.Drawing.Point(79, 38);
            this.textBox_comtype.Name = "textBox_comtype";
            this.textBox_comtype.ReadOnly = true;
            this.textBox_comtype.Size = new System.Drawing.Size(53, 21);
            this.textBox_comtype.TabIndex = 100;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(77, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 99;
            this.label9.Text = "通讯类型";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(327, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "水表地址";
            // 
            // textBox_addr
            // 
            this.textBox_addr.Location = new System.Drawing.Point(329, 38);
            this.textBox_addr.Name = "textBox_addr";
            this.textBox_addr.Size = new System.Drawing.Size(100, 21);
            this.textBox_addr.TabIndex = 50;
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(435, 89);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(58, 23);
            this.button_read.TabIndex = 56;
            this.button_read.Text = "读取";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // button_modify0
            // 
            this.button_modify0.Location = new System.Drawing.Point(435, 115);
            this.button_modify0.Name = "button_modify0";
            this.button_modify0.Size = new System.Drawing.Size(58, 23);
            this.button_modify0.TabIndex = 55;
            this.button_modify0.Text = "修改";
            this.button_modify0.UseVisualStyleBackColor = true;
            this.button_modify0.Click += new System.EventHandler(this.button_modify0_Click);
            // 
            // textBox_MID
            // 
            this.textBox_MID.Location = new System.Drawing.Point(8, 38);
            this.textBox_MID.Name = "textBox_MID";
            this.textBox_MID.ReadOnly = true;
            this.textBox_MID.Size = new System.Drawing.Size(53, 21);
            this.textBox_MID.TabIndex = 52;
            // 
            // comboBox_protocol
            // 
            this.comboBox_protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_protocol.FormattingEnabled = true;
            this.comboBox_protocol.Items.AddRange(new object[] {
            "CJ/T 188-2004",
            "DL/T 645-1997(宁波水表)",
            "MODBUS-RTU"});
            this.comboBox_protocol.Location = new System.Drawing.Point(152, 38);
            this.comboBox_protocol.Name = "comboBox_protocol";
            this.comboBox_protocol.Size = new System.Drawing.Size(171, 20);
            this.comboBox_protocol.TabIndex = 49;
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
            this.label3.Location = new System.Drawing.Point(160, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 45;
            this.label3.Text = "水表协议";
            // 
            // listBox1
            // 
            this.listBox1.Enabled = false;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Items.AddRange(new object[] {
            "一、水表使用前请仔细查阅水表使用说明，您需要明确以下几点：",
            "    通讯接口类型：RS485 Mbus",
            "    协议类型：标准的CJ/T 188-2004",
            "              类DL/T 645,宁波水表厂部分水表",
            "              其他协议请联系示例科技技术热线000-0000-0000",
            "    串口配置：CJ/T 188协议常用串口配置：2400-8-E-1",
            "              DL/T 645协议常用串口配置：1200-8-E-1",
            "             MODBUS协议常用串口设置：9600-8-N-1",
            "",
            "二、CJT188协议，不知道水表地址时，在确保总线上只有一台水表时，设水表地址为“AAAAAAAAAAAAAA”，自动获取；",
            "",
            "三、MODBUS协议，累积流量寄存器地址：",
            "      3XXXXX为04号命令读取，0标记为30001；",
            "      4XXXXX为03号命令读取，0标记为40001；"});
            this.listBox1.Location = new System.Drawing.Point(10, 180);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(758, 184);
            this.listBox1.TabIndex = 315;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 507);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(781, 22);
            this.statusStrip1.TabIndex = 316;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.DarkCyan;
            this.button7.Location = new System.Drawing.Point(682, 370);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 32);
            this.button7.TabIndex = 317;
            this.button7.Text = "退出";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.button_RRS1);
            this.groupBox29.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox29.Controls.Add(this.label98);
            this.groupBox29.Controls.Add(this.label93);
            this.groupBox29.Controls.Add(this.textBox1);
            this.groupBox29.Controls.Add(this.comboBox_PARITY1);
            this.groupBox29.Controls.Add(this.label_BAUDRATE);
            this.groupBox29.Controls.Add(this.label92);
            this.groupBox29.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox29.Controls.Add(this.button_MRS1);
            this.groupBox29.Location = new System.Drawing.Point(519, 12);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(249, 91);
            this.groupBox29.TabIndex = 318;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "水表RS485/MBUS串口设置";
            // 
            // button_RRS1
            // 
            this.button_RRS1.Location = new System.Drawing.Point(110, 62);
            this.button_RRS1.Name = "button_RRS1";
            this.button_RRS1.Size = new System.Drawing.Size(61, 23);
            this.button_RRS1.TabIndex = 39;
            this.button_RRS1.Text = "读取";
            this.button_RRS1.UseVisualStyleBackColor = true;
            this.button_RRS1.Click += new System.EventHandler(this.button_RRS1_Click);
            // 
            // comboBox_STOPBITS1
            // 
            this.comboBox_STOPBITS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS1.FormattingEnabled = true;
            this.comboBox_STOPBITS1.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS1.Location = new System.Drawing.Point(184, 36);
            this.comboBox_STOPBITS1.Name = "comboBox_STOPBITS1";
            this.comboBox_STOPBITS1.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS1.TabIndex = 38;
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
            // comboBox_PARITY1
            // 
            this.comboBox_PARITY1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PARITY1.FormattingEnabled = true;
            this.comboBox_PARITY1.Items.AddRange(new object[] {
            "无",
            "偶校验",
            "奇校验"});
            this.comboBox_PARITY1.Location = new System.Drawing.Point(117, 36);
            this.comboBox_PARITY1.Name = "comboBox_PARITY1";
            this.comboBox_PARITY1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY1.TabIndex = 34;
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
            this.comboBox_BAUDRATE1.Location = new System.Drawing.Point(5, 36);
            this.comboBox_BAUDRATE1.Name = "comboBox_BAUDRATE1";
            this.comboBox_BAUDRATE1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE1.TabIndex = 15;
            this.comboBox_BAUDRATE1.TabStop = false;
            // 
            // button_MRS1
            // 
            this.button_MRS1.Location = new System.Drawing.Point(177, 62);
            this.button_MRS1.Name = "button_MRS1";
            this.button_MRS1.Size = new System.Drawing.Size(61, 23);
            this.button_MRS1.TabIndex = 13;
            this.button_MRS1.Text = "修改";
            this.button_MRS1.UseVisualStyleBackColor = true;
            this.button_MRS1.Click += new System.EventHandler(this.button_MRS1_Click);
            // 
            // FZ173_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 529);
            this.Controls.Add(this.groupBox29);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.groupBox_P645Cfg);
            this.Name = "FZ173_CFG";
            this.Text = "FZ173_CFG";
            this.groupBox_P645Cfg.ResumeLayout(false);
            this.groupBox_P645Cfg.PerformLayout();
            this.groupBox_ModbusCfg.ResumeLayout(false);
            this.groupBox_ModbusCfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
