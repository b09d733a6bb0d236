/*
 * Configuration form for an analog input/output terminal: each handler reads or writes one group
 * of device settings through a Com_FZ4021 wrapper built on the main form's bus object, then copies
 * that bus object's modbusStatus into the status strip. The constructor enables the P2P group and
 * the sample-interval group only when the main form's version and link flags allow it, then reads
 * the settings of every enabled group. Analog-input handlers act on the channel selected in
 * comboBox_AICFG_Ch, and output-calibration handlers act on comboBox_AOCFG_CalCh. P2P settings
 * last read or written are cached in static arrays, which the address validators use to restore a
 * rejected entry.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ4021_CFG : Form
    {
        /// <summary>
        /// Device identifier taken from the main form at construction. The AD-code read and the
        /// zero-point AI calibration pass this value, while the other device calls pass f1.g_ID.
        /// </summary>
        private byte id;
        /// <summary>
        /// Owning main form; it supplies the bus object, device IDs, version and link flags, and
        /// its timer1 is re-enabled when this form exits.
        /// </summary>
        private Form_Main f1 = null;
        /// <summary>
        /// Command wrapper created in the constructor over f1.bs; every device read and write in
        /// this form goes through it.
        /// </summary>
        Com_FZ4021 mbcom = null;


        /// <summary>
        /// P2P配置信息
        /// </summary>
        private static bool[] AOP2P_Enable = new bool[2];
        /// <summary>
        /// Last known P2P slave address per output, with index 0 for CH0 and 1 for CH1. The arrays
        /// are static, so their values outlive one instance of the form.
        /// </summary>
        private static int[] AOP2P_SlaveAddr = new int[2];
        /// <summary>
        /// P2P input channel per output, used directly as the SelectedIndex of the matching combo
        /// box, so it must lie in 0..3.
        /// </summary>
        private static int[] AOP2P_Channel = new int[2];
        /// <summary>
        /// //AI报警配置信息定义
        /// </summary>
        private static double[] coffK = new double[2];
        private static double[] coffb = new double[2];
        private static int[] almType = new int[2];
        private static double[] almH = new double[2];
        private static double[] almL = new double[2];
        private static double[] almDelta = new double[2];
        private static bool[] almLEn = new bool[2];
        private static bool[] almHEn = new bool[2];
        private static bool[] almDeltaEn = new bool[2];

        public FZ4021_CFG(Form_Main __f1__)
        {
            // Controls must exist before any read below fills them.
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_FZ4021(f1.bs);
            id = f1.GetID();
            // Only the low nibble of g_SPVer is tested; for example, 0x21 enables P2P and 0x22
            // does not.
            if((f1.g_SPVer & 0x0F)==0x01)
            {
                groupBox_AOP2P.Enabled = true;
                AOP2P_Read();
            }
            else
            {
                groupBox_AOP2P.Enabled = false;
            }
            // The safety output setting is read whatever the version.
            readAOsafty();
            // Sampling is configurable either over LoRa on a DEVTYPE_LoRaEDNew device or whenever
            // FG_EN is set.
            if((f1.LORA_EN==true &&f1.g_DevType==Form_Main.eDEVTYPE.DEVTYPE_LoRaEDNew) || f1.FG_EN== true)
            {
                groupBox_SampleRate.Enabled = true;
                ReadSampleCfg();
            }else
            {
                groupBox_SampleRate.Enabled = false;

            }
            // Setting the index fires comboBox_AICFG_Cal_Ch_SelectedIndexChanged, which reads the
            // range and alarm settings for CH1 before the two reads below read them again.
            comboBox_AICFG_Ch.SelectedIndex = 0;
            ReadAIRangeCfg();
            ReadAIAlmCfg();
            // Gives the output-calibration handlers index 0 (CH1) instead of -1 before the user
            // picks a channel.
            comboBox_AOCFG_CalCh.SelectedIndex = 0;
        }

        /// <summary>
        /// Closes this form, then re-enables the main form's timer1.
        /// </summary>
        private void button_Ret_Click(object sender, EventArgs e)
        {
            this.Close();
            f1.timer1.Enabled = true;
        }

        //读取采样间隔设置
        private void ReadSampleCfg()
        {
            // If the read fails, the text box keeps its previous content.
            int report = 0;
            // FG_EN takes precedence: when both flags are set, only the FBox read runs; when
            // neither is set, nothing is read.
            if (f1.FG_EN == true)
            {
                if (mbcom.FBox_ReadReportInterval(f1.g_ID, ref report) == true)
                {
                    textBox_ReportRate.Text = report.ToString();
                }
            }
            else if (f1.LORA_EN == true)
            {
                if (mbcom.FZ_ReadReportInterval(f1.g_ID, ref report) == true) 
                {
                    textBox_ReportRate.Text = report.ToString();
                }
            }
        }
        private void button_ReadSample_Click(object sender, EventArgs e)
        {
            ReadSampleCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_WriteSample_Click(object sender, EventArgs e)
        {
            int report = 0;
            // The text must parse as an integer for Convert.ToInt32.
            report = (int)System.Convert.ToInt32(textBox_ReportRate.Text);
            if (f1.FG_EN == true)
            {
                // A value of 0 is raised to 1, so the smallest interval sent is 1 (the label shows
                // seconds); other values are sent unchanged.
                if(report == 0)
                {
                    report = 1;
                }
                // The write result is not acted on; the status strip shows the outcome.
                if(mbcom.FBox_WriteReportInterval(f1.g_ID,report) == true)
                {
                }
            }
            else if (f1.LORA_EN == true)
            {
                if (report == 0)
                {
                    report = 1;
                }
                mbcom.FZ_WriteReportInterval(f1.g_ID, report);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }
        //读取量程配置
        private void ReadAIRangeCfg()
        {
            double rangeL = 0;
            double rangeH = 0;
            double AISigK=0;
            double AISigB=0;

            // Index 0 is CH1 and index 1 is CH2.
            int part = this.comboBox_AICFG_Ch.SelectedIndex;
            if(mbcom.ReadAICoffCfg(f1.g_ID,part,ref AISigK,ref AISigB) == true)
            {
                //下限量程值 = 常数项b值
                //上限量程值 = K*65535+b
                rangeL = AISigB;
                // The device maps a raw 0..65535 code linearly as value = K*code + b. For example,
                // K=0.001 and b=4 display as 4.000 and 69.535.
                rangeH = 65535 * AISigK + AISigB; 
                textBox_rangeL.Text = rangeL.ToString("f3");
                textBox_rangeH.Text = rangeH.ToString("f3");
            }
  

        }

        private void button_readRange_Click(object sender, EventArgs e)
        {
            ReadAIRangeCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_writeRange_Click(object sender, EventArgs e)
        {
            double rangeL = 0;
            double rangeH = 0;
            double AISigK=0;
            double AISigB=0;
            int part = this.comboBox_AICFG_Ch.SelectedIndex;
            rangeL = (double)System.Convert.ToDouble(textBox_rangeL.Text);
            rangeH = (double)System.Convert.ToDouble(textBox_rangeH.Text);
            // Both limits at zero select the identity mapping K=1, b=0, which reads back as 0.000
            // to 65535.000.
            if(rangeL==0 && rangeH == 0)
            {
                AISigK = 1;
                AISigB = 0;
            }
            else
            {
                // This is the inverse of the read: a range of 0 to 100 gives K=100/65535≈0.0015259
                // and b=0, which reads back as 0.000 and 100.000.
                AISigK = (rangeH - rangeL) / 65535;
                AISigB = rangeL;

            }
            // The result is not checked here; success or failure appears only through
            // modbusStatus.
            mbcom.WriteAICoffCfg(f1.g_ID, part, (double)AISigK,(double)AISigB);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void ReadAIAlmCfg()
        {
            int type = 0;
            double low = 0, high = 0, Delta = 0;

            bool lowEn=false, highEn=false, DeltaEn=false;

            int part = this.comboBox_AICFG_Ch.SelectedIndex;
            // The text boxes and check boxes change only when the read succeeds; otherwise they
            // keep their previous values.
            if(mbcom.ReadAIAlmCfg(f1.g_ID,part,ref type,ref Delta, ref high,ref low) == true)
            {
                textBox_almDelta.Text = Delta.ToString("f3"); ;
                textBox_almH.Text = high.ToString("f3");
                textBox_almL.Text = low.ToString("f3");

                // type is a bit mask: bit 0 is the low alarm, bit 1 the high alarm and bit 2 the
                // change alarm. For example, type 5 checks low and change and unchecks high.
                if((type & 0x01)!=0)
                {
                    lowEn = true;
                }
                if((type & 0x02)!=0)
                {
                    highEn = true;
                }
                if((type & 0x04)!=0)
                {
                    DeltaEn = true;
                }
                if(lowEn==true)
                {
                    checkBox_almLEn.Checked = true;
                }
                else
                {
                    checkBox_almLEn.Checked = false;
                }
                if(highEn==true)
                {
                    checkBox_almHEn.Checked = true;
                }
                else
                {
                    checkBox_almHEn.Checked = false;
                }
                if(DeltaEn==true)
                {
                    checkBox_almDeltaEn.Checked = true;
                }
                else
                {
                    checkBox_almDeltaEn.Checked = false;
                }
            }
        }

        private void button_readAlm_Click(object sender, EventArgs e)
        {
            ReadAIAlmCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_writeAlm_Click(object sender, EventArgs e)
        {
            int type = 0;
            double low = 0, high = 0, Delta = 0;


            int part = this.comboBox_AICFG_Ch.SelectedIndex;
            // Builds the mask with the same bit layout as the read; high only gives 2, and all
            // three give 7.
            if(checkBox_almLEn.Checked == true)
            {
                type |= 1;
            }
            if (checkBox_almHEn.Checked == true)
            {
                type |= 2;
            }
            if (checkBox_almDeltaEn.Checked == true)
            {
                type |= 4;
            }
            low =(double) System.Convert.ToDouble(textBox_almL.Text);
            high = (double)System.Convert.ToDouble(textBox_almH.Text);
            Delta = (double)System.Convert.ToDouble(textBox_almDelta.Text);

            // Arguments go in the order delta, high, low, matching the order of ReadAIAlmCfg.
            mbcom.WriteAIAlmCfg(f1.g_ID, part, type, Delta, high, low);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AICal_Read_Click(object sender, EventArgs e)
        {
            ushort code = 0;
            int part = this.comboBox_AICFG_Ch.SelectedIndex;
            // Shows the raw AD code of the selected channel in a read-only box, so the injected
            // calibration signal can be checked before each calibration step.
            if(mbcom.ReadAIADCode(id,part,ref code)==true)
            {
                textBox_AICal_Code.Text = code.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AICal_Zero_Click(object sender, EventArgs e)
        {
            int part = this.comboBox_AICFG_Ch.SelectedIndex;
            // Mode 1 requests zero calibration and the full-scale handler passes 0. The labels ask
            // for 4.0 mA before the zero step and 20.0 mA before the full step.
            if(mbcom.WriteAICal(id,part,1)==true)
            {
                MessageBox.Show("零点标定成功", "Zentrobyte");
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AICal_Full_Click(object sender, EventArgs e)
        {
            int part = this.comboBox_AICFG_Ch.SelectedIndex;
            // A message appears only on success; a failure shows only in the status strip.
            if(mbcom.WriteAICal(f1.g_ID,part,0)==true)
            {
                MessageBox.Show("满量程标定成功", "Zentrobyte");
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Runs on every channel change, including the selection set in the constructor, and
        /// refreshes the range and alarm boxes for the new channel.
        /// </summary>
        private void comboBox_AICFG_Cal_Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadAIRangeCfg();
            ReadAIAlmCfg();
        }

        private void button_AOCFG_Cal_ZeroOutput_Click(object sender, EventArgs e)
        {
            int part = this.comboBox_AOCFG_CalCh.SelectedIndex;

            // Writes the fixed output code 4096 for the zero step. The operator then reads the
            // load voltage and steps it with Inc/Dec before confirming with the zero confirm
            // button.
            mbcom.WriteAOCalOutput(f1.g_ID, part, 4096);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOCFG_Cal_FullOut_Click(object sender, EventArgs e)
        {
            int part = this.comboBox_AOCFG_CalCh.SelectedIndex;

            // The full step uses the fixed code 61440 and follows the same adjust-then-confirm
            // sequence.
            mbcom.WriteAOCalOutput(f1.g_ID, part, 61440);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOCFG_Cal_ZeroComfirm_Click(object sender, EventArgs e)
        {
            int part = this.comboBox_AOCFG_CalCh.SelectedIndex;
            // Confirm codes are 0 for zero and 1 for full scale, the reverse of the codes
            // WriteAICal takes for input calibration.
            if (mbcom.WriteAOCalComfirm(f1.g_ID, part, 0) == true)
            {
                MessageBox.Show("零点标定成功", "Zentrobyte");
            }
            else
            {
                MessageBox.Show("零点标定失败", "Zentrobyte");
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOCFG_Cal_FullComfirm_Click(object sender, EventArgs e)
        {
            int part = this.comboBox_AOCFG_CalCh.SelectedIndex;
            if (mbcom.WriteAOCalComfirm(f1.g_ID, part, 1) == true)
            {
                MessageBox.Show("满量程标定成功", "Zentrobyte");
            }
            else
            {
                MessageBox.Show("满量程标定失败", "Zentrobyte");
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOCFG_Cal_Inc_Click(object sender, EventArgs e)
        {
            int part = this.comboBox_AOCFG_CalCh.SelectedIndex;

            // Direction 1 increases the output and 0 decreases it; each click sends one adjustment
            // command.
            mbcom.WriteAOCalAdjust(f1.g_ID, part, 1);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOCFG_Cal_Dec_Click(object sender, EventArgs e)
        {
            int part = this.comboBox_AOCFG_CalCh.SelectedIndex;

            mbcom.WriteAOCalAdjust(f1.g_ID, part, 0);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void readAOsafty()
        {
            int safety=0;

            if(mbcom.ReadAOSafety(f1.g_ID, ref safety)==true)
            {
                // Code 1 maps to 4 mA, 2 to 20 mA and 3 to hold; any other value, including 0,
                // selects no output.
                switch(safety)
                {
                    case 1:
                        radioButton_AOCFG_Safty_4mA.Checked = true;
                        break;
                    case 2:
                        radioButton_AOCFG_Safty_20mA.Checked = true;
                        break;
                    case 3:
                        radioButton_AOCFG_Safty_Hold.Checked = true;
                        break;
                    default:
                        radioButton_AOCFG_Safty_NoOut.Checked = true;
                        break;            
                }

            }
        }
        private void button_AOCFG_Safty_Read_Click(object sender, EventArgs e)
        {
            readAOsafty();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOCFG_Safty_Write_Click(object sender, EventArgs e)
        {
            byte safety = 0;
            // The radio buttons share one group box, so at most one is checked; if none is
            // checked, the code sent is 0.
            if(radioButton_AOCFG_Safty_NoOut.Checked == true)
            {
                safety = 0;
            }
            else if(radioButton_AOCFG_Safty_4mA.Checked == true)
            {
                safety = 1;
            }
            else if (radioButton_AOCFG_Safty_20mA.Checked == true)            {
                safety = 2;
            }
            else if (radioButton_AOCFG_Safty_Hold.Checked == true)            {
                safety = 3;
            }
            else            {
                safety = 0;
            }
            mbcom.WriteAOSafety(f1.g_ID, safety);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void textBox_AO0P2P_SlaveAddr_Validating(object sender, CancelEventArgs e)
        {
            // An empty box passes validation. Otherwise, an address outside 1..127 shows a
            // message, restores the cached address and cancels, which keeps focus in the box.
            if(textBox_AO0P2P_SlaveAddr.Text != "")
            {
                int val = 0;
                val = int.Parse(textBox_AO0P2P_SlaveAddr.Text);
                if (val < 1 || val > 127)
                {
                    MessageBox.Show("无线终端设备地址有效范围1 -- 127", "Zentrobyte");
                    textBox_AO0P2P_SlaveAddr.Text = AOP2P_SlaveAddr[0].ToString();
                    e.Cancel = true;
                }
            }      
        }

        private void textBox_AO1P2P_SlaveAddr_Validating(object sender, CancelEventArgs e)
        {
            // Same rule as CH0, restoring from AOP2P_SlaveAddr[1].
            if (textBox_AO1P2P_SlaveAddr.Text != "")
            {
                int val = 0;
                val = int.Parse(textBox_AO1P2P_SlaveAddr.Text);
                if (val < 1 || val > 127)
                {
                    MessageBox.Show("无线终端设备地址有效范围1 -- 127", "Zentrobyte");
                    textBox_AO1P2P_SlaveAddr.Text = AOP2P_SlaveAddr[1].ToString();
                    e.Cancel = true;
                }
            }
        }

        private void textBox_AOP2P_SlaveAddr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Raises the form's own KeyPress event with the same arguments before filtering.
            base.OnKeyPress(e);
            // Characters up to code 32, such as backspace and space, pass through; every other
            // non-digit is swallowed. This means parsed text contains only digits, plus any spaces
            // or pasted text.
            if (e.KeyChar <= (char)32)
            {
                return;
            }
            if (!char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void AOP2P_Read()
        {

            // Each output is read separately, and its controls are updated only when its own read
            // succeeds.
            if (mbcom.ReadAOP2PCfg(f1.g_ID, 0, ref AOP2P_Enable[0], ref AOP2P_SlaveAddr[0], ref AOP2P_Channel[0])==true)
            {

                checkBox_AO0P2P_En.Checked = AOP2P_Enable[0];
                textBox_AO0P2P_SlaveAddr.Text = AOP2P_SlaveAddr[0].ToString();
                comboBox_AO0P2P_CH.SelectedIndex = AOP2P_Channel[0];
            }
            if(mbcom.ReadAOP2PCfg(f1.g_ID, 1, ref AOP2P_Enable[1], ref AOP2P_SlaveAddr[1], ref AOP2P_Channel[1])== true)
            {
                checkBox_AO1P2P_En.Checked = AOP2P_Enable[1];
                textBox_AO1P2P_SlaveAddr.Text = AOP2P_SlaveAddr[1].ToString();
                comboBox_AO1P2P_CH.SelectedIndex = AOP2P_Channel[1];
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }
        private void button_AOP2P_Read_Click(object sender, EventArgs e)
        {
            AOP2P_Read();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOP2P_Write_Click(object sender, EventArgs e)
        {
            bool val = false;
            int addr = 0;
            int channel = 0;
            val = checkBox_AO0P2P_En.Checked;
            // Empty or non-numeric text falls back to the cached address; for example, an empty
            // box with a cached value of 5 sends 5.
            if (!int.TryParse(textBox_AO0P2P_SlaveAddr.Text, out addr)) addr = AOP2P_SlaveAddr[0];
            channel = comboBox_AO0P2P_CH.SelectedIndex;
            // The cache is updated only after a successful write, so a later rejected entry
            // restores a value the device accepted or reported.
            if (mbcom.WriteAOP2PCfg(f1.g_ID, 0, val, addr, channel) == true)
            {
                AOP2P_Enable[0] = val;
                AOP2P_SlaveAddr[0] = addr;
                AOP2P_Channel[0] = channel;
            }
            // The second output is written regardless of whether the first write succeeded.
            val = checkBox_AO1P2P_En.Checked;
            if (!int.TryParse(textBox_AO1P2P_SlaveAddr.Text, out addr)) addr = AOP2P_SlaveAddr[1];
            channel = comboBox_AO1P2P_CH.SelectedIndex;
            if (mbcom.WriteAOP2PCfg(f1.g_ID, 1, val, addr, channel) == true)
            {
                AOP2P_Enable[1] = val;
                AOP2P_SlaveAddr[1] = addr;
                AOP2P_Channel[1] = channel;
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}
