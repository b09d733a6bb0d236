/*
 * Shows and changes the NB module's sleep mode, where combo box index 0 is PSM and 1 is power-off.
 * It builds a Com_MQTT link on the main form's bus object and uses that form's firmware version,
 * SP version and ID. On firmware below 7.3 the mode is inferred from the SP version and writing is
 * disabled. Otherwise the mode is read from and written to the device, and after each read or
 * write click the bus status text is shown.
 */
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class Form_CTWINGCfg : Form
    {
        Form_Main f1;
        Com_MQTT mbcom;

        public Form_CTWINGCfg(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_MQTT(f1.bs);
            // If the device read fails, the combo box keeps no selection.
            read_NBCfg();
            if (f1.g_FWVer < 7.3)
            {
                button_NBCfg_Write.Enabled = false;
            }
            else
            {
                button_NBCfg_Write.Enabled = true;
            }
        }

        enum eSleepMode
        {
            NB_SLEEPMODE_PSM,
            NB_SLEEPMODE_POWEROFF,
            NB_SLEEPMODE_NUM,
        }

        private void read_NBCfg()
        {
            int value = 0;
            if (f1.g_FWVer < 7.3)
            {
                // A high nibble of 1 means power-off: for example, 0x13 & 0xF0 = 0x10 selects
                // index 1.
                if ((f1.g_SPVer & 0xF0) == 0x10)
                {
                    comboBox_SleepMode.SelectedIndex = (int)(eSleepMode.NB_SLEEPMODE_POWEROFF);     // 休眠模式：0 = PSM， 1 = PowerOff
                }
                else
                {
                    comboBox_SleepMode.SelectedIndex = (int)(eSleepMode.NB_SLEEPMODE_PSM);     // 休眠模式：0 = PSM， 1 = PowerOff
                }
                return;
            }
            if (mbcom.NB_ReadSleepMode(f1.g_ID, ref value))
            {
                // Only values 0 and 1 map straight onto combo items; a value of 2 or more shows
                // power-off.
                if (value < (int)(eSleepMode.NB_SLEEPMODE_NUM))
                {
                    comboBox_SleepMode.SelectedIndex = value;     // 休眠模式：0 = PSM， 1 = PowerOff
                }
                else
                {
                    comboBox_SleepMode.SelectedIndex = 1;   // 无效值
                }
            }
        }

        private void button_Ret_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button_NBCfg_Write_Click(object sender, EventArgs e)
        {
            int value = comboBox_SleepMode.SelectedIndex;
            mbcom.NB_WriteSleepMode(f1.g_ID, value); // 休眠模式：0 = PSM， 1 = PowerOff
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_NBCfg_Read_Click(object sender, EventArgs e)
        {
            read_NBCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}
