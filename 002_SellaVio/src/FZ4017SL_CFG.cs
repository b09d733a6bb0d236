/*
 * Windows Forms dialog for reading and writing a Modbus device's sampling, range-scaling and alarm
 * settings, plus analog-input calibration, through a Com_FZ4017SL wrapper built on the main form's
 * bus object. The constructor reads all three setting groups once so the controls open filled in.
 * Each Read button re-runs the matching reader, and each Write button parses the text boxes and
 * sends the values. After every button action the status bar shows the main form's last Modbus
 * status text, whether the call succeeded or not. Closing through the return button turns the main
 * form's timer back on.
 */
using System;
using System.Windows.Forms;


namespace SellaVio
{
    public partial class FZ4017SL_CFG : Form
    {
        /// <summary>
        /// Station address taken once at construction; only the ADC-code read and zero calibration
        /// use it, while the other calls read f1.g_ID at call time.
        /// </summary>
        byte id;
        Form_Main f1;
        Com_FZ4017SL mbcom;

        public FZ4017SL_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;
            // The wrapper shares the main form's bus object, so both talk over the same
            // connection.
            mbcom = new Com_FZ4017SL(f1.bs);
            id = f1.GetID();
            // These readers need the controls created by InitializeComponent, so they must run
            // after it; a failed read leaves that group's boxes as designed.
            ReadSampleCfg();
            ReadRangeCfg();
            ReadAlmCfg();
        }

        private void ReadSampleCfg()
        {
            int Interval = 0;
            int ScanRate = 0;

            if (mbcom.FBox_ReadReportInterval(f1.g_ID, ref Interval))
            {
                textBox_ReportRate.Text = Interval.ToString();
            }

            if (mbcom.ReadScanRate(f1.g_ID, ref ScanRate))
            {
                textBox_ScanRate.Text = ScanRate.ToString();
            }
        }
        private void ReadRangeCfg()
        {
            double High = 0.0f;
            double Low = 0.0f;
            double coff_k=0.0f;
            double coff_b = 0.0f;
            if (mbcom.ReadCoffCfg(f1.g_ID, ref coff_k, ref coff_b))
            {
                Low = coff_b;
                // The device maps raw code 0..65535 linearly as value = k*code + b, so the range
                // ends are the values at code 0 and 65535; e.g. k=0.001, b=4 gives Low 4.000 and
                // High 69.535.
                High=65535*coff_k+coff_b;
                textBox_rangeL.Text=Low.ToString("f3");
                textBox_rangeH.Text = High.ToString("f3");
            }
            
        }
        private void ReadAlmCfg()
        {
            int en=0;
            double High = 0.0f;
            double Low = 0.0f;
            double Delta = 0.0f;
            bool H_En=false; 
            bool L_En=false; 
            bool Delta_En=false;
            
            if (mbcom.ReadAlmCfg(f1.g_ID, ref en, ref Delta, ref High, ref Low))
            {
                textBox_almDelta.Text=Delta.ToString("f3");
                textBox_almH.Text=High.ToString("f3");
                textBox_almL.Text=Low.ToString("f3");

                // en is a bit mask: bit 0 enables the low alarm, bit 1 the high alarm and bit 2
                // the delta alarm; e.g. en=5 checks low and delta only.
                if ((en&0x01)!=0)
                {
                    L_En=true;
                }
                if((en&0x02)!=0)
                {
                    H_En=true;
                }
                if ((en&0x04)!=0)
                {
                    Delta_En = true;
                }

                if(L_En==true)
                {
                    checkBox_almLEn.Checked=true;
                }
                else
                {
                    checkBox_almLEn.Checked=false;
                }

                if (H_En == true)
                {
                    checkBox_almHEn.Checked = true;
                }
                else
                {
                     checkBox_almHEn.Checked = false;
                }
                if (Delta_En == true)
                {
                    checkBox_almDeltaEn.Checked = true;
                }
                else
                {
                    checkBox_almDeltaEn.Checked = false;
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
            int Interval = 0;
            int ScanRate=0;

            // Convert.ToInt32 throws FormatException on empty or non-numeric text, and nothing
            // here catches it.
            Interval = Convert.ToInt32(textBox_ReportRate.Text);

            // A zero or negative interval is replaced by 60 before writing.
            if (Interval <= 0)
            {
                Interval =60;
            }
            mbcom.FBox_WriteReportInterval(f1.g_ID, Interval);


            ScanRate = Convert.ToInt32(textBox_ScanRate.Text);
            // Scan rate is clamped: zero or negative becomes 30000, and 60000 or more becomes
            // 60000; e.g. 90000 is written as 60000.
            if (ScanRate <= 0)
            {
                ScanRate = 30 * 1000;
            }
            else if (ScanRate >= 60 * 1000)
            {
                ScanRate=60*1000;
            }
            mbcom.WriteScanRate(f1.g_ID, ScanRate);


            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AICal_Read_Click(object sender, EventArgs e)
        {
            UInt16 code=0;
            if (mbcom.ReadAIADCode(id,ref code))
            {
                textBox_AICal_Code.Text = code.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AICal_Zero_Click(object sender, EventArgs e)
        {
            // The second argument selects the calibration point: 1 here for zero, 0 in the
            // full-scale handler.
            if (mbcom.WriteAICal(id,1))
            {
                 MessageBox.Show("零点标定成功","Welsalin");               
            }
            stsStatus.Text = f1.bs.modbusStatus;

        }

        private void button_AICal_Full_Click(object sender, EventArgs e)
        {
            if (mbcom.WriteAICal(f1.g_ID,0))
            {
                MessageBox.Show("满量程标定成功", "Welsalin");
            }
            stsStatus.Text = f1.bs.modbusStatus;

        }

        private void button_readRange_Click(object sender, EventArgs e)
        {
            ReadRangeCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_writeRange_Click(object sender, EventArgs e)
        {
            double High = 0.0f;
            double Low = 0.0f;
            double coff_k = 0.0f;
            double coff_b = 0.0f;
            Low = Convert.ToDouble(textBox_rangeL.Text);
            High = Convert.ToDouble(textBox_rangeH.Text);
            // Low and High both zero writes k=1, b=0, so the value equals the raw code and a later
            // read shows 0.000 to 65535.000. Any other pair gives k=(High-Low)/65535 and b=Low;
            // e.g. Low 4, High 20 gives k≈0.000244 and b=4, the inverse of the mapping in
            // ReadRangeCfg.
            if (Low == 0.0f)
            {
                if (High == 0.0f)
                {
                    coff_k = 1.0f;
                    coff_b = 0.0f;
                }
                else
                {
                    coff_k = (High-Low) / 65535.0f;
                    coff_b = Low;
                }
            }
            else
            {
                coff_k = (High- Low) / 65535.0f;
                coff_b = Low;
            }

            mbcom.WriteCoffCfg(f1.g_ID, coff_k, coff_b);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_readAlm_Click(object sender, EventArgs e)
        {
            ReadAlmCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_writeAlm_Click(object sender, EventArgs e)
        {
            int en = 0;
            double High = 0.0f;
            double Low = 0.0f;
            double Delta = 0.0f;
            // Builds the same bit mask that ReadAlmCfg decodes, so a write followed by a read
            // restores the same checkboxes.
            if(checkBox_almLEn.Checked)
            {
                en|=0x01;
            }
            if(checkBox_almHEn.Checked)
            {
                en|=0x02;
            }
            if (checkBox_almDeltaEn.Checked)
            {
                en |= 0x04;
            }

            Low = Convert.ToDouble(textBox_almL.Text);
            High = Convert.ToDouble(textBox_almH.Text);
            Delta = Convert.ToDouble(textBox_almDelta.Text);
            mbcom.WriteAlmCfg(f1.g_ID,en,Delta, High, Low);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_Ret_Click(object sender, EventArgs e)
        {
            // Close comes first, then the main form's timer is re-enabled.
            Close();
            f1.timer1.Enabled = true; //重新开启刷新定时器
        }
    }
}
