/*
 * Reads and writes a device's COM1 and COM2 serial settings and its polling and report intervals
 * through one Com_FZ150New built on the main form's bs, always addressed to the ID fetched at
 * construction. The constructor loads COM2 only when g_Model_Para3 is nonzero, then COM1, then the
 * intervals. The read and write helpers convert between device codes and drop-down indexes. Each
 * button handler ends by copying bs.modbusStatus into the status strip, so it shows the outcome of
 * the last exchange.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ150SP10_CFG : Form
    {
        /// <summary>
        /// Set once in the constructor. Every read and write below addresses this ID, so a
        /// different ID chosen on the main form is used only after the form is reopened.
        /// </summary>
        private byte id;    //设备ID号


        private Form_Main f1;

        private Com_FZ150New mbcom;

        //构造函数
        public FZ150SP10_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;

            mbcom = new Com_FZ150New(f1.bs);
            id = f1.GetID();

            if (f1.LORA_EN)
            {
                textBox_report_interval.Enabled = true;
            }
            else
            {
                textBox_report_interval.Enabled = false;
            }


            //RS485扩展模块，COM2配置
            if (f1.g_Model_Para3 == 0)
            {
                // With g_Model_Para3 zero, the COM2 group is disabled and never read, so its
                // drop-downs stay unselected.
                groupBox_MeterCOM2Cfg.Enabled = false;
            }
            else
            {
                groupBox_MeterCOM2Cfg.Enabled = true;
                ReadCom2Cfg();
            }

            ReadCom1Cfg();

            ReadSampleCfg();
        }

        //返回按钮
        private void button_exit_Click(object sender, EventArgs e)
        {
            this.Close();

            // The main form's timer1 is turned back on only on this path; nothing else in this
            // form touches it.
            f1.timer1.Enabled = true;
        }

        //读取COM1的波特率，校验，停止位
        private int ReadCom1Cfg()
        {
            int baudrate = 0;
            int parity = 0;
            int stopbit = 0;

            if (mbcom.FZ150_ReadCom1Cfg(id, ref baudrate, ref parity, ref stopbit) == true)
            {
                // Device baud codes 3 to 10 map in order onto the eight list entries, so code 6
                // gives index 3, "9600". Codes outside that range leave the selection as it was.
                if (baudrate >= 3 && baudrate <= 10)
                    comboBox_BAUDRATE1.SelectedIndex = baudrate - 3;

                if (parity < 4)
                {
                    // Parity code 0 stays at index 0, and codes 2 and 3 drop by one to indexes 1
                    // and 2. Code 1 also lands on index 0.
                    int item = parity;
                    if (item > 0)
                        item--;

                    comboBox_PARITY1.SelectedIndex = item;
                }

                // Stop-bit code 0 selects "1" and code 1 selects "2"; larger codes change nothing.
                if (stopbit <= 1)
                    comboBox_STOPBITS1.SelectedIndex = stopbit;

            }
            else
            {
                // A failed read returns before any control is touched, so the values already on
                // screen stay.
                return -1;
            }

            return 0;
        }


        private void button_Com1Cfg_Read_Click(object sender, EventArgs e)
        {
            ReadCom1Cfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        //写COM1的波特率，校验，停止位
        private void button_Com1Cfg_Write_Click(object sender, EventArgs e)
        {
            
            // This is the inverse of the read mapping, so index 3 ("9600") is sent as code 6.
            byte baudrate = (byte)(comboBox_BAUDRATE1.SelectedIndex + 3);

            byte parity = (byte)comboBox_PARITY1.SelectedIndex;
            // Indexes 1 and 2 become parity codes 2 and 3, so code 1 is never written.
            if (parity > 0)
                parity++;

            byte stopbit = (byte)comboBox_STOPBITS1.SelectedIndex;

            mbcom.FZ150_WriteCom1Cfg(id, baudrate, parity, stopbit);

            stsStatus.Text = f1.bs.modbusStatus;
        }


        //读取COM2的波特率，校验，停止位
        private int ReadCom2Cfg()
        {
            int baudrate = 0;
            int parity = 0;
            int stopbit = 0;

            if (mbcom.FZ150_ReadCom2Cfg(id, ref baudrate, ref parity, ref stopbit) == true)
            {
                // Uses the same code-to-index mapping as ReadCom1Cfg.
                if (baudrate >= 3 && baudrate <= 10)
                    comboBox_BAUDRATE2.SelectedIndex = baudrate - 3;

                if (parity < 4)
                {
                    int item = parity;
                    if (item > 0)
                        item--;

                    comboBox_PARITY2.SelectedIndex = item;
                }

                if (stopbit <= 1)
                    comboBox_STOPBITS2.SelectedIndex = stopbit;

            }
            else
            {
                return -1;
            }

            return 0;
        }


        private void button_Com2Cfg_Read_Click(object sender, EventArgs e)
        {
            ReadCom2Cfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        //写COM2的波特率，校验，停止位
        private void button_Com2Cfg_Write_Click(object sender, EventArgs e)
        {
            // Uses the same index-to-code mapping as the COM1 write.
            byte baudrate = (byte)(comboBox_BAUDRATE2.SelectedIndex + 3);

            byte parity = (byte)comboBox_PARITY2.SelectedIndex;
            if (parity > 0)
                parity++;

            byte stopbit = (byte)comboBox_STOPBITS2.SelectedIndex;

            mbcom.FZ150_WriteCom2Cfg(id, baudrate, parity, stopbit);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        //读取采样接口配置
        private void ReadSampleCfg()
        {
            int polling_interval = 0;
            int report_interval = 0;

            if (mbcom.FZ150_ReadComPollInterval(id, ref polling_interval) == true)
            {
                textBox_polling_interval.Text = polling_interval.ToString();
            }

            // The report interval is fetched only when LORA_EN is set. Otherwise its box keeps its
            // old text and stays disabled, as the constructor left it.
            if (f1.LORA_EN)
            {
                if (mbcom.FZ150_ReadReportInterval(id, ref report_interval) == true)
                {
                    textBox_report_interval.Text = report_interval.ToString();
                }
            }
        }

        private void button_Sample_read_Click(object sender, EventArgs e)
        {
            ReadSampleCfg();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_sample_write_Click(object sender, EventArgs e)
        {
            int polling_interval = 0;
            int report_interval = 0;

            // Both values are parsed before anything is sent; empty or non-numeric text sends
            // nothing.
            if (!int.TryParse(textBox_polling_interval.Text, out polling_interval))
                return;
            if (f1.LORA_EN && !int.TryParse(textBox_report_interval.Text, out report_interval))
                return;
            mbcom.FZ150_WriteComPollInterval(id, polling_interval);

            if (f1.LORA_EN)
            {
                mbcom.FZ150_WriteReportInterval(id, report_interval);
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}
