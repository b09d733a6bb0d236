/*
 * Loads and edits a device's MQTT connection settings over the main form's connection. The
 * constructor builds a Com_MQTT on f1.bs and reads the current values straight away. The read
 * button repeats that read. The write button parses the two numeric fields and sends all ten
 * values back. Both paths choose the M460 or the older layout through isM460, so a read and a
 * write made under the same FG_EN value use the same layout.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// MQTT broker settings of a device in Form_IOT's mode 1 (generic MQTT) or 9 (DThings MQTT),
    /// through Com_MQTT (registers 1228, 1384/1400 to 1449, topics from 1450).
    /// </summary>
    public partial class Form_MqttCfg : Form
    {
        /// <summary>
        /// Main form supplying the connection bs, the device id g_ID and the FG_EN flag used below.
        /// </summary>
        Form_Main f1;
        /// <summary>
        /// Built once per form on f1.bs, so every read and write from this form shares that
        /// connection object.
        /// </summary>
        Com_MQTT mbcom;

        public Form_MqttCfg(Form_Main __f1__)
        {
            // Must run before read_MqttCfg, which fills the text boxes created here.
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_MQTT(f1.bs);
            read_MqttCfg();
        }

        /// <summary>
        /// The M460 layout (64-byte broker address at 1384, 32-register topics).
        /// Which module is an M460 assumed: no rule in the sources; the 4G module (FG_EN) is taken
        /// as the M460, the NB module keeps the 16-register layout.
        /// </summary>
        private bool isM460()
        {
            // Read on every call, so if FG_EN changes while the form is open, the next read or
            // write uses the other layout.
            return f1.FG_EN;
        }

        /// <summary>
        /// The locals start empty or zero and are filled by ref. When the call returns false they
        /// are dropped and the boxes keep their previous text, so a failed read leaves old values
        /// on screen rather than blanks.
        /// </summary>
        private void read_MqttCfg()
        {
            string clientID = "";
            string brokerAddr = "";
            int brokerPort = 0;
            string userName = "";
            string password = "";
            int keepalive = 0;
            string topicPost = "";
            string topicUpdate = "";
            string topicSet = "";
            string topicGet = "";
            bool ok;
            if (isM460())
            {
                ok = mbcom.NB_ReadMqttInfo_M460(f1.g_ID, ref clientID, ref brokerAddr, ref brokerPort, ref userName, ref password,
                    ref keepalive, ref topicPost, ref topicUpdate, ref topicSet, ref topicGet);
            }
            else
            {
                ok = mbcom.NB_ReadMqttInfo(f1.g_ID, ref clientID, ref brokerAddr, ref brokerPort, ref userName, ref password,
                    ref keepalive, ref topicPost, ref topicUpdate, ref topicSet, ref topicGet);
            }
            if (ok)
            {
                textBox_MqttCfg_ClientID.Text = clientID;
                textBox_MqttCfg_BrokerAddr.Text = brokerAddr;
                textBox_MqttCfg_BrokerPort.Text = brokerPort.ToString();
                textBox_MqttCfg_UserName.Text = userName;
                textBox_MqttCfg_Password.Text = password;
                textBox_MqttCfg_Keepalive.Text = keepalive.ToString();
                textBox_MqttCfg_TopicPost.Text = topicPost;
                textBox_MqttCfg_TopicUpdate.Text = topicUpdate;
                textBox_MqttCfg_TopicSet.Text = topicSet;
                textBox_MqttCfg_TopicGet.Text = topicGet;
            }
        }

        private void button_MqttCfg_Read_Click(object sender, EventArgs e)
        {
            read_MqttCfg();
            // The read run by the constructor shows no status; only this button reports it.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_MqttCfg_Write_Click(object sender, EventArgs e)
        {
            int brokerPort;
            int keepalive;
            try
            {
                // Convert.ToInt32 throws on empty or non-numeric text and on values outside the
                // int range, such as "" or "abc". The catch turns any of these into one message
                // and skips the write.
                brokerPort = Convert.ToInt32(textBox_MqttCfg_BrokerPort.Text);
                keepalive = Convert.ToInt32(textBox_MqttCfg_Keepalive.Text);
            }
            catch
            {
                MessageBox.Show("参数错误!", f1.manufacturer_logo);
                return;
            }
            // The user sees the result of the write only through modbusStatus, copied below.
            if (isM460())
            {
                mbcom.NB_WriteMqttInfo_M460(f1.g_ID, textBox_MqttCfg_ClientID.Text, textBox_MqttCfg_BrokerAddr.Text, brokerPort,
                    textBox_MqttCfg_UserName.Text, textBox_MqttCfg_Password.Text, keepalive, textBox_MqttCfg_TopicPost.Text,
                    textBox_MqttCfg_TopicUpdate.Text, textBox_MqttCfg_TopicSet.Text, textBox_MqttCfg_TopicGet.Text);
            }
            else
            {
                mbcom.NB_WriteMqttInfo(f1.g_ID, textBox_MqttCfg_ClientID.Text, textBox_MqttCfg_BrokerAddr.Text, brokerPort,
                    textBox_MqttCfg_UserName.Text, textBox_MqttCfg_Password.Text, keepalive, textBox_MqttCfg_TopicPost.Text,
                    textBox_MqttCfg_TopicUpdate.Text, textBox_MqttCfg_TopicSet.Text, textBox_MqttCfg_TopicGet.Text);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_MqttCfg_Ret_Click(object sender, EventArgs e)
        {
            // Only closes the form, so edits in the text boxes that were not written are discarded
            // without a prompt.
            Close();
        }
    }
}
