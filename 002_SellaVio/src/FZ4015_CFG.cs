/*
 * Reads and writes a resistance-temperature module's settings over the main form's bus: sensor
 * type, two-point calibration of the lead-wire and resistance channels, raw sample codes, and the
 * wireless report interval. Every device action branches on the main form's g_CPU: three CPU codes
 * go through the Com_FZ4015 wrapper, and any other code goes through the main form's bs object
 * directly. After each request, the status strip shows bs.modbusStatus. The constructor loads the
 * sensor type at once, and loads the report interval only when LoRa or FG mode is on.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ4015_CFG : Form
    {
        Form_Main f1;

        /// <summary>
        /// Device address from f1.GetID(); some mbcom calls use it while others pass f1.g_ID, so
        /// the two are kept apart as the code has them.
        /// </summary>
        byte id;

        Com_FZ4015 mbcom;

        /// <summary>
        /// Last raw codes read for the lead-wire (VR) and resistance (CI) channels; they keep their
        /// value between clicks and are not reset on a failed read.
        /// </summary>
        ushort s_pt100_vr_code;
        ushort s_pt100_ci_code;

        public FZ4015_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;

            // mbcom and id must be set before readRTType runs below, because it uses both.
            mbcom = new Com_FZ4015(f1.bs);

            id = f1.GetID();

            readRTType();

            // With neither wireless mode on, the interval group stays disabled and no interval
            // read is sent.
            if (!f1.LORA_EN && !f1.FG_EN)
            {
                groupBox_FZ4015_RF.Enabled = false;
                return;
            }
            else
            {
                groupBox_FZ4015_RF.Enabled = true;

                ReadUpdate();
            }
        }

        /// <summary>
        /// Reads the sensor type index, selects it in the combo box and rewrites the two
        /// calibration prompts to suit that sensor.
        /// </summary>
        void readRTType()
        {
            // Starts at 0, so a read that fails without setting it selects the first Pt100 entry.
            int rt_type = 0;

            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
            {
                mbcom.FZ_ReadRTType(id, ref rt_type);
            }
            else
            {
                f1.bs.ReadRTSignType(f1.g_ID, ref rt_type);
            }

            // The index maps one-to-one onto the seven combo items, so only 0 to 6 are valid;
            // WinForms throws on any other value.
            comboBox11.SelectedIndex = rt_type;
            // Every Pt100 range shares one pair of prompts; a value not listed leaves the prompts
            // unchanged.
            switch ((Form_Main.eRTType)rt_type)
            {
                case Form_Main.eRTType.RTTYPE_PT100_N50_150:
                case Form_Main.eRTType.RTTYPE_PT100_0_100:
                case Form_Main.eRTType.RTTYPE_PT100_0_200:
                case Form_Main.eRTType.RTTYPE_PT100_0_400:
                case Form_Main.eRTType.RTTYPE_PT100_N200_200:
                    label250.Text = "1、输入22.4Ω电阻(-191℃)";
                    label249.Text = "2、输入211.7Ω电阻(299℃)";
                    break;
                case Form_Main.eRTType.RTTYPE_CU50_N50_150:
                    label250.Text = "1、输入41.4Ω电阻(-40℃)";
                    label249.Text = "2、输入81.7Ω电阻(148℃)";
                    break;
                case Form_Main.eRTType.RTTYPE_PT1000_N40_160:
                    label250.Text = "1、输入842.7Ω电阻(-40℃)";
                    label249.Text = "2、输入1603.1Ω电阻(158℃)";
                    break;
            }
        }

        private void button112_Click(object sender, EventArgs e)
        {
            readRTType();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Sends the selected index as the new sensor type, then updates the main form's textBox12
        /// and this form's prompts; the write's result is not checked before the UI changes.
        /// </summary>
        private void button114_Click(object sender, EventArgs e)
        {
            int rt_type = comboBox11.SelectedIndex;

            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
            {
                mbcom.FZ_WriteRTType(id, rt_type);
            }
            else
            {
                f1.bs.WriteRTSignType(f1.g_ID, rt_type);
            }

            // The text written to textBox12 differs in spacing from the combo item text, so the
            // two are not interchangeable strings.
            switch ((Form_Main.eRTType)rt_type)
            {
                case Form_Main.eRTType.RTTYPE_PT100_N50_150:
                    f1.textBox12.Text = "Pt100( -50 - 150℃)"; 
                    label250.Text = "1、输入22.4Ω电阻(-191℃)";
                    label249.Text = "2、输入211.7Ω电阻(299℃)";
                    break;
                case Form_Main.eRTType.RTTYPE_PT100_0_100:
                    f1.textBox12.Text = "Pt100( 0 - 100℃)";
                    label250.Text = "1、输入22.4Ω电阻(-191℃)";
                    label249.Text = "2、输入211.7Ω电阻(299℃)";
                    break;
                case Form_Main.eRTType.RTTYPE_PT100_0_200:
                    f1.textBox12.Text = "Pt100( 0 - 200℃)";
                    label250.Text = "1、输入22.4Ω电阻(-191℃)";
                    label249.Text = "2、输入211.7Ω电阻(299℃)";
                    break;
                case Form_Main.eRTType.RTTYPE_PT100_0_400:
                    f1.textBox12.Text = "Pt100( 0 - 400℃)";
                    label250.Text = "1、输入22.4Ω电阻(-191℃)";
                    label249.Text = "2、输入211.7Ω电阻(299℃)";
                    break;
                case Form_Main.eRTType.RTTYPE_PT100_N200_200:
                    f1.textBox12.Text = "Pt100( -200 - 200℃)";
                    label250.Text = "1、输入22.4Ω电阻(-191℃)";
                    label249.Text = "2、输入211.7Ω电阻(299℃)";
                    break;
                case Form_Main.eRTType.RTTYPE_CU50_N50_150:
                    f1.textBox12.Text = "Cu50( -50 - 150℃)";
                    label250.Text = "1、输入41.4Ω电阻(-40℃)";
                    label249.Text = "2、输入81.7Ω电阻(148℃)";
                    break;
                case Form_Main.eRTType.RTTYPE_PT1000_N40_160:
                    f1.textBox12.Text = "Pt1000( -40 - 160℃)";
                    label250.Text = "1、输入842.7Ω电阻(-40℃)";
                    label249.Text = "2、输入1603.1Ω电阻(158℃)";
                    break;
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Lead-wire zero calibration: on the wrapper path channel 1 with flag 1, otherwise
        /// WriteRTCalVR with 1; the success box appears only when the call returns true.
        /// </summary>
        private void button58_Click(object sender, EventArgs e)
        {
            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
            {
                if (mbcom.WriteAICal(id, 1,1))
                {
                    MessageBox.Show("零点标定成功", "方竹Welsalin");
                }
            }
            else
            {
                if (f1.bs.WriteRTCalVR(f1.g_ID, 1))
                {
                    MessageBox.Show("零点标定成功", "方竹Welsalin");
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Lead-wire full-scale calibration: the same calls as zero, with the last argument 0
        /// instead of 1.
        /// </summary>
        private void button59_Click(object sender, EventArgs e)
        {
            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
            {
                if (mbcom.WriteAICal(id, 1, 0))
                {
                    MessageBox.Show("满量程标定成功", "方竹Welsalin");
                }
            }
            else
            {
                if (f1.bs.WriteRTCalVR(f1.g_ID, 0))
                {
                    MessageBox.Show("满量程标定成功", "方竹Welsalin");
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Refreshes the lead-wire raw code into textBox62; channel 1 on the wrapper path matches
        /// the VR calibration calls above.
        /// </summary>
        private void button57_Click(object sender, EventArgs e)
        {
            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
            {
                if (mbcom.ReadAIADCode(f1.g_ID, 1, ref s_pt100_vr_code))
                {
                    textBox62.Text = s_pt100_vr_code.ToString();
                }
            }
            else
            {
                if (f1.bs.ReadRTVRCode(f1.g_ID, ref s_pt100_vr_code))
                {
                    textBox62.Text = s_pt100_vr_code.ToString();
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Resistance-channel zero calibration; channel 0 on the wrapper path pairs with
        /// WriteRTCalCI on the other path.
        /// </summary>
        private void button61_Click(object sender, EventArgs e)
        {
            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
            {
                if (mbcom.WriteAICal(f1.g_ID, 0, 1))
                {
                    MessageBox.Show("零点标定成功", "方竹Welsalin");
                }
            }
            else
            {
                if (f1.bs.WriteRTCalCI(f1.g_ID, 1))
                {
                    MessageBox.Show("零点标定成功", "方竹Welsalin");
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Resistance-channel full scale: channel 0 and flag 0, or WriteRTCalCI with 0.
        /// </summary>
        private void button60_Click(object sender, EventArgs e)
        {
            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
            {
                if (mbcom.WriteAICal(f1.g_ID, 0, 0))
                {
                    MessageBox.Show("满量程标定成功", "方竹Welsalin");
                }
            }
            else
            {
                if (f1.bs.WriteRTCalCI(f1.g_ID, 0))
                {
                    MessageBox.Show("满量程标定成功", "方竹Welsalin");
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Refreshes the resistance raw code into textBox63 and keeps it in s_pt100_ci_code.
        /// </summary>
        private void button62_Click(object sender, EventArgs e)
        {
            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
            {
                if (mbcom.ReadAIADCode(f1.g_ID, 0, ref s_pt100_ci_code))
                {
                    textBox63.Text = s_pt100_ci_code.ToString();
                }
            }
            else
            {
                if (f1.bs.ReadRTCICode(f1.g_ID, ref s_pt100_ci_code))
                {
                    textBox63.Text = s_pt100_ci_code.ToString();
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Closes this form and then turns the main form's timer1 back on.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Close();
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// Reads the report interval. FG mode wins when both flags are set; a failed read leaves
        /// the text box as it was. It sets no status text itself, so its callers do that.
        /// </summary>
        void ReadUpdate()
        {
            int rt_interval = 0;

            if (f1.FG_EN)
            {
                if (mbcom.FBox_ReadReportInterval(f1.g_ID, ref rt_interval))
                {
                    textBox_FZ4015_report_interval.Text = rt_interval.ToString();
                }
            }
            else if (f1.LORA_EN)
            {
                if (mbcom.FZ_ReadReportInterval(f1.g_ID, ref rt_interval))
                {
                    textBox_FZ4015_report_interval.Text = rt_interval.ToString();
                }
            }
        }

        private void button_FZ4015_ReadNBCfg_Click(object sender, EventArgs e)
        {
            ReadUpdate();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Writes the report interval in whole units matching the "s" label beside the box.
        /// </summary>
        private void button_FZ4015_WriteNBCfg_Click(object sender, EventArgs e)
        {
            int rt_report_interval = 0;
            // Text that is not a whole number is rejected here, before any request is
            // sent.
            if (!int.TryParse(textBox_FZ4015_report_interval.Text, out rt_report_interval))
            {
                MessageBox.Show("请输入整数", "方竹Welsalin");
                return;
            }

            // Same branch order as ReadUpdate, so both always talk to the same interface; with
            // neither flag set nothing is sent.
            if (f1.FG_EN)
            {
                // A zero is raised to 1 before sending, for example "0" is written as 1; negative
                // numbers are not changed here.
                if (rt_report_interval == 0)
                {
                    rt_report_interval = 1;
                }

                mbcom.FBox_WriteReportInterval(f1.g_ID, rt_report_interval);
            }
            else if (f1.LORA_EN)
            {
                if (rt_report_interval == 0)
                {
                    rt_report_interval = 1;
                }

                mbcom.FZ_WriteReportInterval(f1.g_ID, rt_report_interval);
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}
