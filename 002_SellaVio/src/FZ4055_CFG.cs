/*
 * Reads a module's settings over the shared bus connection and writes them back, one section at a
 * time: wireless report interval, input signal type and filter time, the output state at power-up,
 * and the two counter enables. The constructor reads every section once to fill the form. After
 * that, each Read button reloads its section and each Write button sends it. Every handler then
 * shows the bus object's modbusStatus text in the status bar. Interval and input settings use the
 * device ID taken at construction. Output-safety and counter calls use f1.g_ID.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ4055_CFG : Form
    {
        /// <summary>
        /// Device address from the main form, read once in the constructor and used by the interval
        /// and input calls.
        /// </summary>
        private byte id = 0;
        private byte id_new = 0;
        private Form_Main f1;
        private Com_FZ4055 mbcom;
        public FZ4055_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            // The protocol wrapper shares the main form's bus object, so its modbusStatus holds
            // the outcome of the latest call made here.
            mbcom = new Com_FZ4055(f1.bs);

            /* BASE CFG */

            id = f1.GetID();
            id_new = f1.GetIDnew();

            // The wireless section is only usable when one of the two radio modes is on, so the
            // interval is only read in that case.
            if((!f1.LORA_EN) && (!f1.FG_EN))
            {
                groupBox_FZ4055CFG_RF.Enabled = false;
            }
            else
            {
                groupBox_FZ4055CFG_RF.Enabled = true;
                ReadUpdate();
            }


            /* DI CFG */
            ReadDICfg();


            /* DO SAFE */
            ReadDOSafeCfg();


            /* DCNT */
            ReadDCntEn();
        }
        /// <summary>
        /// FG_EN takes precedence over LORA_EN when both are set. The text box changes only when
        /// the read succeeds, so a failed read leaves the previous value on screen.
        /// </summary>
        private void ReadUpdate()
        {
            int _reportinterval = 0;
            if (f1.FG_EN)
            {
                if (mbcom.FZ4055_ReadReportInterval(id, ref _reportinterval))
                {
                    textBox_FZ4055CFG_report_interval.Text = _reportinterval.ToString();
                }
            }
            else if(f1.LORA_EN)
            {
                if(mbcom.FZ4055_ReadReportInterval_Lora(id, ref _reportinterval))
                {
                    textBox_FZ4055CFG_report_interval.Text = _reportinterval.ToString();
                }
            }            
        }

        private void button_FZ4055CFG_ReadRF_Click(object sender, EventArgs e)
        {
            ReadUpdate();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4055CFG_WriteRF_Click(object sender, EventArgs e)
        {
            int _reportinterval = 0;

            // Non-numeric text is rejected here, before anything is sent, and the status bar shows
            // the message instead of a bus status.
            if (!int.TryParse(textBox_FZ4055CFG_report_interval.Text, out _reportinterval))
            {
                stsStatus.Text = "输入无效";
                return;
            }

            if (f1.FG_EN)
            {
                // A zero interval is raised to 1 before it is written. Other values are sent
                // unchanged.
                if (_reportinterval == 0)
                {
                    _reportinterval = 1;
                }
                if (mbcom.FZ4055_WriteReportInterval(id, _reportinterval))
                {

                }
            }
            else if(f1.LORA_EN)
            {
                if (_reportinterval == 0)
                {
                    _reportinterval = 1;
                }
                mbcom.FZ4055_WriteReportInterval_Lora(id, _reportinterval);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }


        /* DI CFG */
        private void ReadDICfg()
        {
            int _DIType = 0;
            // The read fills both values only on success. On failure neither combo box is touched.
            int _DIFilterTime = 1000;

            if (mbcom.FZ4055_ReadDICfg(id, ref _DIType, ref _DIFilterTime))
            {
                // A type code of 2 or more has no entry in the list and is shown as the first
                // item.
                if (_DIType < 2)
                {
                    comboBox_FZ4055CFG_DIType.SelectedIndex = _DIType;
                }
                else
                {
                    comboBox_FZ4055CFG_DIType.SelectedIndex = 0;
                }
                // Device values are in the units where 1000 means the "1ms" item. Each value maps
                // to the smallest item at or above it: 3000 shows as "4ms", and anything over
                // 16000, such as 50000, shows as "20ms".
                if (_DIFilterTime <= 1000)
                {
                    comboBox_FZ4055CFG_DIFT.SelectedIndex = 0;
                }
                else if (_DIFilterTime <= 2000)
                {
                    comboBox_FZ4055CFG_DIFT.SelectedIndex = 1;
                }
                else if (_DIFilterTime <= 4000)
                {
                    comboBox_FZ4055CFG_DIFT.SelectedIndex = 2;
                }
                else if (_DIFilterTime <= 8000)
                {
                    comboBox_FZ4055CFG_DIFT.SelectedIndex = 3;
                }
                else if (_DIFilterTime <= 16000)
                {
                    comboBox_FZ4055CFG_DIFT.SelectedIndex = 4;
                }
                else
                {
                    comboBox_FZ4055CFG_DIFT.SelectedIndex = 5;
                }
            }
        }
        private void button_FZ4055CFG_ReadDI_Click(object sender, EventArgs e)
        {
            ReadDICfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }
        private void button_FZ4055CFG_WriteDI_Click(object sender, EventArgs e)
        {
            int _DIType = comboBox_FZ4055CFG_DIType.SelectedIndex;
            // If no filter item is selected, none of the branches match and 1000 is sent.
            int _DIFilterTime = 1000;
            if (comboBox_FZ4055CFG_DIFT.SelectedIndex == 0)
            {
                _DIFilterTime = 1000;
            }
            else if (comboBox_FZ4055CFG_DIFT.SelectedIndex == 1)
            {
                _DIFilterTime = 2000;
            }
            else if (comboBox_FZ4055CFG_DIFT.SelectedIndex == 2)
            {
                _DIFilterTime = 4000;
            }
            else if (comboBox_FZ4055CFG_DIFT.SelectedIndex == 3)
            {
                _DIFilterTime = 8000;
            }
            else if (comboBox_FZ4055CFG_DIFT.SelectedIndex == 4)
            {
                _DIFilterTime = 16000;
            }
            else if (comboBox_FZ4055CFG_DIFT.SelectedIndex == 5)
            {
                _DIFilterTime = 20000;
            }

            mbcom.FZ4055_WriteDICfg(id, _DIType, _DIFilterTime);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /* DO SAFE */
        private Int32 ReadDOSafeCfg()
        {
            int outCfg = 0;
            if (mbcom.FZ4055_ReadDOSafety(f1.g_ID, ref outCfg))
            {
                // Codes map to the radio buttons in their on-screen order: 0 is off, 1 is on, 2 is
                // hold. Any other code is shown as off. The buttons share one group box, so
                // checking one clears the others.
                if (outCfg == 0)
                {
                    radioButton_OFF.Checked = true;
                }
                else if (outCfg == 1)
                {
                    radioButton_ON.Checked = true;
                }
                else if (outCfg == 2)
                {
                    radioButton_HOLD.Checked = true;
                }
                else
                {
                    radioButton_OFF.Checked = true;
                }
            }

            // The result is always 0, whether or not the read succeeded.
            return 0;
        }
        private void button_FZ4055CFG_ReadDOSafe_Click(object sender, EventArgs e)
        {
            ReadDOSafeCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }
        private void button_FZ4055CFG_WriteDoSafe_Click(object sender, EventArgs e)
        {
            // If no radio button is checked, the off code 0 is written.
            int outCfg = 0;
            if (radioButton_OFF.Checked)
            {
                outCfg = 0;
            }
            else if (radioButton_ON.Checked)
            {
                outCfg = 1;
            }
            else if (radioButton_HOLD.Checked)
            {
                outCfg = 2;
            }

            mbcom.FZ4055_WriteDOSafety(f1.g_ID, outCfg);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /* DCntEn */
        private Int32 ReadDCntEn()
        {
            // The read buffer has room for 16 flags. Only the first two are shown, as DCNT1 and
            // DCNT2.
            bool[] _CntEn = new bool[16];
            if (mbcom.FZ4055_ReadDCntEn(f1.g_ID, ref _CntEn))
            {
                if (_CntEn[0])
                {
                    checkBox_FZ4055CFG_DCntEn0.Checked = true;
                }
                else
                {
                    checkBox_FZ4055CFG_DCntEn0.Checked = false;
                }

                if (_CntEn[1])
                {
                    checkBox_FZ4055CFG_DCntEn1.Checked = true;
                }
                else
                {
                    checkBox_FZ4055CFG_DCntEn1.Checked = false;
                }
            }


            return 0;
        }
        private void button_FZ4055CFG_ReadDCnt_Click(object sender, EventArgs e)
        {
            ReadDCntEn();
            stsStatus.Text = f1.bs.modbusStatus;
        }
        private void button_FZ4055CFG_WriteDCnt_Click(object sender, EventArgs e)
        {
            // Only the two flags the form offers are built and sent, in checkbox order.
            bool[] _CntEn = new bool[2];
            if (checkBox_FZ4055CFG_DCntEn0.Checked)
            {
                _CntEn[0] = true;
            }
            else
            {
                _CntEn[0] = false;
            }

            if (checkBox_FZ4055CFG_DCntEn1.Checked)
            {
                _CntEn[1] = true;
            }
            else
            {
                _CntEn[1] = false;
            }

            mbcom.FZ4055_WriteDCntEn(f1.g_ID, _CntEn);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /* RET */
        private void button_exit_Click(object sender, EventArgs e)
        {
            this.Close();
            // After this form closes, the main form's timer is switched back on.
            f1.timer1.Enabled = true;
        }
    }
}
