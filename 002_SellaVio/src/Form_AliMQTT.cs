/*
 * Lets a user read and change a device's wireless-module and cloud settings. Every call goes
 * through one Com_AliMQTT object built on the main form's bs and is addressed by f1.g_ID. The
 * constructor fills every panel by running the read helpers. Each button handler runs the same
 * helper, or a write, and then copies f1.bs.modbusStatus into the status strip. The read helpers
 * change their text boxes only when the call returns true, so a failed read leaves the old
 * contents in place. Region strings map to combo-box indexes in both directions, and that mapping
 * must follow the order of the items the designer adds.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class Form_AliMQTT : Form
    {
        /// <summary>
        /// Owning main form; it supplies the device address g_ID and the bs object that every call
        /// in this form uses.
        /// </summary>
        Form_Main f1;
        /// <summary>
        /// Created once in the constructor; all device reads and writes in this form go through it.
        /// </summary>
        Com_AliMQTT mbcom;

        public Form_AliMQTT(Form_Main __f1__)
        {
            InitializeComponent();

            this.f1 = __f1__;

            // Must come after f1 is assigned, because it takes f1.bs, and before the reads below,
            // which use mbcom.
            mbcom = new Com_AliMQTT(f1.bs);


            // These first reads run before the form is shown, and nothing here copies modbusStatus
            // into the status strip; only the button handlers do that.
            read_NBModule();
            read_NetStatus();
            read_SendCnt();
            read_RecCnt();

            read_AliCfg();
        }



        //读取 IMEI，ICCID
        private void read_NBModule()
        {         
            string imei = "";
            string iccid = "";
            // The locals start empty, but they reach the text boxes only when the call returns
            // true.
            if (mbcom.NB_ReadModelInfo(f1.g_ID, ref imei, ref iccid))
            {
                textBox_AliMqttCfg_IMEI.Text = imei;
                textBox_AliMqttCfg_ICCID.Text = iccid;
            }

        }

        //CEREG，CGATT，RSSI
        private void read_NetStatus()
        {
            int cereg = 0;
            int cgatt = 0;
            // Starts at 99, the same value the display below shows as "Not known or not
            // detectable".
            int rssi = 99;
            if (mbcom.NB_ReadStatus(f1.g_ID, ref cereg, ref cgatt, ref rssi))
            {
                // Status codes 0 to 3 each get their own text and colour; any other value, such as
                // 5, shows "Undefined" in red.
                if (cereg == 1)
                {
                    textBox_AliMqttCfg_CEREG.Text = "Registered";
                    textBox_AliMqttCfg_CEREG.BackColor = System.Drawing.Color.Green;
                }
                else if (cereg == 0)
                {
                    textBox_AliMqttCfg_CEREG.Text = "Not registered";
                    textBox_AliMqttCfg_CEREG.BackColor = System.Drawing.Color.Red;
                }
                else if (cereg == 2)
                {
                    textBox_AliMqttCfg_CEREG.Text = "Not registered,searching";
                    textBox_AliMqttCfg_CEREG.BackColor = System.Drawing.Color.Yellow;
                }
                else if (cereg == 3)
                {
                    textBox_AliMqttCfg_CEREG.Text = "Registration denied";
                    textBox_AliMqttCfg_CEREG.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    textBox_AliMqttCfg_CEREG.Text = "Undefined";
                    textBox_AliMqttCfg_CEREG.BackColor = System.Drawing.Color.Red;
                }

                // Any value other than 1, not only 0, is shown as "Detached".
                if (cgatt == 1)
                {
                    textBox_AliMqttCfg_CGATT.Text = "Attached";
                    textBox_AliMqttCfg_CGATT.BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    textBox_AliMqttCfg_CGATT.Text = "Detached";
                    textBox_AliMqttCfg_CGATT.BackColor = System.Drawing.Color.Red;
                }

                if (rssi == 0)
                {
                    textBox_AliMqttCfg_RSSI.Text = "-113dBm or less";
                    textBox_AliMqttCfg_RSSI.BackColor = System.Drawing.Color.Yellow;
                }
                else if (rssi == 1)
                {
                    textBox_AliMqttCfg_RSSI.Text = "-111dBm";
                    textBox_AliMqttCfg_RSSI.BackColor = System.Drawing.Color.GreenYellow;
                }
                else if (rssi >= 2 && rssi <= 30)
                {
                    // Each step above 2 adds 2 dBm: rssi 2 gives -109, 15 gives -109 + 13 * 2 =
                    // -83, and 30 gives -53.
                    int tem = -109 + (rssi - 2) * 2;
                    textBox_AliMqttCfg_RSSI.Text = tem.ToString() + "dBm";
                    textBox_AliMqttCfg_RSSI.BackColor = System.Drawing.Color.YellowGreen;
                }
                else if (rssi == 31)
                {
                    // The top code is open-ended, like code 0 at the bottom of the scale.
                    textBox_AliMqttCfg_RSSI.Text = "-51dBm or greater";
                    textBox_AliMqttCfg_RSSI.BackColor = System.Drawing.Color.Green;
                }
                else if (rssi == 99)
                {
                    textBox_AliMqttCfg_RSSI.Text = "Not known or not detectable";
                    textBox_AliMqttCfg_RSSI.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    textBox_AliMqttCfg_RSSI.Text = "Undefined";
                    textBox_AliMqttCfg_RSSI.BackColor = System.Drawing.Color.Red;
                }
            }
        }


        //send_success_times
        private void read_SendCnt()
        {
            uint sendCnt = 0;
            if (mbcom.NB_ReadSendCnt(f1.g_ID, ref sendCnt))
            {
                textBox_AliMqttCfg_SendCnt.Text = sendCnt.ToString();
            }
        }

        //rec_times
        private void read_RecCnt()
        {
            uint recCnt = 0;
            if (mbcom.NB_ReadRecCnt(f1.g_ID, ref recCnt))
            {
                textBox_AliMqttCfg_RecCnt.Text = recCnt.ToString();
            }
        }


        //阿里云
        private void read_AliCfg()
        {
            string regionID = "";
            string productKey = "";
            string deviceName = "";
            string deviceSecret = "";
            if (mbcom.NB_ReadAliInfo(f1.g_ID, ref regionID, ref productKey, ref deviceName, ref deviceSecret))
            {
                
                // This is an exact, case-sensitive match, so "CN-SHANGHAI" would not match. Each
                // index must line up with the item order set in the designer.
                if (string.Compare(regionID, "cn-qingdao") == 0)
                {
                    comboBox_AliMqttCfg_RegionID.SelectedIndex = 0;
                }
                else if (string.Compare(regionID, "cn-beijing") == 0)
                {
                    comboBox_AliMqttCfg_RegionID.SelectedIndex = 1;
                }
                else if (string.Compare(regionID, "cn-zhangjiakou") == 0)
                {
                    comboBox_AliMqttCfg_RegionID.SelectedIndex = 2;
                }
                else if (string.Compare(regionID, "cn-huhehaote") == 0)
                {
                    comboBox_AliMqttCfg_RegionID.SelectedIndex = 3;
                }
                else if (string.Compare(regionID, "cn-hangzhou") == 0)
                {
                    comboBox_AliMqttCfg_RegionID.SelectedIndex = 4;
                }
                else if (string.Compare(regionID, "cn-shanghai") == 0)
                {
                    comboBox_AliMqttCfg_RegionID.SelectedIndex = 5;
                }
                else if (string.Compare(regionID, "cn-shenzhen") == 0)
                {
                    comboBox_AliMqttCfg_RegionID.SelectedIndex = 6;
                }
                else
                {
                    // An unrecognised region selects index 5. The write handler's default case
                    // also falls back to the same region, so reading and saving again stores that
                    // region.
                    comboBox_AliMqttCfg_RegionID.SelectedIndex = 5;
                }

                // These boxes are overwritten only when the read succeeds.
                textBox_AliMqttCfg_ProductKey.Text = productKey;
                textBox_AliMqttCfg_DeviceName.Text = deviceName;
                textBox_AliMqttCfg_DeviceSecret.Text = deviceSecret;

             }
        }




        //IMEI，ICCID
        private void button_AliMqttCfg_NBModule_Read_Click(object sender, EventArgs e)
        {
            read_NBModule();

            // The status is shown whether or not the read succeeded, so a failed read is reported
            // only here.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        //CEREG，CGATT，RSSI
        private void button_AliMqttCfg_NetStatus_Read_Click(object sender, EventArgs e)
        {
            read_NetStatus();

            stsStatus.Text = f1.bs.modbusStatus;
        }


        //send_success_times
        private void button_AliMqttCfg_SendCnt_Read_Click(object sender, EventArgs e)
        {
            read_SendCnt();

            stsStatus.Text = f1.bs.modbusStatus;
        }
        
        //rec_times
        private void button_AliMqttCfg_RecCnt_Read_Click(object sender, EventArgs e)
        {
            read_RecCnt();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        //send
        private void button_AliMqttCfg_ManuSnd_Click(object sender, EventArgs e)
        {
            // The bool result, if any, is not checked here; the only feedback is the status text.
            mbcom.NB_ManuSend(f1.g_ID);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        //send_success_times
        private void button_AliMqttCfg_SendCnt_Clr_Click(object sender, EventArgs e)
        {
            // Clearing means writing zero. The box shows 0 only when the write returns true.
            uint sendCnt = 0;
            if (mbcom.NB_WriteSendCnt(f1.g_ID, sendCnt))
            {
                textBox_AliMqttCfg_SendCnt.Text = sendCnt.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }


        private void button_AliMqttCfg_Ret_Click(object sender, EventArgs e)
        {
            // Closing the form ends its use of mbcom; this file does not dispose anything else
            // explicitly.
            Close();
        }




        //阿里的
        private void button_AliMqttCfg_Read_Click(object sender, EventArgs e)
        {
            read_AliCfg();
            
            stsStatus.Text = f1.bs.modbusStatus;
        }


        //阿里的
        private void button_AliMqttCfg_Write_Click(object sender, EventArgs e)
        {
            string regionID = null;
            string productKey = null;
            string deviceName = null;
            string deviceSecret = null;
            // The combo box is a drop-down list with no default selection, so before a successful
            // read SelectedIndex is -1 and the default case applies.
            switch (comboBox_AliMqttCfg_RegionID.SelectedIndex)
            {
                case 0:
                    regionID = "cn-qingdao";
                    break;

                case 1:
                    regionID = "cn-beijing";
                    break;

                case 2:
                    regionID = "cn-zhangjiakou";
                    break;

                case 3:
                    regionID = "cn-huhehaote";
                    break;

                case 4:
                    regionID = "cn-hangzhou";
                    break;

                case 5:
                    regionID = "cn-shanghai";
                    break;

                case 6:
                    regionID = "cn-shenzhen";
                    break;

                default:
                    regionID = "cn-shanghai";
                    break;
            }
            // The typed text is sent as it stands, with no trimming or empty check in this method.
            productKey = textBox_AliMqttCfg_ProductKey.Text;
            deviceName = textBox_AliMqttCfg_DeviceName.Text;
            deviceSecret = textBox_AliMqttCfg_DeviceSecret.Text;

            // The result is not checked; a failed write shows up only through modbusStatus below.
            mbcom.NB_WriteAliInfo(f1.g_ID, regionID, productKey, deviceName, deviceSecret);
            
            stsStatus.Text = f1.bs.modbusStatus;
        }


       

        //rec_times
        private void button_AliMqttCfg_RecCnt_Clr_Click(object sender, EventArgs e)
        {
            uint recCnt = 0;
            // Works the same way as the send-count clear: write zero, then show 0 only if the
            // write returns true.
            if (mbcom.NB_WriteRecCnt(f1.g_ID, recCnt))
            {
                textBox_AliMqttCfg_RecCnt.Text = recCnt.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}
