/*
 * Shows and edits a device's wireless IoT settings through the main form's bs link: module IMEI
 * and ICCID, network registration and signal, the send and receive counters, the IoT platform mode
 * and an enable flag. The constructor builds one Com_MQTT on that link and reads every section
 * once. Each button then repeats one read or write and copies bs.modbusStatus to the status strip.
 * The platform mode is kept in the static commode, which decides the dialog the platform settings
 * button opens. The enable flag is read and written only when the main form reports firmware 7.4
 * or above.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class Form_IOT : Form
    {
        /// <summary>
        /// Main form that supplies the link (bs), the device address g_ID and the firmware version
        /// g_FWVer used by every read and write here.
        /// </summary>
        private Form_Main f1;
        /// <summary>
        /// Every device read and write goes through this one object, created in the constructor.
        /// </summary>
        Com_MQTT mbcom;
        /// <summary>
        /// The values match the item order in comboBox_IOTType, so an enum value, the device mode
        /// number and a list index are used interchangeably. NB_COMMODE_NUM equals the ten list
        /// items and is the first invalid mode.
        /// </summary>
        enum eComMode
        {
            NB_COMMODE_ALI = 0,				//阿里
            NB_COMMODE_MQTT = 1,			//通用MQTT
            NB_COMMODE_CT_SC = 2,           //电信生产
            NB_COMMODE_CT_CS = 3,           //电信测试
            NB_COMMODE_CT_WING = 4,       //电信wing
            NB_COMMODE_CM = 5,            //中移
            NB_COMMODE_UDP = 6,            //UDP
            NB_COMMODE_CT_WING_OBJECT = 7,    //wing对象模型
            NB_COMMODE_XFDDP = 8,    //先锋DDP
            NB_COMMODE_DTHINGSMQTT = 9, //DThings
            NB_COMMODE_NUM = 10,
        };
        /// <summary>
        /// Static, so the value is shared by every Form_IOT. A successful read_MqttMode or mode
        /// write sets it.
        /// </summary>
        static int commode;
 
        public Form_IOT(Form_Main __f1__)
        {
            InitializeComponent();            
            f1 = __f1__;

            // Because mbcom shares the main form's link, bs.modbusStatus reflects its calls, which
            // is why each handler shows that text afterwards.
            mbcom = new Com_MQTT(f1.bs);

            // Each read fills its controls only when it succeeds, so a failed read leaves the
            // designer defaults in place and does not stop the reads after it.
            read_NBModule();
            read_NetStatus();
            read_SendCnt();
            read_RecCnt();
            read_MqttMode();

            // The enable flag exists only from firmware 7.4. Below that the checkbox is greyed out
            // and read_NBDtEnable skips the device read.
            if (f1.g_FWVer >= 7.4)
            {
                comboBox_IOTEnable.Enabled = true;
            }
            else
            {
                comboBox_IOTEnable.Enabled = false;
            }
            read_NBDtEnable();
        }

        private void read_NBModule()
        {
            string   imei="";
            string iccidstr="";
            if(mbcom.NB_ReadModelInfo( f1.g_ID,ref imei,ref iccidstr))
            {
                textBox_MqttCfg_IMEI.Text = imei;
                textBox_MqttCfg_ICCID.Text = iccidstr;
            }

        }

        private void read_NBDtEnable()
        {
            // Starts true, so on firmware below 7.4 the box shows checked without any device read.
            // The result of NB_ReadDtEnable is not checked.
            bool flag = true;
            if(f1.g_FWVer >= 7.4)
            {
                mbcom.NB_ReadDtEnable(f1.g_ID,ref flag);
            }
            comboBox_IOTEnable.Checked = flag;

        }

        private void read_NetStatus()
        {
            int cs=0;
            int Pservice=0;
            int rssi=99;
            // Nothing is displayed unless this returns true. The starting values only matter if
            // the call leaves them untouched.
            if(mbcom.NB_ReadStatus(f1.g_ID,ref cs,ref Pservice,ref rssi))
            {
                //cs
                if (cs == 1)
                {
                    // Code 1 shows green and 2 shows yellow. Codes 0 and 3, and any other value,
                    // show red.
                    textBox_MqttCfg_CEREG.Text = "Registered";
                    textBox_MqttCfg_CEREG.BackColor = Color.Green;
                }
                else if (cs == 0)
                {
                    textBox_MqttCfg_CEREG.Text = "Not registered";
                    textBox_MqttCfg_CEREG.BackColor = Color.Red;
                }
                else if (cs == 2)
                {
                    textBox_MqttCfg_CEREG.Text = "Not registered,searching";
                    textBox_MqttCfg_CEREG.BackColor = Color.Yellow;
                }
                else if (cs == 3)
                {
                    textBox_MqttCfg_CEREG.Text = "Registration denied";
                    textBox_MqttCfg_CEREG.BackColor = Color.Red;
                }
                else 
                {
                    textBox_MqttCfg_CEREG.Text = "Undefined";
                    textBox_MqttCfg_CEREG.BackColor = Color.Red;
                }

                //ps
                if (Pservice == 1)
                {
                    // Only 1 counts as attached. Every other value shows Detached.
                    textBox_MqttCfg_CGATT.Text = "Attached";
                    textBox_MqttCfg_CGATT.BackColor = Color.Green;
                }
                else
                {
                    textBox_MqttCfg_CGATT.Text = "Detached";
                    textBox_MqttCfg_CGATT.BackColor = Color.Red;
                }

                //rssi
                if (rssi==0)
                {                    
                    // Two scales share rssi. The first is 0–31 plus 99, in 2 dB steps from -113.
                    // The second is 100–191 plus 199, in 1 dB steps from -116. Values between the
                    // two ranges, such as 32–98 and 192–198, fall through to Undefined.
                    textBox_MqttCfg_RSSI.Text = rssi.ToString()+":-113dBm or less";
                    textBox_MqttCfg_RSSI.BackColor = Color.Yellow;
                }
                else if (rssi == 1)
                {
                    textBox_MqttCfg_RSSI.Text = rssi.ToString() + ":-111dBm";
                    textBox_MqttCfg_RSSI.BackColor = Color.GreenYellow;
                }
                else if (rssi >= 2 && rssi <= 30)
                {
                    // Two dB per step from -109: rssi 2 gives -109, rssi 10 gives -109 + 8*2 =
                    // -93, and rssi 30 gives -53.
                    int irssi = -109 + (rssi - 2) * 2;
                    textBox_MqttCfg_RSSI.Text = rssi.ToString() + ":" + irssi.ToString() + "dBm";
                    textBox_MqttCfg_RSSI.BackColor = Color.YellowGreen;
                }
                else if (rssi == 31)
                {
                    textBox_MqttCfg_RSSI.Text = rssi.ToString() + ":-51dBm or greater";
                    textBox_MqttCfg_RSSI.BackColor = Color.Green;
                }
                else if (rssi == 99)
                {
                    textBox_MqttCfg_RSSI.Text = rssi.ToString() + ":Not known or not detectable";
                    textBox_MqttCfg_RSSI.BackColor = Color.Red;
                }
                //nb-iot
                else if (rssi == 100)
                {
                    textBox_MqttCfg_RSSI.Text = rssi.ToString() + ":-116dBm or less";
                    textBox_MqttCfg_RSSI.BackColor = Color.Yellow ;
                }
                else if (rssi == 101)
                {
                    textBox_MqttCfg_RSSI.Text = rssi.ToString() + ":-115dBm";
                    textBox_MqttCfg_RSSI.BackColor = Color.GreenYellow; 
                }
                else if (rssi >= 102 && rssi <= 190)
                {
                    // One dB per step: rssi 102 gives -114, rssi 150 gives 150 - 216 = -66, and
                    // rssi 190 gives -26.
                    int irssi = rssi -102-114;
                    textBox_MqttCfg_RSSI.Text = rssi.ToString() + ":" + irssi.ToString() + "dBm";
                    textBox_MqttCfg_RSSI.BackColor = Color.YellowGreen; 
                }
                else if (rssi == 191)
                {
                    textBox_MqttCfg_RSSI.Text = rssi.ToString() + ":-25dBm or greater";
                    textBox_MqttCfg_RSSI.BackColor = Color.Green; 
                }
                else if (rssi == 199)
                {
                    textBox_MqttCfg_RSSI.Text = rssi.ToString() + ":Not known or not detectable";
                    textBox_MqttCfg_RSSI.BackColor = Color.Red; 
                }
                else
                {
                    textBox_MqttCfg_RSSI.Text = rssi.ToString() + ":Undefined";
                    textBox_MqttCfg_RSSI.BackColor = Color.Red;
                }
            }
        }

        private void read_SendCnt()
        {
            uint sum = 0;
            if(mbcom.NB_ReadSendCnt(f1.g_ID,ref sum))
            {
                textBox_MqttCfg_SendCnt.Text= sum.ToString();
            }
        }

        private void read_RecCnt()
        {
            uint sum = 0;
            if (mbcom.NB_ReadRecCnt(f1.g_ID, ref sum))
            {
                textBox_MqttCfg_RecCnt.Text= sum.ToString();
            }
        }

        private void read_MqttMode()
        {

            // The mode is read straight into the static commode, so the platform button follows
            // the device's mode even after the list selection is changed without writing.
            if (mbcom.NB_ReadMqttMode(f1.g_ID, ref commode))
            {
                // A mode of 10 or more shows the first list item. The button check below still
                // uses the raw commode, so mode 12 would show the first platform with the button
                // disabled.
                if (commode < (int)(eComMode.NB_COMMODE_NUM))
                {
                    // Setting SelectedIndex raises comboBox_IOTType_SelectedIndexChanged, which
                    // sets the button from the index. The check below then sets it again from
                    // commode, and that setting wins.
                    comboBox_IOTType.SelectedIndex = commode;
                }
                else
                {
                    //默认给一个
                    comboBox_IOTType.SelectedIndex = 0;
                }

                // These are the same six modes that comboBox_IOTType_SelectedIndexChanged checks,
                // so change both lists together.
                if (commode == (int)(eComMode.NB_COMMODE_ALI) ||
                    commode == (int)(eComMode.NB_COMMODE_MQTT) ||
                    commode == (int)(eComMode.NB_COMMODE_UDP) ||
                    commode == (int)(eComMode.NB_COMMODE_XFDDP) ||
                    commode == (int)(eComMode.NB_COMMODE_DTHINGSMQTT) ||
                    commode == (int)(eComMode.NB_COMMODE_CT_WING_OBJECT)
                     )
                {
                    button_IOTCfg.Enabled = true;
                }
                else
                {
                    button_IOTCfg.Enabled = false;
                }
            }

        }

        private void comboBox_IOTType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This runs on a user selection and on the SelectedIndex set in read_MqttMode. It only
            // sets the button; commode keeps its value until a mode write succeeds.
            if (comboBox_IOTType.SelectedIndex == (int)(eComMode.NB_COMMODE_ALI) ||
                comboBox_IOTType.SelectedIndex == (int)(eComMode.NB_COMMODE_MQTT) ||
                comboBox_IOTType.SelectedIndex == (int)(eComMode.NB_COMMODE_UDP) ||
                comboBox_IOTType.SelectedIndex == (int)(eComMode.NB_COMMODE_XFDDP) ||
                comboBox_IOTType.SelectedIndex == (int)(eComMode.NB_COMMODE_DTHINGSMQTT) ||
                comboBox_IOTType.SelectedIndex == (int)(eComMode.NB_COMMODE_CT_WING_OBJECT)
                    )
            {
                button_IOTCfg.Enabled = true;
            }
            else
            {
                button_IOTCfg.Enabled = false;
            }
            
        }

        private void button_MqttCfg_NBModule_Read_Click(object sender, EventArgs e)
        {
            read_NBModule();
            // The status strip shows the outcome of the last call on the shared link, here the
            // module read.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_MqttCfg_NetStatus_Read_Click(object sender, EventArgs e)
        {
            read_NetStatus();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_MqttCfg_SendCnt_Read_Click(object sender, EventArgs e)
        {
            read_SendCnt();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_MqttCfg_SendCnt_Clr_Click(object sender, EventArgs e)
        {
            // Writing 0 clears the device counter. The box shows 0 only when the device accepted
            // the write, so a failed clear keeps the old figure.
            uint sum = 0;
            if (mbcom.NB_WriteSendCnt(f1.g_ID, sum))
            {
                textBox_MqttCfg_SendCnt.Text = sum.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_MqttCfg_RecCnt_Read_Click(object sender, EventArgs e)
        {
            read_RecCnt();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_MqttCfg_RecCnt_Clr_Click(object sender, EventArgs e)
        {
            // Same as the send counter clear: the box is updated only after a successful write.
            uint sum = 0;
            if (mbcom.NB_WriteRecCnt(f1.g_ID, sum))
            {
                textBox_MqttCfg_RecCnt.Text = sum.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;

        }

        private void button_MqttMode_Read_Click(object sender, EventArgs e)
        {
            // Refreshes the enable checkbox and the platform mode together, the same pair the
            // write handler sends.
            read_NBDtEnable();
            read_MqttMode();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_MqttMode_Write_Click(object sender, EventArgs e)
        {
            
            // The list index is sent as the mode number, relying on the list order matching
            // eComMode.
            int iSelect= comboBox_IOTType.SelectedIndex;
            // A mode the device accepted is the one the platform button opens. The status strip
            // shows the outcome of the last Modbus exchange, which is the enable write on
            // firmware 7.4 or later.
            if (mbcom.NB_WriteMqttMode(f1.g_ID, iSelect))
            {
                commode = iSelect;
            }
            // The mode and the enable flag are written independently, so a failed mode write does
            // not stop the enable write.
            if (f1.g_FWVer >= 7.4)
            {
                mbcom.NB_WriteDtEnable(f1.g_ID, comboBox_IOTEnable.Checked);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_MqttCfg_Ret_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Picks the dialog from the last mode read from or written to the device, not from the
        /// list selection.
        /// The mode list (UDP) can enable the button with no dialog to open.
        /// </summary>
        private void button_AliMqttCfg_Click(object sender, EventArgs e)
        {
            if (commode == (int)(eComMode.NB_COMMODE_ALI))
            {
                // The local f1 hides the field, so this.f1 is the main form passed to the dialog.
                // Dispose is called because a form shown with ShowDialog is hidden, not disposed,
                // when it closes.
                Form_AliMqttCfg f1 = new Form_AliMqttCfg(this.f1);
                f1.ShowDialog();
                f1.Dispose();
            }
            else if (commode == (int)(eComMode.NB_COMMODE_MQTT)||
                     commode == (int)(eComMode.NB_COMMODE_DTHINGSMQTT))
            {
                
                // Generic MQTT and DThings MQTT share this dialog.
                Form_MqttCfg f1 = new Form_MqttCfg(this.f1);
                f1.ShowDialog();                
                f1.Dispose();
            }
            else if (commode == (int)(eComMode.NB_COMMODE_XFDDP))
            {
                Form_XFDDPCfg f1 = new Form_XFDDPCfg(this.f1);
                f1.ShowDialog();
                f1.Dispose();

            }
            else if (commode == (int)(eComMode.NB_COMMODE_CT_WING_OBJECT))
            {
                Form_CTWINGCfg f1 = new Form_CTWINGCfg(this.f1);
                f1.ShowDialog();
                f1.Dispose();
            }


        }
    }
}
