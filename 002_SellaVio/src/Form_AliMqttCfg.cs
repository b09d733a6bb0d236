/*
 * Reads and edits a device's cloud MQTT settings over Modbus, through a Com_MQTT built on the main
 * form's bus. The constructor enables fields by firmware version and fills the form at once. The
 * read and write buttons choose the register layout from f1.g_FWVer and then show
 * f1.bs.modbusStatus. RegionIDs turns combo positions into region codes when writing and region
 * codes back into positions when reading.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// Aliyun settings of a device in Form_IOT's mode 0, through Com_MQTT (registers 1228, 1300
    /// to 1354, 1417). The layout follows Form_AliMQTT, which serves the older 300 map.
    /// </summary>
    public partial class Form_AliMqttCfg : Form
    {
        /// <summary>
        /// Owner form. It supplies the bus, the device address g_ID, the firmware version g_FWVer
        /// and the message box caption.
        /// </summary>
        Form_Main f1;
        Com_MQTT mbcom;

        /// <summary>
        /// Same order as the items of comboBox_AliMqttCfg_RegionID.
        /// </summary>
        static readonly string[] RegionIDs = { "cn-qingdao", "cn-beijing", "cn-zhangjiakou", "cn-huhehaote",
                                               "cn-hangzhou", "cn-shanghai", "cn-shenzhen" };

        public Form_AliMqttCfg(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_MQTT(f1.bs);

            // The write takes ClientID from 7.3 and the instance and EnterpriseID from 7.2.3.
            textBox_AliMqttCfg_ClientID.Enabled = f1.g_FWVer >= 7.3;
            textBox_AliMqttCfg_PlatInstance.Enabled = f1.g_FWVer >= 7.23;
            textBox_AliMqttCfg_EnterpriseID.Enabled = f1.g_FWVer >= 7.23;

            // Runs after the Enabled flags are set. If the read fails, the text boxes stay empty
            // and the region combo has no selection.
            read_AliCfg();
        }

        /// <summary>
        /// Fills the controls from the device and changes nothing when the reader returns false.
        /// Both readers fill the same eight values; only the register layout they read differs.
        /// </summary>
        private void read_AliCfg()
        {
            string clientID = "";
            int keepalive = 0;
            int platInstance = 0;
            string regionID = "";
            string enterpriseID = "";
            string productKey = "";
            string deviceName = "";
            string deviceSecret = "";
            bool ok;
            // From 7.3.5 EnterpriseID takes 8 registers instead of 6.
            if (f1.g_FWVer >= 7.35)
            {
                ok = mbcom.NB_ReadAliMqttInfo_V735(f1.g_ID, ref clientID, ref keepalive, ref platInstance,
                    ref regionID, ref enterpriseID, ref productKey, ref deviceName, ref deviceSecret);
            }
            else
            {
                ok = mbcom.NB_ReadAliMqttInfo(f1.g_ID, ref clientID, ref keepalive, ref platInstance,
                    ref regionID, ref enterpriseID, ref productKey, ref deviceName, ref deviceSecret);
            }
            if (ok)
            {
                // An unknown RegionID selects cn-shanghai, as in Form_AliMQTT.
                int index = Array.IndexOf(RegionIDs, regionID.TrimEnd('\0'));
                // Trailing NULs are stripped before the lookup, so "cn-hangzhou" padded with zeros
                // still gives index 4.
                comboBox_AliMqttCfg_RegionID.SelectedIndex = index >= 0 ? index : 5;

                textBox_AliMqttCfg_ClientID.Text = clientID;
                textBox_AliMqttCfg_Keepalive.Text = keepalive.ToString();
                textBox_AliMqttCfg_PlatInstance.Text = platInstance.ToString();
                textBox_AliMqttCfg_EnterpriseID.Text = enterpriseID;
                textBox_AliMqttCfg_ProductKey.Text = productKey;
                textBox_AliMqttCfg_DeviceName.Text = deviceName;
                textBox_AliMqttCfg_DeviceSecret.Text = deviceSecret;
            }
        }

        private void button_AliMqttCfg_Read_Click(object sender, EventArgs e)
        {
            read_AliCfg();
            // Shows the outcome of the last bus transfer, whether or not the read succeeded.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AliMqttCfg_Write_Click(object sender, EventArgs e)
        {
            int keepalive;
            int platInstance;
            // Both numbers must parse as Int32. Empty text, letters or a value past the Int32
            // range throw, the error box is shown and nothing is written.
            try
            {
                keepalive = Convert.ToInt32(textBox_AliMqttCfg_Keepalive.Text);
                platInstance = Convert.ToInt32(textBox_AliMqttCfg_PlatInstance.Text);
            }
            catch
            {
                MessageBox.Show("参数错误!", f1.manufacturer_logo);
                return;
            }
            int index = comboBox_AliMqttCfg_RegionID.SelectedIndex;
            // No selection (-1), which is what remains when the initial read failed, sends
            // cn-shanghai.
            string regionID = index >= 0 ? RegionIDs[index] : "cn-shanghai";
            string clientID = textBox_AliMqttCfg_ClientID.Text;
            string enterpriseID = textBox_AliMqttCfg_EnterpriseID.Text;
            string productKey = textBox_AliMqttCfg_ProductKey.Text;
            string deviceName = textBox_AliMqttCfg_DeviceName.Text;
            string deviceSecret = textBox_AliMqttCfg_DeviceSecret.Text;

            // Newest layout first. Firmware 7.31, for example, fails the first test and uses the
            // V730 writer. From 7.23 to below 7.3 only ClientID is left out. Below 7.23, ClientID,
            // the instance and EnterpriseID are all left out.
            if (f1.g_FWVer >= 7.35)
            {
                mbcom.NB_WriteAliMqttInfo_V735(f1.g_ID, clientID, keepalive, platInstance,
                    regionID, enterpriseID, productKey, deviceName, deviceSecret);
            }
            else if (f1.g_FWVer >= 7.3)
            {
                mbcom.NB_WriteAliMqttInfo_V730(f1.g_ID, clientID, keepalive, platInstance,
                    regionID, enterpriseID, productKey, deviceName, deviceSecret);
            }
            else if (f1.g_FWVer >= 7.23)
            {
                mbcom.NB_WriteAliMqttInfo_V723(f1.g_ID, keepalive, platInstance,
                    regionID, enterpriseID, productKey, deviceName, deviceSecret);
            }
            else
            {
                mbcom.NB_WriteAliMqttInfo(f1.g_ID, keepalive, regionID, productKey, deviceName, deviceSecret);
            }
            // Success or failure shows only in this status line, which is taken from the bus after
            // the write.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AliMqttCfg_Ret_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
