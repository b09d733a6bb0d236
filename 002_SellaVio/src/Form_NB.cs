/*
 * Provides the WinForms dialog that reads and writes an NB-IoT module's settings on a connected
 * device through a Com_NB command object. Each button handler sends one or more Com_NB calls
 * addressed with the main form's g_ID, updates its controls only when a call returns true, and
 * then copies the main form's modbusStatus text into the status bar. The main form's g_FWVer value
 * decides which calls or overloads are used. The cached remote address, port and protocol are
 * filled by the read and write handlers and read back by the server drop-down handler, so the
 * custom entry can restore what the device last reported or accepted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

// 无线NB设备代码
namespace SellaVio
{
    /// <summary>
    /// Dialog for one device at a time; every device access goes through mbcom, and each handler
    /// runs on the UI thread.
    /// </summary>
    public class Form_NB : Form
    {
        /// <summary>
        /// Main form passed to the constructor; it supplies g_ID, g_FWVer and the status text read
        /// after each call.
        /// </summary>
        Form_Main f1;
        /// <summary>
        /// Created once in the constructor and shared by every handler below.
        /// </summary>
        Com_NB mbcom;         //!< 修改指令对象

        #region
        /// <summary>
        /// Packed with the first octet in the top byte; octets 1, 2, 3 and 4 give 0x01020304. It
        /// keeps its last value when a read or write fails.
        /// </summary>
        private UInt32 s_RemoteAddr;     //!< 设备IP
        private UInt16 s_RemotePort;     //!< 设备Port
        /// <summary>
        /// 0 shows UDP, any other value shows CoAP; it starts at 0 and changes only after a
        /// successful protocol read or write.
        /// </summary>
        private int s_protocol;          //协议 UDP CoAP
        /// <summary>
        /// Preset server constants are packed the same way as s_RemoteAddr, so
        /// button_NB_Remote_Get_Click can match a preset with two plain equality tests.
        /// </summary>
        const UInt32 DEFAULT_NB_DXCDP_SERVER = (180u << 24) + (101u << 16) + (147u << 8) + (115u << 0);
        const UInt16 DEFAULT_NB_DXCDP_PORT = 5683;

        /// <summary>
        /// C# has no octal literals, so a leading zero changes nothing: 060u is sixty and 010u is
        /// ten, matching the octets written out in comboBox_Server_SelectedIndexChanged.
        /// </summary>
        const UInt32 DEFAULT_NB_USRCDP_SERVER = (117u << 24) + (060u << 16) + (157u << 8) + (137u << 0);
        const UInt16 DEFAULT_NB_USRCDP_PORT = 5683;

        const UInt32 DEFAULT_NB_FZUDP_SERVER = (203u << 24) + (000u << 16) + (113u << 8) + (010u << 0);
        const UInt16 DEFAULT_NB_FZUDP_PORT = 60000;

        const UInt32 DEFAULT_NB_CCUDP_SERVER = (203u << 24) + (000u << 16) + (113u << 8) + (011u << 0);
        const UInt16 DEFAULT_NB_CCUDP_PORT = 6002;

        const UInt32 DEFAULT_NB_CBUDP_SERVER = (203u << 24) + (000u << 16) + (113u << 8) + (012u << 0);
        const UInt16 DEFAULT_NB_CBUDP_PORT = 5008;

        const UInt32 DEFAULT_NB_XHJUDP_SERVER = (203u << 24) + (000u << 16) + (113u << 8) + (013u << 0);
        const UInt16 DEFAULT_NB_XHJUDP_PORT = 60000;

        const UInt32 DEFAULT_NB_YGUDP_SERVER = (203u << 24) + (000u << 16) + (113u << 8) + (014u << 0);
        const UInt16 DEFAULT_NB_YGUDP_PORT = 5008;
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_NB_Exit;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_NB_Remote_Set;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button_NB_Remote_Get;
        private System.Windows.Forms.TextBox textBox_NB_RemotePort;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_NB_RemoteAddr1;
        private System.Windows.Forms.TextBox textBox_NB_RemoteAddr4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_NB_RemoteAddr2;
        private System.Windows.Forms.TextBox textBox_NB_RemoteAddr3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox_NB_Status;
        private System.Windows.Forms.TextBox textBox_NB_IMEI;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_NB_IMSI;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_NB_MR;
        private System.Windows.Forms.Label label_NB_ManuRevision;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_NB_RSSI;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_NB_ConStatus;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_NB_RegStatus;
        private System.Windows.Forms.Label label_NB_RegStatus;
        private System.Windows.Forms.TextBox textBox_NB_Activate;
        private System.Windows.Forms.Label label_NB_Activate;
        private System.Windows.Forms.Button button_NBSet_Module_Read;
        private System.Windows.Forms.Button button_NB_Status;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_NB_UpdateT;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button button_NB_UpdateT_Write;
        private System.Windows.Forms.Button button_NB_UpdateT_Read;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBox_NB_Model;
        private System.Windows.Forms.Button button_NB_ManuInit_Write;
        private System.Windows.Forms.Button button_NB_ManuInit_Read;
        private System.Windows.Forms.Button button_NBSet_Module_Save;
        private System.Windows.Forms.TextBox textBox_NB_ICCID;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button_NB_ManuSnd;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button_NB_SendCnt_Read;
        private System.Windows.Forms.TextBox textBox_NB_SendCnt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button_NB_SendCnt_Clr;
        private System.Windows.Forms.RadioButton radioButton_CoAP;
        private System.Windows.Forms.RadioButton radioButton_UDP;
        private System.Windows.Forms.GroupBox groupBox_Protocol;
        private System.Windows.Forms.TextBox textBox_NB_SN;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBox_Server;
        private System.Windows.Forms.Label label17;

        /// <summary>
        /// Values follow the order of the comboBox_NB_Model items, so a model number is used
        /// directly as a list index; MODEL_NUM is the count and acts as the upper bound.
        /// </summary>
        private enum eModel : int
        {
            MODEL_BC95_B5 = 0,
            MODEL_NB95 = 1,
            MODEL_NUM = 2,
        }

        /// <summary>
        /// InitializeComponent must run first so that the controls exist before any handler can
        /// fire; mbcom is built from a member of the main form passed in here.
        /// </summary>
        public Form_NB(Form_Main __f1__)
        {
            this.InitializeComponent();
            this.f1 = __f1__;
            this.mbcom = new Com_NB(f1.bs);
        }

        private void button_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reads module identity strings and shows them in the read-only boxes, with the overload
        /// chosen by firmware version.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string manurevision;
            string IMEI;
            string IMSI;
            string ICCID;
            string SN;
            manurevision = string.Empty;
            IMEI = string.Empty;
            IMSI = string.Empty;
            ICCID = string.Empty;
            SN = string.Empty;

            // Thresholds are checked from highest to lowest: 5.01 and above also returns SN, 4.35
            // and above also returns ICCID, and older firmware returns only MR, IMEI and IMSI.
            // Boxes that a branch does not fill keep their previous text.
            if (f1.g_FWVer >= 5.01)
            {
                if (this.mbcom.NB_ReadModelInfo(f1.g_ID, ref manurevision, ref IMEI, ref IMSI, ref ICCID, ref SN))
                {
                    this.textBox_NB_MR.Text = manurevision;
                    this.textBox_NB_IMEI.Text = IMEI;
                    this.textBox_NB_IMSI.Text = IMSI;
                    this.textBox_NB_ICCID.Text = ICCID;
                    this.textBox_NB_SN.Text = SN;
                }
            }
            else if (f1.g_FWVer >= 4.35) // 带ICCID
            {
                if (this.mbcom.NB_ReadModelInfo(f1.g_ID, ref manurevision, ref IMEI, ref IMSI, ref ICCID))
                {
                    this.textBox_NB_MR.Text = manurevision;
                    this.textBox_NB_IMEI.Text = IMEI;
                    this.textBox_NB_IMSI.Text = IMSI;
                    this.textBox_NB_ICCID.Text = ICCID;
                }
            }
            else if (this.mbcom.NB_ReadModelInfo(f1.g_ID, ref manurevision, ref IMEI, ref IMSI))
            {
                this.textBox_NB_MR.Text = manurevision;
                this.textBox_NB_IMEI.Text = IMEI;
                this.textBox_NB_IMSI.Text = IMSI;
            }
            // Runs whether or not the read succeeded, so the status bar reports the outcome of the
            // last exchange.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads protocol, server address and port from the device, shows them, then selects the
        /// matching server preset.
        /// </summary>
        private void button_NB_Remote_Get_Click(object sender, EventArgs e)
        {
            int ipaddr1;
            int ipaddr2;
            int ipaddr3;
            int ipaddr4;

            if (f1.g_FWVer >= 5.00)
            {
                // Below 5.00 the protocol is not read and s_protocol keeps its earlier value,
                // which is 0 until a read or write changes it.
                if (this.mbcom.NB_ReadProtocol(f1.g_ID, ref s_protocol))
                {

                }
            }
            else
            {
                // Older firmware gets both protocol radios disabled; the radio chosen below still
                // follows s_protocol.
                this.radioButton_UDP.Enabled = false;
                this.radioButton_CoAP.Enabled = false;
            }

            if (s_protocol == 0)
            {
                this.radioButton_UDP.Checked = true;
            }
            else
            {
                this.radioButton_CoAP.Checked = true;
            }


            // ref arguments must be definitely assigned before the call, hence the zero start
            // values.
            ipaddr1 = ipaddr2 = ipaddr3 = ipaddr4 = 0;

            if (this.mbcom.NB_ReadRemote(f1.g_ID, ref ipaddr1, ref ipaddr2, ref ipaddr3, ref ipaddr4, ref s_RemotePort))
            {
                this.textBox_NB_RemoteAddr1.Text = ipaddr1.ToString();
                this.textBox_NB_RemoteAddr2.Text = ipaddr2.ToString();
                this.textBox_NB_RemoteAddr3.Text = ipaddr3.ToString();
                this.textBox_NB_RemoteAddr4.Text = ipaddr4.ToString();

                this.textBox_NB_RemotePort.Text = s_RemotePort.ToString();
                // Octets are shifted in from the left: 1, 2, 3, 4 become 0x01, 0x0102, 0x010203
                // and finally 0x01020304.
                s_RemoteAddr = (UInt32)ipaddr1;
                s_RemoteAddr <<= 8;
                s_RemoteAddr += (UInt32)ipaddr2;
                s_RemoteAddr <<= 8;
                s_RemoteAddr += (UInt32)ipaddr3;
                s_RemoteAddr <<= 8;
                s_RemoteAddr += (UInt32)ipaddr4;
            }


            // s_RemoteAddr and s_RemotePort must already be updated here, because changing
            // SelectedIndex raises comboBox_Server_SelectedIndexChanged, which fills the boxes
            // from them for the custom entry. WinForms raises that event only when the index
            // actually changes. For a preset, the handler also overrides the radio choice made
            // above.
            if ((s_RemoteAddr == DEFAULT_NB_DXCDP_SERVER) && (s_RemotePort == DEFAULT_NB_DXCDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 0;     //电信物联网云平台CoAP
                // Disabling groupBox_Protocol also locks the IP and port boxes, because they sit
                // inside that group.
                this.groupBox_Protocol.Enabled = false;
            }
            else if ((s_RemoteAddr == DEFAULT_NB_USRCDP_SERVER) && (s_RemotePort == DEFAULT_NB_USRCDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 1;     //有人透传云CoAP
                this.groupBox_Protocol.Enabled = false;
            }
            else if ((s_RemoteAddr == DEFAULT_NB_FZUDP_SERVER) && (s_RemotePort == DEFAULT_NB_FZUDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 2;     //远航UDPServer
                this.groupBox_Protocol.Enabled = false;
            }
            else if ((s_RemoteAddr == DEFAULT_NB_CCUDP_SERVER) && (s_RemotePort == DEFAULT_NB_CCUDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 3;     //北辰UDPServer
                this.groupBox_Protocol.Enabled = false;
            }
            else if ((s_RemoteAddr == DEFAULT_NB_CBUDP_SERVER) && (s_RemotePort == DEFAULT_NB_CBUDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 4;     //东岳UDPServer
                this.groupBox_Protocol.Enabled = false;
            }
            else if ((s_RemoteAddr == DEFAULT_NB_XHJUDP_SERVER) && (s_RemotePort == DEFAULT_NB_XHJUDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 5;     //南湖UDPServer
                this.groupBox_Protocol.Enabled = false;
            }
            else if ((s_RemoteAddr == DEFAULT_NB_YGUDP_SERVER) && (s_RemotePort == DEFAULT_NB_YGUDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 6;     //西岭UDPServer
                this.groupBox_Protocol.Enabled = false;
            }
            else
            {
                // No preset matched in both address and port, so the custom entry is selected and
                // the fields stay editable.
                this.comboBox_Server.SelectedIndex = 7;     //自定义
                this.groupBox_Protocol.Enabled = true;
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Writes the address, port, a fixed local value and, on newer firmware, the protocol, in
        /// that order.
        /// </summary>
        private void button_NB_Remote_Set_Click(object sender, EventArgs e)
        {
            int ipaddr1;
            int ipaddr2;
            int ipaddr3;
            int ipaddr4;
            UInt16 port;
            int protocol;
            int local;

            // Convert.ToInt32 throws on empty or non-numeric text, so nothing is sent unless all
            // four boxes parse.
            ipaddr1 = System.Convert.ToInt32(this.textBox_NB_RemoteAddr1.Text);
            ipaddr2 = System.Convert.ToInt32(this.textBox_NB_RemoteAddr2.Text);
            ipaddr3 = System.Convert.ToInt32(this.textBox_NB_RemoteAddr3.Text);
            ipaddr4 = System.Convert.ToInt32(this.textBox_NB_RemoteAddr4.Text);
            // Convert.ToUInt16 throws OverflowException above 65535 or below 0, again before any
            // write.
            port = System.Convert.ToUInt16(this.textBox_NB_RemotePort.Text);
            local = 4660;

            // The cache is updated only when the device accepts the write, so the custom entry
            // keeps showing what the device last confirmed.
            if (this.mbcom.NB_Write_Remote(f1.g_ID, ipaddr1, ipaddr2, ipaddr3, ipaddr4, port))
            {
                s_RemoteAddr = (UInt32)ipaddr1;
                s_RemoteAddr <<= 8;
                s_RemoteAddr += (UInt32)ipaddr2;
                s_RemoteAddr <<= 8;
                s_RemoteAddr += (UInt32)ipaddr3;
                s_RemoteAddr <<= 8;
                s_RemoteAddr += (UInt32)ipaddr4;
                s_RemotePort = port;
            }

            // Sent even when the remote write above failed.
            this.mbcom.NB_Write_Local(f1.g_ID, local);

            // Protocol is written only from firmware 5.00 on; CoAP is sent as 1 and UDP as 0, the
            // same coding that button_NB_Remote_Get_Click reads back.
            if (f1.g_FWVer >= 5.00)
            {
                if(this.radioButton_CoAP.Checked)
                {
                    protocol = 1;
                }
                else
                {
                    protocol = 0;
                }

                if(this.mbcom.NB_Write_Protocol(f1.g_ID, protocol))
                {
                    s_protocol = protocol;
                }

            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Fills the address, port and protocol controls for the chosen entry; indices 0 to 6 are
        /// fixed presets that lock the protocol group, and everything else restores the cached
        /// device values and unlocks it.
        /// </summary>
        private void comboBox_Server_SelectedIndexChanged(object sender, EventArgs e)
        {
            UInt32 ipaddr1;
            UInt32 ipaddr2;
            UInt32 ipaddr3;
            UInt32 ipaddr4;
            UInt16 port;

            // The drop-down holds ten items, and the last two are blank; indices 8 and 9, like -1
            // for no selection, fall to the default branch and act as the custom entry.
            switch (this.comboBox_Server.SelectedIndex)
            {
                case 0: //电信物联网云平台CoAP
                    ipaddr1 = 180;
                    ipaddr2 = 101;
                    ipaddr3 = 147;
                    ipaddr4 = 115;
                    port = DEFAULT_NB_DXCDP_PORT;

                    this.textBox_NB_RemoteAddr1.Text = ipaddr1.ToString();
                    this.textBox_NB_RemoteAddr2.Text = ipaddr2.ToString();
                    this.textBox_NB_RemoteAddr3.Text = ipaddr3.ToString();
                    this.textBox_NB_RemoteAddr4.Text = ipaddr4.ToString();
                    this.textBox_NB_RemotePort.Text = port.ToString();
                    // A preset fixes the protocol, overriding whatever was read from the device;
                    // the first two presets use CoAP and the rest use UDP.
                    this.radioButton_CoAP.Checked = true;
                    this.groupBox_Protocol.Enabled = false;
                    return;
                case 1:  //有人透传云CoAP
                    ipaddr1 = 117;
                    ipaddr2 = 60;
                    ipaddr3 = 157;
                    ipaddr4 = 137;
                    port = DEFAULT_NB_USRCDP_PORT;

                    this.textBox_NB_RemoteAddr1.Text = ipaddr1.ToString();
                    this.textBox_NB_RemoteAddr2.Text = ipaddr2.ToString();
                    this.textBox_NB_RemoteAddr3.Text = ipaddr3.ToString();
                    this.textBox_NB_RemoteAddr4.Text = ipaddr4.ToString();
                    this.textBox_NB_RemotePort.Text = port.ToString();
                    this.radioButton_CoAP.Checked = true;
                    this.groupBox_Protocol.Enabled = false;
                    return;
                case 2: //远航UDPServer
                    ipaddr1 = 203;
                    ipaddr2 = 0;
                    ipaddr3 = 113;
                    ipaddr4 = 10;
                    port = DEFAULT_NB_FZUDP_PORT;

                    this.textBox_NB_RemoteAddr1.Text = ipaddr1.ToString();
                    this.textBox_NB_RemoteAddr2.Text = ipaddr2.ToString();
                    this.textBox_NB_RemoteAddr3.Text = ipaddr3.ToString();
                    this.textBox_NB_RemoteAddr4.Text = ipaddr4.ToString();
                    this.textBox_NB_RemotePort.Text = port.ToString();
                    this.radioButton_UDP.Checked = true;
                    this.groupBox_Protocol.Enabled = false;
                    return;
                case 3: //北辰UDPServer
                    ipaddr1 = 203;
                    ipaddr2 = 0;
                    ipaddr3 = 113;
                    ipaddr4 = 11;
                    port = DEFAULT_NB_CCUDP_PORT;

                    this.textBox_NB_RemoteAddr1.Text = ipaddr1.ToString();
                    this.textBox_NB_RemoteAddr2.Text = ipaddr2.ToString();
                    this.textBox_NB_RemoteAddr3.Text = ipaddr3.ToString();
                    this.textBox_NB_RemoteAddr4.Text = ipaddr4.ToString();
                    this.textBox_NB_RemotePort.Text = port.ToString();
                    this.radioButton_UDP.Checked = true;
                    this.groupBox_Protocol.Enabled = false;
                    return;
                case 4: //东岳UDPServer
                    ipaddr1 = 203;
                    ipaddr2 = 0;
                    ipaddr3 = 113;
                    ipaddr4 = 12;
                    port = DEFAULT_NB_CBUDP_PORT;

                    this.textBox_NB_RemoteAddr1.Text = ipaddr1.ToString();
                    this.textBox_NB_RemoteAddr2.Text = ipaddr2.ToString();
                    this.textBox_NB_RemoteAddr3.Text = ipaddr3.ToString();
                    this.textBox_NB_RemoteAddr4.Text = ipaddr4.ToString();
                    this.textBox_NB_RemotePort.Text = port.ToString();
                    this.radioButton_UDP.Checked = true;
                    this.groupBox_Protocol.Enabled = false;
                    return;
                case 5: //南湖UDPServer
                    ipaddr1 = 203;
                    ipaddr2 = 0;
                    ipaddr3 = 113;
                    ipaddr4 = 13;
                    port = DEFAULT_NB_XHJUDP_PORT;

                    this.textBox_NB_RemoteAddr1.Text = ipaddr1.ToString();
                    this.textBox_NB_RemoteAddr2.Text = ipaddr2.ToString();
                    this.textBox_NB_RemoteAddr3.Text = ipaddr3.ToString();
                    this.textBox_NB_RemoteAddr4.Text = ipaddr4.ToString();
                    this.textBox_NB_RemotePort.Text = port.ToString();
                    this.radioButton_UDP.Checked = true;
                    this.groupBox_Protocol.Enabled = false;
                    return;
                case 6: //西岭UDPServer
                    ipaddr1 = 203;
                    ipaddr2 = 0;
                    ipaddr3 = 113;
                    ipaddr4 = 14;
                    port = DEFAULT_NB_YGUDP_PORT;

                    this.textBox_NB_RemoteAddr1.Text = ipaddr1.ToString();
                    this.textBox_NB_RemoteAddr2.Text = ipaddr2.ToString();
                    this.textBox_NB_RemoteAddr3.Text = ipaddr3.ToString();
                    this.textBox_NB_RemoteAddr4.Text = ipaddr4.ToString();
                    this.textBox_NB_RemotePort.Text = port.ToString();
                    this.radioButton_UDP.Checked = true;
                    this.groupBox_Protocol.Enabled = false;
                    return;
                case 7: //自定义
                default:
                    // Reverses the packing: 0x01020304 gives octets 1, 2, 3 and 4.
                    ipaddr1 = (s_RemoteAddr >> 24) & 0xFF;
                    ipaddr2 = (s_RemoteAddr >> 16) & 0xFF;
                    ipaddr3 = (s_RemoteAddr >> 8) & 0xFF;
                    ipaddr4 = (s_RemoteAddr >> 0) & 0xFF;
                    port = s_RemotePort;

                    this.textBox_NB_RemoteAddr1.Text = ipaddr1.ToString();
                    this.textBox_NB_RemoteAddr2.Text = ipaddr2.ToString();
                    this.textBox_NB_RemoteAddr3.Text = ipaddr3.ToString();
                    this.textBox_NB_RemoteAddr4.Text = ipaddr4.ToString();
                    this.textBox_NB_RemotePort.Text = port.ToString();
                    if (s_protocol == 0)
                    {
                        this.radioButton_UDP.Checked = true;
                    }
                    else
                    {
                        this.radioButton_CoAP.Checked = true;
                    }
                    this.groupBox_Protocol.Enabled = true;

                    return;
            }
        }

        /// <summary>
        /// Reads attach, signal, registration and connection state and shows each one as text on a
        /// coloured background.
        /// </summary>
        private void button_NB_Status_Click(object sender, EventArgs e)
        {
            int isAtt = 0;             //激活状态:ACTIVATED
            // These start values are shown only if NB_ReadStatus returns true without setting an
            // output; rssi starts at 99, the same code shown as not known.
            int rssi = 99;
            int isReg = 0;              //注册状态:REGISTERED
            int isCon = 0;              //连接状态:CONNECTED
            if (this.mbcom.NB_ReadStatus(f1.g_ID, ref isAtt, ref rssi, ref isReg, ref isCon))
            {
                //激活状态
                if (isAtt == 1)
                {
                    this.textBox_NB_Activate.Text = "Attached";
                    this.textBox_NB_Activate.BackColor = Color.Green;
                }
                else
                {
                    this.textBox_NB_Activate.Text = "Detached";
                    this.textBox_NB_Activate.BackColor = Color.Red;
                }

                //rssi显示
                if (rssi == 0)
                {
                    this.textBox_NB_RSSI.Text = "-113dBm or less";
                    this.textBox_NB_RSSI.BackColor = Color.Yellow;
                }
                else if (rssi == 1)
                {
                    this.textBox_NB_RSSI.Text = "-111dBm";
                    this.textBox_NB_RSSI.BackColor = Color.GreenYellow;
                }
                else if ((rssi >= 2) && (rssi <= 30))
                {
                    int rssival;
                    // Values 2 to 30 step by 2 dBm from -109, so rssi 10 gives -109 + 8 × 2 = -93
                    // dBm and 30 gives -53 dBm; 0, 1 and 31 are handled as the open-ended and
                    // single-step ends.
                    rssival = -109 + ((rssi - 2) * 2);
                    this.textBox_NB_RSSI.Text = rssival.ToString() + "dBm";
                    this.textBox_NB_RSSI.BackColor = Color.YellowGreen;
                }
                else if (rssi == 31)
                {
                    this.textBox_NB_RSSI.Text = "-51dBm or greater";
                    this.textBox_NB_RSSI.BackColor = Color.Green;
                }
                else if (rssi == 99)
                {
                    this.textBox_NB_RSSI.Text = "Not known or not detectable";
                    this.textBox_NB_RSSI.BackColor = Color.Red;
                }
                else
                {
                    this.textBox_NB_RSSI.Text = "Undefined";
                    this.textBox_NB_RSSI.BackColor = Color.Red;
                }

                //注册状态
                if (isReg == 1)
                {
                    // Registration codes 0 to 3 each get their own text; any other code shows
                    // Undefined in red.
                    this.textBox_NB_RegStatus.Text = "Registered";
                    this.textBox_NB_RegStatus.BackColor = Color.Green;
                }
                else if (isReg == 0)
                {
                    this.textBox_NB_RegStatus.Text = "Not registered";
                    this.textBox_NB_RegStatus.BackColor = Color.Red;
                }
                else if (isReg == 2)
                {
                    this.textBox_NB_RegStatus.Text = "Not registered,searching";
                    this.textBox_NB_RegStatus.BackColor = Color.Yellow;
                }
                else if (isReg == 3)
                {
                    this.textBox_NB_RegStatus.Text = "Registration denied";
                    this.textBox_NB_RegStatus.BackColor = Color.Red;
                }
                else
                {
                    this.textBox_NB_RegStatus.Text = "Undefined";
                    this.textBox_NB_RegStatus.BackColor = Color.Red;
                }

                //连接状态
                if (isCon == 1)
                {
                    // Connection codes are 1 for connected and 0 for idle; any other value shows
                    // Undefined.
                    this.textBox_NB_ConStatus.Text = "Connected";
                    this.textBox_NB_ConStatus.BackColor = Color.Green;
                }
                else if (isCon == 0)
                {

                    this.textBox_NB_ConStatus.Text = "Idle";
                    this.textBox_NB_ConStatus.BackColor = Color.Yellow;
                }
                else
                {
                    this.textBox_NB_ConStatus.Text = "Undefined";
                    this.textBox_NB_ConStatus.BackColor = Color.Red;
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads the stored module model and selects it in comboBox_NB_Model.
        /// </summary>
        private void button_NB_ManuInit_Read_Click(object sender, EventArgs e)
        {
            int model = 0;

            if (this.mbcom.NB_ReadModel(f1.g_ID, ref model))
            {
                // A model at or above MODEL_NUM (2) has no list entry, so the first entry is shown
                // instead.
                if (model >= (int)eModel.MODEL_NUM)
                {
                    this.comboBox_NB_Model.SelectedIndex = 0;
                }
                else
                {
                    this.comboBox_NB_Model.SelectedIndex = model;
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Writes the selected model index; -1 is sent unchanged when nothing is selected.
        /// </summary>
        private void button_NB_ManuInit_Write_Click(object sender, EventArgs e)
        {
            int model;

            model = this.comboBox_NB_Model.SelectedIndex;

            this.mbcom.NB_WriteModel(f1.g_ID, model);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads the upload period; the form labels the value in minutes.
        /// </summary>
        private void button_NB_UpdateT_Read_Click(object sender, EventArgs e)
        {
            int T = 0;

            if (this.mbcom.NB_ReadUpdateT(f1.g_ID, ref T))
            {
                this.textBox_NB_UpdateT.Text = T.ToString();
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_NB_UpdateT_Write_Click(object sender, EventArgs e)
        {
            int T;

            // Empty or non-numeric text throws here, so no write is sent.
            T = System.Convert.ToInt32(this.textBox_NB_UpdateT.Text);

            this.mbcom.NB_Write_UpdateT(f1.g_ID, T);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_NBSet_Module_Save_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Requests an immediate send on firmware 4.35 and above; older versions get a message box
        /// and no call is made.
        /// </summary>
        private void button_NB_ManuSnd_Click(object sender, EventArgs e)
        {
            if (f1.g_FWVer >= 4.35)
            {
                if (this.mbcom.NB_ManuSend(f1.g_ID))
                {

                }
            }
            else
            {
                MessageBox.Show("该版本暂不支持强制手动发送");
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads the device's send counter and shows it only when the read succeeds.
        /// </summary>
        private void button_NB_SendCnt_Read_Click(object sender, EventArgs e)
        {
            UInt32 cnt;

            cnt = 0;
            if (this.mbcom.NB_ReadSendCnt(f1.g_ID, ref cnt))
            {
                this.textBox_NB_SendCnt.Text = cnt.ToString();
            }


            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Clears the counter by writing 0; the box shows 0 only after the device accepts the
        /// write.
        /// </summary>
        private void button_NB_SendCnt_Clr_Click(object sender, EventArgs e)
        {
            UInt32 cnt;

            cnt = 0;

            if (this.mbcom.NB_WriteSendCnt(f1.g_ID, cnt))
            {
                this.textBox_NB_SendCnt.Text = cnt.ToString();
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void radioButton_CoAP_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton_UDP_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the components container when it exists; the controls themselves are released
        /// through base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls and hooks the handlers above, with layout suspended
        /// until every group is filled. Button_NBSet_Module_Read is wired to button1_Click, and the
        /// server list gets ten items, of which the last two are blank.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_NB_Exit = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox_Server = new System.Windows.Forms.ComboBox();
            this.groupBox_Protocol = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.radioButton_UDP = new System.Windows.Forms.RadioButton();
            this.radioButton_CoAP = new System.Windows.Forms.RadioButton();
            this.textBox_NB_RemoteAddr3 = new System.Windows.Forms.TextBox();
            this.textBox_NB_RemoteAddr2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_NB_RemoteAddr4 = new System.Windows.Forms.TextBox();
            this.textBox_NB_RemotePort = new System.Windows.Forms.TextBox();
            this.textBox_NB_RemoteAddr1 = new System.Windows.Forms.TextBox();
            this.button_NB_Remote_Get = new System.Windows.Forms.Button();
            this.button_NB_Remote_Set = new System.Windows.Forms.Button();
            this.groupBox_NB_Status = new System.Windows.Forms.GroupBox();
            this.textBox_NB_SN = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_NB_ICCID = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.button_NBSet_Module_Save = new System.Windows.Forms.Button();
            this.button_NBSet_Module_Read = new System.Windows.Forms.Button();
            this.textBox_NB_MR = new System.Windows.Forms.TextBox();
            this.label_NB_ManuRevision = new System.Windows.Forms.Label();
            this.textBox_NB_IMSI = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_NB_IMEI = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_NB_Status = new System.Windows.Forms.Button();
            this.textBox_NB_Activate = new System.Windows.Forms.TextBox();
            this.label_NB_Activate = new System.Windows.Forms.Label();
            this.textBox_NB_RegStatus = new System.Windows.Forms.TextBox();
            this.label_NB_RegStatus = new System.Windows.Forms.Label();
            this.textBox_NB_ConStatus = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_NB_RSSI = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_NB_UpdateT_Write = new System.Windows.Forms.Button();
            this.button_NB_UpdateT_Read = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_NB_UpdateT = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button_NB_ManuInit_Write = new System.Windows.Forms.Button();
            this.button_NB_ManuInit_Read = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_NB_Model = new System.Windows.Forms.ComboBox();
            this.button_NB_ManuSnd = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button_NB_SendCnt_Clr = new System.Windows.Forms.Button();
            this.button_NB_SendCnt_Read = new System.Windows.Forms.Button();
            this.textBox_NB_SendCnt = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_Protocol.SuspendLayout();
            this.groupBox_NB_Status.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 469);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(603, 22);
            this.statusStrip1.TabIndex = 54;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_NB_Exit
            // 
            this.button_NB_Exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_NB_Exit.Location = new System.Drawing.Point(515, 399);
            this.button_NB_Exit.Name = "button_NB_Exit";
            this.button_NB_Exit.Size = new System.Drawing.Size(75, 32);
            this.button_NB_Exit.TabIndex = 55;
            this.button_NB_Exit.Text = "退出";
            this.button_NB_Exit.UseVisualStyleBackColor = false;
            this.button_NB_Exit.Click += new System.EventHandler(this.button_Exit_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.comboBox_Server);
            this.groupBox2.Controls.Add(this.groupBox_Protocol);
            this.groupBox2.Controls.Add(this.button_NB_Remote_Get);
            this.groupBox2.Controls.Add(this.button_NB_Remote_Set);
            this.groupBox2.Location = new System.Drawing.Point(12, 176);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(286, 177);
            this.groupBox2.TabIndex = 56;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "网络设置";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(18, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 21;
            this.label17.Text = "服务器";
            // 
            // comboBox_Server
            // 
            this.comboBox_Server.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Server.FormattingEnabled = true;
            this.comboBox_Server.Items.AddRange(new object[] {
            "电信物联网云平台CoAP",
            "有人透传云CoAP",
            "远航UDPServer",
            "北辰UDPServer",
            "东岳UDPServer",
            "南湖UDPServer",
            "西岭UDPServer",
            "自定义",
            "",
            ""});
            this.comboBox_Server.Location = new System.Drawing.Point(63, 20);
            this.comboBox_Server.Name = "comboBox_Server";
            this.comboBox_Server.Size = new System.Drawing.Size(147, 20);
            this.comboBox_Server.TabIndex = 20;
            this.comboBox_Server.SelectedIndexChanged += new System.EventHandler(this.comboBox_Server_SelectedIndexChanged);
            // 
            // groupBox_Protocol
            // 
            this.groupBox_Protocol.Controls.Add(this.label1);
            this.groupBox_Protocol.Controls.Add(this.label3);
            this.groupBox_Protocol.Controls.Add(this.radioButton_UDP);
            this.groupBox_Protocol.Controls.Add(this.radioButton_CoAP);
            this.groupBox_Protocol.Controls.Add(this.textBox_NB_RemoteAddr3);
            this.groupBox_Protocol.Controls.Add(this.textBox_NB_RemoteAddr2);
            this.groupBox_Protocol.Controls.Add(this.label4);
            this.groupBox_Protocol.Controls.Add(this.label8);
            this.groupBox_Protocol.Controls.Add(this.label2);
            this.groupBox_Protocol.Controls.Add(this.textBox_NB_RemoteAddr4);
            this.groupBox_Protocol.Controls.Add(this.textBox_NB_RemotePort);
            this.groupBox_Protocol.Controls.Add(this.textBox_NB_RemoteAddr1);
            this.groupBox_Protocol.Location = new System.Drawing.Point(11, 75);
            this.groupBox_Protocol.Name = "groupBox_Protocol";
            this.groupBox_Protocol.Size = new System.Drawing.Size(266, 95);
            this.groupBox_Protocol.TabIndex = 18;
            this.groupBox_Protocol.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "服务器IP";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(166, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "-";
            // 
            // radioButton_UDP
            // 
            this.radioButton_UDP.AutoSize = true;
            this.radioButton_UDP.Location = new System.Drawing.Point(10, 16);
            this.radioButton_UDP.Name = "radioButton_UDP";
            this.radioButton_UDP.Size = new System.Drawing.Size(41, 16);
            this.radioButton_UDP.TabIndex = 19;
            this.radioButton_UDP.TabStop = true;
            this.radioButton_UDP.Text = "UDP";
            this.radioButton_UDP.UseVisualStyleBackColor = true;
            this.radioButton_UDP.CheckedChanged += new System.EventHandler(this.radioButton_UDP_CheckedChanged);
            // 
            // radioButton_CoAP
            // 
            this.radioButton_CoAP.AutoSize = true;
            this.radioButton_CoAP.Location = new System.Drawing.Point(57, 16);
            this.radioButton_CoAP.Name = "radioButton_CoAP";
            this.radioButton_CoAP.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CoAP.TabIndex = 17;
            this.radioButton_CoAP.TabStop = true;
            this.radioButton_CoAP.Text = "CoAP";
            this.radioButton_CoAP.UseVisualStyleBackColor = true;
            this.radioButton_CoAP.CheckedChanged += new System.EventHandler(this.radioButton_CoAP_CheckedChanged);
            // 
            // textBox_NB_RemoteAddr3
            // 
            this.textBox_NB_RemoteAddr3.Location = new System.Drawing.Point(183, 38);
            this.textBox_NB_RemoteAddr3.Name = "textBox_NB_RemoteAddr3";
            this.textBox_NB_RemoteAddr3.Size = new System.Drawing.Size(25, 21);
            this.textBox_NB_RemoteAddr3.TabIndex = 5;
            // 
            // textBox_NB_RemoteAddr2
            // 
            this.textBox_NB_RemoteAddr2.Location = new System.Drawing.Point(135, 38);
            this.textBox_NB_RemoteAddr2.Name = "textBox_NB_RemoteAddr2";
            this.textBox_NB_RemoteAddr2.Size = new System.Drawing.Size(25, 21);
            this.textBox_NB_RemoteAddr2.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(214, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "-";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 8;
            this.label8.Text = "服务器端口";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(118, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "-";
            // 
            // textBox_NB_RemoteAddr4
            // 
            this.textBox_NB_RemoteAddr4.Location = new System.Drawing.Point(231, 38);
            this.textBox_NB_RemoteAddr4.Name = "textBox_NB_RemoteAddr4";
            this.textBox_NB_RemoteAddr4.Size = new System.Drawing.Size(25, 21);
            this.textBox_NB_RemoteAddr4.TabIndex = 7;
            // 
            // textBox_NB_RemotePort
            // 
            this.textBox_NB_RemotePort.Location = new System.Drawing.Point(87, 65);
            this.textBox_NB_RemotePort.Name = "textBox_NB_RemotePort";
            this.textBox_NB_RemotePort.Size = new System.Drawing.Size(51, 21);
            this.textBox_NB_RemotePort.TabIndex = 9;
            // 
            // textBox_NB_RemoteAddr1
            // 
            this.textBox_NB_RemoteAddr1.Location = new System.Drawing.Point(87, 38);
            this.textBox_NB_RemoteAddr1.Name = "textBox_NB_RemoteAddr1";
            this.textBox_NB_RemoteAddr1.Size = new System.Drawing.Size(25, 21);
            this.textBox_NB_RemoteAddr1.TabIndex = 1;
            // 
            // button_NB_Remote_Get
            // 
            this.button_NB_Remote_Get.Location = new System.Drawing.Point(216, 19);
            this.button_NB_Remote_Get.Name = "button_NB_Remote_Get";
            this.button_NB_Remote_Get.Size = new System.Drawing.Size(61, 23);
            this.button_NB_Remote_Get.TabIndex = 13;
            this.button_NB_Remote_Get.Text = "读取";
            this.button_NB_Remote_Get.UseVisualStyleBackColor = true;
            this.button_NB_Remote_Get.Click += new System.EventHandler(this.button_NB_Remote_Get_Click);
            // 
            // button_NB_Remote_Set
            // 
            this.button_NB_Remote_Set.Location = new System.Drawing.Point(216, 46);
            this.button_NB_Remote_Set.Name = "button_NB_Remote_Set";
            this.button_NB_Remote_Set.Size = new System.Drawing.Size(61, 23);
            this.button_NB_Remote_Set.TabIndex = 14;
            this.button_NB_Remote_Set.Text = "修改";
            this.button_NB_Remote_Set.UseVisualStyleBackColor = true;
            this.button_NB_Remote_Set.Click += new System.EventHandler(this.button_NB_Remote_Set_Click);
            // 
            // groupBox_NB_Status
            // 
            this.groupBox_NB_Status.Controls.Add(this.textBox_NB_SN);
            this.groupBox_NB_Status.Controls.Add(this.label16);
            this.groupBox_NB_Status.Controls.Add(this.textBox_NB_ICCID);
            this.groupBox_NB_Status.Controls.Add(this.label14);
            this.groupBox_NB_Status.Controls.Add(this.button_NBSet_Module_Save);
            this.groupBox_NB_Status.Controls.Add(this.button_NBSet_Module_Read);
            this.groupBox_NB_Status.Controls.Add(this.textBox_NB_MR);
            this.groupBox_NB_Status.Controls.Add(this.label_NB_ManuRevision);
            this.groupBox_NB_Status.Controls.Add(this.textBox_NB_IMSI);
            this.groupBox_NB_Status.Controls.Add(this.label9);
            this.groupBox_NB_Status.Controls.Add(this.textBox_NB_IMEI);
            this.groupBox_NB_Status.Controls.Add(this.label7);
            this.groupBox_NB_Status.Location = new System.Drawing.Point(12, 13);
            this.groupBox_NB_Status.Name = "groupBox_NB_Status";
            this.groupBox_NB_Status.Size = new System.Drawing.Size(286, 157);
            this.groupBox_NB_Status.TabIndex = 57;
            this.groupBox_NB_Status.TabStop = false;
            this.groupBox_NB_Status.Text = "NB模组信息";
            // 
            // textBox_NB_SN
            // 
            this.textBox_NB_SN.Location = new System.Drawing.Point(50, 130);
            this.textBox_NB_SN.Name = "textBox_NB_SN";
            this.textBox_NB_SN.ReadOnly = true;
            this.textBox_NB_SN.Size = new System.Drawing.Size(160, 21);
            this.textBox_NB_SN.TabIndex = 20;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 133);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 19;
            this.label16.Text = "SN";
            // 
            // textBox_NB_ICCID
            // 
            this.textBox_NB_ICCID.Location = new System.Drawing.Point(50, 101);
            this.textBox_NB_ICCID.Name = "textBox_NB_ICCID";
            this.textBox_NB_ICCID.ReadOnly = true;
            this.textBox_NB_ICCID.Size = new System.Drawing.Size(160, 21);
            this.textBox_NB_ICCID.TabIndex = 18;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 17;
            this.label14.Text = "ICCID";
            // 
            // button_NBSet_Module_Save
            // 
            this.button_NBSet_Module_Save.Location = new System.Drawing.Point(216, 128);
            this.button_NBSet_Module_Save.Name = "button_NBSet_Module_Save";
            this.button_NBSet_Module_Save.Size = new System.Drawing.Size(60, 23);
            this.button_NBSet_Module_Save.TabIndex = 16;
            this.button_NBSet_Module_Save.Text = "保存";
            this.button_NBSet_Module_Save.UseVisualStyleBackColor = true;
            this.button_NBSet_Module_Save.Click += new System.EventHandler(this.button_NBSet_Module_Save_Click);
            // 
            // button_NBSet_Module_Read
            // 
            this.button_NBSet_Module_Read.Location = new System.Drawing.Point(216, 99);
            this.button_NBSet_Module_Read.Name = "button_NBSet_Module_Read";
            this.button_NBSet_Module_Read.Size = new System.Drawing.Size(61, 23);
            this.button_NBSet_Module_Read.TabIndex = 15;
            this.button_NBSet_Module_Read.Text = "读取";
            this.button_NBSet_Module_Read.UseVisualStyleBackColor = true;
            this.button_NBSet_Module_Read.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox_NB_MR
            // 
            this.textBox_NB_MR.Location = new System.Drawing.Point(50, 20);
            this.textBox_NB_MR.Name = "textBox_NB_MR";
            this.textBox_NB_MR.ReadOnly = true;
            this.textBox_NB_MR.Size = new System.Drawing.Size(160, 21);
            this.textBox_NB_MR.TabIndex = 7;
            // 
            // label_NB_ManuRevision
            // 
            this.label_NB_ManuRevision.AutoSize = true;
            this.label_NB_ManuRevision.Location = new System.Drawing.Point(15, 26);
            this.label_NB_ManuRevision.Name = "label_NB_ManuRevision";
            this.label_NB_ManuRevision.Size = new System.Drawing.Size(17, 12);
            this.label_NB_ManuRevision.TabIndex = 6;
            this.label_NB_ManuRevision.Text = "MR";
            // 
            // textBox_NB_IMSI
            // 
            this.textBox_NB_IMSI.Location = new System.Drawing.Point(50, 74);
            this.textBox_NB_IMSI.Name = "textBox_NB_IMSI";
            this.textBox_NB_IMSI.ReadOnly = true;
            this.textBox_NB_IMSI.Size = new System.Drawing.Size(160, 21);
            this.textBox_NB_IMSI.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 4;
            this.label9.Text = "IMSI";
            // 
            // textBox_NB_IMEI
            // 
            this.textBox_NB_IMEI.Location = new System.Drawing.Point(50, 47);
            this.textBox_NB_IMEI.Name = "textBox_NB_IMEI";
            this.textBox_NB_IMEI.ReadOnly = true;
            this.textBox_NB_IMEI.Size = new System.Drawing.Size(160, 21);
            this.textBox_NB_IMEI.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "IMEI";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_NB_Status);
            this.groupBox1.Controls.Add(this.textBox_NB_Activate);
            this.groupBox1.Controls.Add(this.label_NB_Activate);
            this.groupBox1.Controls.Add(this.textBox_NB_RegStatus);
            this.groupBox1.Controls.Add(this.label_NB_RegStatus);
            this.groupBox1.Controls.Add(this.textBox_NB_ConStatus);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBox_NB_RSSI);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(304, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(286, 157);
            this.groupBox1.TabIndex = 58;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "NB网络状态";
            // 
            // button_NB_Status
            // 
            this.button_NB_Status.Location = new System.Drawing.Point(217, 128);
            this.button_NB_Status.Name = "button_NB_Status";
            this.button_NB_Status.Size = new System.Drawing.Size(61, 23);
            this.button_NB_Status.TabIndex = 16;
            this.button_NB_Status.Text = "刷新";
            this.button_NB_Status.UseVisualStyleBackColor = true;
            this.button_NB_Status.Click += new System.EventHandler(this.button_NB_Status_Click);
            // 
            // textBox_NB_Activate
            // 
            this.textBox_NB_Activate.Location = new System.Drawing.Point(96, 17);
            this.textBox_NB_Activate.Name = "textBox_NB_Activate";
            this.textBox_NB_Activate.ReadOnly = true;
            this.textBox_NB_Activate.Size = new System.Drawing.Size(184, 21);
            this.textBox_NB_Activate.TabIndex = 7;
            // 
            // label_NB_Activate
            // 
            this.label_NB_Activate.AutoSize = true;
            this.label_NB_Activate.Location = new System.Drawing.Point(13, 20);
            this.label_NB_Activate.Name = "label_NB_Activate";
            this.label_NB_Activate.Size = new System.Drawing.Size(41, 12);
            this.label_NB_Activate.TabIndex = 6;
            this.label_NB_Activate.Text = "Attach";
            // 
            // textBox_NB_RegStatus
            // 
            this.textBox_NB_RegStatus.Location = new System.Drawing.Point(96, 74);
            this.textBox_NB_RegStatus.Name = "textBox_NB_RegStatus";
            this.textBox_NB_RegStatus.ReadOnly = true;
            this.textBox_NB_RegStatus.Size = new System.Drawing.Size(184, 21);
            this.textBox_NB_RegStatus.TabIndex = 5;
            // 
            // label_NB_RegStatus
            // 
            this.label_NB_RegStatus.AutoSize = true;
            this.label_NB_RegStatus.Location = new System.Drawing.Point(13, 77);
            this.label_NB_RegStatus.Name = "label_NB_RegStatus";
            this.label_NB_RegStatus.Size = new System.Drawing.Size(77, 12);
            this.label_NB_RegStatus.TabIndex = 4;
            this.label_NB_RegStatus.Text = "Registration";
            // 
            // textBox_NB_ConStatus
            // 
            this.textBox_NB_ConStatus.Location = new System.Drawing.Point(96, 101);
            this.textBox_NB_ConStatus.Name = "textBox_NB_ConStatus";
            this.textBox_NB_ConStatus.ReadOnly = true;
            this.textBox_NB_ConStatus.Size = new System.Drawing.Size(184, 21);
            this.textBox_NB_ConStatus.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "Connection";
            // 
            // textBox_NB_RSSI
            // 
            this.textBox_NB_RSSI.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_NB_RSSI.Location = new System.Drawing.Point(96, 44);
            this.textBox_NB_RSSI.Name = "textBox_NB_RSSI";
            this.textBox_NB_RSSI.ReadOnly = true;
            this.textBox_NB_RSSI.Size = new System.Drawing.Size(184, 21);
            this.textBox_NB_RSSI.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "RSSI";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_NB_UpdateT_Write);
            this.groupBox3.Controls.Add(this.button_NB_UpdateT_Read);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.textBox_NB_UpdateT);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Location = new System.Drawing.Point(304, 176);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(286, 78);
            this.groupBox3.TabIndex = 59;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "定时上传周期";
            // 
            // button_NB_UpdateT_Write
            // 
            this.button_NB_UpdateT_Write.Location = new System.Drawing.Point(217, 46);
            this.button_NB_UpdateT_Write.Name = "button_NB_UpdateT_Write";
            this.button_NB_UpdateT_Write.Size = new System.Drawing.Size(61, 23);
            this.button_NB_UpdateT_Write.TabIndex = 16;
            this.button_NB_UpdateT_Write.Text = "修改";
            this.button_NB_UpdateT_Write.UseVisualStyleBackColor = true;
            this.button_NB_UpdateT_Write.Click += new System.EventHandler(this.button_NB_UpdateT_Write_Click);
            // 
            // button_NB_UpdateT_Read
            // 
            this.button_NB_UpdateT_Read.Location = new System.Drawing.Point(217, 17);
            this.button_NB_UpdateT_Read.Name = "button_NB_UpdateT_Read";
            this.button_NB_UpdateT_Read.Size = new System.Drawing.Size(61, 23);
            this.button_NB_UpdateT_Read.TabIndex = 15;
            this.button_NB_UpdateT_Read.Text = "读取";
            this.button_NB_UpdateT_Read.UseVisualStyleBackColor = true;
            this.button_NB_UpdateT_Read.Click += new System.EventHandler(this.button_NB_UpdateT_Read_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(160, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "分";
            // 
            // textBox_NB_UpdateT
            // 
            this.textBox_NB_UpdateT.Location = new System.Drawing.Point(96, 19);
            this.textBox_NB_UpdateT.Name = "textBox_NB_UpdateT";
            this.textBox_NB_UpdateT.Size = new System.Drawing.Size(56, 21);
            this.textBox_NB_UpdateT.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "采集周期";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button_NB_ManuInit_Write);
            this.groupBox4.Controls.Add(this.button_NB_ManuInit_Read);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.comboBox_NB_Model);
            this.groupBox4.Location = new System.Drawing.Point(12, 359);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(286, 78);
            this.groupBox4.TabIndex = 60;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "模组初始化";
            // 
            // button_NB_ManuInit_Write
            // 
            this.button_NB_ManuInit_Write.Location = new System.Drawing.Point(216, 40);
            this.button_NB_ManuInit_Write.Name = "button_NB_ManuInit_Write";
            this.button_NB_ManuInit_Write.Size = new System.Drawing.Size(61, 23);
            this.button_NB_ManuInit_Write.TabIndex = 15;
            this.button_NB_ManuInit_Write.Text = "修改";
            this.button_NB_ManuInit_Write.UseVisualStyleBackColor = true;
            this.button_NB_ManuInit_Write.Click += new System.EventHandler(this.button_NB_ManuInit_Write_Click);
            // 
            // button_NB_ManuInit_Read
            // 
            this.button_NB_ManuInit_Read.Location = new System.Drawing.Point(216, 11);
            this.button_NB_ManuInit_Read.Name = "button_NB_ManuInit_Read";
            this.button_NB_ManuInit_Read.Size = new System.Drawing.Size(61, 23);
            this.button_NB_ManuInit_Read.TabIndex = 4;
            this.button_NB_ManuInit_Read.Text = "读取";
            this.button_NB_ManuInit_Read.UseVisualStyleBackColor = true;
            this.button_NB_ManuInit_Read.Click += new System.EventHandler(this.button_NB_ManuInit_Read_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 3;
            this.label13.Text = "模块型号";
            // 
            // comboBox_NB_Model
            // 
            this.comboBox_NB_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_NB_Model.FormattingEnabled = true;
            this.comboBox_NB_Model.Items.AddRange(new object[] {
            "BC95-B5",
            "NB95"});
            this.comboBox_NB_Model.Location = new System.Drawing.Point(74, 14);
            this.comboBox_NB_Model.Name = "comboBox_NB_Model";
            this.comboBox_NB_Model.Size = new System.Drawing.Size(88, 20);
            this.comboBox_NB_Model.TabIndex = 2;
            // 
            // button_NB_ManuSnd
            // 
            this.button_NB_ManuSnd.Location = new System.Drawing.Point(138, 40);
            this.button_NB_ManuSnd.Name = "button_NB_ManuSnd";
            this.button_NB_ManuSnd.Size = new System.Drawing.Size(73, 23);
            this.button_NB_ManuSnd.TabIndex = 61;
            this.button_NB_ManuSnd.Text = "手动发送";
            this.button_NB_ManuSnd.UseVisualStyleBackColor = true;
            this.button_NB_ManuSnd.Click += new System.EventHandler(this.button_NB_ManuSnd_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_NB_SendCnt_Clr);
            this.groupBox5.Controls.Add(this.button_NB_SendCnt_Read);
            this.groupBox5.Controls.Add(this.textBox_NB_SendCnt);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.button_NB_ManuSnd);
            this.groupBox5.Location = new System.Drawing.Point(304, 257);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(286, 96);
            this.groupBox5.TabIndex = 62;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "无线发送";
            // 
            // button_NB_SendCnt_Clr
            // 
            this.button_NB_SendCnt_Clr.Location = new System.Drawing.Point(217, 40);
            this.button_NB_SendCnt_Clr.Name = "button_NB_SendCnt_Clr";
            this.button_NB_SendCnt_Clr.Size = new System.Drawing.Size(61, 23);
            this.button_NB_SendCnt_Clr.TabIndex = 65;
            this.button_NB_SendCnt_Clr.Text = "清零";
            this.button_NB_SendCnt_Clr.UseVisualStyleBackColor = true;
            this.button_NB_SendCnt_Clr.Click += new System.EventHandler(this.button_NB_SendCnt_Clr_Click);
            // 
            // button_NB_SendCnt_Read
            // 
            this.button_NB_SendCnt_Read.Location = new System.Drawing.Point(217, 12);
            this.button_NB_SendCnt_Read.Name = "button_NB_SendCnt_Read";
            this.button_NB_SendCnt_Read.Size = new System.Drawing.Size(61, 23);
            this.button_NB_SendCnt_Read.TabIndex = 64;
            this.button_NB_SendCnt_Read.Text = "读取";
            this.button_NB_SendCnt_Read.UseVisualStyleBackColor = true;
            this.button_NB_SendCnt_Read.Click += new System.EventHandler(this.button_NB_SendCnt_Read_Click);
            // 
            // textBox_NB_SendCnt
            // 
            this.textBox_NB_SendCnt.Location = new System.Drawing.Point(71, 14);
            this.textBox_NB_SendCnt.Name = "textBox_NB_SendCnt";
            this.textBox_NB_SendCnt.ReadOnly = true;
            this.textBox_NB_SendCnt.Size = new System.Drawing.Size(56, 21);
            this.textBox_NB_SendCnt.TabIndex = 63;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 62;
            this.label15.Text = "发送次数";
            // 
            // Form_NB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 491);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox_NB_Status);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button_NB_Exit);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Form_NB";
            this.Text = "NB-IoT无线设置";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_Protocol.ResumeLayout(false);
            this.groupBox_Protocol.PerformLayout();
            this.groupBox_NB_Status.ResumeLayout(false);
            this.groupBox_NB_Status.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
