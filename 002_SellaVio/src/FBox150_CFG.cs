/*
 * A Windows Forms dialog that reads and writes a device's settings through a Com_FBox150 built on
 * the main form's bs object, and every call passes the id taken from the main form. It covers
 * three groups of settings: the serial line settings, the polling and report intervals with the
 * meter protocol, and a table of 32 tag entries shown eight rows per page. The constructor reads
 * all three groups from the device and then fills page 0. Tag values are cached in parallel arrays
 * indexed by page*8+row, and each page change reads that page again before redrawing it. Row
 * controls are found by name, as a prefix plus the row digit, inside the group box that directly
 * holds them. After most operations the status bar shows f1.bs.modbusStatus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// Editor form for one device. The device is chosen by id when the form is built, and all reads
    /// and writes go through mbcom.
    /// </summary>
    public class FBox150_CFG : Form
    {
        IContainer components;
        /// <summary>
        /// Device id given to every mbcom call. It is taken once from f1.GetID() in the
        /// constructor, so later id changes in the main form do not reach this form.
        /// </summary>
        private byte id;
        private byte id_new;
        internal GroupBox groupBox_MeterCOM1Cfg;
        internal Button button_ComCfg_Read;
        internal ComboBox comboBox_STOPBITS1;
        internal Label label98;
        internal Label label93;
        internal TextBox textBox1;
        internal ComboBox comboBox_PARITY1;
        internal Label label_BAUDRATE;
        internal Label label92;
        internal ComboBox comboBox_BAUDRATE1;
        internal Button button_ComCfg_Write;
        internal Label label1;
        internal Label label3;
        internal GroupBox groupBox2;
        internal Button button_Sample_read;
        internal Button button_sample_write;
        internal GroupBox groupBox_TagCfg;
        internal Button button_clrall;
        internal Label label9;
        internal Label label22;
        internal TextBox textBox_tagaddr4;
        internal TextBox textBox_tagaddr0;
        internal TextBox textBox_tagaddr5;
        internal TextBox textBox_tagaddr6;
        internal TextBox textBox_tagaddr7;
        internal TextBox textBox_tagaddr3;
        internal TextBox textBox_tagaddr2;
        internal TextBox textBox_tagaddr1;
        internal ComboBox comboBox_tagaddr7;
        internal ComboBox comboBox_datatype7;
        internal ComboBox comboBox_datatype6;
        internal ComboBox comboBox_tagaddr6;
        internal ComboBox comboBox_datatype5;
        internal ComboBox comboBox_datatype4;
        internal ComboBox comboBox_tagaddr5;
        internal ComboBox comboBox_datatype3;
        internal ComboBox comboBox_datatype2;
        internal ComboBox comboBox_tagaddr4;
        internal ComboBox comboBox_datatype1;
        internal Button button_Next;
        internal ComboBox comboBox_tagaddr3;
        internal Button button_Preview;
        internal TextBox textBox_MeterAddr4;
        internal ComboBox comboBox_datatype0;
        internal ComboBox comboBox_tagaddr2;
        internal Button button_modify7;
        internal Label label12;
        internal Button button_modify6;
        internal ComboBox comboBox_tagaddr1;
        internal Button button_modify5;
        internal TextBox textBox_MeterAddr0;
        internal ComboBox comboBox_tagaddr0;
        internal Button button_modify4;
        internal TextBox textBox_MeterAddr5;
        internal Button button_modify3;
        internal TextBox textBox_MeterAddr6;
        internal Button button_modify2;
        internal TextBox textBox_MeterAddr7;
        internal Button button_modify1;
        internal TextBox textBox_MeterAddr3;
        internal CheckBox checkBox_En7;
        internal TextBox textBox_MeterAddr2;
        internal CheckBox checkBox_En2;
        internal TextBox textBox_MeterAddr1;
        internal CheckBox checkBox_En3;
        internal Label label13;
        internal CheckBox checkBox_En4;
        internal CheckBox checkBox_En5;
        internal CheckBox checkBox_En6;
        internal CheckBox checkBox_En1;
        internal TextBox textBox_Index7;
        internal TextBox textBox_Index6;
        internal TextBox textBox_Index5;
        internal TextBox textBox_Index4;
        internal TextBox textBox_Index3;
        internal TextBox textBox_Index2;
        internal TextBox textBox_Index1;
        internal Button button_read;
        internal Button button_modify0;
        internal TextBox textBox_Index0;
        internal CheckBox checkBox_En0;
        internal Label label14;
        internal Label label_ID;
        internal Label label8;
        internal TextBox textBox_a4;
        internal TextBox textBox_a0;
        internal TextBox textBox_a5;
        internal TextBox textBox_a6;
        internal TextBox textBox_a7;
        internal TextBox textBox_a3;
        internal TextBox textBox_a2;
        internal TextBox textBox_a1;
        internal Label label16;
        internal TextBox textBox_ah4;
        internal TextBox textBox_ah0;
        internal TextBox textBox_ah5;
        internal TextBox textBox_ah6;
        internal TextBox textBox_ah7;
        internal TextBox textBox_ah3;
        internal TextBox textBox_ah2;
        internal TextBox textBox_ah1;
        internal Label label15;
        internal TextBox textBox_al4;
        internal TextBox textBox_al0;
        internal TextBox textBox_al5;
        internal TextBox textBox_al6;
        internal TextBox textBox_al7;
        internal TextBox textBox_al3;
        internal TextBox textBox_al2;
        internal TextBox textBox_al1;
        internal Label label11;
        internal TextBox textBox_delta4;
        internal TextBox textBox_delta0;
        internal TextBox textBox_delta5;
        internal TextBox textBox_delta6;
        internal TextBox textBox_delta7;
        internal TextBox textBox_delta3;
        internal TextBox textBox_delta2;
        internal TextBox textBox_delta1;
        internal Label label10;
        internal TextBox textBox_b4;
        internal TextBox textBox_b0;
        internal TextBox textBox_b5;
        internal TextBox textBox_b6;
        internal TextBox textBox_b7;
        internal TextBox textBox_b3;
        internal TextBox textBox_b2;
        internal TextBox textBox_b1;
        internal Label label5;
        internal ComboBox comboBox_dot7;
        internal ComboBox comboBox_dot6;
        internal ComboBox comboBox_dot5;
        internal ComboBox comboBox_dot4;
        internal ComboBox comboBox_dot3;
        internal ComboBox comboBox_dot2;
        internal ComboBox comboBox_dot1;
        internal ComboBox comboBox_dot0;
        internal Label label4;
        /// <summary>
        /// Main form that owns this dialog. It supplies bs, the id, g_FWVer, NB_EN,
        /// manufacturer_logo and timer1.
        /// </summary>
        private Form_Main f1;
        private Com_FBox150 mbcom;
        internal ComboBox comboBox_Protocol;
        internal Label label6;
        internal StatusStrip statusStrip1;
        internal ToolStripStatusLabel stsStatus;
        /// <summary>
        /// Cache of the 32 tag entries, kept as parallel arrays that share one index, page*8+row.
        /// Each entry is filled by ReadTagCfg, zeroed by button_clrall_Click and updated by
        /// button_modify_Click_com only after a successful device write.
        /// </summary>
        private ulong[] s_meterAddr = new ulong[32];
        private int[] s_tagAddr = new int[32];
        private int[] s_tag_datatype = new int[32];
        private double[] s_tag_coff_a = new double[32];
        private double[] s_tag_coff_b = new double[32];
        private double[] s_tag_alm_delta = new double[32];
        private double[] s_tag_alm_h = new double[32];
        private double[] s_tag_alm_l = new double[32];
        private int[] s_tag_dot = new int[32];
        private bool[] s_tag_enable = new bool[32];
        internal Button button_ret;
        /// <summary>
        /// Protocol code last read from or written to the device. DispTaglist and
        /// button_modify_Click_com branch on this field, not on the protocol combo, so choosing a
        /// protocol in the combo changes nothing until the write succeeds.
        /// </summary>
        private int Protocol;
        /// <summary>
        /// Current tag page, 0 to 3. Row r on page p stands for entry p*8+r.
        /// </summary>
        private int s_page;
        internal RichTextBox richTextBox1;
        internal GroupBox groupBox_Modbus;
        internal GroupBox groupBox_DLT645;
        /// <summary>
        /// Each value is the item index in every comboBox_tagaddrN list, whose 18 items appear in
        /// the same order. DLT645_DATA_IDS equals 18 and is used as the exclusive upper bound when
        /// a stored code is shown.
        /// </summary>
        private enum eFBox150_DLT645
        {
            DLT645_KWH,
            DLT645_KVARH,
            DLT645_KW,
            DLT645_KVAR,
            DLT645_PF,
            DLT645_VAN,
            DLT645_VBN,
            DLT645_VCN,
            DLT645_IA,
            DLT645_IB,
            DLT645_IC,
            DLT645_KWA,
            DLT645_KWB,
            DLT645_KWC,
            DLT645_KWHJ,
            DLT645_KWHF,
            DLT645_KWHP,
            DLT645_KWHG,
            DLT645_DATA_IDS
        }

        /// <summary>
        /// Values match the item order of comboBox_Protocol: MODBUS-RTU is 0, DLT645_1997 is 1 and
        /// DLT645_2007 is 2.
        /// </summary>
        private enum eFBox150_PROTOCOL
        {
            FBOX150_PROTOCOL_MASTER_MODBUS,
            FBOX150_PROTOCOL_MASTER_DLT645_1997,
            FBOX150_PROTOCOL_MASTER_DLT645_2007,
            FBOX150_PROTOCOL_NUM
        }

        /// <summary>
        /// Values match the 11 items of each comboBox_datatypeN in order. MODBUS_DATATYPE_NUM
        /// equals 11 and is the bound for stored data types.
        /// </summary>
        private enum eFZ150_MODBUS_DATATYPE
        {
            MODBUS_DATATYPE_BOOL,
            MODBUS_DATATYPE_INT16,
            MODBUS_DATATYPE_UINT16,
            MODBUS_DATATYPE_LongABCD,
            MODBUS_DATATYPE_LongCDAB,
            MODBUS_DATATYPE_LongBADC,
            MODBUS_DATATYPE_LongDCBA,
            MODBUS_DATATYPE_FloatABCD,
            MODBUS_DATATYPE_FloatCDAB,
            MODBUS_DATATYPE_FloatBADC,
            MODBUS_DATATYPE_FloatDCBA,
            MODBUS_DATATYPE_NUM
        }

        internal TextBox textBox_report_interval;
        internal TextBox textBox_polling_interval;
        internal Label label2;

        /// <summary>
        /// InitializeComponent must run first because each Read method writes into controls.
        /// ReadSampleCfg must run before DispTaglist, because it sets Protocol, and Protocol
        /// decides how meter and tag addresses are shown.
        /// </summary>
        public FBox150_CFG(Form_Main __f1__)
        {
            this.InitializeComponent();
            this.f1 = __f1__;
            mbcom = new Com_FBox150(f1.bs);
            id = f1.GetID();
            id_new = f1.GetIDnew();
            s_page = 0;
            ReadComCfg();
            ReadSampleCfg();
            ReadTagCfg();
            DispTaglist();
        }

        /// <summary>
        /// Closes this dialog and turns the main form's timer1 back on.
        /// </summary>
        private void button_ret_Click(object sender, EventArgs e)
        {
            this.Close();
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// Reads baud rate, parity and stop-bit codes from the device and maps them onto the three
        /// combos. A code outside its known range leaves that combo's selection unchanged. Returns
        /// -1 if the read fails and 0 otherwise, and callers ignore the return value.
        /// </summary>
        private int ReadComCfg()
        {
            int uartRate = 0;
            int uartParity = 0;
            int uartStop = 0;
            if (mbcom.FBox150_ReadCom1Cfg(id, ref uartRate, ref uartParity, ref uartStop))
            {
                // Device baud codes 3 to 10 map to combo indices 0 to 7. For example, code 6
                // becomes index 3, which is "9600", and code 10 becomes index 7, which is
                // "115200".
                if ((uartRate >= 3) && (uartRate <= 10))
                    comboBox_BAUDRATE1.SelectedIndex = uartRate - 3;
                if (uartParity < 4)
                {
                    // Device parity code 0 and code 1 both show as index 0 ("无"). Code 2 shows as
                    // index 1 and code 3 as index 2, so the three-item combo can hold all four
                    // codes.
                    int UartCfgin_ParityBit = uartParity;
                    if (UartCfgin_ParityBit > 0) UartCfgin_ParityBit--;
                    comboBox_PARITY1.SelectedIndex = UartCfgin_ParityBit;
                }
                if (uartStop <= 1)
                    comboBox_STOPBITS1.SelectedIndex = uartStop;
            }
            else
                return -1;
            return 0;
        }

        private void button_ComCfg_Read_Click(object sender, EventArgs e)
        {
            ReadComCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reverses the mappings of ReadComCfg: baud index 3 is sent as code 6, and parity index 1
        /// is sent as 2 and index 2 as 3, while index 0 stays 0. Parity code 1 is therefore never
        /// written from here.
        /// </summary>
        private void button_ComCfg_Write_Click(object sender, EventArgs e)
        {
            byte uartRate = (byte)(comboBox_BAUDRATE1.SelectedIndex + 3);
            byte uartParity = (byte)comboBox_PARITY1.SelectedIndex;
            if (uartParity > 0) uartParity = (byte)(uartParity + 1);
            byte uartStop = (byte)comboBox_STOPBITS1.SelectedIndex;

            mbcom.FBox150_WriteCom1Cfg(id, uartRate, uartParity, uartStop);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Fills the interval boxes and the protocol combo from three separate device reads. A
        /// failed read leaves its own control as it was, and the other reads still run. The polling
        /// box is always shown in milliseconds and the report box in seconds.
        /// </summary>
        private void ReadSampleCfg()
        {
            int polling_interval = 0;
            int report_interval = 0;
            if (mbcom.FBox150_ReadComPollInterval(id, ref polling_interval))
            {
                //固件版本小于等于6.03的是s
                if (f1.g_FWVer <= 6.03)
                    polling_interval = polling_interval * 1000;
                textBox_polling_interval.Text = System.Convert.ToString(polling_interval);
            }
            if (mbcom.FBox150_ReadReportInterval(id, ref report_interval))
            {
                //NB模组是分钟
                if (f1.NB_EN)
                    report_interval = report_interval * 60;
                textBox_report_interval.Text = System.Convert.ToString(report_interval);
            }
            if (mbcom.FBox150_ReadComProtocol(id, ref Protocol))
            {
                // A code above 2 is shown and kept in memory as MODBUS (0). It is not written back
                // to the device.
                if (Protocol <= (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_2007)
                    comboBox_Protocol.SelectedIndex = Protocol;
                else
                {
                    Protocol = 0;
                    comboBox_Protocol.SelectedIndex = 0;
                }
                // Only one of the two tag groups is left enabled, matching the protocol that was
                // read. Setting SelectedIndex above also raises
                // comboBox_Protocol_SelectedIndexChanged, which sets the same state.
                if (Protocol == (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_1997 ||
                   Protocol == (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_2007)
                {
                    groupBox_DLT645.Enabled = true;
                    groupBox_Modbus.Enabled = false;
                }
                else
                {
                    groupBox_DLT645.Enabled = false;
                    groupBox_Modbus.Enabled = true;
                }
            }
        }

        private void button_Sample_read_Click(object sender, EventArgs e)
        {
            ReadSampleCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Converts the interval boxes back to device units and then writes the polling interval,
        /// the report interval and the protocol in that order. Each write is sent whether or not
        /// the one before it succeeded.
        /// </summary>
        private void button_sample_write_Click(object sender, EventArgs e)
        {
            int new_polling_interval = 0;
            int new_report_interval = 0;
            int new_protocol = 0;
            // Both intervals are parsed before any write. Empty or non-numeric text in either box
            // leaves the handler without writing anything.
            if (!int.TryParse(textBox_polling_interval.Text, out new_polling_interval) ||
                !int.TryParse(textBox_report_interval.Text, out new_report_interval))
                return;
            //固件小于等于6.03的单位为秒
            if (f1.g_FWVer <= 6.03)
            {
                // On older firmware the milliseconds are divided down to whole seconds, with any
                // non-zero value kept at 1 or more. For example, 2500 becomes 2, 500 becomes 0 and
                // then 1, and 0 stays 0.
                if (new_polling_interval != 0)
                {
                    new_polling_interval = new_polling_interval / 1000;
                    if (new_polling_interval == 0)
                        new_polling_interval = 1;
                }
            }
            // The result of this write is not checked.
            mbcom.FBox150_WriteComPollInterval(id, new_polling_interval);

            //NB模组以分钟为单位
            if (f1.NB_EN)
            {
                // Seconds become whole minutes with at least 1. For example, 90 becomes 1 and 30
                // becomes 0 and then 1. There is no zero exception here, so 0 also becomes 1.
                new_report_interval = new_report_interval / 60;
                if(new_report_interval == 0) new_report_interval = 1;
            }
        
            // The status is set here only when the write fails, and it is set again after the
            // protocol write below.
            if (!mbcom.FBox150_WriteReportInterval(id, new_report_interval))
                stsStatus.Text = f1.bs.modbusStatus;

            // Any other selection, including no selection (-1), is sent as MODBUS.
            if (comboBox_Protocol.SelectedIndex == (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_2007)
                new_protocol = (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_2007;
            else if (comboBox_Protocol.SelectedIndex == (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_1997)
                new_protocol = (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_1997;
            else
                new_protocol = (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_MODBUS;
            if (mbcom.FBox150_WriteComProtocol(id, new_protocol))
            {
                // Protocol follows the device only after a successful write. After that, the page
                // display and the modify handlers use the new address formats.
                Protocol = new_protocol;
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads the eight entries of the current page straight into their cache slots, page*8 to
        /// page*8+7. It stops at the first failed read, so the slots after it keep their earlier
        /// values.
        /// </summary>
        private void ReadTagCfg()
        {
            for (int pIdx = 0; pIdx < 8; pIdx++)
                if(!mbcom.FBox150_ReadTagCfg(id,s_page * 8 +pIdx,ref s_tag_enable[s_page * 8 + pIdx], ref s_meterAddr[s_page * 8 + pIdx], ref s_tagAddr[s_page * 8 + pIdx], ref s_tag_datatype[s_page * 8 + pIdx],
                    ref s_tag_coff_a[s_page * 8 + pIdx], ref s_tag_coff_b[s_page * 8 + pIdx],
                    ref s_tag_alm_delta[s_page * 8 + pIdx], ref s_tag_alm_h[s_page * 8 + pIdx], ref s_tag_alm_l[s_page * 8 + pIdx],
                    ref s_tag_dot[s_page * 8 + pIdx]))
                    return;
        }

        /// <summary>
        /// Draws the eight cached entries of the current page into the row controls. Each control
        /// is found by searching its own group box for the name prefix plus the row digit. If a
        /// control is not found, the method returns at once and leaves that row and the later rows
        /// as they were.
        /// </summary>
        private void DispTaglist()
        {
            int i;
            TextBox textbox_pt = null;
            TextBox textbox_pt1 = null;
            ComboBox combobox_pt = null;
            TextBox textbox_pt2 = null;
            ComboBox combobox_pt1 = null;
            TextBox textbox_pt3 = null;
            TextBox textbox_pt4 = null;
            TextBox textbox_pt5 = null;
            TextBox textbox_pt6 = null;
            TextBox textbox_pt7 = null;
            ComboBox combobox_pt2 = null;
            CheckBox checkbox_pt = null;

            System.String strQuest = "";
            for (i = 0; i < 8; i++)
            {
                textbox_pt = null;
                strQuest = "textBox_Index" + i.ToString();
                // Controls is searched only one level deep. Rows whose controls sit in
                // groupBox_DLT645 or groupBox_Modbus must therefore be searched in those boxes,
                // not in groupBox_TagCfg.
                foreach (Control a in groupBox_TagCfg.Controls)
                    if (String.Equals(a.Name, strQuest))
                    {
                        textbox_pt = (TextBox)a;
                        break;
                    }

                if (textbox_pt == null)
                    return;

                // Shows the entry number counted from 1. For example, page 2, row 3 shows 2*8+3+1
                // = 20.
                textbox_pt.Text = Convert.ToString(i + 1 + s_page * 8);

                textbox_pt1 = null;
                strQuest = "textBox_MeterAddr" + i.ToString();
                foreach (Control a in groupBox_TagCfg.Controls)
                    if (String.Equals(a.Name, strQuest))
                    {
                        textbox_pt1 = (TextBox)a;
                        break;
                    }

                if (textbox_pt1 == null)
                    return;
                if (Protocol == (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_1997 ||
                    Protocol == (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_2007)
                {
                    // A DL/T645 meter address is shown as the low 48 bits in 12 uppercase hex
                    // digits. For example, 0x1234 is shown as "000000001234".
                    textbox_pt1.Text = (s_meterAddr[i + s_page * 8] & 0xffffffffffff).ToString("X12");

                    combobox_pt = null;
                    strQuest = "comboBox_tagaddr" + i.ToString();
                    foreach(Control a in groupBox_DLT645.Controls)
                        if (String.Equals(a.Name, strQuest))
                        {
                            combobox_pt = (ComboBox)a;
                            break;
                        }

                    if (combobox_pt == null)
                        return;
                    // A stored code outside 0 to 17 falls back to item 0.
                    if(s_tagAddr[i + s_page * 8] < (int)eFBox150_DLT645.DLT645_DATA_IDS)
                        combobox_pt.SelectedIndex = s_tagAddr[i + s_page * 8];
                    else
                        combobox_pt.SelectedIndex = 0;
                }
                else
                {
                    // A Modbus device address shows only the low 8 bits. For example, a stored 300
                    // is shown as 44.
                    textbox_pt1.Text = (s_meterAddr[i + s_page * 8] & 0xff).ToString(); 
                    textbox_pt2 = null;
                    strQuest = "textBox_tagaddr" + i.ToString();
                    foreach (Control a in groupBox_Modbus.Controls)
                        if (String.Equals(a.Name, strQuest))
                        {
                            textbox_pt2 = (TextBox)a;
                            break;
                        }

                    if (textbox_pt2 == null)
                        return;
                    // The register address is padded to five digits, for example 1 becomes
                    // "00001". The leading digit then shows the register range that
                    // button_modify_Click_com checks.
                    textbox_pt2.Text = s_tagAddr[i + s_page * 8].ToString("D5");
                }

                combobox_pt1 = null;
                strQuest = "comboBox_datatype" + i.ToString();
                // The data type and the fields after it live in groupBox_Modbus and are filled for
                // every protocol, even while that box is disabled.
                foreach (Control a in groupBox_Modbus.Controls)
                    if (String.Equals(a.Name, strQuest))
                    {
                        combobox_pt1 = (ComboBox)a;
                        break;
                    }

                if (combobox_pt1 == null)
                    return;
                // A stored type of 11 or more is shown as UINT16 (index 2).
                if (s_tag_datatype[i + s_page * 8] < (int)eFZ150_MODBUS_DATATYPE.MODBUS_DATATYPE_NUM)
                    combobox_pt1.SelectedIndex = s_tag_datatype[i + s_page * 8];
                else
                    combobox_pt1.SelectedIndex = (int)eFZ150_MODBUS_DATATYPE.MODBUS_DATATYPE_UINT16;

                textbox_pt3 = null;
                strQuest = "textBox_a" + i.ToString();
                foreach (Control a in groupBox_Modbus.Controls)
                    if (String.Equals(a.Name, strQuest))
                    {
                        textbox_pt3 = (TextBox)a;
                        break;
                    }

                if (textbox_pt3 == null)
                    return;
                // Only exact zero is shortened. Other values show seven decimals: 1 shows
                // "1.0000000".
                if (s_tag_coff_a[i + s_page * 8] == 0.0)
                    textbox_pt3.Text = "0";
                else
                    textbox_pt3.Text = s_tag_coff_a[i + s_page * 8].ToString("f7");

                textbox_pt4 = null;
                strQuest = "textBox_b" + i.ToString();
                foreach (Control a in groupBox_Modbus.Controls)
                    if (String.Equals(a.Name, strQuest))
                    {
                        textbox_pt4 = (TextBox)a;
                        break;
                    }

                if (textbox_pt4 == null)
                    return;
                if (s_tag_coff_b[i + s_page * 8] == 0.0)
                    textbox_pt4.Text = "0";
                else
                    textbox_pt4.Text = s_tag_coff_b[i + s_page * 8].ToString("f7");

                textbox_pt5 = null;
                strQuest = "textBox_delta" + i.ToString();
                foreach (Control a in groupBox_Modbus.Controls)
                    if (String.Equals(a.Name, strQuest))
                    {
                        textbox_pt5 = (TextBox)a;
                        break;
                    }

                if (textbox_pt5 == null)
                    return;
                // Alarm values are shown with three decimals, for example 0.5 as "0.500". An exact
                // zero is shown as "0".
                if (s_tag_alm_delta[i + s_page * 8] == 0.0)
                    textbox_pt5.Text = "0";
                else
                    textbox_pt5.Text = s_tag_alm_delta[i + s_page * 8].ToString("f3");

                textbox_pt6 = null;
                strQuest = "textBox_ah" + i.ToString();

                foreach (Control a in groupBox_Modbus.Controls)
                    if (String.Equals(a.Name, strQuest))
                    {
                        textbox_pt6 = (TextBox)a;
                        break;
                    }
                if (textbox_pt6 == null)
                    return;
                if (s_tag_alm_h[i + s_page * 8] == 0.0)
                    textbox_pt6.Text = "0";
                else
                    textbox_pt6.Text = s_tag_alm_h[i + s_page * 8].ToString("f3");

                textbox_pt7 = null;
                strQuest = "textBox_al" + i.ToString();

                foreach (Control a in groupBox_Modbus.Controls)
                    if (String.Equals(a.Name, strQuest))
                    {
                        textbox_pt7 = (TextBox)a;
                        break;
                    }

                if (textbox_pt7 == null)
                    return;
                if (s_tag_alm_l[i + s_page * 8] == 0.0)
                    textbox_pt7.Text = "0";
                else
                    textbox_pt7.Text = s_tag_alm_l[i + s_page * 8].ToString("f3");

                combobox_pt2 = null;
                strQuest = "comboBox_dot" + i.ToString();
                foreach (Control a in groupBox_Modbus.Controls)
                    if (String.Equals(a.Name, strQuest))
                    {
                        combobox_pt2 = (ComboBox)a;
                        break;
                    }

                if (combobox_pt2 == null)
                    return;

                // Only 0 to 5 match the six items of the combo. A larger value is shown as 0.
                if (s_tag_dot[i + s_page * 8] <= 5)
                    combobox_pt2.SelectedIndex = s_tag_dot[i + s_page * 8];
                else
                    combobox_pt2.SelectedIndex = 0;

                checkbox_pt = null;
                strQuest = "checkBox_En" + i.ToString();
                foreach (Control a in groupBox_TagCfg.Controls)
                    if (String.Equals(a.Name, strQuest))
                    {
                        checkbox_pt = (CheckBox)a;
                        break;
                    }

                if (checkbox_pt == null)
                    return;

                if (s_tag_enable[i + s_page * 8])
                    checkbox_pt.Checked = true;
                else
                    checkbox_pt.Checked = false;
            }

         
        }

        /// <summary>
        /// Changes only which tag group can be edited. Protocol stays as it is until
        /// button_sample_write_Click writes the new value successfully.
        /// </summary>
        private void comboBox_Protocol_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Protocol.SelectedIndex == (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_1997 ||
                comboBox_Protocol.SelectedIndex == (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_2007)
            {
                groupBox_DLT645.Enabled = true;
                groupBox_Modbus.Enabled = false;
            }
            else
            {
                groupBox_DLT645.Enabled = false;
                groupBox_Modbus.Enabled = true;
            }
        }

        /// <summary>
        /// Before drawing the previous page, its entries are read again from the device, so the
        /// cache holds device values and any row edits that were not saved are lost.
        /// </summary>
        private void button_Preview_Click(object sender, EventArgs e)
        {
            if(s_page >= 1)
            {
                s_page--;
                ReadTagCfg();
                DispTaglist();
            }
        }

        private void button_Next_Click(object sender, EventArgs e)
        {
            // The last page is 32/8-1 = 3. On page 3, Next does nothing.
            if(s_page < ((32 / 8) - 1))
            {
                s_page++;
                ReadTagCfg();
                DispTaglist();
            }
        }

        /// <summary>
        /// The local cache is zeroed only after the device reports a successful clear. All 32
        /// entries are reset, but only the current page is drawn again, showing zeros, BOOL and
        /// unchecked boxes.
        /// </summary>
        private void button_clrall_Click(object sender, EventArgs e)
        {
            if (mbcom.FBox150_ClrTagCfg(id))
            {
                for(int pIdx=0;pIdx< 32;pIdx++)
                {
                    s_meterAddr[pIdx] = 0;
                    s_tagAddr[pIdx] = 0;
                    s_tag_datatype[pIdx] = 0;
                    s_tag_coff_a[pIdx] = 0;
                    s_tag_coff_b[pIdx] = 0;
                    s_tag_alm_delta[pIdx] = 0;
                    s_tag_alm_h[pIdx] = 0;
                    s_tag_alm_l[pIdx] = 0;
                    s_tag_dot[pIdx] = 0;
                    s_tag_enable[pIdx] = false;
                }
                DispTaglist();
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Reads the current page from the device again and draws it. Any row edits that were not
        /// saved are overwritten.
        /// </summary>
        private void button_read_Click(object sender, EventArgs e)
        {
            ReadTagCfg();
            DispTaglist();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Collects one row of the current page, checks it, and writes it as entry row + s_page*8.
        /// It returns -1 without writing if a control is missing or a value does not parse. It
        /// returns 0 once the write has been attempted, even if the write failed. The cache is
        /// updated only when the write succeeds.
        /// </summary>
        private int button_modify_Click_com(int row)
        {
            TextBox textbox_pt = null;
            TextBox textbox_pt1 = null;
            ComboBox combobox_pt = null;
            ComboBox combobox_pt1 = null;
            TextBox textbox_pt2 = null;
            TextBox textbox_pt3 = null;
            TextBox textbox_pt4 = null;
            TextBox textbox_pt5 = null;
            TextBox textbox_pt6 = null;
            CheckBox checkbox_pt = null;

            ulong tmp_meterAddr = 0;
            int tmp_tagAddr = 0;
            int tmp_tag_datatype = 0;

            double tmp_tag_coff_a = 0;
            double tmp_tag_coff_b = 0;
            double tmp_tag_alm_delta = 0;
            double tmp_tag_alm_h = 0;
            double tmp_tag_alm_l = 0;
            int tmp_tag_dot = 0;
            bool tmp_tag_enable = false;

            System.String strQuest = "";
            textbox_pt = null;
            strQuest = "textBox_MeterAddr" + row.ToString();
            foreach (Control a in groupBox_TagCfg.Controls)
                if (String.Equals(a.Name, strQuest))
                {
                    textbox_pt = (TextBox)a;
                    break;
                }

            if (textbox_pt == null)
                return (-1);
            // The address format follows the Protocol field, not the combo that is currently
            // selected.
            if (Protocol == (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_1997 ||
                Protocol == (int)eFBox150_PROTOCOL.FBOX150_PROTOCOL_MASTER_DLT645_2007)
            {
                
                try
                {
                    // The meter address is read as hex, so "000000001234" becomes 0x1234. Up to 16
                    // hex digits are accepted here, while the display keeps only the low 48 bits.
                    tmp_meterAddr = ulong.Parse(textbox_pt.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("电表地址设置错误", f1.manufacturer_logo);
                    return (-1);
                }
                combobox_pt = null;
                strQuest = "comboBox_tagaddr" + row.ToString();
                foreach (Control a in groupBox_DLT645.Controls)
                {
                    if (String.Equals(a.Name, strQuest))
                    {
                        combobox_pt = (ComboBox)a;
                        break;
                    }
                }

                if (combobox_pt == null)
                    return (-1);
                tmp_tagAddr = combobox_pt.SelectedIndex;
            }

            else
            {
                try
                {
                    // This message appears only when the text does not convert to an unsigned
                    // 64-bit integer, for example empty, negative or non-numeric text.
                    tmp_meterAddr = System.Convert.ToUInt64(textbox_pt.Text);
                }
                catch
                {
                    MessageBox.Show("MODBUS设备地址有效范围1 -- 247", f1.manufacturer_logo);
                    return (-1);
                }
                textbox_pt1 = null;
                strQuest = "textBox_tagaddr" + row.ToString();
                foreach (Control a in groupBox_Modbus.Controls)
                {
                    if (String.Equals(a.Name, strQuest))
                    {
                        textbox_pt1 = (TextBox)a;
                        break;
                    }

                }

                if (textbox_pt1 == null)
                    return (-1);

                try
                {
                    // A register address that does not convert to an int makes the method return
                    // -1 without a message.
                    tmp_tagAddr = System.Convert.ToInt32(textbox_pt1.Text);
                }
                catch
                {
                    return (-1);
                }

                // Rejects 10000, 30000, 40000 and anything from 20000 to 29999. For example, 40001
                // and 10001 pass, while 40000 and 25000 are refused.
                if ((tmp_tagAddr >= 20000 && tmp_tagAddr < 30000)
                    || (tmp_tagAddr == 10000)
                    || (tmp_tagAddr == 30000)
                    || (tmp_tagAddr == 40000))
                {
                    MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，1XXXX(功能码02)，3XXXX(功能码04)，>4XXXX(功能码03)", f1.manufacturer_logo);
                    return (-1);
                }
            }

            // These fields are read from groupBox_Modbus for every protocol. In DL/T645 mode their
            // text, though disabled, must still parse, or the row is not written.
            combobox_pt = null;
            strQuest = "comboBox_datatype" + row.ToString();
            foreach (Control a in groupBox_Modbus.Controls)
                if (String.Equals(a.Name, strQuest))
                {
                    combobox_pt = (ComboBox)a;
                    break;
                }

            if (combobox_pt == null)
                return (-1);

            tmp_tag_datatype = combobox_pt.SelectedIndex;

            textbox_pt2 = null;
            strQuest = "textBox_a" + row.ToString();
            foreach (Control a in groupBox_Modbus.Controls)
                if (String.Equals(a.Name, strQuest))
                {
                    textbox_pt2 = (TextBox)a;
                    break;
                }
            if (textbox_pt2 == null)
                return (-1);

            try
            {
                tmp_tag_coff_a = System.Convert.ToDouble(textbox_pt2.Text);
            }
            catch
            {
                return (-1);
            }

            textbox_pt3 = null;
            strQuest = "textBox_b" + row.ToString();
            foreach (Control a in groupBox_Modbus.Controls)
                if (String.Equals(a.Name, strQuest))
                {
                    textbox_pt3 = (TextBox)a;
                    break;
                }

            if (textbox_pt3 == null)
                return (-1);
            try
            {
                tmp_tag_coff_b = System.Convert.ToDouble(textbox_pt3.Text);
            }
            catch
            {
                return (-1);
            }

            textbox_pt4 = null;
            strQuest = "textBox_delta" + row.ToString();
            foreach (Control a in groupBox_Modbus.Controls)
                if (String.Equals(a.Name, strQuest))
                {
                    textbox_pt4 = (TextBox)a;
                    break;
                }

            if (textbox_pt4 == null)
                return (-1);
            try
            {
                tmp_tag_alm_delta = System.Convert.ToDouble(textbox_pt4.Text);
            }
            catch
            {
                return (-1);
            }

            textbox_pt5 = null;
            strQuest = "textBox_ah" + row.ToString();
            foreach (Control a in groupBox_Modbus.Controls)
                if (String.Equals(a.Name, strQuest))
                {
                    textbox_pt5 = (TextBox)a;
                    break;
                }

            if (textbox_pt5 == null)
                return (-1);
            try
            {
                tmp_tag_alm_h = System.Convert.ToDouble(textbox_pt5.Text);
            }
            catch
            {
                return (-1);
            }

            textbox_pt6 = null;
            strQuest = "textBox_al" + row.ToString();
            foreach (Control a in groupBox_Modbus.Controls)
                if (String.Equals(a.Name, strQuest))
                {
                    textbox_pt6 = (TextBox)a;
                    break;
                }

            if (textbox_pt6 == null)
                return (-1);
            try
            {
                tmp_tag_alm_l = System.Convert.ToDouble(textbox_pt6.Text);
            }
            catch
            {
                return (-1);
            }

            combobox_pt1 = null;
            strQuest = "comboBox_dot" + row.ToString();
            foreach (Control a in groupBox_Modbus.Controls)
                if (String.Equals(a.Name, strQuest))
                {
                    combobox_pt1 = (ComboBox)a;
                    break;
                }

            if (combobox_pt1 == null)
                return (-1);
            tmp_tag_dot = combobox_pt1.SelectedIndex;

            checkbox_pt = null;
            strQuest = "checkBox_En" + row.ToString();
            foreach (Control a in groupBox_TagCfg.Controls)
                if (String.Equals(a.Name, strQuest))
                {
                    checkbox_pt = (CheckBox)a;
                    break;
                }

            if (checkbox_pt == null)
                return (-1);

            tmp_tag_enable = checkbox_pt.Checked;

            // The local cache changes only on success. After a failed write, the row on screen and
            // the cache can differ until the page is read again.
            if (mbcom.FBox150_WriteTagCfg(id, row + s_page * 8, tmp_tag_enable, tmp_meterAddr, tmp_tagAddr, tmp_tag_datatype, tmp_tag_coff_a,
                        tmp_tag_coff_b, tmp_tag_alm_delta, tmp_tag_alm_h, tmp_tag_alm_l, tmp_tag_dot))
            {
                s_tag_enable[row + s_page * 8] = tmp_tag_enable;
                s_meterAddr[row + s_page * 8] = tmp_meterAddr;
                s_tagAddr[row + s_page * 8] = tmp_tagAddr;
                s_tag_datatype[row + s_page * 8] = tmp_tag_datatype;

                s_tag_coff_a[row + s_page * 8] = tmp_tag_coff_a;
                s_tag_coff_b[row + s_page * 8] = tmp_tag_coff_b;
                s_tag_alm_delta[row + s_page * 8] = tmp_tag_alm_delta;
                s_tag_alm_h[row + s_page * 8] = tmp_tag_alm_h;
                s_tag_alm_l[row + s_page * 8] = tmp_tag_alm_l;
                s_tag_dot[row + s_page * 8] = tmp_tag_dot;
            }

            // Returning 0 here lets the caller show the device status for both success and failure
            // of the write.
            return (0);
        }

        /// <summary>
        /// Each of the eight modify handlers passes its own row number, 0 to 7. The status bar is
        /// updated only when the row got as far as the device write.
        /// </summary>
        private void button_modify0_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(0) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify1_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(1) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify2_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(2) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify3_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(3) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify4_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(4) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify5_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(5) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify6_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(6) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify7_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(7) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog. The control names set here are the ones the lookup loops search for,
        /// and each control must sit in the group box where the code looks for it. groupBox_TagCfg
        /// holds the index, meter address, enable box and modify button of each row,
        /// groupBox_DLT645 holds comboBox_tagaddrN, and groupBox_Modbus holds the register address,
        /// data type, a, b, delta, high, low and decimal-place controls. The combo item orders must
        /// match the enums and the baud-code offset of 3.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FBox150_CFG));
            this.groupBox_MeterCOM1Cfg = new System.Windows.Forms.GroupBox();
            this.button_ComCfg_Read = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS1 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_PARITY1 = new System.Windows.Forms.ComboBox();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE1 = new System.Windows.Forms.ComboBox();
            this.button_ComCfg_Write = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_polling_interval = new System.Windows.Forms.TextBox();
            this.textBox_report_interval = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_Protocol = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.button_Sample_read = new System.Windows.Forms.Button();
            this.button_sample_write = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox_TagCfg = new System.Windows.Forms.GroupBox();
            this.groupBox_Modbus = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBox_dot7 = new System.Windows.Forms.ComboBox();
            this.comboBox_datatype0 = new System.Windows.Forms.ComboBox();
            this.comboBox_dot6 = new System.Windows.Forms.ComboBox();
            this.comboBox_dot5 = new System.Windows.Forms.ComboBox();
            this.comboBox_dot4 = new System.Windows.Forms.ComboBox();
            this.comboBox_datatype1 = new System.Windows.Forms.ComboBox();
            this.comboBox_dot3 = new System.Windows.Forms.ComboBox();
            this.comboBox_datatype2 = new System.Windows.Forms.ComboBox();
            this.comboBox_dot2 = new System.Windows.Forms.ComboBox();
            this.comboBox_datatype3 = new System.Windows.Forms.ComboBox();
            this.comboBox_dot1 = new System.Windows.Forms.ComboBox();
            this.comboBox_datatype4 = new System.Windows.Forms.ComboBox();
            this.comboBox_dot0 = new System.Windows.Forms.ComboBox();
            this.comboBox_datatype5 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_datatype6 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox_datatype7 = new System.Windows.Forms.ComboBox();
            this.textBox_ah4 = new System.Windows.Forms.TextBox();
            this.textBox_tagaddr1 = new System.Windows.Forms.TextBox();
            this.textBox_ah0 = new System.Windows.Forms.TextBox();
            this.textBox_tagaddr2 = new System.Windows.Forms.TextBox();
            this.textBox_ah5 = new System.Windows.Forms.TextBox();
            this.textBox_tagaddr3 = new System.Windows.Forms.TextBox();
            this.textBox_ah6 = new System.Windows.Forms.TextBox();
            this.textBox_tagaddr7 = new System.Windows.Forms.TextBox();
            this.textBox_ah7 = new System.Windows.Forms.TextBox();
            this.textBox_tagaddr6 = new System.Windows.Forms.TextBox();
            this.textBox_ah3 = new System.Windows.Forms.TextBox();
            this.textBox_tagaddr5 = new System.Windows.Forms.TextBox();
            this.textBox_ah2 = new System.Windows.Forms.TextBox();
            this.textBox_tagaddr0 = new System.Windows.Forms.TextBox();
            this.textBox_ah1 = new System.Windows.Forms.TextBox();
            this.textBox_tagaddr4 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_al4 = new System.Windows.Forms.TextBox();
            this.textBox_al0 = new System.Windows.Forms.TextBox();
            this.textBox_a1 = new System.Windows.Forms.TextBox();
            this.textBox_al5 = new System.Windows.Forms.TextBox();
            this.textBox_a2 = new System.Windows.Forms.TextBox();
            this.textBox_al6 = new System.Windows.Forms.TextBox();
            this.textBox_a3 = new System.Windows.Forms.TextBox();
            this.textBox_al7 = new System.Windows.Forms.TextBox();
            this.textBox_a7 = new System.Windows.Forms.TextBox();
            this.textBox_al3 = new System.Windows.Forms.TextBox();
            this.textBox_a6 = new System.Windows.Forms.TextBox();
            this.textBox_al2 = new System.Windows.Forms.TextBox();
            this.textBox_a5 = new System.Windows.Forms.TextBox();
            this.textBox_al1 = new System.Windows.Forms.TextBox();
            this.textBox_a0 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_a4 = new System.Windows.Forms.TextBox();
            this.textBox_delta4 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_delta0 = new System.Windows.Forms.TextBox();
            this.textBox_b1 = new System.Windows.Forms.TextBox();
            this.textBox_delta5 = new System.Windows.Forms.TextBox();
            this.textBox_b2 = new System.Windows.Forms.TextBox();
            this.textBox_delta6 = new System.Windows.Forms.TextBox();
            this.textBox_b3 = new System.Windows.Forms.TextBox();
            this.textBox_delta7 = new System.Windows.Forms.TextBox();
            this.textBox_b7 = new System.Windows.Forms.TextBox();
            this.textBox_delta3 = new System.Windows.Forms.TextBox();
            this.textBox_b6 = new System.Windows.Forms.TextBox();
            this.textBox_delta2 = new System.Windows.Forms.TextBox();
            this.textBox_b5 = new System.Windows.Forms.TextBox();
            this.textBox_delta1 = new System.Windows.Forms.TextBox();
            this.textBox_b0 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_b4 = new System.Windows.Forms.TextBox();
            this.button_read = new System.Windows.Forms.Button();
            this.groupBox_DLT645 = new System.Windows.Forms.GroupBox();
            this.comboBox_tagaddr0 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_tagaddr1 = new System.Windows.Forms.ComboBox();
            this.comboBox_tagaddr2 = new System.Windows.Forms.ComboBox();
            this.comboBox_tagaddr3 = new System.Windows.Forms.ComboBox();
            this.comboBox_tagaddr4 = new System.Windows.Forms.ComboBox();
            this.comboBox_tagaddr5 = new System.Windows.Forms.ComboBox();
            this.comboBox_tagaddr6 = new System.Windows.Forms.ComboBox();
            this.comboBox_tagaddr7 = new System.Windows.Forms.ComboBox();
            this.textBox_MeterAddr4 = new System.Windows.Forms.TextBox();
            this.button_modify7 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.button_Preview = new System.Windows.Forms.Button();
            this.button_modify6 = new System.Windows.Forms.Button();
            this.button_Next = new System.Windows.Forms.Button();
            this.button_modify5 = new System.Windows.Forms.Button();
            this.textBox_MeterAddr0 = new System.Windows.Forms.TextBox();
            this.button_modify4 = new System.Windows.Forms.Button();
            this.textBox_MeterAddr5 = new System.Windows.Forms.TextBox();
            this.button_modify3 = new System.Windows.Forms.Button();
            this.textBox_MeterAddr6 = new System.Windows.Forms.TextBox();
            this.button_modify2 = new System.Windows.Forms.Button();
            this.textBox_MeterAddr7 = new System.Windows.Forms.TextBox();
            this.button_modify1 = new System.Windows.Forms.Button();
            this.textBox_MeterAddr3 = new System.Windows.Forms.TextBox();
            this.checkBox_En7 = new System.Windows.Forms.CheckBox();
            this.textBox_MeterAddr2 = new System.Windows.Forms.TextBox();
            this.checkBox_En2 = new System.Windows.Forms.CheckBox();
            this.textBox_MeterAddr1 = new System.Windows.Forms.TextBox();
            this.checkBox_En3 = new System.Windows.Forms.CheckBox();
            this.checkBox_En4 = new System.Windows.Forms.CheckBox();
            this.checkBox_En5 = new System.Windows.Forms.CheckBox();
            this.checkBox_En6 = new System.Windows.Forms.CheckBox();
            this.checkBox_En1 = new System.Windows.Forms.CheckBox();
            this.textBox_Index7 = new System.Windows.Forms.TextBox();
            this.textBox_Index6 = new System.Windows.Forms.TextBox();
            this.textBox_Index5 = new System.Windows.Forms.TextBox();
            this.textBox_Index4 = new System.Windows.Forms.TextBox();
            this.textBox_Index3 = new System.Windows.Forms.TextBox();
            this.textBox_Index2 = new System.Windows.Forms.TextBox();
            this.textBox_Index1 = new System.Windows.Forms.TextBox();
            this.button_modify0 = new System.Windows.Forms.Button();
            this.textBox_Index0 = new System.Windows.Forms.TextBox();
            this.checkBox_En0 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label_ID = new System.Windows.Forms.Label();
            this.button_clrall = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_ret = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_TagCfg.SuspendLayout();
            this.groupBox_Modbus.SuspendLayout();
            this.groupBox_DLT645.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_MeterCOM1Cfg
            // 
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_ComCfg_Read);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label98);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.textBox1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label93);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label92);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_PARITY1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label_BAUDRATE);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_ComCfg_Write);
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(320, 79);
            this.groupBox_MeterCOM1Cfg.TabIndex = 315;
            this.groupBox_MeterCOM1Cfg.TabStop = false;
            this.groupBox_MeterCOM1Cfg.Text = "RS485串口配置";
            // 
            // button_ComCfg_Read
            // 
            this.button_ComCfg_Read.Location = new System.Drawing.Point(252, 15);
            this.button_ComCfg_Read.Name = "button_ComCfg_Read";
            this.button_ComCfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_ComCfg_Read.TabIndex = 39;
            this.button_ComCfg_Read.Text = "读取";
            this.button_ComCfg_Read.UseVisualStyleBackColor = true;
            this.button_ComCfg_Read.Click += new System.EventHandler(this.button_ComCfg_Read_Click);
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
            // button_ComCfg_Write
            // 
            this.button_ComCfg_Write.Location = new System.Drawing.Point(252, 44);
            this.button_ComCfg_Write.Name = "button_ComCfg_Write";
            this.button_ComCfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_ComCfg_Write.TabIndex = 13;
            this.button_ComCfg_Write.Text = "修改";
            this.button_ComCfg_Write.UseVisualStyleBackColor = true;
            this.button_ComCfg_Write.Click += new System.EventHandler(this.button_ComCfg_Write_Click);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(146, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "ms";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_polling_interval);
            this.groupBox2.Controls.Add(this.textBox_report_interval);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.comboBox_Protocol);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.button_Sample_read);
            this.groupBox2.Controls.Add(this.button_sample_write);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(340, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(406, 79);
            this.groupBox2.TabIndex = 317;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "通讯采集";
            // 
            // textBox_polling_interval
            // 
            this.textBox_polling_interval.Location = new System.Drawing.Point(95, 15);
            this.textBox_polling_interval.Name = "textBox_polling_interval";
            this.textBox_polling_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_polling_interval.TabIndex = 325;
            // 
            // textBox_report_interval
            // 
            this.textBox_report_interval.Location = new System.Drawing.Point(95, 46);
            this.textBox_report_interval.Name = "textBox_report_interval";
            this.textBox_report_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_report_interval.TabIndex = 324;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(146, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 323;
            this.label2.Text = "s";
            // 
            // comboBox_Protocol
            // 
            this.comboBox_Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol.FormattingEnabled = true;
            this.comboBox_Protocol.Items.AddRange(new object[] {
            "MODBUS-RTU",
            "DLT645_1997",
            "DLT645_2007"});
            this.comboBox_Protocol.Location = new System.Drawing.Point(232, 17);
            this.comboBox_Protocol.Name = "comboBox_Protocol";
            this.comboBox_Protocol.Size = new System.Drawing.Size(94, 20);
            this.comboBox_Protocol.TabIndex = 322;
            this.comboBox_Protocol.TabStop = false;
            this.comboBox_Protocol.SelectedIndexChanged += new System.EventHandler(this.comboBox_Protocol_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(173, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 321;
            this.label6.Text = "表计协议";
            // 
            // button_Sample_read
            // 
            this.button_Sample_read.Location = new System.Drawing.Point(333, 17);
            this.button_Sample_read.Name = "button_Sample_read";
            this.button_Sample_read.Size = new System.Drawing.Size(61, 23);
            this.button_Sample_read.TabIndex = 41;
            this.button_Sample_read.Text = "读取";
            this.button_Sample_read.UseVisualStyleBackColor = true;
            this.button_Sample_read.Click += new System.EventHandler(this.button_Sample_read_Click);
            // 
            // button_sample_write
            // 
            this.button_sample_write.Location = new System.Drawing.Point(333, 43);
            this.button_sample_write.Name = "button_sample_write";
            this.button_sample_write.Size = new System.Drawing.Size(61, 23);
            this.button_sample_write.TabIndex = 40;
            this.button_sample_write.Text = "修改";
            this.button_sample_write.UseVisualStyleBackColor = true;
            this.button_sample_write.Click += new System.EventHandler(this.button_sample_write_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "无线采样间隔";
            // 
            // groupBox_TagCfg
            // 
            this.groupBox_TagCfg.Controls.Add(this.groupBox_Modbus);
            this.groupBox_TagCfg.Controls.Add(this.button_read);
            this.groupBox_TagCfg.Controls.Add(this.groupBox_DLT645);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr4);
            this.groupBox_TagCfg.Controls.Add(this.button_modify7);
            this.groupBox_TagCfg.Controls.Add(this.label12);
            this.groupBox_TagCfg.Controls.Add(this.button_Preview);
            this.groupBox_TagCfg.Controls.Add(this.button_modify6);
            this.groupBox_TagCfg.Controls.Add(this.button_Next);
            this.groupBox_TagCfg.Controls.Add(this.button_modify5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr0);
            this.groupBox_TagCfg.Controls.Add(this.button_modify4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr5);
            this.groupBox_TagCfg.Controls.Add(this.button_modify3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr6);
            this.groupBox_TagCfg.Controls.Add(this.button_modify2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr7);
            this.groupBox_TagCfg.Controls.Add(this.button_modify1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr3);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr2);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_MeterAddr1);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En3);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En4);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En5);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En6);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index1);
            this.groupBox_TagCfg.Controls.Add(this.button_modify0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index0);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En0);
            this.groupBox_TagCfg.Controls.Add(this.label14);
            this.groupBox_TagCfg.Controls.Add(this.label_ID);
            this.groupBox_TagCfg.Controls.Add(this.button_clrall);
            this.groupBox_TagCfg.Location = new System.Drawing.Point(12, 97);
            this.groupBox_TagCfg.Name = "groupBox_TagCfg";
            this.groupBox_TagCfg.Size = new System.Drawing.Size(1045, 313);
            this.groupBox_TagCfg.TabIndex = 318;
            this.groupBox_TagCfg.TabStop = false;
            this.groupBox_TagCfg.Text = "位号配置";
            // 
            // groupBox_Modbus
            // 
            this.groupBox_Modbus.Controls.Add(this.label22);
            this.groupBox_Modbus.Controls.Add(this.comboBox_dot7);
            this.groupBox_Modbus.Controls.Add(this.comboBox_datatype0);
            this.groupBox_Modbus.Controls.Add(this.comboBox_dot6);
            this.groupBox_Modbus.Controls.Add(this.comboBox_dot5);
            this.groupBox_Modbus.Controls.Add(this.comboBox_dot4);
            this.groupBox_Modbus.Controls.Add(this.comboBox_datatype1);
            this.groupBox_Modbus.Controls.Add(this.comboBox_dot3);
            this.groupBox_Modbus.Controls.Add(this.comboBox_datatype2);
            this.groupBox_Modbus.Controls.Add(this.comboBox_dot2);
            this.groupBox_Modbus.Controls.Add(this.comboBox_datatype3);
            this.groupBox_Modbus.Controls.Add(this.comboBox_dot1);
            this.groupBox_Modbus.Controls.Add(this.comboBox_datatype4);
            this.groupBox_Modbus.Controls.Add(this.comboBox_dot0);
            this.groupBox_Modbus.Controls.Add(this.comboBox_datatype5);
            this.groupBox_Modbus.Controls.Add(this.label4);
            this.groupBox_Modbus.Controls.Add(this.comboBox_datatype6);
            this.groupBox_Modbus.Controls.Add(this.label16);
            this.groupBox_Modbus.Controls.Add(this.comboBox_datatype7);
            this.groupBox_Modbus.Controls.Add(this.textBox_ah4);
            this.groupBox_Modbus.Controls.Add(this.textBox_tagaddr1);
            this.groupBox_Modbus.Controls.Add(this.textBox_ah0);
            this.groupBox_Modbus.Controls.Add(this.textBox_tagaddr2);
            this.groupBox_Modbus.Controls.Add(this.textBox_ah5);
            this.groupBox_Modbus.Controls.Add(this.textBox_tagaddr3);
            this.groupBox_Modbus.Controls.Add(this.textBox_ah6);
            this.groupBox_Modbus.Controls.Add(this.textBox_tagaddr7);
            this.groupBox_Modbus.Controls.Add(this.textBox_ah7);
            this.groupBox_Modbus.Controls.Add(this.textBox_tagaddr6);
            this.groupBox_Modbus.Controls.Add(this.textBox_ah3);
            this.groupBox_Modbus.Controls.Add(this.textBox_tagaddr5);
            this.groupBox_Modbus.Controls.Add(this.textBox_ah2);
            this.groupBox_Modbus.Controls.Add(this.textBox_tagaddr0);
            this.groupBox_Modbus.Controls.Add(this.textBox_ah1);
            this.groupBox_Modbus.Controls.Add(this.textBox_tagaddr4);
            this.groupBox_Modbus.Controls.Add(this.label15);
            this.groupBox_Modbus.Controls.Add(this.label9);
            this.groupBox_Modbus.Controls.Add(this.textBox_al4);
            this.groupBox_Modbus.Controls.Add(this.textBox_al0);
            this.groupBox_Modbus.Controls.Add(this.textBox_a1);
            this.groupBox_Modbus.Controls.Add(this.textBox_al5);
            this.groupBox_Modbus.Controls.Add(this.textBox_a2);
            this.groupBox_Modbus.Controls.Add(this.textBox_al6);
            this.groupBox_Modbus.Controls.Add(this.textBox_a3);
            this.groupBox_Modbus.Controls.Add(this.textBox_al7);
            this.groupBox_Modbus.Controls.Add(this.textBox_a7);
            this.groupBox_Modbus.Controls.Add(this.textBox_al3);
            this.groupBox_Modbus.Controls.Add(this.textBox_a6);
            this.groupBox_Modbus.Controls.Add(this.textBox_al2);
            this.groupBox_Modbus.Controls.Add(this.textBox_a5);
            this.groupBox_Modbus.Controls.Add(this.textBox_al1);
            this.groupBox_Modbus.Controls.Add(this.textBox_a0);
            this.groupBox_Modbus.Controls.Add(this.label11);
            this.groupBox_Modbus.Controls.Add(this.textBox_a4);
            this.groupBox_Modbus.Controls.Add(this.textBox_delta4);
            this.groupBox_Modbus.Controls.Add(this.label8);
            this.groupBox_Modbus.Controls.Add(this.textBox_delta0);
            this.groupBox_Modbus.Controls.Add(this.textBox_b1);
            this.groupBox_Modbus.Controls.Add(this.textBox_delta5);
            this.groupBox_Modbus.Controls.Add(this.textBox_b2);
            this.groupBox_Modbus.Controls.Add(this.textBox_delta6);
            this.groupBox_Modbus.Controls.Add(this.textBox_b3);
            this.groupBox_Modbus.Controls.Add(this.textBox_delta7);
            this.groupBox_Modbus.Controls.Add(this.textBox_b7);
            this.groupBox_Modbus.Controls.Add(this.textBox_delta3);
            this.groupBox_Modbus.Controls.Add(this.textBox_b6);
            this.groupBox_Modbus.Controls.Add(this.textBox_delta2);
            this.groupBox_Modbus.Controls.Add(this.textBox_b5);
            this.groupBox_Modbus.Controls.Add(this.textBox_delta1);
            this.groupBox_Modbus.Controls.Add(this.textBox_b0);
            this.groupBox_Modbus.Controls.Add(this.label10);
            this.groupBox_Modbus.Controls.Add(this.textBox_b4);
            this.groupBox_Modbus.Location = new System.Drawing.Point(302, 20);
            this.groupBox_Modbus.Name = "groupBox_Modbus";
            this.groupBox_Modbus.Size = new System.Drawing.Size(634, 251);
            this.groupBox_Modbus.TabIndex = 375;
            this.groupBox_Modbus.TabStop = false;
            this.groupBox_Modbus.Text = "MODBUS-RTU协议";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 161;
            this.label22.Text = "寄存器地址";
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
            this.comboBox_dot7.Location = new System.Drawing.Point(580, 228);
            this.comboBox_dot7.Name = "comboBox_dot7";
            this.comboBox_dot7.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot7.TabIndex = 373;
            this.comboBox_dot7.TabStop = false;
            // 
            // comboBox_datatype0
            // 
            this.comboBox_datatype0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype0.FormattingEnabled = true;
            this.comboBox_datatype0.Items.AddRange(new object[] {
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
            "FloatDCBA"});
            this.comboBox_datatype0.Location = new System.Drawing.Point(88, 39);
            this.comboBox_datatype0.Name = "comboBox_datatype0";
            this.comboBox_datatype0.Size = new System.Drawing.Size(92, 20);
            this.comboBox_datatype0.TabIndex = 42;
            this.comboBox_datatype0.TabStop = false;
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
            this.comboBox_dot6.Location = new System.Drawing.Point(580, 201);
            this.comboBox_dot6.Name = "comboBox_dot6";
            this.comboBox_dot6.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot6.TabIndex = 372;
            this.comboBox_dot6.TabStop = false;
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
            this.comboBox_dot5.Location = new System.Drawing.Point(580, 174);
            this.comboBox_dot5.Name = "comboBox_dot5";
            this.comboBox_dot5.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot5.TabIndex = 371;
            this.comboBox_dot5.TabStop = false;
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
            this.comboBox_dot4.Location = new System.Drawing.Point(580, 150);
            this.comboBox_dot4.Name = "comboBox_dot4";
            this.comboBox_dot4.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot4.TabIndex = 370;
            this.comboBox_dot4.TabStop = false;
            // 
            // comboBox_datatype1
            // 
            this.comboBox_datatype1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype1.FormattingEnabled = true;
            this.comboBox_datatype1.Items.AddRange(new object[] {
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
            "FloatDCBA"});
            this.comboBox_datatype1.Location = new System.Drawing.Point(88, 66);
            this.comboBox_datatype1.Name = "comboBox_datatype1";
            this.comboBox_datatype1.Size = new System.Drawing.Size(92, 20);
            this.comboBox_datatype1.TabIndex = 110;
            this.comboBox_datatype1.TabStop = false;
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
            this.comboBox_dot3.Location = new System.Drawing.Point(580, 123);
            this.comboBox_dot3.Name = "comboBox_dot3";
            this.comboBox_dot3.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot3.TabIndex = 369;
            this.comboBox_dot3.TabStop = false;
            // 
            // comboBox_datatype2
            // 
            this.comboBox_datatype2.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype2.FormattingEnabled = true;
            this.comboBox_datatype2.Items.AddRange(new object[] {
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
            "FloatDCBA"});
            this.comboBox_datatype2.Location = new System.Drawing.Point(88, 93);
            this.comboBox_datatype2.Name = "comboBox_datatype2";
            this.comboBox_datatype2.Size = new System.Drawing.Size(92, 20);
            this.comboBox_datatype2.TabIndex = 111;
            this.comboBox_datatype2.TabStop = false;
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
            this.comboBox_dot2.Location = new System.Drawing.Point(580, 96);
            this.comboBox_dot2.Name = "comboBox_dot2";
            this.comboBox_dot2.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot2.TabIndex = 368;
            this.comboBox_dot2.TabStop = false;
            // 
            // comboBox_datatype3
            // 
            this.comboBox_datatype3.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype3.FormattingEnabled = true;
            this.comboBox_datatype3.Items.AddRange(new object[] {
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
            "FloatDCBA"});
            this.comboBox_datatype3.Location = new System.Drawing.Point(88, 120);
            this.comboBox_datatype3.Name = "comboBox_datatype3";
            this.comboBox_datatype3.Size = new System.Drawing.Size(92, 20);
            this.comboBox_datatype3.TabIndex = 112;
            this.comboBox_datatype3.TabStop = false;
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
            this.comboBox_dot1.Location = new System.Drawing.Point(580, 67);
            this.comboBox_dot1.Name = "comboBox_dot1";
            this.comboBox_dot1.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot1.TabIndex = 367;
            this.comboBox_dot1.TabStop = false;
            // 
            // comboBox_datatype4
            // 
            this.comboBox_datatype4.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype4.FormattingEnabled = true;
            this.comboBox_datatype4.Items.AddRange(new object[] {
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
            "FloatDCBA"});
            this.comboBox_datatype4.Location = new System.Drawing.Point(88, 147);
            this.comboBox_datatype4.Name = "comboBox_datatype4";
            this.comboBox_datatype4.Size = new System.Drawing.Size(92, 20);
            this.comboBox_datatype4.TabIndex = 113;
            this.comboBox_datatype4.TabStop = false;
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
            this.comboBox_dot0.Location = new System.Drawing.Point(580, 39);
            this.comboBox_dot0.Name = "comboBox_dot0";
            this.comboBox_dot0.Size = new System.Drawing.Size(48, 20);
            this.comboBox_dot0.TabIndex = 366;
            this.comboBox_dot0.TabStop = false;
            // 
            // comboBox_datatype5
            // 
            this.comboBox_datatype5.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype5.FormattingEnabled = true;
            this.comboBox_datatype5.Items.AddRange(new object[] {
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
            "FloatDCBA"});
            this.comboBox_datatype5.Location = new System.Drawing.Point(88, 174);
            this.comboBox_datatype5.Name = "comboBox_datatype5";
            this.comboBox_datatype5.Size = new System.Drawing.Size(92, 20);
            this.comboBox_datatype5.TabIndex = 114;
            this.comboBox_datatype5.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(579, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 365;
            this.label4.Text = "小数位";
            // 
            // comboBox_datatype6
            // 
            this.comboBox_datatype6.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype6.FormattingEnabled = true;
            this.comboBox_datatype6.Items.AddRange(new object[] {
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
            "FloatDCBA"});
            this.comboBox_datatype6.Location = new System.Drawing.Point(88, 201);
            this.comboBox_datatype6.Name = "comboBox_datatype6";
            this.comboBox_datatype6.Size = new System.Drawing.Size(92, 20);
            this.comboBox_datatype6.TabIndex = 115;
            this.comboBox_datatype6.TabStop = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(499, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 364;
            this.label16.Text = "低报值";
            // 
            // comboBox_datatype7
            // 
            this.comboBox_datatype7.AutoCompleteCustomSource.AddRange(new string[] {
            "BOOL",
            "INT16",
            "UINT16",
            "INT32",
            "UINT32",
            "FLOAT"});
            this.comboBox_datatype7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_datatype7.FormattingEnabled = true;
            this.comboBox_datatype7.Items.AddRange(new object[] {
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
            "FloatDCBA"});
            this.comboBox_datatype7.Location = new System.Drawing.Point(88, 228);
            this.comboBox_datatype7.Name = "comboBox_datatype7";
            this.comboBox_datatype7.Size = new System.Drawing.Size(92, 20);
            this.comboBox_datatype7.TabIndex = 116;
            this.comboBox_datatype7.TabStop = false;
            // 
            // textBox_ah4
            // 
            this.textBox_ah4.Location = new System.Drawing.Point(422, 147);
            this.textBox_ah4.Name = "textBox_ah4";
            this.textBox_ah4.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah4.TabIndex = 357;
            // 
            // textBox_tagaddr1
            // 
            this.textBox_tagaddr1.Location = new System.Drawing.Point(8, 66);
            this.textBox_tagaddr1.Name = "textBox_tagaddr1";
            this.textBox_tagaddr1.Size = new System.Drawing.Size(74, 21);
            this.textBox_tagaddr1.TabIndex = 151;
            // 
            // textBox_ah0
            // 
            this.textBox_ah0.Location = new System.Drawing.Point(422, 39);
            this.textBox_ah0.Name = "textBox_ah0";
            this.textBox_ah0.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah0.TabIndex = 356;
            // 
            // textBox_tagaddr2
            // 
            this.textBox_tagaddr2.Location = new System.Drawing.Point(8, 93);
            this.textBox_tagaddr2.Name = "textBox_tagaddr2";
            this.textBox_tagaddr2.Size = new System.Drawing.Size(74, 21);
            this.textBox_tagaddr2.TabIndex = 150;
            // 
            // textBox_ah5
            // 
            this.textBox_ah5.Location = new System.Drawing.Point(422, 174);
            this.textBox_ah5.Name = "textBox_ah5";
            this.textBox_ah5.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah5.TabIndex = 358;
            // 
            // textBox_tagaddr3
            // 
            this.textBox_tagaddr3.Location = new System.Drawing.Point(8, 120);
            this.textBox_tagaddr3.Name = "textBox_tagaddr3";
            this.textBox_tagaddr3.Size = new System.Drawing.Size(74, 21);
            this.textBox_tagaddr3.TabIndex = 149;
            // 
            // textBox_ah6
            // 
            this.textBox_ah6.Location = new System.Drawing.Point(422, 201);
            this.textBox_ah6.Name = "textBox_ah6";
            this.textBox_ah6.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah6.TabIndex = 359;
            // 
            // textBox_tagaddr7
            // 
            this.textBox_tagaddr7.Location = new System.Drawing.Point(8, 228);
            this.textBox_tagaddr7.Name = "textBox_tagaddr7";
            this.textBox_tagaddr7.Size = new System.Drawing.Size(74, 21);
            this.textBox_tagaddr7.TabIndex = 148;
            // 
            // textBox_ah7
            // 
            this.textBox_ah7.Location = new System.Drawing.Point(422, 228);
            this.textBox_ah7.Name = "textBox_ah7";
            this.textBox_ah7.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah7.TabIndex = 360;
            // 
            // textBox_tagaddr6
            // 
            this.textBox_tagaddr6.Location = new System.Drawing.Point(8, 201);
            this.textBox_tagaddr6.Name = "textBox_tagaddr6";
            this.textBox_tagaddr6.Size = new System.Drawing.Size(74, 21);
            this.textBox_tagaddr6.TabIndex = 147;
            // 
            // textBox_ah3
            // 
            this.textBox_ah3.Location = new System.Drawing.Point(422, 120);
            this.textBox_ah3.Name = "textBox_ah3";
            this.textBox_ah3.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah3.TabIndex = 361;
            // 
            // textBox_tagaddr5
            // 
            this.textBox_tagaddr5.Location = new System.Drawing.Point(8, 174);
            this.textBox_tagaddr5.Name = "textBox_tagaddr5";
            this.textBox_tagaddr5.Size = new System.Drawing.Size(74, 21);
            this.textBox_tagaddr5.TabIndex = 146;
            // 
            // textBox_ah2
            // 
            this.textBox_ah2.Location = new System.Drawing.Point(422, 93);
            this.textBox_ah2.Name = "textBox_ah2";
            this.textBox_ah2.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah2.TabIndex = 362;
            // 
            // textBox_tagaddr0
            // 
            this.textBox_tagaddr0.Location = new System.Drawing.Point(8, 39);
            this.textBox_tagaddr0.Name = "textBox_tagaddr0";
            this.textBox_tagaddr0.Size = new System.Drawing.Size(74, 21);
            this.textBox_tagaddr0.TabIndex = 144;
            // 
            // textBox_ah1
            // 
            this.textBox_ah1.Location = new System.Drawing.Point(422, 66);
            this.textBox_ah1.Name = "textBox_ah1";
            this.textBox_ah1.Size = new System.Drawing.Size(73, 21);
            this.textBox_ah1.TabIndex = 363;
            // 
            // textBox_tagaddr4
            // 
            this.textBox_tagaddr4.Location = new System.Drawing.Point(8, 147);
            this.textBox_tagaddr4.Name = "textBox_tagaddr4";
            this.textBox_tagaddr4.Size = new System.Drawing.Size(74, 21);
            this.textBox_tagaddr4.TabIndex = 145;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(420, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 355;
            this.label15.Text = "高报值";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(86, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 174;
            this.label9.Text = "数据类型";
            // 
            // textBox_al4
            // 
            this.textBox_al4.Location = new System.Drawing.Point(501, 147);
            this.textBox_al4.Name = "textBox_al4";
            this.textBox_al4.Size = new System.Drawing.Size(73, 21);
            this.textBox_al4.TabIndex = 348;
            // 
            // textBox_al0
            // 
            this.textBox_al0.Location = new System.Drawing.Point(501, 39);
            this.textBox_al0.Name = "textBox_al0";
            this.textBox_al0.Size = new System.Drawing.Size(73, 21);
            this.textBox_al0.TabIndex = 347;
            // 
            // textBox_a1
            // 
            this.textBox_a1.Location = new System.Drawing.Point(186, 66);
            this.textBox_a1.Name = "textBox_a1";
            this.textBox_a1.Size = new System.Drawing.Size(73, 21);
            this.textBox_a1.TabIndex = 327;
            // 
            // textBox_al5
            // 
            this.textBox_al5.Location = new System.Drawing.Point(501, 174);
            this.textBox_al5.Name = "textBox_al5";
            this.textBox_al5.Size = new System.Drawing.Size(73, 21);
            this.textBox_al5.TabIndex = 349;
            // 
            // textBox_a2
            // 
            this.textBox_a2.Location = new System.Drawing.Point(186, 93);
            this.textBox_a2.Name = "textBox_a2";
            this.textBox_a2.Size = new System.Drawing.Size(73, 21);
            this.textBox_a2.TabIndex = 326;
            // 
            // textBox_al6
            // 
            this.textBox_al6.Location = new System.Drawing.Point(501, 201);
            this.textBox_al6.Name = "textBox_al6";
            this.textBox_al6.Size = new System.Drawing.Size(73, 21);
            this.textBox_al6.TabIndex = 350;
            // 
            // textBox_a3
            // 
            this.textBox_a3.Location = new System.Drawing.Point(186, 120);
            this.textBox_a3.Name = "textBox_a3";
            this.textBox_a3.Size = new System.Drawing.Size(73, 21);
            this.textBox_a3.TabIndex = 325;
            // 
            // textBox_al7
            // 
            this.textBox_al7.Location = new System.Drawing.Point(501, 228);
            this.textBox_al7.Name = "textBox_al7";
            this.textBox_al7.Size = new System.Drawing.Size(73, 21);
            this.textBox_al7.TabIndex = 351;
            // 
            // textBox_a7
            // 
            this.textBox_a7.Location = new System.Drawing.Point(186, 228);
            this.textBox_a7.Name = "textBox_a7";
            this.textBox_a7.Size = new System.Drawing.Size(73, 21);
            this.textBox_a7.TabIndex = 324;
            // 
            // textBox_al3
            // 
            this.textBox_al3.Location = new System.Drawing.Point(501, 120);
            this.textBox_al3.Name = "textBox_al3";
            this.textBox_al3.Size = new System.Drawing.Size(73, 21);
            this.textBox_al3.TabIndex = 352;
            // 
            // textBox_a6
            // 
            this.textBox_a6.Location = new System.Drawing.Point(186, 201);
            this.textBox_a6.Name = "textBox_a6";
            this.textBox_a6.Size = new System.Drawing.Size(73, 21);
            this.textBox_a6.TabIndex = 323;
            // 
            // textBox_al2
            // 
            this.textBox_al2.Location = new System.Drawing.Point(501, 93);
            this.textBox_al2.Name = "textBox_al2";
            this.textBox_al2.Size = new System.Drawing.Size(73, 21);
            this.textBox_al2.TabIndex = 353;
            // 
            // textBox_a5
            // 
            this.textBox_a5.Location = new System.Drawing.Point(186, 174);
            this.textBox_a5.Name = "textBox_a5";
            this.textBox_a5.Size = new System.Drawing.Size(73, 21);
            this.textBox_a5.TabIndex = 322;
            // 
            // textBox_al1
            // 
            this.textBox_al1.Location = new System.Drawing.Point(501, 66);
            this.textBox_al1.Name = "textBox_al1";
            this.textBox_al1.Size = new System.Drawing.Size(73, 21);
            this.textBox_al1.TabIndex = 354;
            // 
            // textBox_a0
            // 
            this.textBox_a0.Location = new System.Drawing.Point(186, 39);
            this.textBox_a0.Name = "textBox_a0";
            this.textBox_a0.Size = new System.Drawing.Size(73, 21);
            this.textBox_a0.TabIndex = 320;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(342, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 346;
            this.label11.Text = "变化阈值";
            // 
            // textBox_a4
            // 
            this.textBox_a4.Location = new System.Drawing.Point(186, 147);
            this.textBox_a4.Name = "textBox_a4";
            this.textBox_a4.Size = new System.Drawing.Size(73, 21);
            this.textBox_a4.TabIndex = 321;
            // 
            // textBox_delta4
            // 
            this.textBox_delta4.Location = new System.Drawing.Point(344, 147);
            this.textBox_delta4.Name = "textBox_delta4";
            this.textBox_delta4.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta4.TabIndex = 339;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(184, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 328;
            this.label8.Text = "转换系数a";
            // 
            // textBox_delta0
            // 
            this.textBox_delta0.Location = new System.Drawing.Point(344, 39);
            this.textBox_delta0.Name = "textBox_delta0";
            this.textBox_delta0.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta0.TabIndex = 338;
            // 
            // textBox_b1
            // 
            this.textBox_b1.Location = new System.Drawing.Point(265, 66);
            this.textBox_b1.Name = "textBox_b1";
            this.textBox_b1.Size = new System.Drawing.Size(73, 21);
            this.textBox_b1.TabIndex = 336;
            // 
            // textBox_delta5
            // 
            this.textBox_delta5.Location = new System.Drawing.Point(344, 174);
            this.textBox_delta5.Name = "textBox_delta5";
            this.textBox_delta5.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta5.TabIndex = 340;
            // 
            // textBox_b2
            // 
            this.textBox_b2.Location = new System.Drawing.Point(265, 93);
            this.textBox_b2.Name = "textBox_b2";
            this.textBox_b2.Size = new System.Drawing.Size(73, 21);
            this.textBox_b2.TabIndex = 335;
            // 
            // textBox_delta6
            // 
            this.textBox_delta6.Location = new System.Drawing.Point(344, 201);
            this.textBox_delta6.Name = "textBox_delta6";
            this.textBox_delta6.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta6.TabIndex = 341;
            // 
            // textBox_b3
            // 
            this.textBox_b3.Location = new System.Drawing.Point(265, 120);
            this.textBox_b3.Name = "textBox_b3";
            this.textBox_b3.Size = new System.Drawing.Size(73, 21);
            this.textBox_b3.TabIndex = 334;
            // 
            // textBox_delta7
            // 
            this.textBox_delta7.Location = new System.Drawing.Point(344, 228);
            this.textBox_delta7.Name = "textBox_delta7";
            this.textBox_delta7.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta7.TabIndex = 342;
            // 
            // textBox_b7
            // 
            this.textBox_b7.Location = new System.Drawing.Point(265, 228);
            this.textBox_b7.Name = "textBox_b7";
            this.textBox_b7.Size = new System.Drawing.Size(73, 21);
            this.textBox_b7.TabIndex = 333;
            // 
            // textBox_delta3
            // 
            this.textBox_delta3.Location = new System.Drawing.Point(344, 120);
            this.textBox_delta3.Name = "textBox_delta3";
            this.textBox_delta3.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta3.TabIndex = 343;
            // 
            // textBox_b6
            // 
            this.textBox_b6.Location = new System.Drawing.Point(265, 201);
            this.textBox_b6.Name = "textBox_b6";
            this.textBox_b6.Size = new System.Drawing.Size(73, 21);
            this.textBox_b6.TabIndex = 332;
            // 
            // textBox_delta2
            // 
            this.textBox_delta2.Location = new System.Drawing.Point(344, 93);
            this.textBox_delta2.Name = "textBox_delta2";
            this.textBox_delta2.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta2.TabIndex = 344;
            // 
            // textBox_b5
            // 
            this.textBox_b5.Location = new System.Drawing.Point(265, 174);
            this.textBox_b5.Name = "textBox_b5";
            this.textBox_b5.Size = new System.Drawing.Size(73, 21);
            this.textBox_b5.TabIndex = 331;
            // 
            // textBox_delta1
            // 
            this.textBox_delta1.Location = new System.Drawing.Point(344, 66);
            this.textBox_delta1.Name = "textBox_delta1";
            this.textBox_delta1.Size = new System.Drawing.Size(73, 21);
            this.textBox_delta1.TabIndex = 345;
            // 
            // textBox_b0
            // 
            this.textBox_b0.Location = new System.Drawing.Point(265, 39);
            this.textBox_b0.Name = "textBox_b0";
            this.textBox_b0.Size = new System.Drawing.Size(73, 21);
            this.textBox_b0.TabIndex = 329;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(263, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 337;
            this.label10.Text = "转换系数b";
            // 
            // textBox_b4
            // 
            this.textBox_b4.Location = new System.Drawing.Point(265, 147);
            this.textBox_b4.Name = "textBox_b4";
            this.textBox_b4.Size = new System.Drawing.Size(73, 21);
            this.textBox_b4.TabIndex = 330;
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(801, 277);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(73, 23);
            this.button_read.TabIndex = 56;
            this.button_read.Text = "读取";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // groupBox_DLT645
            // 
            this.groupBox_DLT645.Controls.Add(this.comboBox_tagaddr0);
            this.groupBox_DLT645.Controls.Add(this.label13);
            this.groupBox_DLT645.Controls.Add(this.comboBox_tagaddr1);
            this.groupBox_DLT645.Controls.Add(this.comboBox_tagaddr2);
            this.groupBox_DLT645.Controls.Add(this.comboBox_tagaddr3);
            this.groupBox_DLT645.Controls.Add(this.comboBox_tagaddr4);
            this.groupBox_DLT645.Controls.Add(this.comboBox_tagaddr5);
            this.groupBox_DLT645.Controls.Add(this.comboBox_tagaddr6);
            this.groupBox_DLT645.Controls.Add(this.comboBox_tagaddr7);
            this.groupBox_DLT645.Location = new System.Drawing.Point(140, 20);
            this.groupBox_DLT645.Name = "groupBox_DLT645";
            this.groupBox_DLT645.Size = new System.Drawing.Size(156, 251);
            this.groupBox_DLT645.TabIndex = 374;
            this.groupBox_DLT645.TabStop = false;
            this.groupBox_DLT645.Text = "DL/T645协议";
            // 
            // comboBox_tagaddr0
            // 
            this.comboBox_tagaddr0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr0.FormattingEnabled = true;
            this.comboBox_tagaddr0.Items.AddRange(new object[] {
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
            this.comboBox_tagaddr0.Location = new System.Drawing.Point(5, 36);
            this.comboBox_tagaddr0.Name = "comboBox_tagaddr0";
            this.comboBox_tagaddr0.Size = new System.Drawing.Size(142, 20);
            this.comboBox_tagaddr0.TabIndex = 117;
            this.comboBox_tagaddr0.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 99;
            this.label13.Text = "功能项";
            // 
            // comboBox_tagaddr1
            // 
            this.comboBox_tagaddr1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr1.FormattingEnabled = true;
            this.comboBox_tagaddr1.Items.AddRange(new object[] {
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
            this.comboBox_tagaddr1.Location = new System.Drawing.Point(5, 63);
            this.comboBox_tagaddr1.Name = "comboBox_tagaddr1";
            this.comboBox_tagaddr1.Size = new System.Drawing.Size(142, 20);
            this.comboBox_tagaddr1.TabIndex = 118;
            this.comboBox_tagaddr1.TabStop = false;
            // 
            // comboBox_tagaddr2
            // 
            this.comboBox_tagaddr2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr2.FormattingEnabled = true;
            this.comboBox_tagaddr2.Items.AddRange(new object[] {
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
            this.comboBox_tagaddr2.Location = new System.Drawing.Point(5, 90);
            this.comboBox_tagaddr2.Name = "comboBox_tagaddr2";
            this.comboBox_tagaddr2.Size = new System.Drawing.Size(142, 20);
            this.comboBox_tagaddr2.TabIndex = 119;
            this.comboBox_tagaddr2.TabStop = false;
            // 
            // comboBox_tagaddr3
            // 
            this.comboBox_tagaddr3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr3.FormattingEnabled = true;
            this.comboBox_tagaddr3.Items.AddRange(new object[] {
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
            this.comboBox_tagaddr3.Location = new System.Drawing.Point(5, 117);
            this.comboBox_tagaddr3.Name = "comboBox_tagaddr3";
            this.comboBox_tagaddr3.Size = new System.Drawing.Size(142, 20);
            this.comboBox_tagaddr3.TabIndex = 120;
            this.comboBox_tagaddr3.TabStop = false;
            // 
            // comboBox_tagaddr4
            // 
            this.comboBox_tagaddr4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr4.FormattingEnabled = true;
            this.comboBox_tagaddr4.Items.AddRange(new object[] {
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
            this.comboBox_tagaddr4.Location = new System.Drawing.Point(5, 144);
            this.comboBox_tagaddr4.Name = "comboBox_tagaddr4";
            this.comboBox_tagaddr4.Size = new System.Drawing.Size(142, 20);
            this.comboBox_tagaddr4.TabIndex = 121;
            this.comboBox_tagaddr4.TabStop = false;
            // 
            // comboBox_tagaddr5
            // 
            this.comboBox_tagaddr5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr5.FormattingEnabled = true;
            this.comboBox_tagaddr5.Items.AddRange(new object[] {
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
            this.comboBox_tagaddr5.Location = new System.Drawing.Point(5, 171);
            this.comboBox_tagaddr5.Name = "comboBox_tagaddr5";
            this.comboBox_tagaddr5.Size = new System.Drawing.Size(142, 20);
            this.comboBox_tagaddr5.TabIndex = 122;
            this.comboBox_tagaddr5.TabStop = false;
            // 
            // comboBox_tagaddr6
            // 
            this.comboBox_tagaddr6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr6.FormattingEnabled = true;
            this.comboBox_tagaddr6.Items.AddRange(new object[] {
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
            this.comboBox_tagaddr6.Location = new System.Drawing.Point(5, 198);
            this.comboBox_tagaddr6.Name = "comboBox_tagaddr6";
            this.comboBox_tagaddr6.Size = new System.Drawing.Size(142, 20);
            this.comboBox_tagaddr6.TabIndex = 123;
            this.comboBox_tagaddr6.TabStop = false;
            // 
            // comboBox_tagaddr7
            // 
            this.comboBox_tagaddr7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tagaddr7.FormattingEnabled = true;
            this.comboBox_tagaddr7.Items.AddRange(new object[] {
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
            this.comboBox_tagaddr7.Location = new System.Drawing.Point(5, 225);
            this.comboBox_tagaddr7.Name = "comboBox_tagaddr7";
            this.comboBox_tagaddr7.Size = new System.Drawing.Size(142, 20);
            this.comboBox_tagaddr7.TabIndex = 124;
            this.comboBox_tagaddr7.TabStop = false;
            // 
            // textBox_MeterAddr4
            // 
            this.textBox_MeterAddr4.Location = new System.Drawing.Point(41, 164);
            this.textBox_MeterAddr4.Name = "textBox_MeterAddr4";
            this.textBox_MeterAddr4.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr4.TabIndex = 71;
            // 
            // button_modify7
            // 
            this.button_modify7.Location = new System.Drawing.Point(981, 247);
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
            this.label12.Location = new System.Drawing.Point(39, 35);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 46;
            this.label12.Text = "表计地址";
            // 
            // button_Preview
            // 
            this.button_Preview.Location = new System.Drawing.Point(483, 277);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(75, 23);
            this.button_Preview.TabIndex = 108;
            this.button_Preview.Text = "上一页";
            this.button_Preview.UseVisualStyleBackColor = true;
            this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
            // 
            // button_modify6
            // 
            this.button_modify6.Location = new System.Drawing.Point(981, 220);
            this.button_modify6.Name = "button_modify6";
            this.button_modify6.Size = new System.Drawing.Size(58, 23);
            this.button_modify6.TabIndex = 97;
            this.button_modify6.Text = "修改";
            this.button_modify6.UseVisualStyleBackColor = true;
            this.button_modify6.Click += new System.EventHandler(this.button_modify6_Click);
            // 
            // button_Next
            // 
            this.button_Next.Location = new System.Drawing.Point(565, 277);
            this.button_Next.Name = "button_Next";
            this.button_Next.Size = new System.Drawing.Size(75, 23);
            this.button_Next.TabIndex = 109;
            this.button_Next.Text = "下一页";
            this.button_Next.UseVisualStyleBackColor = true;
            this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
            // 
            // button_modify5
            // 
            this.button_modify5.Location = new System.Drawing.Point(981, 193);
            this.button_modify5.Name = "button_modify5";
            this.button_modify5.Size = new System.Drawing.Size(58, 23);
            this.button_modify5.TabIndex = 96;
            this.button_modify5.Text = "修改";
            this.button_modify5.UseVisualStyleBackColor = true;
            this.button_modify5.Click += new System.EventHandler(this.button_modify5_Click);
            // 
            // textBox_MeterAddr0
            // 
            this.textBox_MeterAddr0.Location = new System.Drawing.Point(41, 56);
            this.textBox_MeterAddr0.Name = "textBox_MeterAddr0";
            this.textBox_MeterAddr0.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr0.TabIndex = 50;
            // 
            // button_modify4
            // 
            this.button_modify4.Location = new System.Drawing.Point(981, 166);
            this.button_modify4.Name = "button_modify4";
            this.button_modify4.Size = new System.Drawing.Size(58, 23);
            this.button_modify4.TabIndex = 95;
            this.button_modify4.Text = "修改";
            this.button_modify4.UseVisualStyleBackColor = true;
            this.button_modify4.Click += new System.EventHandler(this.button_modify4_Click);
            // 
            // textBox_MeterAddr5
            // 
            this.textBox_MeterAddr5.Location = new System.Drawing.Point(41, 191);
            this.textBox_MeterAddr5.Name = "textBox_MeterAddr5";
            this.textBox_MeterAddr5.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr5.TabIndex = 72;
            // 
            // button_modify3
            // 
            this.button_modify3.Location = new System.Drawing.Point(981, 139);
            this.button_modify3.Name = "button_modify3";
            this.button_modify3.Size = new System.Drawing.Size(58, 23);
            this.button_modify3.TabIndex = 94;
            this.button_modify3.Text = "修改";
            this.button_modify3.UseVisualStyleBackColor = true;
            this.button_modify3.Click += new System.EventHandler(this.button_modify3_Click);
            // 
            // textBox_MeterAddr6
            // 
            this.textBox_MeterAddr6.Location = new System.Drawing.Point(41, 218);
            this.textBox_MeterAddr6.Name = "textBox_MeterAddr6";
            this.textBox_MeterAddr6.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr6.TabIndex = 73;
            // 
            // button_modify2
            // 
            this.button_modify2.Location = new System.Drawing.Point(981, 112);
            this.button_modify2.Name = "button_modify2";
            this.button_modify2.Size = new System.Drawing.Size(58, 23);
            this.button_modify2.TabIndex = 93;
            this.button_modify2.Text = "修改";
            this.button_modify2.UseVisualStyleBackColor = true;
            this.button_modify2.Click += new System.EventHandler(this.button_modify2_Click);
            // 
            // textBox_MeterAddr7
            // 
            this.textBox_MeterAddr7.Location = new System.Drawing.Point(41, 245);
            this.textBox_MeterAddr7.Name = "textBox_MeterAddr7";
            this.textBox_MeterAddr7.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr7.TabIndex = 74;
            // 
            // button_modify1
            // 
            this.button_modify1.Location = new System.Drawing.Point(981, 85);
            this.button_modify1.Name = "button_modify1";
            this.button_modify1.Size = new System.Drawing.Size(58, 23);
            this.button_modify1.TabIndex = 92;
            this.button_modify1.Text = "修改";
            this.button_modify1.UseVisualStyleBackColor = true;
            this.button_modify1.Click += new System.EventHandler(this.button_modify1_Click);
            // 
            // textBox_MeterAddr3
            // 
            this.textBox_MeterAddr3.Location = new System.Drawing.Point(41, 137);
            this.textBox_MeterAddr3.Name = "textBox_MeterAddr3";
            this.textBox_MeterAddr3.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr3.TabIndex = 75;
            // 
            // checkBox_En7
            // 
            this.checkBox_En7.AutoSize = true;
            this.checkBox_En7.Location = new System.Drawing.Point(947, 251);
            this.checkBox_En7.Name = "checkBox_En7";
            this.checkBox_En7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En7.TabIndex = 91;
            this.checkBox_En7.UseVisualStyleBackColor = true;
            // 
            // textBox_MeterAddr2
            // 
            this.textBox_MeterAddr2.Location = new System.Drawing.Point(41, 110);
            this.textBox_MeterAddr2.Name = "textBox_MeterAddr2";
            this.textBox_MeterAddr2.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr2.TabIndex = 76;
            // 
            // checkBox_En2
            // 
            this.checkBox_En2.AutoSize = true;
            this.checkBox_En2.Location = new System.Drawing.Point(947, 116);
            this.checkBox_En2.Name = "checkBox_En2";
            this.checkBox_En2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En2.TabIndex = 90;
            this.checkBox_En2.UseVisualStyleBackColor = true;
            // 
            // textBox_MeterAddr1
            // 
            this.textBox_MeterAddr1.Location = new System.Drawing.Point(41, 83);
            this.textBox_MeterAddr1.Name = "textBox_MeterAddr1";
            this.textBox_MeterAddr1.Size = new System.Drawing.Size(94, 21);
            this.textBox_MeterAddr1.TabIndex = 77;
            // 
            // checkBox_En3
            // 
            this.checkBox_En3.AutoSize = true;
            this.checkBox_En3.Location = new System.Drawing.Point(947, 143);
            this.checkBox_En3.Name = "checkBox_En3";
            this.checkBox_En3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En3.TabIndex = 89;
            this.checkBox_En3.UseVisualStyleBackColor = true;
            // 
            // checkBox_En4
            // 
            this.checkBox_En4.AutoSize = true;
            this.checkBox_En4.Location = new System.Drawing.Point(947, 170);
            this.checkBox_En4.Name = "checkBox_En4";
            this.checkBox_En4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En4.TabIndex = 88;
            this.checkBox_En4.UseVisualStyleBackColor = true;
            // 
            // checkBox_En5
            // 
            this.checkBox_En5.AutoSize = true;
            this.checkBox_En5.Location = new System.Drawing.Point(947, 197);
            this.checkBox_En5.Name = "checkBox_En5";
            this.checkBox_En5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En5.TabIndex = 87;
            this.checkBox_En5.UseVisualStyleBackColor = true;
            // 
            // checkBox_En6
            // 
            this.checkBox_En6.AutoSize = true;
            this.checkBox_En6.Location = new System.Drawing.Point(947, 224);
            this.checkBox_En6.Name = "checkBox_En6";
            this.checkBox_En6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En6.TabIndex = 86;
            this.checkBox_En6.UseVisualStyleBackColor = true;
            // 
            // checkBox_En1
            // 
            this.checkBox_En1.AutoSize = true;
            this.checkBox_En1.Location = new System.Drawing.Point(947, 89);
            this.checkBox_En1.Name = "checkBox_En1";
            this.checkBox_En1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En1.TabIndex = 85;
            this.checkBox_En1.UseVisualStyleBackColor = true;
            // 
            // textBox_Index7
            // 
            this.textBox_Index7.Location = new System.Drawing.Point(8, 245);
            this.textBox_Index7.Name = "textBox_Index7";
            this.textBox_Index7.ReadOnly = true;
            this.textBox_Index7.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index7.TabIndex = 63;
            this.textBox_Index7.Text = "8";
            // 
            // textBox_Index6
            // 
            this.textBox_Index6.Location = new System.Drawing.Point(8, 218);
            this.textBox_Index6.Name = "textBox_Index6";
            this.textBox_Index6.ReadOnly = true;
            this.textBox_Index6.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index6.TabIndex = 62;
            this.textBox_Index6.Text = "7";
            // 
            // textBox_Index5
            // 
            this.textBox_Index5.Location = new System.Drawing.Point(8, 191);
            this.textBox_Index5.Name = "textBox_Index5";
            this.textBox_Index5.ReadOnly = true;
            this.textBox_Index5.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index5.TabIndex = 61;
            this.textBox_Index5.Text = "6";
            // 
            // textBox_Index4
            // 
            this.textBox_Index4.Location = new System.Drawing.Point(8, 164);
            this.textBox_Index4.Name = "textBox_Index4";
            this.textBox_Index4.ReadOnly = true;
            this.textBox_Index4.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index4.TabIndex = 60;
            this.textBox_Index4.Text = "5";
            // 
            // textBox_Index3
            // 
            this.textBox_Index3.Location = new System.Drawing.Point(8, 137);
            this.textBox_Index3.Name = "textBox_Index3";
            this.textBox_Index3.ReadOnly = true;
            this.textBox_Index3.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index3.TabIndex = 59;
            this.textBox_Index3.Text = "4";
            // 
            // textBox_Index2
            // 
            this.textBox_Index2.Location = new System.Drawing.Point(8, 110);
            this.textBox_Index2.Name = "textBox_Index2";
            this.textBox_Index2.ReadOnly = true;
            this.textBox_Index2.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index2.TabIndex = 58;
            this.textBox_Index2.Text = "3";
            // 
            // textBox_Index1
            // 
            this.textBox_Index1.Location = new System.Drawing.Point(8, 83);
            this.textBox_Index1.Name = "textBox_Index1";
            this.textBox_Index1.ReadOnly = true;
            this.textBox_Index1.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index1.TabIndex = 57;
            this.textBox_Index1.Text = "2";
            // 
            // button_modify0
            // 
            this.button_modify0.Location = new System.Drawing.Point(981, 58);
            this.button_modify0.Name = "button_modify0";
            this.button_modify0.Size = new System.Drawing.Size(58, 23);
            this.button_modify0.TabIndex = 55;
            this.button_modify0.Text = "修改";
            this.button_modify0.UseVisualStyleBackColor = true;
            this.button_modify0.Click += new System.EventHandler(this.button_modify0_Click);
            // 
            // textBox_Index0
            // 
            this.textBox_Index0.Location = new System.Drawing.Point(8, 56);
            this.textBox_Index0.Name = "textBox_Index0";
            this.textBox_Index0.ReadOnly = true;
            this.textBox_Index0.Size = new System.Drawing.Size(27, 21);
            this.textBox_Index0.TabIndex = 52;
            this.textBox_Index0.Text = "1";
            // 
            // checkBox_En0
            // 
            this.checkBox_En0.AutoSize = true;
            this.checkBox_En0.Location = new System.Drawing.Point(947, 62);
            this.checkBox_En0.Name = "checkBox_En0";
            this.checkBox_En0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En0.TabIndex = 51;
            this.checkBox_En0.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(945, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "使 能 ";
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Location = new System.Drawing.Point(6, 35);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(29, 12);
            this.label_ID.TabIndex = 44;
            this.label_ID.Text = "序号";
            // 
            // button_clrall
            // 
            this.button_clrall.Location = new System.Drawing.Point(724, 277);
            this.button_clrall.Name = "button_clrall";
            this.button_clrall.Size = new System.Drawing.Size(75, 23);
            this.button_clrall.TabIndex = 319;
            this.button_clrall.Text = "清除所有";
            this.button_clrall.UseVisualStyleBackColor = true;
            this.button_clrall.Click += new System.EventHandler(this.button_clrall_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 454);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1329, 22);
            this.statusStrip1.TabIndex = 323;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_ret
            // 
            this.button_ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_ret.Location = new System.Drawing.Point(982, 416);
            this.button_ret.Name = "button_ret";
            this.button_ret.Size = new System.Drawing.Size(75, 32);
            this.button_ret.TabIndex = 324;
            this.button_ret.Text = "退出";
            this.button_ret.UseVisualStyleBackColor = false;
            this.button_ret.Click += new System.EventHandler(this.button_ret_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(1063, 97);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(255, 313);
            this.richTextBox1.TabIndex = 374;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // FBox150_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1329, 476);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.button_ret);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox_TagCfg);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.Name = "FBox150_CFG";
            this.Text = "FBox物联网盒子";
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_TagCfg.ResumeLayout(false);
            this.groupBox_TagCfg.PerformLayout();
            this.groupBox_Modbus.ResumeLayout(false);
            this.groupBox_Modbus.PerformLayout();
            this.groupBox_DLT645.ResumeLayout(false);
            this.groupBox_DLT645.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
