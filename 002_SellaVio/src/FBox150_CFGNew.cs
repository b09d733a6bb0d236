/*
 * Reads and writes a device's configuration through the shared bus object f1.bs, using
 * Com_FBox150New and Com_MQTT. It covers COM1 and optionally COM2 port settings and protocol, the
 * sampling and report intervals, NB upload settings, and per-tag records. The constructor builds
 * the controls, picks firmware-dependent extras and the tag count, and then loads every group from
 * the device in turn. Each Read button reloads one group, and each Write button sends the form's
 * values back; both then copy f1.bs.modbusStatus into the status bar. Tag records are cached in
 * parallel arrays indexed by tag number and are loaded one page of eight tags at a time, chosen by
 * s_page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FBox150_CFGNew : Form
    {
        /// <summary>
        /// Device id taken from f1.GetID() in the constructor and passed as the first argument of
        /// every read and write request on this form.
        /// </summary>
        private byte id;
        private Form_Main f1;
        /// <summary>
        /// Request helper built over f1.bs, so it shares the main form's connection and status text
        /// instead of opening its own.
        /// </summary>
        private Com_FBox150New mbcom;
        
        /// <summary>
        /// Zero-based tag page; each page covers eight tag numbers, from s_page * 8 to s_page * 8 +
        /// 7, both in the caches and in the label text.
        /// </summary>
        private int s_page;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox groupBox_TagCfg;
        private System.Windows.Forms.GroupBox groupBox_Modbus;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBox_dot7;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_datatype0;
        private System.Windows.Forms.ComboBox comboBox_dot6;
        private System.Windows.Forms.ComboBox comboBox_dot5;
        private System.Windows.Forms.ComboBox comboBox_dot4;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_datatype1;
        private System.Windows.Forms.ComboBox comboBox_dot3;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_datatype2;
        private System.Windows.Forms.ComboBox comboBox_dot2;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_datatype3;
        private System.Windows.Forms.ComboBox comboBox_dot1;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_datatype4;
        private System.Windows.Forms.ComboBox comboBox_dot0;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_datatype5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_datatype6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_datatype7;
        private System.Windows.Forms.TextBox textBox_ah4;
        private System.Windows.Forms.TextBox textBox_ah0;
        private System.Windows.Forms.TextBox textBox_ah5;
        private System.Windows.Forms.TextBox textBox_ah6;
        private System.Windows.Forms.TextBox textBox_ah7;
        private System.Windows.Forms.TextBox textBox_ah3;
        private System.Windows.Forms.TextBox textBox_ah2;
        private System.Windows.Forms.TextBox textBox_ah1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_al4;
        private System.Windows.Forms.TextBox textBox_al0;
        private System.Windows.Forms.TextBox textBox_a1;
        private System.Windows.Forms.TextBox textBox_al5;
        private System.Windows.Forms.TextBox textBox_a2;
        private System.Windows.Forms.TextBox textBox_al6;
        private System.Windows.Forms.TextBox textBox_a3;
        private System.Windows.Forms.TextBox textBox_al7;
        private System.Windows.Forms.TextBox textBox_a7;
        private System.Windows.Forms.TextBox textBox_al3;
        private System.Windows.Forms.TextBox textBox_a6;
        private System.Windows.Forms.TextBox textBox_al2;
        private System.Windows.Forms.TextBox textBox_a5;
        private System.Windows.Forms.TextBox textBox_al1;
        private System.Windows.Forms.TextBox textBox_a0;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_a4;
        private System.Windows.Forms.TextBox textBox_delta4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_delta0;
        private System.Windows.Forms.TextBox textBox_b1;
        private System.Windows.Forms.TextBox textBox_delta5;
        private System.Windows.Forms.TextBox textBox_b2;
        private System.Windows.Forms.TextBox textBox_delta6;
        private System.Windows.Forms.TextBox textBox_b3;
        private System.Windows.Forms.TextBox textBox_delta7;
        private System.Windows.Forms.TextBox textBox_b7;
        private System.Windows.Forms.TextBox textBox_delta3;
        private System.Windows.Forms.TextBox textBox_b6;
        private System.Windows.Forms.TextBox textBox_delta2;
        private System.Windows.Forms.TextBox textBox_b5;
        private System.Windows.Forms.TextBox textBox_delta1;
        private System.Windows.Forms.TextBox textBox_b0;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_b4;
        private System.Windows.Forms.Button button_read;
        private System.Windows.Forms.TextBox textBox_MeterAddr4;
        private System.Windows.Forms.Button button_modify7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button_Preview;
        private System.Windows.Forms.Button button_modify6;
        private System.Windows.Forms.Button button_Next;
        private System.Windows.Forms.Button button_modify5;
        private System.Windows.Forms.TextBox textBox_MeterAddr0;
        private System.Windows.Forms.Button button_modify4;
        private System.Windows.Forms.TextBox textBox_MeterAddr5;
        private System.Windows.Forms.Button button_modify3;
        private System.Windows.Forms.TextBox textBox_MeterAddr6;
        private System.Windows.Forms.Button button_modify2;
        private System.Windows.Forms.TextBox textBox_MeterAddr7;
        private System.Windows.Forms.Button button_modify1;
        private System.Windows.Forms.TextBox textBox_MeterAddr3;
        private System.Windows.Forms.CheckBox checkBox_En7;
        private System.Windows.Forms.TextBox textBox_MeterAddr2;
        private System.Windows.Forms.CheckBox checkBox_En2;
        private System.Windows.Forms.TextBox textBox_MeterAddr1;
        private System.Windows.Forms.CheckBox checkBox_En3;
        private System.Windows.Forms.CheckBox checkBox_En4;
        private System.Windows.Forms.CheckBox checkBox_En5;
        private System.Windows.Forms.CheckBox checkBox_En6;
        private System.Windows.Forms.CheckBox checkBox_En1;
        private System.Windows.Forms.TextBox textBox_Index7;
        private System.Windows.Forms.TextBox textBox_Index6;
        private System.Windows.Forms.TextBox textBox_Index5;
        private System.Windows.Forms.TextBox textBox_Index4;
        private System.Windows.Forms.TextBox textBox_Index3;
        private System.Windows.Forms.TextBox textBox_Index2;
        private System.Windows.Forms.TextBox textBox_Index1;
        private System.Windows.Forms.Button button_modify0;
        private System.Windows.Forms.TextBox textBox_Index0;
        private System.Windows.Forms.CheckBox checkBox_En0;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label_ID;
        private System.Windows.Forms.Button button_clrall;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox_polling_interval;
        private System.Windows.Forms.ComboBox comboBox_Com1Protocol;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button_Sample_read;
        private System.Windows.Forms.Button button_sample_write;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox_MeterCOM1Cfg;
        private System.Windows.Forms.Button button_Com1Cfg_Read;
        private System.Windows.Forms.ComboBox comboBox_STOPBITS1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox comboBox_PARITY1;
        private System.Windows.Forms.Label label_BAUDRATE;
        private System.Windows.Forms.ComboBox comboBox_BAUDRATE1;
        private System.Windows.Forms.Button button_Com1Cfg_Write;
        private System.Windows.Forms.GroupBox groupBox_MeterCOM2Cfg;
        private System.Windows.Forms.Button button_Com2Cfg_Read;
        private System.Windows.Forms.ComboBox comboBox_STOPBITS2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox_PARITY2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBox_BAUDRATE2;
        private System.Windows.Forms.Button button_Com2Cfg_Write;
        private System.Windows.Forms.ComboBox comboBox_Com2Protocol;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBox_Com0;
        private System.Windows.Forms.ComboBox comboBox_Com7;
        private System.Windows.Forms.ComboBox comboBox_Com6;
        private System.Windows.Forms.ComboBox comboBox_Com5;
        private System.Windows.Forms.ComboBox comboBox_Com4;
        private System.Windows.Forms.ComboBox comboBox_Com3;
        private System.Windows.Forms.ComboBox comboBox_Com2;
        private System.Windows.Forms.ComboBox comboBox_Com1;
        private System.Windows.Forms.TextBox textBox_over_timer;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_report_interval;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button button_ReadNBCfg;
        private System.Windows.Forms.Button button_WriteNBCfg;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label_FBox150Cfg_Page;
        private System.Windows.Forms.Button button_modifypage;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_tagaddr0;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_tagaddr1;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_tagaddr2;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_tagaddr3;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_tagaddr4;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_tagaddr5;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_tagaddr6;
        private System.Windows.Forms.ComboBox comboBox_MODBUS_tagaddr7;
        private System.Windows.Forms.Button button_exit;
        
        /// <summary>
        /// Last protocol index known for each port: slot 0 is COM1 and slot 1 is COM2. It is set on
        /// a successful read and also after a successful protocol write.
        /// </summary>
        private int[] s_protocol = new int[2];
        /// <summary>
        /// The arrays from here to s_tag_datatype are parallel caches of 128 entries, each indexed
        /// by tag number. ReadTagCfg fills only the eight entries of the current page, so other
        /// pages keep whatever they held before.
        /// </summary>
        private ulong[] s_meterAddr = new ulong[128];
        private int[] s_tag_com_no = new int[128];
        
        private double[] s_tag_coff_a = new double[128];
        private double[] s_tag_coff_b = new double[128];
        private double[] s_tag_alm_delta = new double[128];
        private double[] s_tag_alm_h = new double[128];
        private double[] s_tag_alm_l = new double[128];
        private int[] s_tag_dot = new int[128];
        private bool[] s_tag_enable = new bool[128];


        private int[] s_tagAddr = new int[128];
        private int[] s_tag_datatype = new int[128];
        /// <summary>
        /// Number of tags the device supports. The page count shown in the label is s_tags / 8, so
        /// 32 gives four pages and 16 gives two.
        /// </summary>
        private int s_tags = 32;

        /// <summary>
        /// Created here so it always exists, but added to groupBox1 and given a layout only when
        /// g_FWVer equals 7.02 or 7.03. For any other version it is never placed on the form.
        /// </summary>
        private System.Windows.Forms.Label label_FBox150Cfg_RawEn = new System.Windows.Forms.Label();
        /// <summary>
        /// Two-entry list; ReadNBCfg and button_WriteNBCfg_Click map index 1 to enable = true and
        /// index 0 to false. It is used only for the same two firmware versions as the label above.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_NBRawEn = new System.Windows.Forms.ComboBox();


        public FBox150_CFGNew(Form_Main __f1__)
        {
            // Must run first, because every later step writes to the designer-created controls,
            // including groupBox1 and the COM combo boxes.
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_FBox150New(f1.bs);
            id = f1.GetID();
            s_page = 0;

            // The exact equality test means only these two version values get the extra label and
            // combo; the layout sets them at y 46 and 43 inside groupBox1.
            if ((f1.g_FWVer == 7.02) || (f1.g_FWVer == 7.03))
            {
                this.groupBox1.Controls.Add(this.label_FBox150Cfg_RawEn);
                this.label_FBox150Cfg_RawEn.AutoSize = true;
                this.label_FBox150Cfg_RawEn.Location = new System.Drawing.Point(6, 46);
                this.label_FBox150Cfg_RawEn.Name = "label_FBox150Cfg_RawEn";
                this.label_FBox150Cfg_RawEn.Size = new System.Drawing.Size(53, 12);
                this.label_FBox150Cfg_RawEn.TabIndex = 2;
                this.label_FBox150Cfg_RawEn.Text = "传输模式";
                this.groupBox1.Controls.Add(this.comboBox_NBRawEn);
                this.comboBox_NBRawEn.DropDownStyle = ComboBoxStyle.DropDownList;
                this.comboBox_NBRawEn.FormattingEnabled = true;
                this.comboBox_NBRawEn.Items.AddRange(new object[] {
            "定时上传",
            "无线透传"});
                this.comboBox_NBRawEn.Location = new System.Drawing.Point(65, 43);
                this.comboBox_NBRawEn.Name = "comboBox_NBRawEn";
                this.comboBox_NBRawEn.Size = new System.Drawing.Size(77, 20);
                this.comboBox_NBRawEn.TabIndex = 326;
            }

            // Branches are tested from the highest threshold down, so the first match wins. Only
            // the band from 7.42 up to below 7.52 gives 16 tags; every other branch sets 32.
            if (f1.g_FWVer >= 7.52)
            {
                s_tags = 32;
            }
            else if (f1.g_FWVer >= 7.42)
            {
                s_tags = 16;
            }
            else if (f1.g_FWVer >= 7.20)
            {
                s_tags = 32;
            }
            else if (f1.g_FWVer >= 7.10)
            {
                s_tags = 32;
            }
            else
            {
                s_tags = 32;
            }
            // Builds the page text as current page over total pages; for example, s_page 0 and
            // s_tags 32 give "1/4".
            label_FBox150Cfg_Page.Text = (s_page + 1).ToString() + "/" + (s_tags / 8).ToString();

            // The port settings and protocols are read before the tag records, so s_protocol
            // already holds device values when DispTaglist runs at the end.
            ReadCom1Cfg();
            ReadCom1Protocol();
            // A g_Model_Para3 value of 2 enables the COM2 group, reads its settings, and offers
            // both ports in every tag row's port combo. Any other value disables the group and
            // leaves COM1 as the only choice.
            if (f1.g_Model_Para3 == 2)
            {
                this.groupBox_MeterCOM2Cfg.Enabled = true;
                ReadCom2Cfg();
                ReadCom2Protocol();
                comboBox_Com0.Items.Clear();
                comboBox_Com0.Items.AddRange(new object[] { "COM1", "COM2" });
                comboBox_Com1.Items.Clear();
                comboBox_Com1.Items.AddRange(new object[] { "COM1", "COM2" });
                comboBox_Com2.Items.Clear();
                comboBox_Com2.Items.AddRange(new object[] { "COM1", "COM2" });
                comboBox_Com3.Items.Clear();
                comboBox_Com3.Items.AddRange(new object[] { "COM1", "COM2" });
                comboBox_Com4.Items.Clear();
                comboBox_Com4.Items.AddRange(new object[] { "COM1", "COM2" });
                comboBox_Com5.Items.Clear();
                comboBox_Com5.Items.AddRange(new object[] { "COM1", "COM2" });
                comboBox_Com6.Items.Clear();
                comboBox_Com6.Items.AddRange(new object[] { "COM1", "COM2" });
                comboBox_Com7.Items.Clear();
                comboBox_Com7.Items.AddRange(new object[] { "COM1", "COM2" });
            }
            else
            {
                this.groupBox_MeterCOM2Cfg.Enabled = false;
                comboBox_Com0.Items.Clear();
                comboBox_Com0.Items.AddRange(new object[] { "COM1"});
                comboBox_Com1.Items.Clear();
                comboBox_Com1.Items.AddRange(new object[] { "COM1" });
                comboBox_Com2.Items.Clear();
                comboBox_Com2.Items.AddRange(new object[] { "COM1" });
                comboBox_Com3.Items.Clear();
                comboBox_Com3.Items.AddRange(new object[] { "COM1" });
                comboBox_Com4.Items.Clear();
                comboBox_Com4.Items.AddRange(new object[] { "COM1" });
                comboBox_Com5.Items.Clear();
                comboBox_Com5.Items.AddRange(new object[] { "COM1" });
                comboBox_Com6.Items.Clear();
                comboBox_Com6.Items.AddRange(new object[] { "COM1" });
                comboBox_Com7.Items.Clear();
                comboBox_Com7.Items.AddRange(new object[] { "COM1" });
            }

            

            // The order matters here: ReadSampleCfg and ReadNBCfg both write
            // textBox_report_interval, so on success the NB value read second is the one left on
            // screen.
            ReadSampleCfg();
            ReadNBCfg();
            ReadTagCfg();
            DispTaglist();
        }
        /// <summary>
        /// Closes the dialog and then re-enables the main form's timer1.
        /// </summary>
        private void button_ret_Click(object sender, EventArgs e)
        {
            this.Close();
            this.f1.timer1.Enabled = true;
        }
        /// <summary>
        /// Returns 0 when the device read succeeds and -1 when it fails; on failure no control
        /// changes. Each received value is applied only if it fits its combo, and an out-of-range
        /// field leaves that combo's previous selection.
        /// </summary>
        private int ReadCom1Cfg()
        {
            int baudrate = 0, checkbit = 0, stopbits = 0;
            if (mbcom.FBox150_ReadCom1Cfg(this.id, ref baudrate,ref checkbit,ref stopbits))
            {
                // Device baud codes 3 through 10 map to combo indexes 0 through 7; for example,
                // code 5 selects index 2. The write handler adds 3 back.
                if((baudrate >= 3) && (baudrate <= 10))
                {
                    comboBox_BAUDRATE1.SelectedIndex = baudrate - 3;
                }

                // Parity codes under 4 are shifted down by one above zero: 0 gives index 0, 2
                // gives 1, and 3 gives 2. Code 1 also lands on index 0, and the write handler
                // turns index 0 back into 0, so code 1 is never sent.
                if(checkbit < 4)
                {
                    int tmp = checkbit;
                    if(tmp > 0)
                    {
                        tmp--;
                    }
                    comboBox_PARITY1.SelectedIndex = tmp;
                }

                // Only stop-bit codes 0 and 1 are accepted, and each is used directly as the combo
                // index.
                if (stopbits <= 1)
                {
                    comboBox_STOPBITS1.SelectedIndex = stopbits;
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Always returns 0. If the read fails, neither the combo nor s_protocol changes.
        /// </summary>
        private int ReadCom1Protocol()
        {
            int protocol = 0;
            if(mbcom.FBox150_ReadCom1Protocol(this.id,ref protocol))
            {
                // Values from 0 to 30 are used as the combo index. Anything else resets both the
                // combo and s_protocol[0] to 0, so a bad value is replaced by the first protocol.
                if (protocol < 31)
                {
                    comboBox_Com1Protocol.SelectedIndex = protocol;
                    s_protocol[0] = protocol;
                }
                else
                {
                    comboBox_Com1Protocol.SelectedIndex = 0;
                    s_protocol[0] = 0;
                }
            }
            return 0;
        }
        private void button_Com1Cfg_Read_Click(object sender, EventArgs e)
        {
            ReadCom1Cfg();
            ReadCom1Protocol();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// The port settings write and the protocol write are separate requests. Only the protocol
        /// write's result is checked, and the status text reflects whichever request ran last.
        /// </summary>
        private void button_Com1Cfg_Write_Click(object sender, EventArgs e)
        {
            // Reverses the read mapping: the combo index plus 3 gives the baud code, and a nonzero
            // parity index is raised by one, so index 1 is sent as 2 and index 2 as 3.
            byte baudrate = (byte) (comboBox_BAUDRATE1.SelectedIndex + 3);
            byte checkbit = (byte)comboBox_PARITY1.SelectedIndex;
            if(checkbit > 0)
            {
                checkbit++;
            }
            byte stopbits = (byte)comboBox_STOPBITS1.SelectedIndex;
            mbcom.FBox150_WriteCom1Cfg(id, baudrate, checkbit, stopbits);

            int protocol = comboBox_Com1Protocol.SelectedIndex;
            // s_protocol[0] is updated, and DispTaglist called, only when the device accepts the
            // write; on failure the cache keeps the old protocol.
            if (mbcom.FBox150_WriteCom1Protocol(this.id, protocol))
            {
                s_protocol[0] = protocol;
                DispTaglist();
            }

            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Same decoding as ReadCom1Cfg, applied to the COM2 request and COM2 combos. It returns -1
        /// on a failed read and 0 otherwise.
        /// </summary>
        private int ReadCom2Cfg()
        {
            int baudrate = 0, checkbit = 0, stopbits = 0;
            if (mbcom.FBox150_ReadCom2Cfg(this.id, ref baudrate, ref checkbit, ref stopbits))
            {
                if ((baudrate >= 3) && (baudrate <= 10))
                {
                    comboBox_BAUDRATE2.SelectedIndex = baudrate - 3;
                }

                if (checkbit < 4)
                {
                    int tmp = checkbit;
                    if (tmp > 0)
                    {
                        tmp--;
                    }
                    comboBox_PARITY2.SelectedIndex = tmp;
                }

                if (stopbits <= 1)
                {
                    comboBox_STOPBITS2.SelectedIndex = stopbits;
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Same rule as ReadCom1Protocol for COM2: a value of 31 or more resets the combo and
        /// s_protocol[1] to 0, and a failed read changes nothing.
        /// </summary>
        private int ReadCom2Protocol()
        {
            int protocol = 0;
            if (mbcom.FBox150_ReadCom2Protocol(this.id, ref protocol))
            {
                if (protocol < 31)
                {
                    comboBox_Com2Protocol.SelectedIndex = protocol;
                    s_protocol[1] = protocol;
                }
                else
                {
                    comboBox_Com2Protocol.SelectedIndex = 0;
                    s_protocol[1] = 0;
                }
            }
            return 0;
        }
        private void button_Com2Cfg_Read_Click(object sender, EventArgs e)
        {
            ReadCom2Cfg();
            ReadCom2Protocol();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Mirrors the COM1 write, with the same baud and parity encoding. Only a successful
        /// protocol write updates s_protocol[1] and calls DispTaglist.
        /// </summary>
        private void button_Com2Cfg_Write_Click(object sender, EventArgs e)
        {
            byte baudrate = (byte)(comboBox_BAUDRATE2.SelectedIndex + 3);
            byte checkbit = (byte)comboBox_PARITY2.SelectedIndex;
            if (checkbit > 0)
            {
                checkbit++;
            }
            byte stopbits = (byte)comboBox_STOPBITS2.SelectedIndex;
            mbcom.FBox150_WriteCom2Cfg(id, baudrate, checkbit, stopbits);

            int protocol = comboBox_Com2Protocol.SelectedIndex;
            if (mbcom.FBox150_WriteCom2Protocol(this.id, protocol))
            {
                s_protocol[1] = protocol;
                DispTaglist();
            }
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Loads three values that use different units depending on firmware and NB mode, and
        /// converts each into the unit the form displays.
        /// </summary>
        private void ReadSampleCfg()
        {
            int polling_interval = 0,report_interval = 0,over_timer = 2000;
            if(mbcom.FBox150_ReadComPollInterval(id, ref polling_interval))
            {
                // For firmware at or below 6.03 the device value is multiplied by 1000 for
                // display; for example, 2 is shown as 2000. button_sample_write_Click divides by
                // 1000 again.
                if(f1.g_FWVer <= 6.03)
                {
                    polling_interval *= 1000;
                }
                textBox_polling_interval.Text = polling_interval.ToString();
            }

            // Below 7.02 no request is made, and the box shows the starting value of 2000. From
            // 7.02 on, the request's return value is not checked, so the box shows whatever
            // over_timer holds afterwards.
            if(f1.g_FWVer >= 7.02)
            {
                mbcom.FBox150_ReadComOverTimer(id, ref over_timer);
            }
           
            textBox_over_timer.Text = over_timer.ToString();

            if(mbcom.FBox150_ReadReportInterval(id,ref report_interval))
            {
                // With NB_EN set, the device value is multiplied by 60 for display; for example, 5
                // is shown as 300. The write side divides by 60.
                if(f1.NB_EN)
                {
                    report_interval *= 60;
                }
                textBox_report_interval.Text = report_interval.ToString();
            }
        }
        /// <summary>
        /// Uses a new Com_MQTT over the same f1.bs on each call. Its report-interval result
        /// overwrites the one set by ReadSampleCfg, using the same scaling by 60 under NB_EN.
        /// </summary>
        private void ReadNBCfg()
        {
            Com_MQTT com = new Com_MQTT(f1.bs);
            int report_interval = 0;
            if (com.NB_ReadUpdateT(id, ref report_interval))
            {
                if (f1.NB_EN)
                {
                    report_interval *= 60;
                }
                textBox_report_interval.Text = report_interval.ToString();
            }

            // Enables the upload-mode combo only for the versions that received it in the
            // constructor, then selects index 1 when the device reports enabled and index 0
            // otherwise.
            if ((f1.g_FWVer == 7.02) || (f1.g_FWVer == 7.03))
            {
                bool enable = false;
                this.comboBox_NBRawEn.Enabled = true;
                if (com.NB_ReadRawEn(id, ref enable))
                {
                    if (enable == true)
                    {
                        comboBox_NBRawEn.SelectedIndex = 1;
                    }
                    else
                    {
                        comboBox_NBRawEn.SelectedIndex = 0;
                    }
                }
            }
        }
        private void button_Sample_read_Click(object sender, EventArgs e)
        {
            ReadSampleCfg();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Convert.ToInt32 throws a FormatException on empty or non-numeric text, which stops the
        /// handler before any later request is sent.
        /// </summary>
        private void button_sample_write_Click(object sender, EventArgs e)
        {
            int polling_interval = 0, report_interval = 0,over_timer = 2000;
            polling_interval = Convert.ToInt32(textBox_polling_interval.Text);
            // For firmware at or below 6.03 the displayed value is divided by 1000 with integer
            // division. A nonzero result is at least 1, so 500 becomes 1 and 2500 becomes 2, while
            // 0 stays 0.
            if (f1.g_FWVer <= 6.03)
            {
                if (polling_interval != 0)
                {
                    polling_interval /= 1000;
                    if (polling_interval == 0)
                    {
                        polling_interval = 1;
                    }
                }

            }
            mbcom.FBox150_WriteComPollInterval(id, polling_interval);

            // The over-time value is parsed and written only from 7.02 on; older firmware never
            // reads textBox_over_timer here.
            if (f1.g_FWVer >= 7.02)
            {
                over_timer = Convert.ToInt32(textBox_over_timer.Text);
                mbcom.FBox150_WriteComOverTimer(id, over_timer);
            }

            report_interval = Convert.ToInt32(textBox_report_interval.Text);

            // Under NB_EN the value is divided by 60 and raised to at least 1. For example, 90
            // becomes 1, and 30 or even 0 also becomes 1, unlike the polling interval, where 0 is
            // kept.
            if(f1.NB_EN)
            {
                report_interval /=  60;
                if(report_interval == 0)
                {
                    report_interval = 1;
                }
            }
            mbcom.FBox150_WriteReportInterval(id, report_interval);

            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_ReadNBCfg_Click(object sender, EventArgs e)
        {
            ReadNBCfg();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Writes the same report-interval text that button_sample_write_Click sends, using the
        /// same rule of dividing by 60 with a minimum of 1, but through Com_MQTT. It then writes
        /// the upload mode for 7.02 and 7.03.
        /// </summary>
        private void button_WriteNBCfg_Click(object sender, EventArgs e)
        {
            Com_MQTT com = new Com_MQTT(f1.bs);
            int report_interval = 0;
            report_interval = Convert.ToInt32(textBox_report_interval.Text);

            if (f1.NB_EN)
            {
                report_interval /= 60;
                if (report_interval == 0)
                {
                    report_interval = 1;
                }
            }
            com.NB_WriteUpdateT(id, report_interval);

            // The NB_WriteUpdateT result is not checked, so the mode write is still sent if the
            // interval write fails.
            if ((f1.g_FWVer == 7.02) || (f1.g_FWVer == 7.03))
            {
                bool enable = false;
                if(comboBox_NBRawEn.SelectedIndex == 1)
                {
                    enable = true;
                }
                else
                {
                    enable = false;
                }
                com.NB_WriteRawEn(id, enable);
            }
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Fills only the eight cache entries of the current page. On the first failed request it
        /// returns at once, so the entries after the failure keep their previous contents and no
        /// error is reported.
        /// </summary>
        private void ReadTagCfg()
        {
            int i = 0;

            // From firmware 7.10 on, tags come in blocks of four. Block s_page * 2 + i is read,
            // for i = 0 and 1, and its entry j is stored at s_page * 8 + i * 4 + j; for example,
            // s_page 1, i 1 and j 2 give block 3 and slot 14.
            if (f1.g_FWVer >= 7.10)
            {
                // Scratch arrays of four that receive one block per request; they are reused for
                // the second block after their values are copied into the caches.
                ulong[] meterAddr = new ulong[4];
                int[] com_no = new int[4];
                double[] coff_a = new double[4];
                double[] coff_b = new double[4];
                double[] alm_delta = new double[4];
                double[] alm_h = new double[4];
                double[] alm_l = new double[4];
                int[] dot = new int[4];
                bool[] enable = new bool[4];
                int[] tagAddr = new int[4];
                int[] tag_datatype = new int[4];
               
                for (i = 0; i < 2; i++)
                {
                    if (!mbcom.FBox150V3_ReadTagCfg(this.id, s_page * 2 + i, ref enable,
                        ref com_no, ref meterAddr,ref tagAddr, ref tag_datatype,
                        ref coff_a, ref coff_b, ref alm_delta, ref alm_h, ref alm_l, ref dot))
                    {
                        return;
                    }

                    for(int j = 0; j < 4; j++)
                    {
                        this.s_tag_enable[s_page * 8 + i * 4 + j] = enable[j];
                        this.s_tag_com_no[s_page * 8 + i * 4 + j] = com_no[j];
                        this.s_meterAddr[s_page * 8 + i * 4 + j] = meterAddr[j];
                        this.s_tagAddr[s_page * 8 + i * 4 + j] = tagAddr[j];
                        this.s_tag_datatype[s_page * 8 + i * 4 + j] = tag_datatype[j];
                        this.s_tag_coff_a[s_page * 8 + i * 4 + j] = coff_a[j];
                        this.s_tag_coff_b[s_page * 8 + i * 4 + j] = coff_b[j];
                        this.s_tag_alm_delta[s_page * 8 + i * 4 + j] = alm_delta[j];
                        this.s_tag_alm_h[s_page * 8 + i * 4 + j] = alm_h[j];
                        this.s_tag_alm_l[s_page * 8 + i * 4 + j] = alm_l[j];
                        this.s_tag_dot[s_page * 8 + i * 4 + j] = dot[j];
                    }
                }
            }
            
            else
            {
                // Older firmware reads one tag per request, passing the cache entries by ref for
                // tag numbers s_page * 8 through s_page * 8 + 7, so the request writes straight
                // into the caches.
                for (i = 0; i < 8; i++)
                {
                    if (!mbcom.FBox150_ReadTagCfg(this.id, s_page * 8 + i, ref this.s_tag_enable[s_page * 8 + i],
                    ref this.s_tag_com_no[s_page * 8 + i], ref this.s_meterAddr[s_page * 8 + i],
                    ref this.s_tagAddr[s_page * 8 + i], ref this.s_tag_datatype[s_page * 8 + i],
                    ref this.s_tag_coff_a[s_page * 8 + i], ref this.s_tag_coff_b[s_page * 8 + i],
                    ref this.s_tag_alm_delta[s_page * 8 + i],
                    ref this.s_tag_alm_h[s_page * 8 + i], ref this.s_tag_alm_l[s_page * 8 + i],
                    ref this.s_tag_dot[s_page * 8 + i]))
                    {
                        return;
                    }
                }
            }
        }
    }
}
