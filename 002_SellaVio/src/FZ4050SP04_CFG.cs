/*
 * Reads and writes a counter module's settings: four channel enable bits, a maximum count speed,
 * and four 32-bit count values. All device access goes through one Com_FZ4050SP04 built on the
 * main form's bs object, addressed by f1.g_ID. The constructor loads both the settings and the
 * counts once. Each button repeats one read or write, then copies f1.bs.modbusStatus into the
 * status bar so the outcome is visible.
 */
using System;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ4050SP04_CFG : Form
    {
        /// <summary>
        /// Supplies the shared bs object, the device address g_ID and timer1; mbcom is created once
        /// in the constructor and reused by every handler.
        /// </summary>
        Form_Main f1 = null;
        Com_FZ4050SP04 mbcom = null;

        public FZ4050SP04_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            // Must run before the two reads below, which use mbcom.
            mbcom = new Com_FZ4050SP04(f1.bs);
            FZ4050_ReadCfg();
            FZ4050_ReadDCnt();
        }

        private void FZ4050_ReadCfg()
        {
            byte en = 0;
            ushort speed = 0;
            // Controls are updated only when the read succeeds; otherwise they keep their previous
            // state.
            if (mbcom.FZ4050SP04_ReadCfg(f1.g_ID, ref en, ref speed)) {
                //读取设备计数器的计数速率
                if (speed == 1) {
                    // Speeds 1, 10, 100, 1000 and 5000 map to combo indices 0 to 4; any other
                    // value leaves the selection unchanged.
                    comboBox_DCntSpeed.SelectedIndex = 0;
                } else if (speed == 10) {
                    comboBox_DCntSpeed.SelectedIndex = 1;
                } else if (speed == 100) {
                    comboBox_DCntSpeed.SelectedIndex = 2;
                } else if (speed == 1000) {
                    comboBox_DCntSpeed.SelectedIndex = 3;
                } else if (speed == 5000) {
                    comboBox_DCntSpeed.SelectedIndex = 4;
                }
                // Bit n of en enables channel n. For example, en = 0x05 checks CH0 and CH2; bits
                // above 0x08 are not shown.
                if (((byte)(en & 0x01)) == 0x01) {
                    checkBox_DCnt_En0.Checked = true;
                } else {
                    checkBox_DCnt_En0.Checked = false;
                }
                if (((byte)(en & 0x02)) == 0x02) {
                    checkBox_DCnt_En1.Checked = true;
                } else {
                    checkBox_DCnt_En1.Checked = false;
                }
                if (((byte)(en & 0x04)) == 0x04) {
                    checkBox_DCnt_En2.Checked = true;
                } else {
                    checkBox_DCnt_En2.Checked = false;
                }
                if (((byte)(en & 0x08)) == 0x08) {
                    checkBox_DCnt_En3.Checked = true;
                } else {
                    checkBox_DCnt_En3.Checked = false;
                }
            }
        }

        private void FZ4050_ReadDCnt()
        {
            // Four slots, one per channel, indexed to match textBox_DCnt0 to textBox_DCnt3; filled
            // only on a successful read.
            uint[] dcnt = new uint[4];
            if (mbcom.FZ4050SP04_ReadDCnt(f1.g_ID, ref dcnt)) {
                textBox_DCnt0.Text = dcnt[0].ToString();
                textBox_DCnt1.Text = dcnt[1].ToString();
                textBox_DCnt2.Text = dcnt[2].ToString();
                textBox_DCnt3.Text = dcnt[3].ToString();
            }
        }

        //读取设备配置信息
        private void button_ReadCfg_Click(object sender, EventArgs e)
        {
            FZ4050_ReadCfg();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
            // Re-enables the main form's timer1 as this form closes.
            f1.timer1.Enabled = true;
        }

        //修改设备配置信息
        private void button_WriteCfg_Click(object sender, EventArgs e)
        {
            byte en = 0;
            ushort speed = 0;

            //设备计数器的计数速率
            if (comboBox_DCntSpeed.SelectedIndex == 0) {
                speed = 1;
            } else if (comboBox_DCntSpeed.SelectedIndex == 1) {
                speed = 10;
            } else if (comboBox_DCntSpeed.SelectedIndex == 2) {
                speed = 100;
            } else if (comboBox_DCntSpeed.SelectedIndex == 3) {
                speed = 1000;
            } else if (comboBox_DCntSpeed.SelectedIndex == 4) {
                speed = 5000;
            }

            // The mask is rebuilt from the checkboxes alone; for example, CH1 and CH3 checked
            // gives 0x02 | 0x08 = 0x0A.
            en = 0;
            if (checkBox_DCnt_En0.Checked) {
                en |= 0x01;
            }
            if (checkBox_DCnt_En1.Checked) {
                en |= 0x02;
            }
            if (checkBox_DCnt_En2.Checked) {
                en |= 0x04;
            }
            if (checkBox_DCnt_En3.Checked) {
                en |= 0x08;
            }

            // The outcome is reported only through the status text set on the next line.
            mbcom.FZ4050SP04_WriteCfg(f1.g_ID, en, speed);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        //读取计数值
        private void button_ReadDCnt_Click(object sender, EventArgs e)
        {
            FZ4050_ReadDCnt();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_SetDCnt0_Click(object sender, EventArgs e)
        {
            //计数器0
            uint dcnt = 0;
            // Convert.ToUInt32 throws on empty or non-numeric text, negatives, or values above
            // 4294967295; in those cases nothing is written to the device.
            dcnt = Convert.ToUInt32(textBox_DCnt0.Text);
            // The second argument is the channel index, 0 here, matching the text box read above.
            mbcom.FZ4050SP04_WriteDCnt(f1.g_ID, 0, dcnt);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_SetDCnt1_Click(object sender, EventArgs e)
        {
            //计数器1
            uint dcnt = 0;
            dcnt = Convert.ToUInt32(textBox_DCnt1.Text);
            mbcom.FZ4050SP04_WriteDCnt(f1.g_ID, 1, dcnt);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_SetDCnt2_Click(object sender, EventArgs e)
        {
            //计数器2
            uint dcnt = 0;
            dcnt = Convert.ToUInt32(textBox_DCnt2.Text);
            mbcom.FZ4050SP04_WriteDCnt(f1.g_ID, 2, dcnt);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_SetDCnt3_Click(object sender, EventArgs e)
        {
            //计数器3
            uint dcnt = 0;
            dcnt = Convert.ToUInt32(textBox_DCnt3.Text);
            mbcom.FZ4050SP04_WriteDCnt(f1.g_ID, 3, dcnt);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}
