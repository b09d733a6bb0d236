/*
 * Device settings dialog for the unit at f1.g_ID: it shows current and sample code, runs zero and
 * full-scale current calibration, and reads or writes the current transformer type, all through
 * f1.bs. Each button handler makes one or two f1.bs calls, then copies f1.bs.modbusStatus into the
 * status bar. Closing re-enables f1.timer1.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ4014_CFG : Form
    {
        /// <summary>
        /// Values follow the combo box item order, so a type byte maps straight to SelectedIndex;
        /// CTTYPE_NUM (3) is the count.
        /// </summary>
        enum eCTType
        {
            CTTYPE_5A_5MA = 0,
            CTTYPE_30A_37MA,
            CTTYPE_100A_50MA,
            CTTYPE_NUM,
        }
        /// <summary>
        /// Filled by FZ4014_ReadCT; only element 0 is displayed.
        /// </summary>
        double[] g_CT = new double[4];
        Form_Main f1;
        public FZ4014_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
            f1.timer1.Enabled = true;
        }

        private void button16_Click(object sender, EventArgs e)
        {
            ushort u16Code = 0;
            if (f1.bs.FZ4014_ReadCT(f1.g_ID, 1, ref g_CT))
            {
                textBox12.Text = g_CT[0].ToString("f1");
            }
            if (f1.bs.FZ4014_ReadCTCode(f1.g_ID, ref u16Code))
            {
                textBox42.Text = u16Code.ToString();
            }
            // Shows only the last call's status, so a failed CT read's status is overwritten by
            // the code read's.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button92_Click(object sender, EventArgs e)
        {
            // Argument 1 means zero-point here; full scale sends 0.
            if (f1.bs.FZ4014_WriteCTCal(f1.g_ID, 1))
            {
                MessageBox.Show("零点标定成功", @"soldaTix");
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button91_Click(object sender, EventArgs e)
        {
            if (f1.bs.FZ4014_WriteCTCal(f1.g_ID, 0))
            {
                MessageBox.Show("满量程标定成功", @"soldaTix");
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button141_Click(object sender, EventArgs e)
        {
            byte u8CTType = 0;
            
            if (f1.bs.FZ4014_ReadCTType(f1.g_ID, ref u8CTType))
            {
                // Out-of-range bytes leave the selection unchanged.
                if (u8CTType < (byte)eCTType.CTTYPE_NUM)
                {
                    comboBox_FZ4014Cfg_CTType.SelectedIndex = u8CTType;

                }
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button148_Click(object sender, EventArgs e)
        {
            // With nothing selected, SelectedIndex -1 casts to 255.
            byte u8Ctmp = (byte)comboBox_FZ4014Cfg_CTType.SelectedIndex;
            f1.bs.FZ4014_WriteCTType(f1.g_ID, u8Ctmp);


            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}
