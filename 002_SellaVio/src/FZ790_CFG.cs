/*
 * Reads and writes a temperature controller's settings over a Com_FZ790 wrapper built on the main
 * form's bs object, always addressing the device as f1.g_ID. The constructor loads four groups:
 * alarm limits, linear temperature correction, wireless upload, and control-output limits. Each
 * group has a Get method that fills its controls, a read button that reruns it, and a write button
 * that sends the control values and caches them in fields only when the write reports success. The
 * output-calibration buttons send one command each. Every button handler ends by copying
 * f1.bs.modbusStatus into the status bar.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ790_CFG : Form
    {
        byte id;
        Form_Main f1;
        /// <summary>
        /// Created once per form; every device read and write here goes through this object, whose
        /// status the handlers then show.
        /// </summary>
        Com_FZ790 mbcom;

        public FZ790_CFG(Form_Main __f1__)
        {
            // Must run before the reads below, because they fill combo boxes and text boxes
            // created here.
            InitializeComponent();

            f1 = __f1__;
            mbcom = new Com_FZ790(f1.bs);
            id = f1.GetID();

            //FZ790读取配置
            FZ790_GetTAlmCfg();
            // Return values are ignored. After a failed read the controls keep their designer
            // state: empty text boxes and combo boxes with nothing selected.
            FZ790_GetTCalCfg();
            FZ790_GetUpdateCfg();
            FZ790_GetAOM();

        }

        #region FZ790_温度修正

        /// <summary>
        /// With a = 1 and b = 0, y = ax + b leaves the value unchanged until a read or write
        /// succeeds.
        /// </summary>
        float s_t_a = 1.0f;
        float s_t_b = 0.0f;

        int FZ790_GetTCalCfg()
        {
            // The text boxes change only on success. "f4" gives four decimals, so 1.02 shows as
            // "1.0200".
            if (mbcom.FZ790_ReadTempCal(f1.g_ID, ref s_t_a, ref s_t_b) == true)
            {
                textBox_TCal_a.Text = s_t_a.ToString("f4");
                textBox_TCal_b.Text = s_t_b.ToString("f4");
            }

            return 0;
        }

        private void button_HTCal_R_Click(object sender, EventArgs e)
        {
            FZ790_GetTCalCfg();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_HTCal_W_Click(object sender, EventArgs e)
        {
            float a = 0;
            try
            {
                a = (float)System.Convert.ToDouble(textBox_TCal_a.Text);
            }
            catch
            {
                return;
            }
            float b = 0;
            try
            {
                b = (float)System.Convert.ToDouble(textBox_TCal_b.Text);
            }
            catch
            {
                return;
            }

            // The cache changes only when the write succeeds.
            if (mbcom.FZ790_WriteTempCal(f1.g_ID, a, b) == true)
            {
                s_t_a = a;
                s_t_b = b;
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }
        #endregion

        #region FZ790_温度报警
        /// <summary>
        /// Cached alarm limits in ℃ (40 and 0 until a read succeeds), plus the buzzer flag.
        /// </summary>
        private int s_alm_t_h = 40;
        private int s_alm_t_l = 0;
        bool s_alm_buffer_en = false;

        int FZ790_GetTAlmCfg()
        {
            if (mbcom.FZ790_ReadTAlmCfg(f1.g_ID, ref s_alm_t_h, ref s_alm_t_l, ref s_alm_buffer_en) == true)
            {
                // The limit is clamped to -5..80 so the index below stays within the 86 items. In
                // the high list, index 0 is "OFF" and items run 79 down to -5, so index = 80 - h:
                // 79 gives 1, -5 gives 85, and 80 gives "OFF".
                if (s_alm_t_h > 80)
                {
                    s_alm_t_h = 80;
                }
                if (s_alm_t_h < (-5))
                {
                    s_alm_t_h = (-5);
                }

                comboBox_HTAlm_TH.SelectedIndex = (80 - s_alm_t_h);

                if (s_alm_t_l > 80)
                {
                    s_alm_t_l = 80;
                }
                if (s_alm_t_l < (-5))
                {
                    s_alm_t_l = (-5);
                }
                // The low list is "OFF" followed by -4 up to 80, so index = l + 5: -4 gives 1, 80
                // gives 85, and -5 gives "OFF".
                comboBox_HTAlm_TL.SelectedIndex = (s_alm_t_l + 5);

                checkBox_htalm_bufferen.Checked = s_alm_buffer_en;
            }

            return 0;
        }


        private void button_htalm_read_Click(object sender, EventArgs e)
        {
            FZ790_GetTAlmCfg();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_htalm_write_Click(object sender, EventArgs e)
        {
            int h = 0;
            int l = 0;
            bool en = false;

            // Inverse of the read mapping. "OFF" on the high list sends 80, and "OFF" on the low
            // list sends -5. With nothing selected, SelectedIndex is -1, which yields 81 and -6.
            h = 80 - comboBox_HTAlm_TH.SelectedIndex;
            l = comboBox_HTAlm_TL.SelectedIndex - 5;
            en = checkBox_htalm_bufferen.Checked;

            if (mbcom.FZ790_WriteTAlmCfg(f1.g_ID, h, l, en) == true)
            {
                s_alm_t_h = h;
                s_alm_t_l = l;
                s_alm_buffer_en = en;
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }
        #endregion

        #region FZ790_更新配置
        /// <summary>
        /// Upload period in seconds and temperature-change threshold in ℃, matching the labels
        /// beside the combo boxes.
        /// </summary>
        private int s_update_t = 0;
        private double s_delta_t = 0;

        int FZ790_GetUpdateCfg()
        {

            bool bOK = false;

            // The read is only tried when f1.LORA_EN is set. Otherwise bOK stays false and the
            // combo boxes are left as they are.
            if (f1.LORA_EN == true)
            {
                bOK = mbcom.FZ790_ReadUpdateCfg(f1.g_ID, ref s_update_t, ref s_delta_t);
            }

            if (bOK == true)
            {
                // Picks the first item at or above the device value: 3 shows "5" and 45 shows
                // "60". Zero or less, and anything over 60, shows "OFF".
                if (s_update_t <= 0)
                {
                    comboBox_UpdateT.SelectedIndex = 0;
                }
                else if (s_update_t <= 1)
                {
                    comboBox_UpdateT.SelectedIndex = 1;
                }
                else if (s_update_t <= 2)
                {
                    comboBox_UpdateT.SelectedIndex = 2;
                }
                else if (s_update_t <= 5)
                {
                    comboBox_UpdateT.SelectedIndex = 3;
                }
                else if (s_update_t <= 10)
                {
                    comboBox_UpdateT.SelectedIndex = 4;
                }
                else if (s_update_t <= 30)
                {
                    comboBox_UpdateT.SelectedIndex = 5;
                }
                else if (s_update_t <= 60)
                {
                    comboBox_UpdateT.SelectedIndex = 6;
                }
                else
                {
                    comboBox_UpdateT.SelectedIndex = 0;
                }

                // Same rounding up: 0.7 shows "1" and 3 shows "5". Zero or less, and anything over
                // 10, shows "OFF".
                if (s_delta_t <= 0.0)
                {
                    comboBox_DeltaT.SelectedIndex = 0;
                }
                else if (s_delta_t <= 0.5)
                {
                    comboBox_DeltaT.SelectedIndex = 1;
                }
                else if (s_delta_t <= 1.0)
                {
                    comboBox_DeltaT.SelectedIndex = 2;
                }
                else if (s_delta_t <= 2.0)
                {
                    comboBox_DeltaT.SelectedIndex = 3;
                }
                else if (s_delta_t <= 5.0)
                {
                    comboBox_DeltaT.SelectedIndex = 4;
                }
                else if (s_delta_t <= 10.0)
                {
                    comboBox_DeltaT.SelectedIndex = 5;
                }
                else
                {
                    comboBox_DeltaT.SelectedIndex = 0;
                }
            }

            return 0;
        }

        private void button_Update_R_Click(object sender, EventArgs e)
        {
            FZ790_GetUpdateCfg();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_Update_W_Click(object sender, EventArgs e)
        {

            int timer = 0;
            double delta_t = 0.0f;
            bool bOK = false;

            // Maps the selected index back to the item's value. Index -1 (nothing selected) leaves
            // timer at 0, the same as "OFF".
            if (comboBox_UpdateT.SelectedIndex == 0)
            {
                timer = 0;
            }
            else if (comboBox_UpdateT.SelectedIndex == 1)
            {
                timer = 1;
            }
            else if (comboBox_UpdateT.SelectedIndex == 2)
            {
                timer = 2;
            }
            else if (comboBox_UpdateT.SelectedIndex == 3)
            {
                timer = 5;
            }
            else if (comboBox_UpdateT.SelectedIndex == 4)
            {
                timer = 10;
            }
            else if (comboBox_UpdateT.SelectedIndex == 5)
            {
                timer = 30;
            }
            else if (comboBox_UpdateT.SelectedIndex == 6)
            {
                timer = 60;
            }

            // Index -1 here likewise leaves delta_t at 0.0.
            if (comboBox_DeltaT.SelectedIndex == 0)
            {
                delta_t = 0.0;
            }
            else if (comboBox_DeltaT.SelectedIndex == 1)
            {
                delta_t = 0.5;
            }
            else if (comboBox_DeltaT.SelectedIndex == 2)
            {
                delta_t = 1.0;
            }
            else if (comboBox_DeltaT.SelectedIndex == 3)
            {
                delta_t = 2.0;
            }
            else if (comboBox_DeltaT.SelectedIndex == 4)
            {
                delta_t = 5.0;
            }
            else if (comboBox_DeltaT.SelectedIndex == 5)
            {
                delta_t = 10.0;
            }

            // Without LORA_EN nothing is sent, but the status bar is still set to whatever
            // modbusStatus currently holds.
            if (f1.LORA_EN == true)
            {
                bOK = mbcom.FZ790_WriteUpdateCfg(f1.g_ID, timer, delta_t);
            }

            if (bOK == true)
            {
                s_update_t = timer;
                s_delta_t = delta_t;
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }
        #endregion

        #region FZ790_变送输出标定

        /// <summary>
        /// Fixed raw count for the button labelled 1V output. 6553 is 65535 / 10 with the fraction
        /// dropped, and the 9V button sends 9 × 6553 = 58977. The result is not checked.
        /// </summary>
        private void button_AOCal_ZeroOut_Click(object sender, EventArgs e)
        {
            //设置变送输出测试1V
            mbcom.FZ790_WriteAOCalOutput(f1.g_ID, 6553);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOCal_FullOut_Click(object sender, EventArgs e)
        {
            //设置变送输出测试9V
            mbcom.FZ790_WriteAOCalOutput(f1.g_ID, 58977);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Argument 0 confirms the zero point and 1 confirms full scale. Per the panel labels, the
        /// output is first set with the 1V/9V buttons, measured with a voltmeter, and trimmed with
        /// increase/decrease.
        /// </summary>
        private void button_AOCal_ZeroComfirm_Click(object sender, EventArgs e)
        {
            if (mbcom.FZ790_WriteAOCalComfirm(f1.g_ID, 0) == true)
            {
                MessageBox.Show("零点标定成功", "方竹Welsalin");
            }
            else
            {
                MessageBox.Show("零点标定失败", "方竹Welsalin");
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOCal_FullComfirm_Click(object sender, EventArgs e)
        {
            if (mbcom.FZ790_WriteAOCalComfirm(f1.g_ID, 1) == true)
            {
                MessageBox.Show("满量程标定成功", "方竹Welsalin");
            }
            else
            {
                MessageBox.Show("满量程标定失败", "方竹Welsalin");
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Argument 1 steps the output up and 0 steps it down, one step per click. The result is
        /// not checked.
        /// </summary>
        private void button_AOCal_AdjInc_Click(object sender, EventArgs e)
        {
            mbcom.FZ790_WriteAOCalAdjust(f1.g_ID, 1);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOCal_AdjDec_Click(object sender, EventArgs e)
        {
            mbcom.FZ790_WriteAOCalAdjust(f1.g_ID, 0);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Static, so these values are shared by every instance of this form and outlive it.
        /// </summary>
        private static double s_min = 0;
        private static double s_max = 10;

        int FZ790_GetAOM()
        {
            int min = 0;
            int max = 65535;

            // bOK is not consulted. The text boxes are filled either way, from the starting 0 and
            // 65535 unless the call changed them.
            bool bOK = mbcom.FZ790_ReadAOM(f1.g_ID, ref min, ref max);
            // A minimum of 65535 or more is treated as 0, and a maximum of 0 or less as 65535. The
            // value is then converted to a percentage: 32768 → 50.0008 → "50".
            if (min >= 65535)
            {
                min = 0;
            }
            s_min = min / 65535.0 * 100.0;
            textBox_AOMin.Text = s_min.ToString("f0");

            if (max <= 0)
            {
                max = 65535;
            }
            s_max = max / 65535.0 * 100.0;
            textBox_AOMax.Text = s_max.ToString("f0");

            return 0;
        }
        private void button_AOM_Read_Click(object sender, EventArgs e)
        {
            FZ790_GetAOM();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AOM_Write_Click(object sender, EventArgs e)
        {

            int tmin = 0;
            int tmax = 0;

            try
            {
                // ToInt32 rejects decimal or empty text, for example "12.5", and the catch then
                // shows the range message.
                tmin = (int)System.Convert.ToInt32(textBox_AOMin.Text);
                tmax = (int)System.Convert.ToInt32(textBox_AOMax.Text);
            }
            catch
            {
                MessageBox.Show("有效范围0-100%", f1.manufacturer_logo);
                return;
            }

            // min must lie in 0..99 and max in 1..100, or the count no longer fits the register.
            if (tmin < 0 || tmin >= 100)
            {
                MessageBox.Show("有效范围0-99%", f1.manufacturer_logo);
                return;
            }

            if (tmax <= 0 || tmax > 100)
            {
                MessageBox.Show("有效范围1-100%", f1.manufacturer_logo);
                return;
            }



            // tmin * 65535 is computed before dividing, so no precision is lost early. 100 × 65535
            // = 6,553,500 fits in an int. For example, 25% → 1638375 / 100 = 16383 and 100% →
            // 65535.
            if (mbcom.FZ790_WriteAOM(f1.g_ID, (tmin * 65535 / 100), tmax * 65535 / 100) == true)
            {
                // Caches the raw counts that were sent, not percentages.
                s_min = (tmin * 65535 / 100);
                s_max = tmax * 65535 / 100;
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }
        #endregion

        #region 退出
        private void button_Exit_Click(object sender, EventArgs e)
        {
            // The main form's timer is re-enabled only through this button. Closing the window
            // another way does not run this handler.
            Close();
            f1.timer1.Enabled = true;//打开定时器
        }
        #endregion

    }
}
