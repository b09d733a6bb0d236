/*
 * Reads and writes the settings of up to eight meter channels (0 to 7) on an FZ160 device, plus
 * the device's meter serial-port settings, through a Com_FZ160 object built on the main form's bs
 * link. Each channel's row of controls is found by name suffix inside groupBox_P645Cfg.
 * FZ160_ReadCfg fills one row from ReadFZ160MeterInfo, and FZ160_WriteCfg parses one row and sends
 * it with WriteFZ160MeterInfo. Loading the form, the read button and the clear-all button read the
 * rows in channel order and stop at the first failed read. After each action the status strip
 * shows f1.bs.modbusStatus.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Globalization;

namespace SellaVio
{
    public partial class FZ160_CFG : Form
    {
        /// <summary>
        /// Device address passed to every read and write on this form; it is copied once from the
        /// main form in the constructor.
        /// </summary>
        byte id;
        byte id_new;
        Form_Main f1;
        Com_FZ160 mbcom;

        /// <summary>
        /// InitializeComponent must run before groupBox29 is touched. The serial-port group can
        /// only be used when f1.g_Model_Para2 equals 2.
        /// </summary>
        public FZ160_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_FZ160(f1.bs);
            id = f1.GetID();
            id_new = f1.GetIDnew();
            if (f1.g_Model_Para2 == 2)
            {
                groupBox29.Enabled = true;
            }
            else
            {
                groupBox29.Enabled = false;
            }
        }
        
        /// <summary>
        /// 读取参数
        /// </summary>
        int FZ160_ReadCfg(int ch)
        {
            // Every control is looked up by its name plus ch, so ch must be 0 through 7 for each
            // lookup to find a control; with no match the variable stays null.
            TextBox tbmid = null;
            ComboBox cbtype = null;
            TextBox tbaddr = null;
            TextBox tbpt = null;
            CheckBox ckEn = null;
            string nameId = "";

            bool en;
            byte type;
            ushort pt;
            ulong addr;

            // 构建需要控制的变量名称
            nameId = "textBox_MID"+ch.ToString();

            //  找到需要控制的变量
            foreach (var item in groupBox_P645Cfg.Controls)
            {
                if (string.Equals(((Control)item).Name, nameId))
                {
                    tbmid = ((TextBox)item);
                    break;
                }
            }

            nameId = "comboBox_TYPE" + ch.ToString();
            foreach (var item in groupBox_P645Cfg.Controls)
            {
                if (string.Equals(((Control)item).Name, nameId))
                {
                    cbtype = ((ComboBox)item);
                    break;
                }
            }
            nameId = "textBox_ADDR" + ch.ToString();
            foreach (var item in groupBox_P645Cfg.Controls)
            {
                if (string.Equals(((Control)item).Name, nameId))
                {
                    tbaddr = ((TextBox)item);
                    break;
                }
            }

            nameId = "checkBox_En" + ch.ToString();
            foreach (var item in groupBox_P645Cfg.Controls)
            {
                if (string.Equals(((Control)item).Name, nameId))
                {
                    ckEn = ((CheckBox)item);
                    break;
                }
            }

            nameId = "textBox_CT" + ch.ToString();
            foreach (var item in groupBox_P645Cfg.Controls)
            {
                if (string.Equals(((Control)item).Name, nameId))
                {
                    tbpt = ((TextBox)item);
                    break;
                }
            }

            // These are the starting values before the read. On a failed read they are never
            // shown, so the row keeps whatever it showed before.
            en = false;
            type = 0;
            pt = 1;
            addr = 0;

            // The MID box is set before the read, so it updates even when the read fails; for
            // example, g_ID_new 10 and ch 3 show "13".
            tbmid.Text = (f1.g_ID_new + ch).ToString();
            if (mbcom.ReadFZ160MeterInfo(id, ch, ref en, ref type, ref addr, ref pt))
            {
                // The type code is used directly as the combo index: 0 selects DLT645_1997 and 1
                // selects DLT645_2007.
                cbtype.SelectedIndex = type;
                // X12 gives twelve uppercase hex digits with leading zeros, so 0x1234 shows as
                // "000000001234".
                tbaddr.Text = addr.ToString("X12");
                tbpt.Text = pt.ToString();
                ckEn.Checked = en;
                return 0;
            }
            // -1 is the signal that makes the callers' loops stop reading later channels.
            return -1;
        }
        /// <summary>
        /// If either the address or the ratio text fails to parse, this returns without sending
        /// anything.
        /// </summary>
        void FZ160_WriteCfg(int ch)
        {
            ComboBox cbtype = null;
            TextBox tbaddr = null;
            TextBox tbpt = null;
            CheckBox ckEn = null;
            string nameId = "";

            bool en;
            byte type;
            ushort pt;
            ulong addr;



            nameId = "comboBox_TYPE" + ch.ToString();
            foreach (var item in groupBox_P645Cfg.Controls)
            {
                if (string.Equals(((Control)item).Name, nameId))
                {
                    cbtype = ((ComboBox)item);
                    break;
                }
            }
            // When nothing is selected, SelectedIndex is -1, and in the default unchecked context
            // the cast turns it into 255.
            type = (byte)cbtype.SelectedIndex;

            nameId = "textBox_ADDR" + ch.ToString();
            foreach (var item in groupBox_P645Cfg.Controls)
            {
                if (string.Equals(((Control)item).Name, nameId))
                {
                    tbaddr = ((TextBox)item);
                    break;
                }
            }
            try
            {
                // The text is read as plain hex with no "0x" prefix, so "000000001234" becomes
                // 0x1234. Text that is not hex, or longer than 16 digits, throws and is caught.
                addr = ulong.Parse(tbaddr.Text,NumberStyles.HexNumber);
            }
            catch
            {
                return;
            }
            
            nameId = "textBox_CT" + ch.ToString();
            foreach (var item in groupBox_P645Cfg.Controls)
            {
                if (string.Equals(((Control)item).Name, nameId))
                {
                    tbpt = ((TextBox)item);
                    break;
                }
            }
            try
            {
                // The ratio must be a decimal number from 0 to 65535. Empty, non-numeric or
                // out-of-range text throws and is caught.
                pt = Convert.ToUInt16(  tbpt.Text);
            }
            catch
            {
                return;
            }

            nameId = "checkBox_En" + ch.ToString();
            foreach (var item in groupBox_P645Cfg.Controls)
            {
                if (string.Equals(((Control)item).Name, nameId))
                {
                    ckEn = ((CheckBox)item);
                    break;
                }
            }
            en = ckEn.Checked;

            // The result of the write is not checked here; the status text that follows is the
            // only report of success or failure.
            mbcom.WriteFZ160MeterInfo(id, ch, en, type, addr, pt);
            stsStatus.Text = f1.bs.modbusStatus;
        }
        #region 事件处理


        /// <summary>
        /// The serial settings are read first, then the channels. Rows after the first failed
        /// channel read are left as they were.
        /// </summary>
        private void FZ160_CFG_Load(object sender, EventArgs e)
        {
            ReadRSCfg();
            for (int i = 0; i < 8; i++)
            {
                if (FZ160_ReadCfg(i) < 0)
                {
                    break;
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }
        // 退出按钮
        private void button7_Click(object sender, EventArgs e)
        {
            // The main form's timer1 is switched back on only when leaving through this button.
            this.Close();
            f1.timer1.Enabled = true;
        }
        private void button2_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 8; i++)
            {
                if (FZ160_ReadCfg(i) < 0)
                {
                    break;
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify0_Click(object sender, EventArgs e)
        {
            FZ160_WriteCfg(0);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify1_Click(object sender, EventArgs e)
        {
            FZ160_WriteCfg(1);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify2_Click(object sender, EventArgs e)
        {
            FZ160_WriteCfg(2);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify3_Click(object sender, EventArgs e)
        {
            FZ160_WriteCfg(3);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify4_Click(object sender, EventArgs e)
        {
            FZ160_WriteCfg(4);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify5_Click(object sender, EventArgs e)
        {
            FZ160_WriteCfg(5);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify6_Click(object sender, EventArgs e)
        {
            FZ160_WriteCfg(6);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify7_Click(object sender, EventArgs e)
        {
            FZ160_WriteCfg(7);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        #endregion


        /// <summary>
        /// Turns the device's codes into combo indexes. Baud codes 3 to 10 map to indexes 0 to 7,
        /// so code 6 shows 9600. Parity code 0 shows "无", 2 shows "偶校验" and 3 shows "奇校验". Stop-bit
        /// codes 0 and 1 show "1" and "2". A code out of range leaves its combo unchanged.
        /// </summary>
        int ReadRSCfg()
        {
            byte bitrate = 0;
            byte parity = 0;
            byte stopbit = 0;

            if (mbcom.ReadFZ160Com1Cfg(id, ref bitrate, ref parity, ref stopbit))
            {
                if ((bitrate >=3)&&( bitrate <= 10))
                {
                    comboBox_BAUDRATE.SelectedIndex = bitrate - 3;
                }
                if (parity < 4)
                {
                    int index;
                    index = parity;
                    // Parity codes 0 and 1 both end up at index 0, so code 1 is shown as "无".
                    if (index > 0)
                    {
                        index--;
                    }
                    comboBox_PARITY.SelectedIndex = index ;
                }
                if (stopbit <= 1)
                {
                    comboBox_STOPBITS.SelectedIndex = stopbit;
                }
            }
            else
            {
                // If the read fails, none of the combos change.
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
            byte bitrate;
            byte parity;
            byte stopbit;
            // This is the reverse of the mapping in ReadRSCfg. For example, 9600 at index 3 sends
            // baud code 6, and "偶校验" at index 1 becomes parity code 2 after the increment; code 1
            // is never sent.
            bitrate = (byte)(comboBox_BAUDRATE.SelectedIndex + 3);
            parity = (byte)comboBox_PARITY.SelectedIndex;
            if (parity > 0)
            {
                parity++;
            }
            stopbit = (byte)comboBox_STOPBITS.SelectedIndex;
            mbcom.WriteFZ160Com1Cfg(id, bitrate, parity, stopbit);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_Default_Click(object sender, EventArgs e)
        {
            // Only OK goes on; Cancel leaves both the device and the form untouched, including the
            // status text.
            if ( MessageBox.Show("清楚所有电表项?", "Confirm Message", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // Only when the reset write succeeds does the form re-read the serial and channel
                // settings to show the device's new values.
                if (mbcom.WriteFZ160Defaultg(id))
                {
                    ReadRSCfg();
                    for (int i = 0; i < 8; i++)
                    {
                        if (FZ160_ReadCfg(i) < 0)
                        {
                            break;
                        }
                    }
                }
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }
    }
}
