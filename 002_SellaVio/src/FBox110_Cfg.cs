/*
 * Reads and writes a device's RS485 port settings and its wireless pass-through enable flag over
 * the main form's Modbus link. The constructor wraps the main form's bs in a Com_FBox110, takes
 * the device id from the main form, and loads both settings when the dialog opens. Each button
 * handler then shows bs.modbusStatus in the status strip.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FBox110_CFG : Form
    {
        byte id;
        Form_Main f1;
        Com_FBox110 mbcom;

        public FBox110_CFG(Form_Main __f1__)
        {
            this.InitializeComponent();
            this.f1 = __f1__;
            this.mbcom = new Com_FBox110(this.f1.bs);
            this.id = this.f1.GetID();
            // Firmware below 6.11 sends no pass-through read, and that group is disabled and
            // unchecked.
            if (this.f1.g_FWVer >= 6.11)
            {
                this.groupBox_NBTC.Enabled = true;
                this.ReadRawEnable();
            }
            else
            {
                this.groupBox_NBTC.Enabled = false;
                this.checkBox_TCEnable.Checked = false;
            }

            this.ReadComCfg();

        }

        private void button_ret_Click(object sender, EventArgs e)
        {
            this.Close();
            // Closing turns the main form's timer1 back on.
            this.f1.timer1.Enabled = true;
        }

        private int ReadComCfg()
        {
            int baud = 0;
            int data = 0;
            int stop = 0;

            if (this.mbcom.FBox110_ReadCom1Cfg(this.id, ref baud, ref data ,ref stop))
            {
                // Baud codes 3 to 10 map to list indexes 0 to 7, so code 6 selects "9600"; other
                // codes leave the selection as it was.
                if (3 <= baud && baud <= 10) this.comboBox_BAUDRATE1.SelectedIndex = baud - 3;
                // Parity codes 0 and 1 both select index 0, 2 selects index 1 and 3 selects index
                // 2.
                if (data < 4)
                {
                    int p = data;
                    if (p > 0) p--;
                    this.comboBox_PARITY1.SelectedIndex = p;
                }
                if (stop <= 1) this.comboBox_STOPBITS1.SelectedIndex = stop;
            }
            else
            {
                // A failed read leaves every control unchanged.
                return -1;
            }
            return 0;
        }

        private void button_ComCfg_Read_Click(object sender, EventArgs e)
        {
            ReadComCfg();

            this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

      
        private void button_ComCfg_Write_Click(object sender, EventArgs e)
        {
            // Reverses ReadComCfg's mapping: index plus 3 for baud, and parity index 1 or 2 is
            // sent as 2 or 3.
            byte baud = (byte)(this.comboBox_BAUDRATE1.SelectedIndex + 3);
            byte p = (byte)this.comboBox_PARITY1.SelectedIndex;
            if (p > 0) p++;
            byte data = (byte)this.comboBox_STOPBITS1.SelectedIndex;

            // The write's return value is not checked, so only the status text shows the outcome.
            this.mbcom.FBox110_WriteCom1Cfg(this.id, baud, p, data);

            this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private int ReadRawEnable()
        {
            bool e = false;

            if (this.mbcom.FBox110_ReadRawEnable(this.id, ref e))
            {
                this.checkBox_TCEnable.Checked = e;
            }
            else
            {
                return -1;
            }
            return 0;
        }
        private void button_ReadTCEnable_Click(object sender, EventArgs e)
        {
            this.ReadRawEnable();
            this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_WriteTCEnable_Click(object sender, EventArgs e)
        {
            bool b = this.checkBox_TCEnable.Checked;

            this.mbcom.FBox110_WriteTCEnable(this.id, b);
            this.stsStatus.Text = this.f1.bs.modbusStatus;
        }
    }
}
