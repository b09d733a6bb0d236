/*
 * Edits a counter's settings on the device: input mode, auto-clear mode with its limit and delay,
 * scale and decimal places, and pulses per revolution. Each group has a read helper that fills the
 * controls and a write handler that sends the controls' values. Every exchange goes through one
 * Com_FZ4080 built on the main form's bs. Each read or write picks the older or the "New" call by
 * firmware version, reads or sends, then shows bs.modbusStatus in the status bar.
 */
using System;
using System.Windows.Forms;


namespace SellaVio
{
    public partial class FZ4080_CFG : Form
    {
        Form_Main f1;
        Com_FZ4080 mbcom;

        #region "窗体定义"

        /// <summary>
        /// Fills every group from the device at once, so InitializeComponent must run first. The
        /// pulse group is enabled and read only when g_CPU is 0xB0 or 0x1CC.
        /// </summary>
        public FZ4080_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_FZ4080( f1.bs);
            ReadCntMode();
            ReadCntClr();
            ReadDcntRate();
            if( f1.g_CPU == 0xB0 || f1.g_CPU == 0x1CC)
            {
                groupBox_Pulse.Enabled = true;
                ReadDcntPluse();
            }
        }

        /// <summary>
        /// Re-enables the main form's timer1 after this dialog closes.
        /// </summary>
        private void button_FZ4080Cfg_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
            f1.timer1.Enabled=true;
        }

        #endregion

        #region "读取输入模式"

        void ReadCntMode()
        {
            int _mode = 0;

            // Below firmware 7.31 the original call is used; 7.31 and above use the "New" variant.
            // For example, 7.30 takes the first branch and 7.31 the second.
            if(f1.g_FWVer<7.31){
            mbcom.FZ4080_ReadDCntMode(f1.g_ID, ref _mode);
            }
            else
            {
                mbcom.FZ4080_ReadDCntModeNew(f1.g_ID, ref _mode);
            }
            // The mode combo has nine items, so only 0 to 8 are selected. Any other value leaves
            // the previous selection.
            if(_mode<9)
                comboBox_DCntMode.SelectedIndex = _mode;
        }

        private void button32_Click(object sender, EventArgs e)
        {
            ReadCntMode();

            stsStatus.Text = f1.bs.modbusStatus;
        }
        #endregion

        #region "设置输入模式"

        private void button35_Click(object sender, EventArgs e)
        {
            // The selected list position is sent as the mode number, the same mapping the read
            // uses.
            int _mode = comboBox_DCntMode.SelectedIndex;
            if (f1.g_FWVer < 7.31)
            {
                mbcom.FZ4080_WriteDCntMode(f1.g_ID, _mode);
            }
            else
            {
                mbcom.FZ4080_WriteDCntModeNew(f1.g_ID, _mode);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }


        void ReadCntClr()
        {
            int _mode = 0;
            int _limit = 0;
            int _delay = 0;

            
            if (f1.g_FWVer < 7.31)
            {
                mbcom.FZ4080_ReadDCntClr(f1.g_ID, ref _mode, ref _limit, ref _delay);
            }
            else
            {
                mbcom.FZ4080_ReadDCntClrNew(f1.g_ID, ref _mode, ref _limit, ref _delay);
            }

            // Only 0 to 2 match the three clear-mode items. The limit and delay are shown whatever
            // their values.
            if (_mode < 3)
                comboBox_DCnt_ClrMode.SelectedIndex = _mode;

            textBox_DCnt_ClrLimit.Text = _limit.ToString();
            textBox_DCnt_ClrDelay.Text = _delay.ToString();
        }

        private void button_DCnt_Clr_Read_Click(object sender, EventArgs e)
        {
            ReadCntClr();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_DCnt_Clr_Set_Click(object sender, EventArgs e)
        {
            int _mode = comboBox_DCnt_ClrMode.SelectedIndex;
            // Convert.ToInt32 throws FormatException if a box holds non-numeric or empty text, and
            // nothing is sent then.
            int _limit = Convert.ToInt32(textBox_DCnt_ClrLimit.Text);
            int _delay = Convert.ToInt32(textBox_DCnt_ClrDelay.Text);

            if (f1.g_FWVer < 7.31)
            {
                mbcom.FZ4080_WriteDCntClr(f1.g_ID, _mode, _limit, _delay);
            }
            else
            {
                mbcom.FZ4080_WriteDCntClrNew(f1.g_ID, _mode, _limit, _delay);
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }
        #endregion

        #region "读取预设缩放"

        void ReadDcntRate()
        {
            float _scale = 0;
            int _dot = 0;

            
            if (f1.g_FWVer < 7.31)
            {
                mbcom.FZ4080_ReadDCntRate(f1.g_ID, ref _scale, ref _dot);

            }
            else
            {
                mbcom.FZ4080_ReadDCntRateNew(f1.g_ID, ref _scale, ref _dot);
            }

            // The scale is shown with three decimals, so 1.5 appears as "1.500".
            textBox_DCnt_Rate.Text = _scale.ToString("f3");

            // Only 0 to 5 match the six decimal-place items.
            if(_dot<6)
                comboBox_DCnt_Dot.SelectedIndex = _dot;
        }

        private void button_DCnt_Rate_Read_Click(object sender, EventArgs e)
        {
            ReadDcntRate();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_DCnt_Rate_Set_Click(object sender, EventArgs e)
        {
            int _dot = comboBox_DCnt_Dot.SelectedIndex;
            // The text is parsed as a double, then narrowed to float before sending.
            float _scale = (float)System.Convert.ToDouble(textBox_DCnt_Rate.Text);

            if (f1.g_FWVer < 7.31)
            {
                mbcom.FZ4080_WriteDCntRate(f1.g_ID, _scale, _dot);

            }
            else
            {
                mbcom.FZ4080_WriteDCntRateNew(f1.g_ID, _scale, _dot);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        #endregion

  
        #region "读取与设置分辨率"

        void ReadDcntPluse()
        {
            UInt16 _pluse=0;
            
            if (f1.g_FWVer < 7.31)
            {
                mbcom.FZ4080_ReadDCntPulse(f1.g_ID, ref _pluse);
            }
            else
            {
                mbcom.FZ4080_ReadDCntPulseNew(f1.g_ID, ref _pluse);
            }
            textBox_DCnt_Pulse.Text = _pluse.ToString();
        }
        
        private void button_DCnt_Pulse_Read_Click(object sender, EventArgs e)
        {
            ReadDcntPluse();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_DCnt_Pulse_Write_Click(object sender, EventArgs e)
        {
            // Convert.ToUInt16 throws OverflowException above 65535 and FormatException on
            // non-numeric text.
            UInt16 _pulse= Convert.ToUInt16(textBox_DCnt_Pulse.Text);

            if (f1.g_FWVer < 7.31)
            {
                mbcom.FZ4080_WriteDCntPulse(f1.g_ID, _pulse); 
            }
            else
            {
                mbcom.FZ4080_WriteDCntPulseNew(f1.g_ID, _pulse); 
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }
        #endregion

    }
}
