/*
 * Edits the settings of eight meter channels and two serial ports through calls on the main form's
 * f1.bs, using the controls built by InitializeComponent. Each channel row is found by name suffix
 * 0 to 7 inside groupBox_P645Cfg. FZ170_ReadCfg fills one row from the device and FZ170_WriteCfg
 * sends one row back. The read button walks the rows in order, and each modify button writes only
 * its own row. The RRS and MRS handlers read and write port settings by translating between combo
 * box positions and the device's index values, and every handler ends by copying
 * f1.bs.modbusStatus into the status strip.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ170_CFG : Form
    {
        /// <summary>
        /// Main form that owns the device calls, the slave address g_ID, the g_ID_new base and
        /// timer1. Every handler goes through it, so the constructor must receive a non-null form.
        /// </summary>
        private Form_Main f1 = null;
        public FZ170_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
        }

        /// <summary>
        /// Closes this window and turns the main form's timer1 back on.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            this.Close();
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// Returns 0 when the device read succeeds and -1 when it fails. The row's controls are
        /// looked up by concatenating their designer name with ch, so ch must be 0 to 7 to match a
        /// row.
        /// </summary>
        private int FZ170_ReadCfg(int ch)
        {
            TextBox tbx_MID = null;
            ComboBox cb_UpnodeType = null;
            ComboBox cb_ProtocolType = null;
            TextBox tbx_MeterType = null;
            TextBox tbx_ADDR = null;
            CheckBox cb_En = null;
            string tmp = "";
            bool En = false;
            int ProtocolType = 0;
            int UpnodeType = 0;
            int MeterType = 1;
            ulong ADDR = 0;

            tmp = "textBox_MID" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    tbx_MID = (TextBox)cl;
                    break;
                }
            }

            tmp = "comboBox_UpnodeType" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    cb_UpnodeType = (ComboBox)cl;
                    break;
                }
            }

            tmp = "comboBox_ProtocolType" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    cb_ProtocolType = (ComboBox)cl;
                    break;
                }
            }

            tmp = "textBox_MeterType" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    tbx_MeterType = (TextBox)cl;
                    break;
                }
            }

            tmp = "textBox_ADDR" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    tbx_ADDR = (TextBox)cl;
                    break;
                }
            }

            tmp = "checkBox_En" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    cb_En = (CheckBox)cl;
                    break;
                }
            }

            En = false;
            ProtocolType = 0;
            MeterType = 1;
            ADDR = 0;

            // The MODBUS address box is filled before the device read, so it changes even when the
            // read fails. For example, g_ID_new = 10 and ch = 3 shows "13".
            tbx_MID.Text = (f1.g_ID_new + ch).ToString();

            if(f1.bs.ReadFZ170MeterInfo(f1.g_ID, ch, ref En, ref UpnodeType, ref ProtocolType, ref MeterType, ref ADDR))
            {
                cb_UpnodeType.SelectedIndex = UpnodeType;
                cb_ProtocolType.SelectedIndex = ProtocolType;
                // MeterType is shown as two hex digits, so 26 becomes "1A". The address is padded
                // to 14 hex digits, so 0x1234 becomes "00000000001234".
                tbx_MeterType.Text = MeterType.ToString("X2");
                tbx_ADDR.Text = ADDR.ToString("X14");
                cb_En.Checked = En;
                return 0;
            }
            return -1;
        }

        /// <summary>
        /// Looks up and parses every field of row ch before making a single write call, so if
        /// either parse fails the method returns early and nothing is sent to the device.
        /// </summary>
        private void FZ170_WriteCfg(int ch)
        {
            ComboBox cb_UpnodeType = null;
            ComboBox cb_ProtocolType = null;
            TextBox tbx_MeterType = null;
            TextBox tbx_ADDR = null;
            CheckBox cb_En = null;
            string tmp = "";
            bool En = false;
            int ProtocolType = 0;
            int UpnodeType = 0;
            int MeterType = 1;
            ulong ADDR = 0;

            tmp = "comboBox_UpnodeType" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    cb_UpnodeType = (ComboBox)cl;
                    break;
                }
            }
            // The row's SelectedIndex is passed through as the device value, which is the reverse
            // of the mapping in FZ170_ReadCfg.
            UpnodeType = (byte)cb_UpnodeType.SelectedIndex;

            tmp = "comboBox_ProtocolType" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    cb_ProtocolType = (ComboBox)cl;
                    break;
                }
            }
            ProtocolType = (byte)cb_ProtocolType.SelectedIndex;

            tmp = "textBox_MeterType" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    tbx_MeterType = (TextBox)cl;
                    break;
                }
            }
            try
            {
                // Meter type is read as hex, so "1A" gives 26. Empty or non-hex text skips the
                // whole write.
                MeterType = int.Parse(tbx_MeterType.Text, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                return;
            }

            tmp = "textBox_ADDR" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    tbx_ADDR = (TextBox)cl;
                    break;
                }
            }
            try
            {
                // The address is parsed as hex into a ulong. Text with non-hex characters, or more
                // than 16 digits, skips the whole write.
                ADDR = ulong.Parse(tbx_ADDR.Text, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                return;
            }

            tmp = "checkBox_En" + ch.ToString();
            foreach (Control cl in this.groupBox_P645Cfg.Controls)
            {
                if (string.Equals(cl.Name, tmp))
                {
                    cb_En = (CheckBox)cl;
                    break;
                }
            }
            En = cb_En.Checked;
            f1.bs.WriteFZ170MeterInfo(f1.g_ID, ch, En, UpnodeType, ProtocolType, MeterType, ADDR);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify0_Click(object sender, EventArgs e)
        {
            FZ170_WriteCfg(0);
            // The status is set here as well because FZ170_WriteCfg can return before it updates
            // the status. On that path the strip shows whatever status the previous call left.
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify1_Click(object sender, EventArgs e)
        {
            FZ170_WriteCfg(1);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify2_Click(object sender, EventArgs e)
        {
            FZ170_WriteCfg(2);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify3_Click(object sender, EventArgs e)
        {
            FZ170_WriteCfg(3);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify4_Click(object sender, EventArgs e)
        {
            FZ170_WriteCfg(4);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify5_Click(object sender, EventArgs e)
        {
            FZ170_WriteCfg(5);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify6_Click(object sender, EventArgs e)
        {
            FZ170_WriteCfg(6);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify7_Click(object sender, EventArgs e)
        {
            FZ170_WriteCfg(7);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_read_Click(object sender, EventArgs e)
        {
            // Reads rows 0 to 7 in order and stops at the first failed read. Rows after that keep
            // their old contents, although the failing row's MODBUS address box is already
            // updated.
            for (int ch = 0; ch < 8; ch++)
            {
                if (FZ170_ReadCfg(ch) < 0)
                    break;
            }
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Fills the first port's combo boxes only when the read call returns true. A value outside
        /// its accepted range leaves that combo box as it was.
        /// </summary>
        private void button_RRS_Click(object sender, EventArgs e)
        {
            byte baudrateIndex = 0;
            byte parityIndex = 0;
            byte stopbitsIndex = 0;
            if (f1.bs.ReadFZ170Com1Cfg(f1.g_ID, ref baudrateIndex, ref parityIndex, ref stopbitsIndex))
            {
                // Device baud index 3 to 10 maps to combo position 0 to 7. For example, 4 becomes
                // position 1, which is "2400".
                if (baudrateIndex >= 3 && baudrateIndex <= 10)
                    this.comboBox_BAUDRATE1.SelectedIndex = baudrateIndex - 3;
                // Device parity 0 and 1 both show as position 0 ("无"). Device parity 2 shows as
                // position 1 and device parity 3 shows as position 2.
                if (parityIndex < 4)
                {
                    int i = parityIndex;
                    if (i > 0)
                        i--;
                    this.comboBox_PARITY1.SelectedIndex = i;
                }
                // Stop-bit value 0 shows as "1" and value 1 shows as "2".
                if (stopbitsIndex <= 1)
                    this.comboBox_STOPBITS1.SelectedIndex = stopbitsIndex;
            }
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reverses the mapping in button_RRS_Click. Position 1 ("2400") is sent as baud index 4,
        /// and parity position 0 is sent as 0.
        /// </summary>
        private void button_MRS_Click(object sender, EventArgs e)
        {
            byte baudrateIndex = (byte)(this.comboBox_BAUDRATE1.SelectedIndex + 3);
            byte parityIndex = (byte)this.comboBox_PARITY1.SelectedIndex;
            // Parity positions 1 and 2 are sent as 2 and 3, so this handler never sends device
            // parity 1.
            if (parityIndex > 0)
                parityIndex++;
            byte stopbitsIndex = (byte)this.comboBox_STOPBITS1.SelectedIndex;
            f1.bs.WriteFZ170Com1Cfg(f1.g_ID, baudrateIndex, parityIndex, stopbitsIndex);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Same mapping as button_RRS_Click, but for the second port's read call and the second set
        /// of combo boxes.
        /// </summary>
        private void button_RRS2_Click(object sender, EventArgs e)
        {
            byte baudrateIndex = 0;
            byte parityIndex = 0;
            byte stopbitsIndex = 0;
            if (f1.bs.ReadFZ170Com2Cfg(f1.g_ID, ref baudrateIndex, ref parityIndex, ref stopbitsIndex))
            {
                if (baudrateIndex >= 3 && baudrateIndex <= 10)
                    this.comboBox_BAUDRATE2.SelectedIndex = baudrateIndex - 3;
                if (parityIndex < 4)
                {
                    int i = parityIndex;
                    if (i > 0)
                        i--;
                    this.comboBox_PARITY2.SelectedIndex = i;
                }
                if (stopbitsIndex <= 1)
                    this.comboBox_STOPBITS2.SelectedIndex = stopbitsIndex;
            }
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Same mapping as button_MRS_Click, applied to the second set of combo boxes and sent with
        /// the second port's write call.
        /// </summary>
        private void button_MRS2_Click(object sender, EventArgs e)
        {
            byte baudrateIndex = (byte)(this.comboBox_BAUDRATE2.SelectedIndex + 3);
            byte parityIndex = (byte)this.comboBox_PARITY2.SelectedIndex;
            if (parityIndex > 0)
                parityIndex++;
            byte stopbitsIndex = (byte)this.comboBox_STOPBITS2.SelectedIndex;
            f1.bs.WriteFZ170Com2Cfg(f1.g_ID, baudrateIndex, parityIndex, stopbitsIndex);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

    }
}
