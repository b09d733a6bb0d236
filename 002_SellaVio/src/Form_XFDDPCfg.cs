/*
 * Shows and edits one device's broker address, broker port, user name, wake-up period and wake-up
 * timer. The values are read once as the form is built and again on Read. Write sends all five
 * back in one call. After Read or Write the status line shows f1.bs.modbusStatus. Every call
 * addresses the device by f1.g_ID.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// DDP settings of a device in Form_IOT's mode 8, through Com_MQTT (registers 1400 to 1433 and
    /// the wake-up period at 1234).
    /// </summary>
    public partial class Form_XFDDPCfg : Form
    {
        Form_Main f1;
        Com_MQTT mbcom;

        public Form_XFDDPCfg(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_MQTT(f1.bs);
            read_XFDDPCfg();
        }

        private void read_XFDDPCfg()
        {
            string brokerAddr = "";
            int brokerPort = 0;
            string userName = "";
            int wakeupPeriod = 0;
            int wakeupTimer = 0;
            // When the read fails, the text boxes keep whatever they already held, so a failed
            // Read leaves the earlier values on screen.
            if (mbcom.NB_ReadXFDDPInfo(f1.g_ID, ref brokerAddr, ref brokerPort, ref userName, ref wakeupPeriod, ref wakeupTimer))
            {
                textBox_XFDDPCfg_BrokerAddr.Text = brokerAddr;
                textBox_XFDDPCfg_BrokerPort.Text = brokerPort.ToString();
                textBox_XFDDPCfg_UserName.Text = userName;
                textBox_XFDDPCfg_WakeupPeriod.Text = wakeupPeriod.ToString();
                textBox_XFDDPCfg_WakeupTimer.Text = wakeupTimer.ToString();
            }
        }

        private void button_XFDDPCfg_Read_Click(object sender, EventArgs e)
        {
            read_XFDDPCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_XFDDPCfg_Write_Click(object sender, EventArgs e)
        {
            int brokerPort;
            int wakeupPeriod;
            int wakeupTimer;
            // All three numbers must parse before anything is sent. Empty text, non-digits or a
            // value outside Int32 ends the click at the message box and writes nothing. Broker
            // address and user name go out exactly as typed.
            try
            {
                brokerPort = Convert.ToInt32(textBox_XFDDPCfg_BrokerPort.Text);
                wakeupPeriod = Convert.ToInt32(textBox_XFDDPCfg_WakeupPeriod.Text);
                wakeupTimer = Convert.ToInt32(textBox_XFDDPCfg_WakeupTimer.Text);
            }
            catch
            {
                MessageBox.Show("参数错误!", f1.manufacturer_logo);
                return;
            }
            // The result is not checked here; the status line set next is the only feedback.
            mbcom.NB_WriteXFDDPInfo(f1.g_ID, textBox_XFDDPCfg_BrokerAddr.Text, brokerPort, textBox_XFDDPCfg_UserName.Text,
                wakeupPeriod, wakeupTimer);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_XFDDPCfg_Ret_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
