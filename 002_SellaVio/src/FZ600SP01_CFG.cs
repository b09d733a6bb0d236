/*
 * Dialog that reads and writes a thermostat's on/off state, mode, set temperature and eco flag
 * through a Com_FZ600NEW built on the main form's bs link, addressed by the main form's g_ID. The
 * constructor reads once, Read repeats that, and Write sends the current control values; both
 * buttons then show bs.modbusStatus. The on/off picture toggles only local state, which reaches
 * the device on Write.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace SellaVio
{
    public partial class FZ600SP01_CFG : Form
    {
        private Form_Main f1;
        /// <summary>
        /// Static, so the on/off value is shared by every instance and kept between openings; a
        /// successful read overwrites it through the ref argument.
        /// </summary>
        private static bool s_OnOff = true;
        private Com_FZ600NEW mbcom;

        public FZ600SP01_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;

            mbcom = new Com_FZ600NEW(f1.bs);

            read_TCCfg();
        }

        private void read_TCCfg()
        {
            int __mode = 0, __st = 0;
            bool __eco = false;

            if (mbcom.FZ600NEW_ReadTCCfg(f1.g_ID, ref s_OnOff, ref __mode, ref __st, ref __eco))
            {
                if (s_OnOff)
                    pictureBox_TC_OnOff.Image = Properties.Resources.ON_ss;
                else
                    pictureBox_TC_OnOff.Image = Properties.Resources.OFF_ss;

                if (__mode <= 4)
                    comboBox_TC_Mode.SelectedIndex = __mode;
                else
                    comboBox_TC_Mode.SelectedIndex = 0;

                // Temperatures 10–25 map to list index value−10 (22 → index 12); anything else
                // selects index 8, the "18" entry.
                if ((__st >= 10) && (__st <= 25))
                    comboBox_TC_ST.SelectedIndex = __st - 10;
                else
                    comboBox_TC_ST.SelectedIndex = 8;

                checkBox_TC_ECOEnable.Checked = __eco;
            }
            else
            {
                MessageBox.Show("read_TCCfg err");
            }
        }

        private void button_TCCfg_Read_Click(object sender, EventArgs e)
        {
            read_TCCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_TCCfg_Write_Click(object sender, EventArgs e)
        {
            int __mode, __st;
            bool __eco;

            __mode = comboBox_TC_Mode.SelectedIndex;
            // Reverses the read mapping, so index 12 becomes 22; with no selection, as after a
            // failed first read, -1 is sent as mode and 9 as temperature.
            __st = comboBox_TC_ST.SelectedIndex + 10;
            __eco = checkBox_TC_ECOEnable.Checked;

            mbcom.FZ600NEW_WriteTCCfg(f1.g_ID, s_OnOff, __mode, __st, __eco);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_TCCfg_Ret_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pictureBox_TC_OnOff_Click(object sender, EventArgs e)
        {
            if (s_OnOff == true)
            {
                s_OnOff = false;
                pictureBox_TC_OnOff.Image = Properties.Resources.OFF_ss;
            }
            else
            {
                s_OnOff = true;
                pictureBox_TC_OnOff.Image = Properties.Resources.ON_ss;
            }
        }
    }
}
