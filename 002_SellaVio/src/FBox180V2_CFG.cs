/*
 * Reads and writes a device's COM1 serial settings and a raw-enable flag over the main form's
 * shared link `f1.bs`, showing each result in the form's controls. The constructor takes the
 * device id from `f1.GetID()` and runs both reads once to fill the form. Each button calls the
 * matching read or write and then copies `f1.bs.modbusStatus` into the status bar. Closing turns
 * `f1.timer1` back on.
 */
using SellaVio;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FBox180V2_CFG : Form
    {
        /// <summary>
        /// Device id used by every read and write on this form.
        /// </summary>
        byte id;
        Form_Main f1;
        Com_FBox180V2 mbcom;
        public FBox180V2_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;
            mbcom = new Com_FBox180V2(f1.bs);
            
            //查询1号RTU的编号  
            id = f1.GetID();
            
            // If a read fails, the combo boxes are left unselected and the checkbox is left
            // cleared.
            ReadCom1Cfg();
            ReadRawEn();
        }

        int ReadCom1Cfg()
        {
            int BAUDRATE = 0, PARITY = 0, STOPBITS = 0;
            if (mbcom.FBox180V2_ReadCom1Cfg(id, ref BAUDRATE, ref PARITY, ref STOPBITS))
            {
                // Device codes 3..10 map to combo indices 0..7, e.g. code 6 gives index 3, "9600".
                // Any other code leaves the selection unchanged.
                if (BAUDRATE >= 3 && BAUDRATE <= 10)
                {
                    comboBox_BAUDRATE1.SelectedIndex = BAUDRATE - 3;

                }
                if (PARITY < 4)
                {
                    int li_t = PARITY;
                    // Code 0 stays at index 0, and codes 2 and 3 move down to indices 1 and 2.
                    // Code 1 also lands on index 0.
                    if (li_t > 0) li_t--;

                    comboBox_PARITY1.SelectedIndex = li_t;
                }
                if (STOPBITS <= 1)
                {
                    comboBox_STOPBITS1.SelectedIndex = STOPBITS;
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }
        private void button_Com1Cfg_Read_Click(object sender, EventArgs e)
        {
            ReadCom1Cfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_Com1Cfg_Write_Click(object sender, EventArgs e)
        {

            // The write is skipped without a message while any box has no selection, as after a
            // failed read.
            if (comboBox_BAUDRATE1.SelectedIndex < 0 || comboBox_PARITY1.SelectedIndex < 0 || comboBox_STOPBITS1.SelectedIndex < 0)
            {
                return;
            }
            // Reverses the read mapping: index 7 gives code 10, and parity index 1 gives 2 and
            // index 2 gives 3.
            byte BAUDRATE = (byte)(comboBox_BAUDRATE1.SelectedIndex + 3);
            byte PARITY = (byte)comboBox_PARITY1.SelectedIndex;
            if (PARITY > 0)
            {
                PARITY++;
            }
            byte STOPBITS = (byte)comboBox_STOPBITS1.SelectedIndex;
            mbcom.FBox180V2_WriteCom1Cfg(id, BAUDRATE, PARITY, STOPBITS);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        int ReadRawEn()
        {
            Com_MQTT mqtt = new Com_MQTT(f1.bs);
            bool RawEn = false;

            if (mqtt.NB_ReadRawEn(id, ref RawEn))
            {
                if (RawEn == true)
                {
                    checkBox_RawEn.Checked = true;
                }
                else
                {
                    checkBox_RawEn.Checked = false;
                }
            }
            else
            {
                // A failed read shows as unchecked, the same as disabled. The method always
                // returns 0.
                checkBox_RawEn.Checked = false;
            }
            return 0;
        }

        private void button_RawEn_Read_Click(object sender, EventArgs e)
        {
            ReadRawEn();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_RawEn_Write_Click(object sender, EventArgs e)
        {
            Com_MQTT mqtt = new Com_MQTT(f1.bs);
            bool en = checkBox_RawEn.Checked;
            mqtt.NB_WriteRawEn(id, en);

            stsStatus.Text = f1.bs.modbusStatus;

        }
        private void button_exit_Click(object sender, EventArgs e)
        {
            this.Close();
            // Turns the main form's timer back on after this form closes.
            f1.timer1.Enabled = true;
        }
    }
}
