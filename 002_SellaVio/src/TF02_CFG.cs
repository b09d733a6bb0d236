/*
 * Reads and writes three groups of device settings: the a and b coefficients of the linear
 * correction y = ax + b, three filter thresholds, and a dedust period, plus a manual dedust
 * trigger. Every device call goes through one Com_TF02 built on the main form's bs and addressed
 * by f1.g_ID. After each button action the status strip shows f1.bs.modbusStatus. The constructor
 * uses f1.g_FWVer to pick ver and to decide whether the calibration and filter groups are enabled
 * and loaded.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class TF02_CFG : Form
    {
        Form_Main f1;
        /// <summary>
        /// The last coefficients read, or written with a reported success; they start as the
        /// identity correction a = 1, b = 0.
        /// </summary>
        float s_a = 1.0f;
        float s_b = 0.0f;
        ushort s_threshold_sig = 0;
        ushort s_threshold_str = 0;
        ushort s_threshold_dist = 0;
        Com_TF02 mbcom;
        /// <summary>
        /// Stays 0 unless the firmware version is at least 7.0, then becomes 0x02; it is passed to
        /// every Com_TF02 call.
        /// </summary>
        int ver;
        public TF02_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;

            mbcom = new Com_TF02(f1.bs);

            if (f1.g_FWVer >= 7.0)
            {
                ver = 0x02;
            }

            // For example, 6.2 gives ver 0 with both groups enabled and read at once, and 7.1
            // gives ver 2. Below 6.15 the groups are disabled and show the defaults. The dedust
            // group is not gated here.
            if(f1.g_FWVer >= 6.15)
            {
                groupBox_TF02Cal.Enabled = true;
                groupBox_Filter.Enabled = true;
                TF02_GetCalCfg();
                TF02_GeFilterCfg();
            }
            else
            {
                groupBox_TF02Cal.Enabled = false;
                groupBox_Filter.Enabled = false;
                textBox_TF02Cal_a.Text = "1.0";
                textBox_TF02Cal_b.Text = "0";
                textBox_TF02Threshold_Sig.Text = "0";
                textBox_TF02Threshold_Str.Text = "0";
                textBox_TF02Threshold_Dist.Text = "0";
            }

        }

        private void button_TF02_Ret_Click(object sender, EventArgs e)
        {
            this.Close();
            // The main form's timer1 is re-enabled when this form closes.
            f1.timer1.Enabled = true;
        }

        int TF02_GetCalCfg()
        {
            uint ret = 0;

            if (mbcom.TF02_ReadCal(f1.g_ID, ref s_a, ref s_b, ver))
            {
                textBox_TF02Cal_a.Text = s_a.ToString("f4");
                textBox_TF02Cal_b.Text = s_b.ToString("f4");
            }

            // ret is never changed, so this returns 0 whatever the read did. On a failed read the
            // boxes keep their previous text.
            return (int)ret;
        }

        private void button_TF02Cal_read_Click(object sender, EventArgs e)
        {
            TF02_GetCalCfg();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_TF02Cal_write_Click(object sender, EventArgs e)
        {
            float ta, tb;

            try
            {
                // If parsing fails, the method returns before anything is sent, and the status
                // text is not refreshed.
                ta = (float)(Convert.ToDouble(textBox_TF02Cal_a.Text));
            }
            catch
            {
                return;
            }

            try
            {
                tb = (float)(Convert.ToDouble(textBox_TF02Cal_b.Text));
            }
            catch
            {
                return;
            }

            // The cached values change only when the write reports success.
            if (mbcom.TF02_WriteCal(f1.g_ID, ta, tb, ver))
            {
                s_a = ta;
                s_b = tb;
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        int TF02_GeFilterCfg()
        {
            uint ret = 0;

            if (mbcom.TF02_ReadFilter(f1.g_ID, ref s_threshold_sig, ref s_threshold_str, ref s_threshold_dist, ver))
            {
                textBox_TF02Threshold_Sig.Text = s_threshold_sig.ToString();
                textBox_TF02Threshold_Str.Text = s_threshold_str.ToString();
                textBox_TF02Threshold_Dist.Text = s_threshold_dist.ToString();
            }

            return (int)ret;
        }

        private void button_TF02Filter_Read_Click(object sender, EventArgs e)
        {
            TF02_GeFilterCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_TF02Filter_Write_Click(object sender, EventArgs e)
        {
            ushort ts, tt, td;

            try
            {
                // One bad box aborts all three. Text such as "70000" is out of the ushort range
                // 0–65535, so Convert.ToUInt16 throws and nothing is written.
                ts = Convert.ToUInt16(textBox_TF02Threshold_Sig.Text);
                tt = Convert.ToUInt16(textBox_TF02Threshold_Str.Text);
                td = Convert.ToUInt16(textBox_TF02Threshold_Dist.Text);
            }
            catch
            {
                return;
            }
            // The result is ignored, so the cached s_threshold_* values are not updated after a
            // write.
            mbcom.TF02_WriteFilter(f1.g_ID, ts, tt, td, ver);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_dedust_read_Click(object sender, EventArgs e)
        {
            int p = 0;

            if (mbcom.TF02_ReadDedustPeriod(f1.g_ID, ref p, ver))
            {
                textBox_dedust_period.Text = p.ToString();
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_dedust_write_Click(object sender, EventArgs e)
        {
            int p;

            try
            {
                p = Convert.ToInt32(textBox_dedust_period.Text);
            }
            catch
            {
                return;
            }

            // The parsed period is sent unchecked, so zero or a negative value still reaches
            // TF02_WriteDedustPeriod.
            mbcom.TF02_WriteDedustPeriod(f1.g_ID, p, ver);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_dedust_manustart_Click(object sender, EventArgs e)
        {
            mbcom.TF02_ManuStartDedust(f1.g_ID, ver);

            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}
