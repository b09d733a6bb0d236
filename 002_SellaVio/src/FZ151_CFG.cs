/*
 * A settings dialog that reads and writes a device's COM1 serial format, wireless report interval
 * and UPS protocol type through a Com_FZ151 wrapper built on the main form's bs, always addressing
 * the device id taken from the main form at construction. The constructor fills every enabled
 * group from the device, and each Read or Write button then repeats one exchange and copies
 * bs.modbusStatus into the status strip.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ151_CFG : Form
    {
        /// <summary>
        /// Values are in the same order as the UPS type combo items, so a device code is used
        /// directly as SelectedIndex; UPS_PROTOCOL_NUM (10) is the count used as the upper bound.
        /// </summary>
        enum eUPS_TYPE
        {
            UPS_PROTOCOL_OFF = 0,
            UPS_PROTOCOL_MEGATEC,
            UPS_PROTOCOL_KSTAR_YDC,
            UPS_PROTOCOL_SANTEK_C6KS,
            UPS_PROTOCOL_CHAMPION_2004B,
            UPS_PROTOCOL_SANTEK_3A3,
            UPS_PROTOCOL_EMERSON_ITRUST,
            UPS_PROTOCOL_SANTEK_3C3,
            UPS_PROTOCOL_APC_SMART,
            UPS_PROTOCOL_GE_MODBUS,
            UPS_PROTOCOL_NUM
        }
        byte id;

        Form_Main f1;
        Com_FZ151 mbcom;

        public FZ151_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_FZ151(f1.bs);
            id = f1.GetID();

            // The wireless group is only usable when LoRa or the FG option is enabled; otherwise
            // its interval is never read.
            if(f1.LORA_EN|| f1.FG_EN)
            {
                groupBox_RFSample.Enabled = true;
                ReadRFSampleCfg();
            }
            else
            {
                groupBox_RFSample.Enabled = false;
            }

            ReadCom1Cfg();
            ReadUpsPara();
        }

        int ReadCom1Cfg()
        {
            int brate = 0;
            int parity = 0;
            int stopbit = 0;
            if (mbcom.FZ151_ReadCom1Cfg(id, ref brate, ref parity, ref stopbit))
            {
                // Baud codes 3..10 map to combo indexes 0..7, e.g. code 6 gives index 3, which is
                // 9600; other codes leave the selection unchanged.
                if(brate >= 3 && brate <= 10)
                {
                    comboBox_BAUDRATE1.SelectedIndex = brate - 3;
                }

                if(parity < 4)
                {
                    // Parity code 0 maps to index 0 (none), and codes 2 and 3 map to indexes 1 and
                    // 2 (even, odd); code 1 also lands on index 0.
                    int tmp = (parity == 0) ? parity : parity - 1;
                    comboBox_PARITY1.SelectedIndex = tmp;
                }

                // Stop bit code 0 or 1 selects the "1" or "2" item.
                if (stopbit <= 1)
                {
                    comboBox_STOPBITS1.SelectedIndex = stopbit;
                }
            }
            else
            {
                return -1;
            }

            return 0;
        }       

        private void button_Com1Cfg_Read_Click_1(object sender, EventArgs e)
        {
            ReadCom1Cfg();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_Com1Cfg_Write_Click_1(object sender, EventArgs e)
        {
            byte BAUDRATE1 = (byte)(comboBox_BAUDRATE1.SelectedIndex + 3);
            byte PARITY1 = (byte)comboBox_PARITY1.SelectedIndex;
            // Reverses the read mapping, so index 1 is sent as code 2 and index 2 as code 3, never
            // code 1.
            if(PARITY1 > 0)
            {
                PARITY1 += 1;
            }
            byte STOPBITS1 = (byte)comboBox_STOPBITS1.SelectedIndex;

            mbcom.FZ151_WriteCom1Cfg(id, BAUDRATE1, PARITY1, STOPBITS1);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        void ReadRFSampleCfg()
        {
            int value = 0;

            // LoRa takes priority; when it is off, the constructor only calls this because FG is
            // on, and the 4G interval is used.
            if (f1.LORA_EN)
            {
                if (mbcom.FZ151_ReadReportInterval(id, ref value))
                {
                    textBox_report_interval.Text = value.ToString();
                }
            }
            else
            {
                if (mbcom.FZ151_Read4GReportInterval(id, ref value))
                {
                    textBox_report_interval.Text = value.ToString();
                }
            }
        }

        private void button_RFsample_read_Click_1(object sender, EventArgs e)
        {
            ReadRFSampleCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_RFsample_write_Click_1(object sender, EventArgs e)
        {
            int value = 0;
            // The text must parse as a whole number of seconds, or nothing is written.
            if (!int.TryParse(textBox_report_interval.Text, out value))
            {
                return;
            }

            if (f1.LORA_EN)
            {
                if (mbcom.FZ151_WriteReportInterval(id, value))
                {
                }
            }
            else
            {
                mbcom.FZ151_Write4GReportInterval(id, value);
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        int ReadUpsPara()
        {
            int upsType = 0;
            int upsAddr = 0;

            if (mbcom.FZ151_ReadUpsPara(id, ref upsType, ref upsAddr))
            {
                // A type code beyond the known protocols falls back to index 0, the "none" entry.
                if (upsType < (int)eUPS_TYPE.UPS_PROTOCOL_NUM)
                {
                    comboBox_FZ151_UPSType.SelectedIndex = upsType;
                }
                else
                {
                    comboBox_FZ151_UPSType.SelectedIndex = 0;
                }
            }

            return 0;
        }

        private void button_UPS_read_Click(object sender, EventArgs e)
        {
            ReadUpsPara();
            stsStatus.Text = f1.bs.modbusStatus;

        }

        private void button_UPS_write_Click(object sender, EventArgs e)
        {
            int t = comboBox_FZ151_UPSType.SelectedIndex;
            mbcom.FZ151_WriteUpsType(id, t);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_exit_Click(object sender, EventArgs e)
        {
            Close();
            // The main form's timer1 is re-enabled once this dialog closes.
            f1.timer1.Enabled = true;
        }
    }
}
