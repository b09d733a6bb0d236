/*
 * Reads and writes a device's serial port settings and its wireless report interval over the main
 * form's Modbus link. The constructor takes the device id from the main form and fills both groups
 * by reading the device at once. Each read or write button then repeats one exchange through
 * Com_FZ605 and copies the link's modbusStatus text into the status bar. Device codes and combo
 * box positions differ, so each direction converts between them.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ605_CFG : Form
    {
        private byte id = 0;
        private Form_Main f1;
        private Com_FZ605 mbcom;

        public FZ605_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;
            // The protocol helper is built on the main form's bs object, whose modbusStatus the
            // handlers show after every call.
            mbcom = new Com_FZ605(f1.bs);
            id =f1.GetID();

            ReadCom2Cfg();
            ReadRFSampleCfg();
        }


        private int ReadCom2Cfg()
        {
            int meter_baudrate = 0;
            int meter_parity = 0;
            int meter_stopbit = 0;

            if (mbcom.FZ605_ReadCom2Cfg(id,ref meter_baudrate,ref meter_parity,ref meter_stopbit))
            {
                // Device baud codes 3 to 10 map to list positions 0 to 7; for example, code 6
                // gives position 3, which is "9600". Other codes leave the selection unchanged.
                if ((meter_baudrate >= 3) && (meter_baudrate <= 10))
                {
                    comboBox_BAUDRATE1.SelectedIndex = meter_baudrate - 3;
                }

                if (meter_parity < 4)
                {
                    int _temp = meter_parity;
                    // Parity codes 1, 2 and 3 fall to positions 0, 1 and 2, so code 1 also shows
                    // the first entry.
                    if (_temp > 0)
                    {
                        _temp--;
                    }
                    comboBox_PARITY1.SelectedIndex = _temp;
                }

                if (meter_stopbit <= 1)
                {
                    comboBox_STOPBITS1.SelectedIndex = meter_stopbit;
                }
            }
            else
            {
                // -1 means the device read failed and no combo box was touched; 0 means it
                // succeeded.
                return -1;
            }

            return 0;
        }





        private void button_ComCfg_Read_Click(object sender, EventArgs e)
        {
            ReadCom2Cfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_ComCfg_Write_Click(object sender, EventArgs e)
        {
            byte meter_baudrate = (byte)(comboBox_BAUDRATE1.SelectedIndex + 3);

            byte meter_parity = (byte)comboBox_PARITY1.SelectedIndex;
            // Position 1 is sent as code 2 and position 2 as code 3, while position 0 stays code
            // 0; code 1 is never written.
            if (meter_parity > 0)
            {
                meter_parity++;
            }

            byte meter_stopbit = (byte)comboBox_STOPBITS1.SelectedIndex;

            mbcom.FZ605_WriteCom2Cfg(id,meter_baudrate, meter_parity, meter_stopbit);

            stsStatus.Text = f1.bs.modbusStatus;
        }


        private void ReadRFSampleCfg()
        {
            int report_interval = 0;

            // On a failed read the text box keeps its previous content.
            if (mbcom.FZ605_ReadReportInterval(id,ref report_interval))
            {
                textBox_report_interval.Text = report_interval.ToString();
            }
        }

        private void button_RFsample_read_Click(object sender, EventArgs e)
        {
            ReadRFSampleCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }


        private void button_RFsample_write_Click(object sender, EventArgs e)
        {
            int report_interval = 0;

            // Empty or non-numeric text is not sent.
            if (!int.TryParse(textBox_report_interval.Text, out report_interval))
            {
                return;
            }
            mbcom.FZ605_WriteReportInterval(id,report_interval);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void FZ603_Button_Exit_Click(object sender, EventArgs e)
        {
            Close();
            // Turns the main form's timer1 back on once this window is closed.
            f1.timer1.Enabled = true;
        }
    }
}
