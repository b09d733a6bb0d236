/*
 * Reads and writes an FZ260 RS485 sharer's poll interval, communication timeout and COM0 baud trim
 * through a Com_FZ260 built on the main form's bs. The constructor taking Form_Main sets f1, mbcom
 * and id, which every handler uses, and then loads the current values. Each button handler makes
 * one device call and copies f1.bs.modbusStatus to the status bar, and f1.g_FWVer decides which
 * features and write calls are used.
 */
using System;
using System.Windows.Forms;

using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace SellaVio
{
    public partial class FZ260_CFG : System.Windows.Forms.Form
    {

        /// <summary>
        /// This device address is read once from f1.GetID() at construction and is used by the read
        /// calls; the write calls take f1.g_ID instead.
        /// </summary>
        Byte id;
        Form_Main f1;//用于传递值
        Com_FZ260 mbcom;

        public FZ260_CFG()
        {
            InitializeComponent();
        }

        public FZ260_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_FZ260(f1.bs);
            id = f1.GetID();

            // Baud trim needs firmware 7.13 or later; below that the group is disabled and the
            // combo shows index 3, the "0" entry.
            if (f1.g_FWVer >= 7.13)
            {
                this.groupBox_Com0BaudAdj.Enabled = true;
                ReadCom0BaudAdj();
            }
            else
            {
                this.groupBox_Com0BaudAdj.Enabled = false;
                comboBox_Com0BaudAdj.SelectedIndex = 3;
            }

            ReadComCfg();
        }
        private int ReadComCfg()
        {
            int poll_interval = 0;
            int over_time = 0;

            // On a failed read the text boxes keep their previous contents; the method always
            // returns 0.
            if (mbcom.FZ260_ReadComCfg(id, ref poll_interval, ref over_time))
            {
                textBox_FZ260Cfg_PollInterval.Text = poll_interval.ToString();
                textBox_FZ260Cfg_ComOverTime.Text = over_time.ToString();
            }
            return 0;
        }

        private void button_FZ260Cfg_ReadCom_Click(object sender, EventArgs e)
        {
            ReadComCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ260Cfg_WriteCom_Click(object sender, EventArgs e)
        {
            int poll_interval;
            int over_time;

            // Convert.ToInt32 throws on text that is not a number or is out of range; the error is
            // shown and nothing is written.
            try
            {
                poll_interval = Convert.ToInt32(textBox_FZ260Cfg_PollInterval.Text);
                over_time = Convert.ToInt32(textBox_FZ260Cfg_ComOverTime.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
                return;
            }

            // Firmware before 7.12 is sent only the timeout; the entered poll interval is parsed
            // but not sent.
            if (f1.g_FWVer >= 7.12)
            {
                mbcom.FBox260_WriteComCfg(f1.g_ID, poll_interval, over_time);
            }
            else
            {
                mbcom.FBox260_WriteComOverTime(f1.g_ID, over_time);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private int ReadCom0BaudAdj()
        {
            int value = 0;
    
            mbcom.FZ260_ReadCom0BaudAdj(id, ref value);
            // The items run from "-3%" to "+3%", so value v maps to index v + 3, e.g. -1 to index
            // 2. Because value starts at 0, a value the call leaves unchanged, or one outside
            // -3..3, shows index 3.
            if (value >= -3 && value <= 3)
            {
                comboBox_Com0BaudAdj.SelectedIndex = value + 3;
            }
            else
            {
                comboBox_Com0BaudAdj.SelectedIndex = 3;
            }
            return 0;
        }

        private void button_FZ260Cfg_ReadCom0BaudAdj_Click(object sender, EventArgs e)
        {
            ReadCom0BaudAdj();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ260Cfg_writeCom0BaudAdj_Click(object sender, EventArgs e)
        {
            // This is the inverse of the read mapping: index 5 ("+2%") gives adj 2.
            int adj = this.comboBox_Com0BaudAdj.SelectedIndex - 3;
            mbcom.FBox260_WriteCom0BaudAdj(f1.g_ID, adj);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_TCCfg_Ret_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
