/*
 * A form for one LoRa end device. It reads and writes the device's radio parameters, its
 * association mode and its send counter through a Com_LoRaNew built on the main form's f1.bs link,
 * and it shows the device's network status. The constructor chooses the channel list by firmware
 * version, reads each group once, and then starts timer1. The designer sets timer1 to tick every
 * 5000 ms, and each tick refreshes the network and association status. Firmware version also
 * decides which features are used: route type from 7.14, 25 channels from 7.21, and bandwidth on
 * write from 7.30. Most operations end by copying f1.bs.modbusStatus into the status strip.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class Form_LoRaEDNew : Form
    {
        /// <summary>
        /// Main form that supplies the link, the device address g_ID, the firmware version g_FWVer
        /// and the board type used by every read and write here.
        /// </summary>
        private Form_Main f1;


        /// <summary>
        /// Created once in the constructor over f1.bs, and every device access in this form goes
        /// through it.
        /// </summary>
        private Com_LoRaNew mbcom;
        int board_type;
        /// <summary>
        /// Channel indexes, which match comboBox_Lora_channel's SelectedIndex; only RFCHANNEL_NUM
        /// is used, as the channel count for firmware 7.21 and later.
        /// </summary>
        private enum eRFCHANNEL
        {
            RFCHANNEL_434000000 = 0,            // (434.0MHz)
            RFCHANNEL_437000000 = 1,            // (437.0MHz)
            RFCHANNEL_440000000 = 2,            // (440.0MHz)
            RFCHANNEL_443000000 = 3,            // (443.0MHz)
            RFCHANNEL_446000000 = 4,            // (446.0MHz)

            RFCHANNEL_422700000 = 5,            // (422.7MHz)
            RFCHANNEL_424300000 = 6,            // (424.3MHz)
            RFCHANNEL_425100000 = 7,            // (425.1MHz)
            RFCHANNEL_425900000 = 8,            // (425.9MHz)
            RFCHANNEL_426700000 = 9,            // (426.7MHz)
            RFCHANNEL_427500000 = 10,           // (427.5MHz)
            RFCHANNEL_428300000 = 11,           // (428.3MHz)
            RFCHANNEL_429100000 = 12,           // (429.1MHz)
            RFCHANNEL_429900000 = 13,           // (429.9MHz)
            RFCHANNEL_430700000 = 14,           // (430.7MHz)
            RFCHANNEL_431500000 = 15,           // (431.5MHz)
            RFCHANNEL_432300000 = 16,           // (432.3MHz)
            RFCHANNEL_433100000 = 17,           // (433.1MHz)
            RFCHANNEL_435500000 = 18,           // (435.5MHz)
            RFCHANNEL_437900000 = 19,           // (437.9MHz)
            RFCHANNEL_438700000 = 20,           // (438.7MHz)
            RFCHANNEL_441100000 = 21,           // (441.1MHz)
            RFCHANNEL_441900000 = 22,           // (441.9MHz)
            RFCHANNEL_444300000 = 23,           // (444.3MHz)
            RFCHANNEL_445100000 = 24,           // (445.1MHz)
            RFCHANNEL_NUM = 25,
        }

        /// <summary>
        /// InitializeComponent must run first, so that the combo boxes exist before their item
        /// lists are replaced and the initial reads fill them.
        /// </summary>
        public Form_LoRaEDNew(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_LoRaNew(f1.bs);
            board_type = f1.g_Board_Type;

            // The item count must agree with nRF_num in read_net_para: 25 items (0 to 24) match
            // RFCHANNEL_NUM, and older firmware gets 5, so a device index is never selected past
            // the end of the list.
            if(f1.g_FWVer >= 7.21)
            {
                comboBox_Lora_channel.Items.Clear();
                comboBox_Lora_channel.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3",
                "4",
                 "5",
                "6",
                "7",
                "8",
                "9",
                "10",
                "11",
                "12",
                "13",
                "14",
                "15",
                "16",
                "17",
                 "18",
                "19",
                "20",
                "21",
                "22",
                "23",
                "24"}); 

            }
            else
            {
                comboBox_Lora_channel.Items.Clear();
                comboBox_Lora_channel.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3",
                "4"
                });
            }


            // Initial reads are independent, and a failed read leaves its controls at designer
            // defaults; read_net_status runs after read_net_para and writes the status strip, so
            // its link status is the one shown.
            read_net_para();
            read_asso_status();
            read_net_status();
            read_sendcnt();

            // Polling starts only after the first full read, so ticks never race the constructor.
            timer1.Enabled = true;
        }





        /// <summary>
        /// Reads radio parameters into the controls, mapping raw device values to combo indexes
        /// with fallbacks for values out of range.
        /// </summary>
        private void read_net_para()
        {

            bool bRFDisable = false;
            int nGroupID = 0;
            int nCardID = 0;
            int nCannelNum = 0;
            int sf = 7;
            int bw = 125;
            int nRouteType = 0;

            // Upper bound for a valid channel index: 5 on older firmware, 25 from 7.21.
            int nRF_num = 5;
            if (f1.g_FWVer >= 7.21)
            {
                nRF_num = (int)eRFCHANNEL.RFCHANNEL_NUM;
            }


            //读取无线参数
            if (!mbcom.ReadRFPara(f1.g_ID, ref bRFDisable, ref nGroupID, ref nCardID, ref nCannelNum, ref sf, ref bw ))
            {
                // On a failed read, only the link status is shown, and every control, including
                // the route type, keeps its previous value.
                stsStatus.Text = f1.bs.modbusStatus;
                return;
            }


            // The device reports a disable flag, so the checkbox shows its inverse: bRFDisable
            // true leaves it unchecked.
            if (bRFDisable)
            {
                checkBox_RFEnable.Checked = false;
            }
            else
            {
                checkBox_RFEnable.Checked = true;
            }

            // IDs are shown as four hex digits, for example 26 becomes "001A", and the write
            // handler parses them back as hex.
            textBox_RFCID.Text = nCardID.ToString("X4");
            textBox_RFGID.Text = nGroupID.ToString("X4");

            // An out-of-range channel falls back to index 0; for example, 7 on firmware before
            // 7.21 is not below 5, so channel 0 is shown.
            if (nCannelNum < nRF_num)
                comboBox_Lora_channel.SelectedIndex = nCannelNum;
            else
                comboBox_Lora_channel.SelectedIndex = 0;

            // Spreading factors 7 to 12 map to indexes 0 to 5; for example, sf 9 gives index 2,
            // which is the "9" item.
            if (sf >= 7 && sf <= 12)
            {
                comboBox_Lora_sf.SelectedIndex = sf - 7;
            }
            else
            {
                comboBox_Lora_sf.SelectedIndex = 0;
            }

            // Bandwidth is in kHz, and any value other than 250 or 500, including 125, selects the
            // first item.
            if(bw == 250)
            {
                comboBox_Lora_bw.SelectedIndex = 1;
            }
            else if(bw == 500)
            {
                comboBox_Lora_bw.SelectedIndex = 2;
            }
            else
            {
                comboBox_Lora_bw.SelectedIndex = 0;
            }
                




            //读取中继参数
            if (f1.g_FWVer >= (float)7.14)
            {
                // Route type can be read only from firmware 7.14; a failure returns with the combo
                // box unchanged.
                if (!mbcom.ReadRFRouteType(f1.g_ID, ref nRouteType))
                {
                    stsStatus.Text = f1.bs.modbusStatus;
                    return;
                }
                // Only four route items exist, so reported values above 3 show the first item.
                if (nRouteType <= 3)
                {
                    comboBox_RFRouteType.SelectedIndex = nRouteType;
                }
                else
                {
                    comboBox_RFRouteType.SelectedIndex = 0;
                }
                return;
            }
            else
            {
                // Older firmware cannot report a route type, so it is inferred from the board type
                // code: the first set gives index 1, the second index 2, and every other code
                // index 3.
                if (f1.g_Board_Type == 108
                    || f1.g_Board_Type == 98
                    || f1.g_Board_Type == 101
                    || f1.g_Board_Type == 111
                    || f1.g_Board_Type == 110
                    || f1.g_Board_Type == 102)
                {
                    comboBox_RFRouteType.SelectedIndex = 1;
                }
                else if (f1.g_Board_Type == 70
                    || f1.g_Board_Type == 72
                    || f1.g_Board_Type == 120)
                {
                    comboBox_RFRouteType.SelectedIndex = 2;
                }
                else
                {
                    comboBox_RFRouteType.SelectedIndex = 3;
                }
            }

        }

        /// <summary>
        /// read_net_para writes the status strip only on failure, so it is set again here to show
        /// the result of a successful read too.
        /// </summary>
        private void button_RF_R_Click(object sender, EventArgs e)
        {
            read_net_para();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// After confirmation, collects every radio setting from the controls, writes them, and on
        /// firmware 7.14 and later also writes the route type.
        /// </summary>
        private void button_RFPara_W_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            bool bEnable = false;
            ushort uGroupID = 0;
            ushort uCardID = 0;
            int nChannel = 0;
            int nRouteType = 0;
            string strMsg = "";
            int sf = 7;
            int bw = 125;


            strMsg += "注意：\n";
            strMsg += "请设置和网关相同的网络密钥；\n";

            dr = MessageBox.Show(strMsg + "\n"+"确定修改网络密钥么?", "Confirm Message", MessageBoxButtons.OKCancel);
            if (dr == DialogResult.OK)
            {
                try
                {
                    // The checkbox means enabled, but the device takes a disable flag, so the
                    // value is inverted, as in read_net_para.
                    if (checkBox_RFEnable.Checked)
                        bEnable = false;
                    else
                        bEnable = true;

                    // Parsed as hex to match the X4 display; empty text, non-hex text or a value
                    // above FFFF throws, and the catch below returns before anything is written.
                    uCardID = ushort.Parse(textBox_RFCID.Text, System.Globalization.NumberStyles.HexNumber);
                    uGroupID = ushort.Parse(textBox_RFGID.Text, System.Globalization.NumberStyles.HexNumber);

                    nChannel = comboBox_Lora_channel.SelectedIndex;
                    // Inverse of the read mapping: index 2 becomes sf 9.
                    sf = comboBox_Lora_sf.SelectedIndex + 7;
                    if (comboBox_Lora_bw.SelectedIndex == 1)
                    {
                        bw = 250;
                    }
                    else if(comboBox_Lora_bw.SelectedIndex == 2)
                    {
                        bw = 500;
                    }
                    else
                    {
                        bw = 125;
                    }
                        


                }
                catch
                {
                    return;
                }


                //写无线设置
                if (f1.g_FWVer >= 7.30)
                {
                    // Only firmware 7.30 and later accept bandwidth; on older firmware the other
                    // overload is used, and the bandwidth selection is not sent.
                    mbcom.WriteRFPara(f1.g_ID, bEnable, uGroupID, uCardID, nChannel, sf, bw);
                }
                else
                {
                    mbcom.WriteRFPara(f1.g_ID, bEnable, uGroupID, uCardID, nChannel, sf);
                }
               

                //中继设置
                if (f1.g_FWVer >= (float)7.14)
                {
                    try
                    {
                        nRouteType = comboBox_RFRouteType.SelectedIndex;
                    }
                    catch
                    {
                        return;
                    }
                    // The combo index is written directly as the route value 0 to 3, the same
                    // encoding read_net_para reads.
                    mbcom.WriteRFRouteTyp(f1.g_ID, nRouteType);
                }

                // Shows the link status left by the last write in this sequence.
                stsStatus.Text = f1.bs.modbusStatus;

            }
        }

        /// <summary>
        /// The timer is stopped before Close, so no tick polls the device after the form closes.
        /// </summary>
        private void button_LoRaED_Return_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            Close();
        }
        /// <summary>
        /// Static, so all instances of this form share it; it holds the last association state read
        /// or written, and the association button chooses its action from it.
        /// </summary>
        static bool isAssoc = new bool();
        /// <summary>
        /// Refreshes the association text and button label only when the read succeeds; it leaves
        /// the status strip to its callers.
        /// </summary>
        private void read_asso_status()
        {
            if (mbcom.ReadRFAssoc(f1.g_ID, ref isAssoc))
            {
                if (isAssoc)
                {
                    textBox_Asso_status.Text = "组网模式";
                    button_RF_Assoc.Text = "停止组网";
                }
                else
                {
                    textBox_Asso_status.Text = "工作模式";
                    button_RF_Assoc.Text = "启动组网";
                }

            }
        }

        /// <summary>
        /// Writes the opposite of the current association state after a Yes answer, and updates
        /// isAssoc and the controls only if the write succeeds, so they keep tracking the device.
        /// </summary>
        private void button_RF_Assoc_Click(object sender, EventArgs e)
        {
            DialogResult result;
            if (isAssoc)
            {
                result = MessageBox.Show("停止组网么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    if (mbcom.WriteRFAssoc(f1.g_ID, false))
                    {
                        isAssoc = false;
                        textBox_Asso_status.Text = "工作模式";
                        button_RF_Assoc.Text = "启动组网";
                    }
                }

            }
            else
            {
                result = MessageBox.Show("重新启动组网么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    if (mbcom.WriteRFAssoc(f1.g_ID, true))
                    {
                        isAssoc = true;
                        textBox_Asso_status.Text = "组网模式";
                        button_RF_Assoc.Text = "停止组网";
                    }
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Runs every 5000 ms; the send counter is not polled and changes only through its buttons.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            read_net_status();
            read_asso_status();
        }

        /// <summary>
        /// Fills the counter box only on success; callers set the status strip themselves.
        /// </summary>
        private void read_sendcnt()
        {
            uint cnt = 0;
            if (mbcom.RF_ReadSendCnt(f1.g_ID, ref cnt))
            {
                textBox_sedcnt.Text = cnt.ToString();
            }
        }

        /// <summary>
        /// Reads link state, network name and RSSI; on failure the controls keep their old values,
        /// but the status strip is still updated.
        /// </summary>
        private void read_net_status()
        {

            bool bStatus = false;
            // Passed by ref, so this initial text is what the call starts with.
            string strNetName = "              ";
            int nRSSI = 0;

            if (mbcom.ReadRFEDStatus(f1.g_ID, ref bStatus, ref strNetName, ref nRSSI))
            {
                if (bStatus)
                {
                    textBox_RF_Status.Text = "已连网";
                }
                else
                {
                    textBox_RF_Status.Text = "未连接";
                }
                textBox_RF_NetName.Text = strNetName;
                label_RF_Rssi.Text = nRSSI.ToString() + "dBm";

                // RSSI falls into six icons in 6 dB bands; for example, -110 is not below -113 but
                // is below -107, so wireless2 is shown, and -95 or higher shows wireless5.
                if (nRSSI < -119)
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless0;
                }
                else if (nRSSI < -113)
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless1;
                }
                else if (nRSSI < -107)
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless2;
                }
                else if (nRSSI < -101)
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless3;
                }
                else if (nRSSI < -95)
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless4;
                }
                else
                {
                    newpictureBox_RSSI.Image = SellaVio.Properties.Resources.wireless5;
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_RF_ReadNetStatus_Click(object sender, EventArgs e)
        {
            read_net_status();
            stsStatus.Text = f1.bs.modbusStatus;
        }



        // 发送次数清零按钮事件
        private void button_sendcnt_wr_Click(object sender, EventArgs e)
        {
            // Clearing writes zero to the device counter, and the box shows 0 only if that write
            // succeeds.
            uint cnt = 0;
            if (mbcom.RF_WriteSendCnt(f1.g_ID, cnt))
            {
                textBox_sedcnt.Text = cnt.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        // 发送次数读取按钮事件
        private void button_sendcnt_rd_Click(object sender, EventArgs e)
        {
            read_sendcnt();
            stsStatus.Text = f1.bs.modbusStatus;
        }

    }
}
