/*
 * Shows and edits the radio settings of one LoRa end device through the main form's bus object
 * `f1.bs` and a `Com_ED` wrapper built on it, always passing `f1.g_ID` to identify the device. The
 * constructor fills the form from the device: network info, then the sampling interval when that
 * group is enabled, then the radio parameters, then the association mode. Once all of that has
 * run, `timer1` refreshes network info and association mode on each tick. Each button does one
 * read or write and then copies `f1.bs.modbusStatus` into the status strip, except the association
 * read.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class Form_LoRaED : Form
    {
        Form_Main f1;
        /// <summary>
        /// Wraps `f1.bs` for the end-device requests: network info, association mode and sampling
        /// interval.
        /// </summary>
        Com_ED mbcom;
        int board_type;

        /// <summary>
        /// Static, so every instance of this form shares one cached association mode; it is set by
        /// `ed_readassostatus` and by a successful write in `button_RF_Assoc_Click`.
        /// </summary>
        static bool isAssoc=false; 

        /// <summary>
        /// Ordinals 0 to 12 follow the order of the `comboBox_wsnupdateT` items, so a value casts
        /// straight to a `SelectedIndex`; `WSNUPDATET_NUM` is the count, 13.
        /// </summary>
        private enum eWSNUpdateT
        {
            WSNUPDATET_1S,
            WSNUPDATET_5S,
            WSNUPDATET_10S,
            WSNUPDATET_30S,
            WSNUPDATET_1M,
            WSNUPDATET_5M,
            WSNUPDATET_10M,
            WSNUPDATET_30M,
            WSNUPDATET_1H,
            WSNUPDATET_2H,
            WSNUPDATET_4H,
            WSNUPDATET_8H,
            WSNUPDATET_12H,
            WSNUPDATET_NUM
        }

        public Form_LoRaED(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_ED(f1.bs);
            board_type = f1.g_Board_Type;
            // DAP devices get the sampling group disabled, so the constructor skips the interval
            // read for them.
            if (f1.g_DevType == Form_Main.eDEVTYPE.DEVTYPE_DAP)
            {
                groupBox_RFSampInt.Enabled = false;
            }
            else
            {
                groupBox_RFSampInt.Enabled = true;
            }

            ed_readnet();
            if (groupBox_RFSampInt.Enabled)
            {
                ed_readSampInt(); 
            }


            bool _RF_NetEn=false;
            int _RF_Gid=0, _RF_CId=0, _RF_channel=0, _RF_sf=7;
            // On a failed read the constructor shows the bus status and returns early, so the
            // association mode is never read and `timer1` is never started; the form then updates
            // only when a button is clicked.
            if (f1.bs.ReadRFPara(f1.g_ID, ref _RF_NetEn, ref _RF_Gid, ref _RF_CId, ref _RF_channel, ref _RF_sf))
            {
                // The check box is the inverse of the device flag: a true `_RF_NetEn` leaves it
                // unchecked. `button_RF_Key_W_Click` inverts it back before writing.
                if (_RF_NetEn)
                {
                    checkBox_RFEnable.Checked = false;  
                }
                else
                {
                    checkBox_RFEnable.Checked = true;
                }

                // CID and GID are shown as four hex digits, e.g. 26 becomes "001A", which matches
                // the hex parsing used when writing them back.
                textBox_RFCID.Text =  _RF_CId.ToString("X4"); ;
                textBox_RFGID.Text =  _RF_Gid.ToString("X4"); ;
                if (_RF_channel <= 4)
                {
                    comboBox_Lora_channel.SelectedIndex = _RF_channel;
                }
                else
                {
                    comboBox_Lora_channel.SelectedIndex = 0;
                }
                if (_RF_sf >= 7 && _RF_sf <= 12 )
                {
                    // Spreading factors 7 to 12 map to indexes 0 to 5; for example, sf 9 selects
                    // index 2. Values outside that range fall back to index 0, i.e. sf 7.
                    comboBox_Lora_sf.SelectedIndex = _RF_sf-7;
                }
                else
                {
                    comboBox_Lora_sf.SelectedIndex = 0;
                }
            }
            else
            {
                stsStatus.Text = f1.bs.modbusStatus;
                return;
            }

            ed_readassostatus();
            // Starts the periodic refresh; the designer sets its interval to 5000 ms.
            timer1.Enabled = true;
        }

        private void button_LoRaED_Return_Click(object sender, EventArgs e)
        {
            // Stops the timer before closing so no tick tries to refresh controls on a form that
            // is closing.
            timer1.Enabled = false;
            
            Close();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Repeats the constructor's parameter read, but always shows the bus status, whether the
        /// read succeeds or fails.
        /// </summary>
        private void button_RF_R_Click(object sender, EventArgs e)
        {
            bool _RF_NetEn = false;
            int _RF_Gid = 0, _RF_CId = 0, _RF_channel = 0, _RF_sf = 7;
            if (f1.bs.ReadRFPara(f1.g_ID, ref _RF_NetEn, ref _RF_Gid, ref _RF_CId, ref _RF_channel, ref _RF_sf))
            {
                if (_RF_NetEn)
                {
                    checkBox_RFEnable.Checked = false;
                }
                else
                {
                    checkBox_RFEnable.Checked = true;
                }

                textBox_RFCID.Text = _RF_CId.ToString("X4"); ;
                textBox_RFGID.Text = _RF_Gid.ToString("X4"); ;
                if (_RF_channel <= 4)
                {
                    comboBox_Lora_channel.SelectedIndex = _RF_channel;
                }
                else
                {
                    comboBox_Lora_channel.SelectedIndex = 0;
                }
                if (_RF_sf >= 7 && _RF_sf <= 12)
                {
                    comboBox_Lora_sf.SelectedIndex = _RF_sf - 7;
                }
                else
                {
                    comboBox_Lora_sf.SelectedIndex = 0;
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_RF_Key_W_Click(object sender, EventArgs e)
        {
            bool _RF_NetEn = false;
            int _RF_Gid = 0, _RF_CId = 0, _RF_channel = 0, _RF_sf = 7;

            String sStr;
            sStr = "注意：\n"
                + "请设置和网关相同的网络密钥；\n";
            // Nothing is sent unless the user confirms with OK.
            if (MessageBox.Show(sStr + "\n确定修改网络密钥么?", "Confirm Message", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            // If either ID box is not valid hex, the parse throws and the method returns silently
            // with nothing written.
            try
            {
                _RF_NetEn = !checkBox_RFEnable.Checked;
                _RF_Gid = int.Parse(textBox_RFGID.Text, System.Globalization.NumberStyles.HexNumber);
                _RF_CId = int.Parse(textBox_RFCID.Text, System.Globalization.NumberStyles.HexNumber);
                _RF_channel = comboBox_Lora_channel.SelectedIndex;
                // Reverses the read mapping: index 0 gives sf 7, index 5 gives sf 12.
                _RF_sf = comboBox_Lora_sf.SelectedIndex+7;
            }
            catch
            {
                return;
            }

            // Sends every radio field in one write, not only the key.
            f1.bs.WriteRFKey(f1.g_ID, _RF_NetEn, _RF_Gid, _RF_CId, _RF_channel, _RF_sf);
            stsStatus.Text = f1.bs.modbusStatus;

        }

        private void button_RF_Assoc_Click(object sender, EventArgs e)
        {
            DialogResult result;
            // Picks the action from the cached `isAssoc`, not from a fresh read, so it depends on
            // the last constructor, tick or toggle having set it.
            if (isAssoc == true)
            {
                result = MessageBox.Show("停止组网么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // The cached flag and the text box change only when the write reports success;
                    // on failure both stay as they were.
                    if (mbcom.ED_WriteAssoc(f1.g_ID, false))
                    {
                        isAssoc = false; 
                        textBox_Asso_status.Text = "工作模式";
                    }
                }
            }
            else
            {
                result = MessageBox.Show("重新启动组网么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                   
                    if (mbcom.ED_WriteAssoc(f1.g_ID, true))
                    {
                        isAssoc = true; 
                        textBox_Asso_status.Text = "组网模式";
                    }
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;

        }
        /// <summary>
        /// Rounds the device interval, in seconds, up to the nearest listed option: 45 s shows
        /// "1m", 61 s shows "5m", and anything above 8 h shows "12h".
        /// </summary>
        void ed_readSampInt()
        {
            ushort sampT =0;
            if (mbcom.ReadRFEDSampInt(f1.g_ID, ref sampT))
            {
                if (sampT<=1)
                {
                   comboBox_wsnupdateT.SelectedIndex =(byte)eWSNUpdateT.WSNUPDATET_1S;
                }
                else if (sampT <= 5)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_5S;
                }
                else if (sampT <= 10)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_10S;
                }
                else if (sampT <= 30)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_30S;
                }
                else if (sampT <= 60)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_1M;
                }
                else if (sampT <= 5*60)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_5M;
                }
                else if (sampT <= 10*60)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_10M;
                }
                else if (sampT <= 30 * 60)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_30M;
                }
                else if (sampT <= 60 * 60)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_1H;
                }
                else if (sampT <= 2 * 60 * 60)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_2H;
                }
                else if (sampT <= 4 * 60 * 60)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_4H;
                }
                else if (sampT <= 8 * 60 * 60)
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_8H;
                }
                else 
                {
                   comboBox_wsnupdateT.SelectedIndex = (byte)eWSNUpdateT.WSNUPDATET_12H;
                }
            }
            // Runs on success and failure alike, so a failed read shows its reason while the combo
            // box keeps its old selection.
            stsStatus.Text = f1.bs.modbusStatus; 
        }

        private void button_RFSampInt_Read_Click(object sender, EventArgs e)
        {
            ed_readSampInt();
        }

        private void button_RFSampInt_Write_Click(object sender, EventArgs e)
        {

            // Each option maps to seconds: for example, "5m" sends 300. With nothing selected,
            // `SelectedIndex` is -1 and falls to `default`, which sends 12 h like the last option.
            ushort sampT = 30;
            switch ((eWSNUpdateT)comboBox_wsnupdateT.SelectedIndex)
            {
                case eWSNUpdateT.WSNUPDATET_1S:
                   sampT = 1;
                   break;
                case eWSNUpdateT.WSNUPDATET_5S:
                  sampT = 5;
                  break;
                case eWSNUpdateT.WSNUPDATET_10S:
                  sampT = 10;
                  break;
                case eWSNUpdateT.WSNUPDATET_30S:
                  sampT = 30;
                  break;

                case eWSNUpdateT.WSNUPDATET_1M:
                  sampT = 1 * 60;
                  break;
                case eWSNUpdateT.WSNUPDATET_5M:
                  sampT = 5 * 60;
                  break;
                case eWSNUpdateT.WSNUPDATET_10M:
                  sampT = 10 * 60;
                  break;
                case eWSNUpdateT.WSNUPDATET_30M:
                  sampT = 30 * 60;
                  break;

                case eWSNUpdateT.WSNUPDATET_1H:
                  sampT = 1 * 60 * 60;
                  break;
                case eWSNUpdateT.WSNUPDATET_2H:
                  sampT = 2 * 60 * 60;
                  break;
                case eWSNUpdateT.WSNUPDATET_4H:
                  sampT = 4 * 60 * 60;
                  break;
                case eWSNUpdateT.WSNUPDATET_8H:
                  sampT = 8 * 60 * 60;
                  break;

                case eWSNUpdateT.WSNUPDATET_12H:
                  // The cast applies only to the literal 12, so the product is still 43200, which
                  // fits in a `ushort` (max 65535).
                  sampT = (byte)12 * 60 * 60;
                  break;
                default:
                  sampT = 12 * 60 * 60;
                  break;
            }
            
            mbcom.ED_WriteSampInt(f1.g_ID, sampT);
            stsStatus.Text = f1.bs.modbusStatus; 

        }


        /// <summary>
        /// Reads the device's network info and shows link state, network name, signal strength as
        /// text and as a bar icon, and the send count.
        /// </summary>
        void ed_readnet()
        {
            bool _linked = false, _passive_en = false, _routed = false;
            ushort _sfid = 0;
            // Seed value for the by-ref name that `ReadRFEDInfo` fills in.
            string _netname = "              ";
            byte _rssi_ed = 0, _rssi_ap = 0, _pwr_mode = 0, _vol_percent = 0;
            UInt32 _snd_cnt = 0;
            if (mbcom.ReadRFEDInfo(f1.g_ID, ref _linked, ref _passive_en, ref _routed,
                ref _sfid, ref _netname, ref _rssi_ed, ref _rssi_ap, ref _pwr_mode,
                ref _vol_percent, ref _snd_cnt) == true)
            {
                if (_linked)
                {
                    textBox_RF_Status.Text = "已连网";
                }
                else
                {
                    textBox_RF_Status.Text = "未连接";
                }
                textBox_RF_NetName.Text = _netname;
                // The byte is stored with an offset of 128: a raw value of 20 gives -108 dBm.
                int rssi = _rssi_ap - 128;
                label_RF_Rssi.Text = rssi.ToString() + "dBm";

                
                // Six icons in 6 dB steps. Tracing -108: it is not below -125, -119 or -113, but
                // it is below -107, so it picks `wireless3`. Anything at -101 or above shows
                // `wireless5`.
                if (rssi < -125)
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless0;
                }
                else if (rssi < -119)
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless1;
                }
                else if (rssi < -113 )
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless2;
                }
                else if (rssi < -107)
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless3;
                }
                else if (rssi < -101)
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless4;
                }
                else
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless5;
                }

                textBox_RF_SndCnt.Text = _snd_cnt.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;

        }

        private void button_RF_ReadNetStatus_Click(object sender, EventArgs e)
        {
            ed_readnet();
        }

        /// <summary>
        /// Writes the device's mode straight into the shared static `isAssoc` through the `ref`
        /// argument. Unlike the other readers, it does not update the status strip.
        /// </summary>
        void ed_readassostatus()
        {


            if (mbcom.ED_ReadAssoc(f1.g_ID, ref isAssoc) == true)
            {
                if (isAssoc == true)
                {
                    textBox_Asso_status.Text ="组网模式";
                }
                else
                {
                    textBox_Asso_status.Text ="工作模式";
                }
            }
        }

        /// <summary>
        /// Called every timer interval after a successful constructor; it repeats two bus requests,
        /// so each tick updates network info and association mode together.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            ed_readnet();
            ed_readassostatus();
        }
    }
}
