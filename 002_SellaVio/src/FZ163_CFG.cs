/*
 * A dialog that reads and writes a device's meter serial-port settings and a table of meter
 * entries over the main form's Modbus link, showing eight entries at a time. The constructor wraps
 * f1.bs in a Com_FZ163, decides whether the serial group is editable and whether paging is
 * possible. Load then reads the serial settings and the first page of rows. Each row's controls
 * are found by name plus the row digit, so the read and write helpers rely on the designer's
 * control names. The field page selects which block of eight entries the rows show, and after
 * device calls the status strip copies f1.bs.modbusStatus.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ163_CFG : Form
    {
        /// <summary>
        /// Captured once from f1.GetID at construction; only the clear-all action uses it, while
        /// the other device calls read f1.g_ID each time.
        /// </summary>
        byte        id;
        byte        id_new;
        Form_Main   f1;
        Com_FZ163   mbcom;
        /// <summary>
        /// Zero-based block of eight entries; row ch maps to entry ch + page * 8, e.g. page 2, row
        /// 3 is entry 19, labelled "20".
        /// </summary>
        int         page;

        public FZ163_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            this.f1 = __f1__;
            mbcom = new Com_FZ163(f1.bs);
            id  = f1.GetID();
            id_new = f1.GetIDnew();

            // Eight entries by default, 32 when g_CPU is 2560; here it only decides whether the
            // next-page button starts enabled.
            int numpbtn = 8;
            if(f1.g_CPU == 2560)    // m32
            {
                numpbtn = 32;

            }
            if (f1.g_CPU == 2560)    // m32
            {
                groupBox_COM1.Enabled = true;
            }
            else
            {
                // On other CPUs the serial group is disabled when LORA_EN is set.
                if (f1.LORA_EN) groupBox_COM1.Enabled = false;
                else groupBox_COM1.Enabled = true;
            }
            
            page = 0;

            // The view starts on page 0, so there is no previous page; a next page exists only
            // with 32 entries.
            button_preview.Enabled = false;
            if (numpbtn > 8) button_next.Enabled = true;
            else button_next.Enabled = false;
        }


        private void FZ163_CFG_Load(object sender, EventArgs e)
        {
            // Serial settings are read before the rows; the status strip then shows only the
            // outcome of the last call made.
            ReadRSCfg();

            page = 0;
            readCfg();
            stsStatus.Text = f1.bs.modbusStatus;            
        }

        /// <summary>
        /// Returns -1 when the read fails and leaves the combos untouched, 0 otherwise; any
        /// out-of-range code also keeps that combo's previous selection.
        /// </summary>
        int ReadRSCfg()
        {
            byte    baudrate = 0;
            byte    parity = 0;
            byte    stopbit = 0;

            if (mbcom.ReadFZ163Com1Cfg(f1.g_ID, ref baudrate, ref parity, ref stopbit) == true)
            {
                // Baud codes 3 to 10 map onto the eight list items, e.g. code 6 gives index 3,
                // "9600".
                if (baudrate >= 3 && baudrate <= 10)
                {
                    comboBox_BAUDRATE.SelectedIndex = baudrate - 3;
                }
                if (parity < 4)
                {
                    var _tmpp = parity;
                    // Parity code 0 selects "无", 2 selects index 1 and 3 selects index 2; code 1
                    // also lands on index 0.
                    if (_tmpp > 0) _tmpp--;
                    comboBox_PARITY.SelectedIndex = _tmpp;
                }
                if (stopbit <= 1)
                {
                    // Stop-bit code 0 or 1 selects item "1" or "2".
                    comboBox_STOPBITS.SelectedIndex = stopbit;
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }

        private void button_RRS_Click(object sender, EventArgs e)
        {
            ReadRSCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_MRS_Click(object sender, EventArgs e)
        {
            // Inverse of the mapping in ReadRSCfg: index 3 gives baud code 6, and parity index 1
            // or 2 becomes code 2 or 3.
            byte    baudrate = (byte)(comboBox_BAUDRATE.SelectedIndex+3);
            byte    parity = (byte)comboBox_PARITY.SelectedIndex;
            if (parity > 0) parity++;
            byte    stopbit = (byte)comboBox_STOPBITS.SelectedIndex;

            mbcom.WriteFZ163Com1Cfg(f1.g_ID, baudrate, parity, stopbit);
            stsStatus.Text = f1.bs.modbusStatus;            
        }


        /// <summary>
        /// Fills one row from the device: finds its four controls by name, writes the MODBUS
        /// address column, then reads the entry. Returns -1 on a failed read, leaving that row's
        /// protocol, address and enable as they were.
        /// </summary>
        int FZ163_ReadCfg(int ch)
        {
            int pagebtn= 8;
            if (f1.g_CPU == 2560) pagebtn = 32;

            TextBox         txtbox_MADDR = null;
            ComboBox        cbox_PROT = null;
            TextBox         txtbox_ADDR = null;
            CheckBox        chk_En = null;

            String  name = "";
            bool enable = false;
            byte    prot = 0;
            ulong   addr = 0;

            name = "textBox_MID" + ch.ToString();
            foreach(Control ctr in groupBox_P645Cfg.Controls)
            {
                if (String.Equals(ctr.Name, name))
                {
                    txtbox_MADDR = (TextBox)ctr;
                    break;
                }
            }

            name = "comboBox_TYPE" + ch.ToString();
            foreach (Control ctr in groupBox_P645Cfg.Controls)
            {
                if (String.Equals(ctr.Name, name))
                {
                    cbox_PROT = (ComboBox)ctr;
                    break;
                }
            }

            name = "textBox_ADDR" + ch.ToString();
            foreach (Control ctr in groupBox_P645Cfg.Controls)
            {
                if (String.Equals(ctr.Name, name))
                {
                    txtbox_ADDR = (TextBox)ctr;
                    break;
                }
            }

            name = "checkBox_En" + ch.ToString();
            foreach (Control ctr in groupBox_P645Cfg.Controls)
            {
                if (String.Equals(ctr.Name, name))
                {
                    chk_En = (CheckBox)ctr;
                    break;
                }
            }

            enable = false;
            prot = 0;
            addr = 0;
                
            // Set before the read, so it updates even when the read fails; e.g. g_ID_new 10, page
            // 1, ch 2 gives "20".
            txtbox_MADDR.Text = (f1.g_ID_new + ch + page * 8).ToString();
            if (pagebtn > 8)
            {
                // With 32 entries the absolute entry index is sent; otherwise the row index is
                // used directly, and page stays 0 because the paging buttons do nothing.
                if (mbcom.ReadFZ163MeterInfo_M32(f1.g_ID, ch + page * 8, ref enable, ref prot, ref addr) == false)
                {
                    return -1;
                }
            }
            else
            {
                if (mbcom.ReadFZ163MeterInfo(f1.g_ID, ch, ref enable, ref prot, ref addr) == false)
                {
                    return -1;
                }
            }
            // prot 0 or 1 selects one of the two protocol items; any other code shows no selection.
            // The address shows as 12 hex digits, e.g. 0x123456 as "000000123456".
            cbox_PROT.SelectedIndex = (prot < cbox_PROT.Items.Count) ? prot : -1;
            txtbox_ADDR.Text        = addr.ToString("X12");
            chk_En.Checked          = enable;
            return 0;
        }

        /// <summary>
        /// Reads rows 0 to 7 in order and stops at the first failure, so later rows keep what they
        /// showed before. It then labels the rows 1-based for the current page, and any page above
        /// 2 is labelled 25 to 32.
        /// </summary>
        void readCfg()
        {
            for (int i = 0; i < 8; i++)
            {
                if (FZ163_ReadCfg(i) < 0)
                {
                    break;
                }
            }

            if (page == 0)
            {
                label_index0.Text = "01";
                label_index1.Text = "02";
                label_index2.Text = "03";
                label_index3.Text = "04";
                label_index4.Text = "05";
                label_index5.Text = "06";
                label_index6.Text = "07";
                label_index7.Text = "08";
            }
            else if (page == 1)
            {
                label_index0.Text = "09";
                label_index1.Text = "10";
                label_index2.Text = "11";
                label_index3.Text = "12";
                label_index4.Text = "13";
                label_index5.Text = "14";
                label_index6.Text = "15";
                label_index7.Text = "16";
            }
            else if (page == 2)
            {
                label_index0.Text = "17";
                label_index1.Text = "18";
                label_index2.Text = "19";
                label_index3.Text = "20";
                label_index4.Text = "21";
                label_index5.Text = "22";
                label_index6.Text = "23";
                label_index7.Text = "24";
            }
            else
            {
                label_index0.Text = "25";
                label_index1.Text = "26";
                label_index2.Text = "27";
                label_index3.Text = "28";
                label_index4.Text = "29";
                label_index5.Text = "30";
                label_index6.Text = "31";
                label_index7.Text = "32";
            }
        }

        private void button_read_Click(object sender, EventArgs e)
        {
            readCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Sends one row's protocol, address and enable flag to the device entry that row shows on
        /// the current page.
        /// </summary>
        void FZ163_WriteCfg(int ch)
        {
            int             pagebtn = 8;
            if (f1.g_CPU == 2560) pagebtn = 32;

            ComboBox        cbox_PROT = null;
            TextBox         txtbox_ADDR = null;
            CheckBox        chk_En = null;

            String          name = "";
            bool            enable = false;
            byte            prot = 0;
            ulong           addr = 0;

            name = "comboBox_TYPE" + ch.ToString();
            foreach (Control ctr in groupBox_P645Cfg.Controls)
            {
                if (String.Equals(ctr.Name, name))
                {
                    cbox_PROT = (ComboBox)ctr;
                    break;
                }
            }
            // With no protocol selected, the index -1 casts to byte 255.
            prot = (byte)cbox_PROT.SelectedIndex;

            name = "textBox_ADDR" + ch.ToString();
            foreach (Control ctr in groupBox_P645Cfg.Controls)
            {
                if (String.Equals(ctr.Name, name))
                {
                    txtbox_ADDR = (TextBox)ctr;
                    break;
                }
            }

            try
            {
                // The address text is read as hex, e.g. "000000123456" gives 0x123456. Empty or
                // non-hex text, or a value wider than 64 bits, throws, so the method returns
                // without writing or updating the status.
                addr = ulong.Parse(txtbox_ADDR.Text, System.Globalization.NumberStyles.HexNumber);
            }
            catch    // convert error
            {
                return;
            }


            name = "checkBox_En" + ch.ToString();
            foreach (Control ctr in groupBox_P645Cfg.Controls)
            {
                if (String.Equals(ctr.Name, name))
                {
                    chk_En = (CheckBox)ctr;
                    break;
                }
            }
            enable = chk_En.Checked;
            if (pagebtn > 8)
            {
                mbcom.WriteFZ163MeterInfo_M32(f1.g_ID, ch + page * 8, enable, prot, addr);
            }
            else
            {
                mbcom.WriteFZ163MeterInfo(f1.g_ID, ch, enable, prot, addr);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Each modify button writes the row of the same number on the current page.
        /// </summary>
        private void button_modify0_Click(object sender, EventArgs e)
        {
            FZ163_WriteCfg(0);
            stsStatus.Text = f1.bs.modbusStatus;
        }
        private void button_modify1_Click(object sender, EventArgs e)
        {
            FZ163_WriteCfg(1);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify2_Click(object sender, EventArgs e)
        {
            FZ163_WriteCfg(2);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify3_Click(object sender, EventArgs e)
        {
            FZ163_WriteCfg(3);
            stsStatus.Text = f1.bs.modbusStatus;
        }
        private void button_modify4_Click(object sender, EventArgs e)
        {
            FZ163_WriteCfg(4);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify5_Click(object sender, EventArgs e)
        {
            FZ163_WriteCfg(5);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify6_Click(object sender, EventArgs e)
        {
            FZ163_WriteCfg(6);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify7_Click(object sender, EventArgs e)
        {
            FZ163_WriteCfg(7);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // The dialog closes and the main form's timer1 is switched back on.
            this.Close();
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// Previous-page handler. It acts only when there are four pages: it steps back, disables
        /// itself on page 0, re-enables next and rereads the rows.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int numPage = 1;
            if (f1.g_CPU == 2560) numPage = 4;

            if (numPage == 4)
            {
                if (page > 0)
                {
                    page--;
                    if (page == 0) button_preview.Enabled = false;
                    if (page < (numPage - 1)) button_next.Enabled = true;
                    readCfg();
                }
            }
        }

        /// <summary>
        /// Next-page handler, the mirror of the previous-page one: it stops at page 3, where next
        /// is disabled.
        /// </summary>
        private void button_next_Click(object sender, EventArgs e)
        {
            int numPage = 1;
            if (f1.g_CPU == 2560) numPage = 4;

            if (numPage == 4)
            {
                if (page < (numPage-1))
                {
                    page++;
                    if (page > 0) button_preview.Enabled = true;
                    if (page == (numPage - 1)) button_next.Enabled = false;
                    readCfg();
                }
            }
        }

        private void button_Default_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless the user confirms with OK.
            if (MessageBox.Show("清楚所有电表项?", "Confirm Message", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // Uses the id captured at construction; only on success are the serial settings
                // and the current page read back.
                if (mbcom.WriteFZ163Defaultg(id) == true)
                {
                    ReadRSCfg();
                    readCfg();
                }
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }
    }
}
