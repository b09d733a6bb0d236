/*
 * A Windows Forms dialog that reads and writes one device's settings through a Com_FZ180V2 object
 * built on the main form's bs member: serial COM1 framing, a raw-enable flag, a gateway type, and
 * up to four bridge channels, each with an enable flag, a target IP and a port. The constructor
 * reads the device firmware version from the main form and enables only the groups that version
 * supports, and it loads those groups from the device. Each Read button reloads a group and each
 * Write button sends it. Every handler then copies f1.bs.modbusStatus into the status bar, so the
 * bar shows the result of the last request.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ180V2_CFG : Form
    {
      
        /// <summary>
        /// Device address, taken once from the main form when the dialog is built and passed to
        /// every read and write.
        /// </summary>
        private byte id;
        Form_Main f1;
        /// <summary>
        /// Wraps f1.bs, the same object whose modbusStatus the handlers show after each call.
        /// </summary>
        Com_FZ180V2 mbcom;
        public FZ180V2_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom= new Com_FZ180V2(f1.bs);
            id = f1.GetID();
            ReadCom1Cfg();
            // The version gates compare a number such as 7.11. Below a gate, the group is disabled
            // and given fixed values instead of being read from the device.
            if (f1.g_FWVer >= 7.11)
            {
                groupBox_FZ180Cfg_RawEn.Enabled = true;
                ReadRawEn();
            }
            else
            {
                groupBox_FZ180Cfg_RawEn.Enabled = false;
                checkBox_FZ180V2_RawEn.Checked = true;
            }
            if (f1.g_FWVer >= 7.14)
            {
                groupBox_MGWCfg.Enabled = true;
                ReadMGWType();
            }
            else
            {
                groupBox_MGWCfg.Enabled = false;
                comboBox_FZ180V2_MGWType.SelectedIndex = 0;
            }
            // The per-channel Enabled flags must be set before ReadBridge runs, because ReadBridge
            // and the Write handler only touch channels whose group reports Enabled. At 7.16 or
            // 7.17 only channel 0 is used, and from 7.18 all four are used.
            if (f1.g_FWVer >= 7.16)
            {
                groupBox_Bridge.Enabled = true;
                groupBox_eth0.Enabled = true;
                if (f1.g_FWVer >= 7.18)
                {
                    groupBox_eth1.Enabled = true;
                    groupBox_eth2.Enabled = true;
                    groupBox_eth3.Enabled = true;
                }
                else
                {
                    groupBox_eth1.Enabled = false;
                    groupBox_eth2.Enabled = false;
                    groupBox_eth3.Enabled = false;
                }
                ReadBridge();
                Read_ConnStatus();
            }
            else
            {
                // With the parent group disabled, WinForms reports every eth group inside it as
                // not enabled, so ReadBridge and the Write handler skip all four channels.
                groupBox_Bridge.Enabled = false;

                checkBox_Bridge0_En.Checked = true;
                textBox_Bridge0_IP.Text = "";
                textBox_Bridge0_Port.Text = "";

                checkBox_Bridge1_En.Checked = true;
                textBox_Bridge1_IP.Text = "";
                textBox_Bridge1_Port.Text = "";

                checkBox_Bridge2_En.Checked = true;
                textBox_Bridge2_IP.Text = "";
                textBox_Bridge2_Port.Text = "";

                checkBox_Bridge3_En.Checked = true;
                textBox_Bridge3_IP.Text = "";
                textBox_Bridge3_Port.Text = "";
            }
        }

        /// <summary>
        /// Returns 0 when the device answered and -1 when the read failed; callers ignore the value
        /// and show the status text instead. A code outside the expected range leaves that combo
        /// box's selection as it was.
        /// </summary>
        private int ReadCom1Cfg()
        {
            int baudrate = 0;
            int parity = 0;
            int stopbit = 0;
            if (mbcom.FZ180V2_ReadCom1Cfg(id,ref baudrate ,ref parity,ref stopbit))
            {
                // Device codes 3 to 10 map to list indexes 0 to 7, so code 6 gives index 3, which
                // is "9600".
                if (baudrate >= 3 && baudrate <= 10)
                {
                    comboBox_BAUDRATE1.SelectedIndex = baudrate - 3;
                }
                // The parity list has three entries while the device uses codes 0 to 3. Codes 0
                // and 1 both select index 0, code 2 selects 1 and code 3 selects 2.
                if (parity < 4)
                {
                    int p = parity;
                    if (p > 0) p--;
                    comboBox_PARITY1.SelectedIndex = p;
                }
                if (stopbit <= 1)
                {
                    comboBox_STOPBITS1.SelectedIndex = stopbit ;
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }

        private void button_Com1Cfg_Read_Click(object sender, EventArgs e)
        {
            ReadCom1Cfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_Com1Cfg_Write_Click(object sender, EventArgs e)
        {
            byte baudrate;
            byte parity;
            byte stopbit;
            // Inverse of the read mapping: index 3 ("9600") is sent as code 6.
            baudrate = (byte)(comboBox_BAUDRATE1.SelectedIndex + 3);
            parity = (byte)(comboBox_PARITY1.SelectedIndex );
            // Index 1 becomes code 2 and index 2 becomes code 3, so code 1 is never written.
            if (parity > 0) parity++;
            stopbit = (byte)comboBox_STOPBITS1.SelectedIndex ;
            mbcom.FZ180V2_WriteCom1Cfg(id ,baudrate ,parity ,stopbit);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Returns -1 on a failed read, leaving the check box unchanged.
        /// </summary>
        private int ReadRawEn()
        {
            bool g_en = false;
            if (mbcom.FZ180V2_ReadRawEn(id, ref g_en))
            {
                checkBox_FZ180V2_RawEn.Checked = g_en;
            }
            else
            {
                return -1;
            }
            return 0;
        }
        private void button_FZ180V2_RawEn_Read_Click(object sender, EventArgs e)
        {

            ReadRawEn();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ180V2_RawEn_Write_Click(object sender, EventArgs e)
        {
            bool g_en = 
                checkBox_FZ180V2_RawEn.Checked;
            mbcom.FZ180V2_WriteRawEn(id, g_en);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private int ReadMGWType()
        {
            int g_MGWType = 0;
            if (mbcom.FZ180V2_ReadMGWType(id, ref g_MGWType))
            {
                // The combo box has four entries, so a type code of 4 or more shows as entry 0.
                if(g_MGWType < 4)
                {
                    comboBox_FZ180V2_MGWType.SelectedIndex = g_MGWType;
                }
                else
                {
                    comboBox_FZ180V2_MGWType.SelectedIndex =0;
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }

       
        private void button_FZ180CFGV2_MGWType_Read_Click(object sender, EventArgs e)
        {
            ReadMGWType();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ180CFGV2_MGWType_Write_Click(object sender, EventArgs e)
        {
            // The list index is sent as the type code, matching the read mapping for codes 0 to 3.
            int g_MGWType = comboBox_FZ180V2_MGWType.SelectedIndex;
            mbcom.FZ180V2_WriteMGWType(id, g_MGWType);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private string UintIPToStringIP(uint ipaddr)
        {
            string ipstring = ipaddr.ToString("X8");
            int ip1 = Convert.ToInt32(ipstring.Substring(0, 2),16);
            int ip2 = Convert.ToInt32(ipstring.Substring(2, 2),16);
            int ip3 = Convert.ToInt32(ipstring.Substring(4, 2),16);
            int ip4 = Convert.ToInt32(ipstring.Substring(6, 2),16);
            return (ip1 + "." + ip2 + "." + ip3 + "." + ip4);
        }

        /// <summary>
        /// This is the inverse of UintIPToStringIP. Fewer than four parts, or a part that is not a
        /// number from 0 to 255, throws, and the Write handler catches it. Parts after the fourth
        /// are ignored.
        /// </summary>
        private uint StringIPToUintIP(string ipaddr)
        {
            string[] s = ipaddr.Split('.');
            return (uint)Convert.ToByte(s[0]) * 256 * 256 * 256 + (uint)Convert.ToByte(s[1]) * 256 * 256 + (uint)Convert.ToByte(s[2]) * 256 + Convert.ToByte(s[3]);
        }
        /// <summary>
        /// Reads channels 0 to 3 in order into shared locals and stops at the first failed read
        /// with -1. The remaining channels keep their old values on screen.
        /// </summary>
        private int ReadBridge()
        {
            bool g_en = false;
            uint g_dstip=0;
            UInt16 g_dstport=0;
            if (groupBox_eth0.Enabled)
            {
                if (mbcom.FZ180V2_ReadBridge(id, ref g_en, ref g_dstip, ref g_dstport,0))
                {
                    checkBox_Bridge0_En.Checked = g_en;
                    textBox_Bridge0_IP.Text = UintIPToStringIP(g_dstip);
                    textBox_Bridge0_Port.Text = g_dstport.ToString();
                }
                else
                {
                    return -1;
                }
            }
            if (groupBox_eth1.Enabled)
            {
                if (mbcom.FZ180V2_ReadBridge(id, ref g_en, ref g_dstip, ref g_dstport, 1))
                {
                    checkBox_Bridge1_En.Checked = g_en;
                    textBox_Bridge1_IP.Text = UintIPToStringIP(g_dstip);
                    textBox_Bridge1_Port.Text = g_dstport.ToString();
                }
                else
                {
                    return -1;
                }
            }
            if (groupBox_eth2.Enabled)
            {
                if (mbcom.FZ180V2_ReadBridge(id, ref g_en, ref g_dstip, ref g_dstport, 2))
                {
                    checkBox_Bridge2_En.Checked = g_en;
                    textBox_Bridge2_IP.Text = UintIPToStringIP(g_dstip);
                    textBox_Bridge2_Port.Text = g_dstport.ToString();
                }
                else
                {
                    return -1;
                }
            }
            if (groupBox_eth3.Enabled)
            {
                if (mbcom.FZ180V2_ReadBridge(id, ref g_en, ref g_dstip, ref g_dstport, 3))
                {
                    checkBox_Bridge3_En.Checked = g_en;
                    textBox_Bridge3_IP.Text = UintIPToStringIP(g_dstip);
                    textBox_Bridge3_Port.Text = g_dstport.ToString();
                }
                else
                {
                    return -1;
                }
            }
            return 0;
        }

        private void button_Bridge_Read_Click(object sender, EventArgs e)
        {
            ReadBridge();
            // Connection icons are refreshed together with the bridge settings.
            Read_ConnStatus();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Each enabled channel is checked and written in turn, so channels already written stay
        /// written if a later channel's input is rejected.
        /// </summary>
        private void button_Bridge_Write_Click(object sender, EventArgs e)
        {
            bool g_en = false;
            uint g_dstip = 0;
            UInt16 g_dstport = 0;
            if (groupBox_eth0.Enabled)
            {
                g_en = checkBox_Bridge0_En.Checked;
                try
                {
                    g_dstip = StringIPToUintIP(textBox_Bridge0_IP.Text);
                }
                catch
                {
                    // A bad IP shows a message and ends the handler, which skips this channel and
                    // every later one.
                    MessageBox.Show("IP 参数错误");
                    return;
                }
                try
                {
                    // Convert.ToUInt16 throws on text that is empty, non-numeric, or above 65535.
                    // That ends the handler without a message.
                    g_dstport = Convert.ToUInt16(textBox_Bridge0_Port.Text);
                }
                catch
                {
                    return;
                }
                mbcom.FZ180V2_WriteBridge(id, g_en, g_dstip, g_dstport, 0);
                // The status bar is overwritten after each channel, so after several writes it
                // shows the last one.
                stsStatus.Text = f1.bs.modbusStatus;
            }
            if (groupBox_eth1.Enabled)
            {
                g_en = checkBox_Bridge1_En.Checked;
                try
                {
                    g_dstip = StringIPToUintIP(textBox_Bridge1_IP.Text);
                }
                catch
                {
                    MessageBox.Show("IP 参数错误");
                    return;
                }
                try
                {
                    g_dstport = Convert.ToUInt16(textBox_Bridge1_Port.Text);
                }
                catch
                {
                    return;
                }
                mbcom.FZ180V2_WriteBridge(id, g_en, g_dstip, g_dstport, 1);
                stsStatus.Text = f1.bs.modbusStatus;
            }
            if (groupBox_eth2.Enabled)
            {
                g_en = checkBox_Bridge2_En.Checked;
                try
                {
                    g_dstip = StringIPToUintIP(textBox_Bridge2_IP.Text);
                }
                catch
                {
                    MessageBox.Show("IP 参数错误");
                    return;
                }
                try
                {
                    g_dstport = Convert.ToUInt16(textBox_Bridge2_Port.Text);
                }
                catch
                {
                    return;
                }
                mbcom.FZ180V2_WriteBridge(id, g_en, g_dstip, g_dstport, 2);
                stsStatus.Text = f1.bs.modbusStatus;
            }
            if (groupBox_eth3.Enabled)
            {
                g_en = checkBox_Bridge3_En.Checked;
                try
                {
                    g_dstip = StringIPToUintIP(textBox_Bridge3_IP.Text);
                }
                catch
                {
                    MessageBox.Show("IP 参数错误");
                    return;
                }
                try
                {
                    g_dstport = Convert.ToUInt16(textBox_Bridge3_Port.Text);
                }
                catch
                {
                    return;
                }
                mbcom.FZ180V2_WriteBridge(id, g_en, g_dstip, g_dstport, 3);
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }
        /// <summary>
        /// The window closes first, and then the main form's timer is switched back on.
        /// </summary>
        private void button_exit_Click(object sender, EventArgs e)
        {
            this.Close();
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// The device fills one flag per channel. If the read fails, all four icons keep their
        /// current image.
        /// </summary>
        private void Read_ConnStatus()
        {
            bool[] connected = new bool[4];
            if (mbcom.FZ180V2_ReadConnStatus(id, ref connected))
            {
                // A connected channel gets one image and any other gets the image the designer
                // sets at start.
                if (connected[0]) pictureBox_ConnStatus0.Image = Properties.Resources.阀打开;
                else pictureBox_ConnStatus0.Image = Properties.Resources.关闭;
                if (connected[1]) pictureBox_ConnStatus1.Image = Properties.Resources.阀打开;
                else pictureBox_ConnStatus1.Image = Properties.Resources.关闭;
                if (connected[2]) pictureBox_ConnStatus2.Image = Properties.Resources.阀打开;
                else pictureBox_ConnStatus2.Image = Properties.Resources.关闭;
                if (connected[3]) pictureBox_ConnStatus3.Image = Properties.Resources.阀打开;
                else pictureBox_ConnStatus3.Image = Properties.Resources.关闭;
            }
        }
    }
}
