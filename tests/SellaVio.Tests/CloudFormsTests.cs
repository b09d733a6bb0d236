/*
 * Drives the cellular and cloud configuration forms end to end. Each test opens a form under one
 * or more device profiles and checks the values the form shows on open. It then edits controls,
 * clicks write and checks the DeviceStub's raw holding registers. Finally it blanks or changes a
 * control and clicks read, which proves the value comes back from the device and not from the
 * stale control. On, OnIotDialog, Str and Set are the shared steps, and the profile list of each
 * test decides which register layout its numbers refer to.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>
    /// Cellular and cloud settings against the device stand-in: Form_IOT and the dialogs it opens
    /// (profiles iot_nb, iot_4g), Form_NB (nb_mapa), Form_UDP, Form_CTCoAP and Form_AliMQTT (nb_mapb).
    /// </summary>
    public class CloudFormsTests
    {
        /// <summary>
        /// Narrows Ui.On's three-argument callback to the device and the opened form, since these
        /// tests never use Form_Main directly. The profiles are passed to Ui.On unchanged.
        /// </summary>
        static void On(string form, Action<DeviceStub, Form> act, params string[] profiles)
        {
            Ui.On(form, (device, main, f) => act(device, f), profiles);
        }

        /// <summary>Form_IOT, the mode written with its 修改 button, then the platform dialog it opens.</summary>
        static void OnIotDialog(int mode, string dialog, Action<DeviceStub, Form> act, params string[] profiles)
        {
            // The order matters: the mode is written to the device before button_IOTCfg is
            // clicked, because the dialog that opens follows the mode just written.
            // Iot_ModeWrite_ChangesDeviceAndOpensTheNewModesDialog checks this.
            On("Form_IOT", (device, iot) =>
            {
                // The tests below use index 0 for the platform shown on open under iot_nb, 1 and 9
                // for Form_MqttCfg, 7 for Form_CTWINGCfg and 8 for Form_XFDDPCfg.
                Ui.Find<ComboBox>(iot, "comboBox_IOTType").SelectedIndex = mode;
                Ui.Click(iot, "button_MqttMode_Write");
                // Ui.Open runs the click that shows the dialog, finds the dialog by name and hands
                // it to the body. The device is the one the IOT form used, so dialog writes land
                // in the registers the caller then inspects.
                Ui.Open(() => Ui.Click(iot, "button_IOTCfg"), dialog, d => act(device, d));
            }, profiles);
        }

        /// <summary>A string the stand-in holds, two characters a register, up to the first NUL.</summary>
        static string Str(DeviceStub device, int address, int count)
        {
            // Each register yields two characters, high byte first, so a register holding 0x6465
            // gives "de". count is in registers, so Str(device, 1228, 4) returns at most 8
            // characters.
            var b = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                int v = device.Holding(address + i);
                b.Append((char)(v >> 8)).Append((char)(v & 0xFF));
            }
            string s = b.ToString();
            // Cutting at the first NUL lets a zero-padded short value compare equal. A field
            // filled to its end with no NUL comes back at its full length of 2 × count characters,
            // and a field whose first byte is zero reads as empty.
            int nul = s.IndexOf('\0');
            return nul < 0 ? s : s.Substring(0, nul);
        }

        /// <summary>
        /// Blanking a box with this before a read is how the tests show that the read refills it
        /// from the device.
        /// </summary>
        static void Set(Form f, string name, string text)
        {
            Ui.Find<TextBox>(f, name).Text = text;
        }

        /// <summary>
        /// Under iot_nb the form reads all of these on open with no button clicks: module identity,
        /// registration and attach status, signal, both traffic counters, platform mode and enable
        /// flag. The config button comes up enabled.
        /// </summary>
        [Fact]
        public void Iot_Open_ShowsModuleStatusCountersAndMode()
        {
            On("Form_IOT", (device, f) =>
            {
                Assert.Equal("861234567890123", Ui.Text(f, "textBox_MqttCfg_IMEI"));
                Assert.Equal("89860412345678901234", Ui.Text(f, "textBox_MqttCfg_ICCID"));
                Assert.Equal("Registered", Ui.Text(f, "textBox_MqttCfg_CEREG"));
                Assert.Equal("Attached", Ui.Text(f, "textBox_MqttCfg_CGATT"));
                Assert.Equal("150:-66dBm", Ui.Text(f, "textBox_MqttCfg_RSSI"));
                Assert.Equal("1234", Ui.Text(f, "textBox_MqttCfg_SendCnt"));
                Assert.Equal("56", Ui.Text(f, "textBox_MqttCfg_RecCnt"));
                Assert.Equal("阿里物联网平台", Ui.Text(f, "comboBox_IOTType"));
                Assert.True(Ui.Find<CheckBox>(f, "comboBox_IOTEnable").Checked);
                Assert.True(Ui.Find<Button>(f, "button_IOTCfg").Enabled);
            }, "iot_nb");
        }

        /// <summary>
        /// The two clear buttons zero registers 1203 and 1205. The separate read then shows 0 in
        /// the send box, so the box follows the device.
        /// </summary>
        [Fact]
        public void Iot_CounterClear_ZeroesDeviceCounters()
        {
            On("Form_IOT", (device, f) =>
            {
                Ui.Click(f, "button_MqttCfg_SendCnt_Clr");
                Ui.Click(f, "button_MqttCfg_RecCnt_Clr");
                Assert.Equal(0, device.Holding(1203));
                Assert.Equal(0, device.Holding(1205));
                Ui.Click(f, "button_MqttCfg_SendCnt_Read");
                Assert.Equal("0", Ui.Text(f, "textBox_MqttCfg_SendCnt"));
            }, "iot_nb");
        }

        /// <summary>
        /// Index 8 and an unchecked enable box go out as 8 to register 1227 and 0 to register 1232.
        /// The combo is reset to 0 before button_MqttMode_Read, so the displayed 先锋DDP协议 and the
        /// unchecked box can only have come from the device.
        /// </summary>
        [Fact]
        public void Iot_ModeWrite_ChangesDeviceAndOpensTheNewModesDialog()
        {
            On("Form_IOT", (device, f) =>
            {
                Ui.Find<ComboBox>(f, "comboBox_IOTType").SelectedIndex = 8;
                Ui.Find<CheckBox>(f, "comboBox_IOTEnable").Checked = false;
                Ui.Click(f, "button_MqttMode_Write");
                Assert.Equal(8, device.Holding(1227));
                Assert.Equal(0, device.Holding(1232));
                // The dialog of the mode just written, not of the mode read on open (Ali).
                Ui.Open(() => Ui.Click(f, "button_IOTCfg"), "Form_XFDDPCfg", d => { });
                Ui.Find<ComboBox>(f, "comboBox_IOTType").SelectedIndex = 0;
                Ui.Click(f, "button_MqttMode_Read");
                Assert.Equal("先锋DDP协议", Ui.Text(f, "comboBox_IOTType"));
                Assert.False(Ui.Find<CheckBox>(f, "comboBox_IOTEnable").Checked);
            }, "iot_nb");
        }

        /// <summary>
        /// Mode 0 opens Form_AliMqttCfg. The fields map to fixed runs: ClientID is 4 registers at
        /// 1228, keepalive 1 at 1417, PlatInstance 1 at 1346, RegionID 8 at 1300, EnterpriseID 8 at
        /// 1347, ProductKey 6 at 1308, DeviceName 16 at 1314 and DeviceSecret 16 at 1330.
        /// Form_MqttCfg writes the same 1228 and 1417.
        /// </summary>
        [Fact]
        public void AliMqttCfg_OpensWithDeviceValues_WriteChangesDeviceAndReadsBack()
        {
            OnIotDialog(0, "Form_AliMqttCfg", (device, d) =>
            {
                Assert.Equal("dev00001", Ui.Text(d, "textBox_AliMqttCfg_ClientID"));
                Assert.Equal("120", Ui.Text(d, "textBox_AliMqttCfg_Keepalive"));
                Assert.Equal("3", Ui.Text(d, "textBox_AliMqttCfg_PlatInstance"));
                Assert.Equal("华东1（杭州）", Ui.Text(d, "comboBox_AliMqttCfg_RegionID"));
                Assert.Equal("ent-0042", Ui.Text(d, "textBox_AliMqttCfg_EnterpriseID"));
                Assert.Equal("a1B2c3D4e5F6", Ui.Text(d, "textBox_AliMqttCfg_ProductKey"));
                Assert.Equal("pump-station-07", Ui.Text(d, "textBox_AliMqttCfg_DeviceName"));
                Assert.Equal("s3ox1wXiuAaoVhrt81", Ui.Text(d, "textBox_AliMqttCfg_DeviceSecret"));

                Set(d, "textBox_AliMqttCfg_ClientID", "dev00002");
                Set(d, "textBox_AliMqttCfg_Keepalive", "60");
                Set(d, "textBox_AliMqttCfg_PlatInstance", "5");
                // The region combo is stored as a code string, not as its index. Index 6 puts
                // "cn-shenzhen" into the 8 registers at 1300, and reading that string back selects
                // 华南1（深圳）.
                Ui.Find<ComboBox>(d, "comboBox_AliMqttCfg_RegionID").SelectedIndex = 6;
                Set(d, "textBox_AliMqttCfg_EnterpriseID", "enterprise-0099");
                Set(d, "textBox_AliMqttCfg_ProductKey", "k9Z8y7X6w5V4");
                Set(d, "textBox_AliMqttCfg_DeviceName", "pump-08");
                Set(d, "textBox_AliMqttCfg_DeviceSecret", "newSecret");
                Ui.Click(d, "button_AliMqttCfg_Write");
                Assert.Equal("dev00002", Str(device, 1228, 4));
                Assert.Equal(60, device.Holding(1417));
                Assert.Equal(5, device.Holding(1346));
                Assert.Equal("cn-shenzhen", Str(device, 1300, 8));
                Assert.Equal("enterprise-0099", Str(device, 1347, 8));
                Assert.Equal("k9Z8y7X6w5V4", Str(device, 1308, 6));
                Assert.Equal("pump-08", Str(device, 1314, 16));
                Assert.Equal("newSecret", Str(device, 1330, 16));

                // DeviceName is blanked before the read, so the read must refill it from 1314. The
                // region combo is recovered from the stored string in the same read.
                Set(d, "textBox_AliMqttCfg_DeviceName", "");
                Ui.Click(d, "button_AliMqttCfg_Read");
                Assert.Equal("pump-08", Ui.Text(d, "textBox_AliMqttCfg_DeviceName"));
                Assert.Equal("enterprise-0099", Ui.Text(d, "textBox_AliMqttCfg_EnterpriseID"));
                Assert.Equal("华南1（深圳）", Ui.Text(d, "comboBox_AliMqttCfg_RegionID"));
            }, "iot_nb");
        }

        /// <summary>
        /// Under the extra iot_fw720 profile the ClientID box comes up disabled, and EnterpriseID
        /// is shown but not written. After a write, 1228 and 1347 keep their original values while
        /// DeviceName at 1314 still changes.
        /// </summary>
        [Fact]
        public void AliMqttCfg_FirmwareBefore723_LeavesClientIdAndEnterpriseAlone()
        {
            OnIotDialog(0, "Form_AliMqttCfg", (device, d) =>
            {
                Assert.False(Ui.Find<TextBox>(d, "textBox_AliMqttCfg_ClientID").Enabled);
                Assert.Equal("ent-0042", Ui.Text(d, "textBox_AliMqttCfg_EnterpriseID"));
                // Setting Text on a disabled TextBox still changes its text. The unchanged
                // register therefore shows that the write skips the field itself.
                Set(d, "textBox_AliMqttCfg_ClientID", "dev00009");
                Set(d, "textBox_AliMqttCfg_EnterpriseID", "ent-0777");
                Set(d, "textBox_AliMqttCfg_DeviceName", "pump-09");
                Ui.Click(d, "button_AliMqttCfg_Write");
                Assert.Equal("pump-09", Str(device, 1314, 16));
                Assert.Equal("dev00001", Str(device, 1228, 4));
                Assert.Equal("ent-0042", Str(device, 1347, 8));
            }, "iot_nb", "iot_fw720");
        }

        /// <summary>
        /// Mode 1 opens Form_MqttCfg. Under iot_nb the broker address is 16 registers at 1400 (32
        /// characters), the port is at 1416, keepalive at 1417, user at 1418 and password at 1434.
        /// The topics are 16 registers each, with post at 1450, update at 1466 and get at 1498.
        /// </summary>
        [Fact]
        public void MqttCfg_OpensWithDeviceValues_WriteChangesDeviceAndReadsBack()
        {
            OnIotDialog(1, "Form_MqttCfg", (device, d) =>
            {
                Assert.Equal("dev00001", Ui.Text(d, "textBox_MqttCfg_ClientID"));
                Assert.Equal("mqtt.example.com", Ui.Text(d, "textBox_MqttCfg_BrokerAddr"));
                Assert.Equal("1883", Ui.Text(d, "textBox_MqttCfg_BrokerPort"));
                Assert.Equal("120", Ui.Text(d, "textBox_MqttCfg_Keepalive"));
                Assert.Equal("user07", Ui.Text(d, "textBox_MqttCfg_UserName"));
                Assert.Equal("pass07", Ui.Text(d, "textBox_MqttCfg_Password"));
                Assert.Equal("/sys/pump07/post", Ui.Text(d, "textBox_MqttCfg_TopicPost"));
                Assert.Equal("/sys/pump07/update", Ui.Text(d, "textBox_MqttCfg_TopicUpdate"));
                Assert.Equal("/sys/pump07/set", Ui.Text(d, "textBox_MqttCfg_TopicSet"));
                Assert.Equal("/sys/pump07/get", Ui.Text(d, "textBox_MqttCfg_TopicGet"));

                Set(d, "textBox_MqttCfg_ClientID", "dev00003");
                Set(d, "textBox_MqttCfg_BrokerAddr", "192.0.2.50");
                // The port is stored as a number in one register (8883 in 1416). The text fields
                // are stored two characters to a register.
                Set(d, "textBox_MqttCfg_BrokerPort", "8883");
                Set(d, "textBox_MqttCfg_Keepalive", "90");
                Set(d, "textBox_MqttCfg_UserName", "u8");
                Set(d, "textBox_MqttCfg_Password", "p8");
                Set(d, "textBox_MqttCfg_TopicGet", "/t/get");
                Ui.Click(d, "button_MqttCfg_Write");
                Assert.Equal("dev00003", Str(device, 1228, 4));
                Assert.Equal("192.0.2.50", Str(device, 1400, 16));
                Assert.Equal(8883, device.Holding(1416));
                Assert.Equal(90, device.Holding(1417));
                Assert.Equal("u8", Str(device, 1418, 16));
                Assert.Equal("p8", Str(device, 1434, 16));
                Assert.Equal("/sys/pump07/post", Str(device, 1450, 16));
                Assert.Equal("/t/get", Str(device, 1498, 16));

                Set(d, "textBox_MqttCfg_BrokerAddr", "");
                Ui.Click(d, "button_MqttCfg_Read");
                Assert.Equal("192.0.2.50", Ui.Text(d, "textBox_MqttCfg_BrokerAddr"));
                Assert.Equal("/t/get", Ui.Text(d, "textBox_MqttCfg_TopicGet"));
            }, "iot_nb");
        }

        /// <summary>
        /// Mode 9 under iot_4g uses the longer layout: the broker takes 32 registers at 1384 (64
        /// characters), and the topics take 32 registers each, with set at 1514 and get at 1546. A
        /// 40-character broker name and topics of over 32 characters therefore round-trip whole.
        /// </summary>
        [Fact]
        public void MqttCfg_On4GModule_UsesTheM460Layout()
        {
            OnIotDialog(9, "Form_MqttCfg", (device, d) =>
            {
                Assert.Equal("broker-with-a-long-name.mqtt.example.com", Ui.Text(d, "textBox_MqttCfg_BrokerAddr"));
                Assert.Equal("/sys/pump07/thing/event/property/update", Ui.Text(d, "textBox_MqttCfg_TopicUpdate"));
                Assert.Equal("/sys/pump07/thing/service/property/get", Ui.Text(d, "textBox_MqttCfg_TopicGet"));

                Set(d, "textBox_MqttCfg_BrokerAddr", "another-long-broker-name.example.com");
                Set(d, "textBox_MqttCfg_TopicSet", "/dthings/pump07/thing/service/set");
                Ui.Click(d, "button_MqttCfg_Write");
                Assert.Equal("another-long-broker-name.example.com", Str(device, 1384, 32));
                Assert.Equal("/dthings/pump07/thing/service/set", Str(device, 1514, 32));
                // The get topic, 38 characters long and not edited, is still intact at 1546 right
                // after the set topic is written below it.
                Assert.Equal("/sys/pump07/thing/service/property/get", Str(device, 1546, 32));
            }, "iot_nb", "iot_4g");
        }

        /// <summary>
        /// A port that does not parse shows 参数错误! and stops the whole write. The user name typed
        /// alongside it never reaches 1418, which still holds user07.
        /// </summary>
        [Fact]
        public void MqttCfg_BadPort_GivesMessageAndWritesNothing()
        {
            OnIotDialog(1, "Form_MqttCfg", (device, d) =>
            {
                Set(d, "textBox_MqttCfg_BrokerPort", "18x3");
                Set(d, "textBox_MqttCfg_UserName", "nobody");
                Ui.Click(d, "button_MqttCfg_Write");
                Assert.Contains("参数错误!", Ui.Messages);
                Assert.Equal("user07", Str(device, 1418, 16));
            }, "iot_nb");
        }

        /// <summary>
        /// TopicPost is 33 characters but its 16-register field holds 32. The write drops the last
        /// character, and Str, finding no NUL, returns all 32. The empty TopicUpdate at 1466, which
        /// starts right after TopicPost's field, reads back empty, so the cut keeps the post topic
        /// from running into it.
        /// </summary>
        [Fact]
        public void MqttCfg_LongOddTopic_IsCutToItsField()
        {
            OnIotDialog(1, "Form_MqttCfg", (device, d) =>
            {
                Set(d, "textBox_MqttCfg_TopicPost", "/abcdefghijklmnopqrstuvwxyz/01234");
                Set(d, "textBox_MqttCfg_TopicGet", "/abcdefghijklmnopqrstuvwxyz/56789");
                Set(d, "textBox_MqttCfg_TopicUpdate", "");
                Ui.Click(d, "button_MqttCfg_Write");
                Assert.Equal("/abcdefghijklmnopqrstuvwxyz/0123", Str(device, 1450, 16));
                Assert.Equal("", Str(device, 1466, 16));
                Assert.Equal("/abcdefghijklmnopqrstuvwxyz/5678", Str(device, 1498, 16));
            }, "iot_nb");
        }

        /// <summary>
        /// Mode 8 opens Form_XFDDPCfg, which reuses the MQTT registers: address at 1400, port at
        /// 1416 and user name at 1418. Its wakeup timer goes to 1417, the keepalive register of the
        /// other forms. Only the wakeup period has a register of its own, 1234.
        /// </summary>
        [Fact]
        public void XFDDPCfg_OpensWithDeviceValues_WriteChangesDeviceAndReadsBack()
        {
            OnIotDialog(8, "Form_XFDDPCfg", (device, d) =>
            {
                Assert.Equal("mqtt.example.com", Ui.Text(d, "textBox_XFDDPCfg_BrokerAddr"));
                Assert.Equal("1883", Ui.Text(d, "textBox_XFDDPCfg_BrokerPort"));
                Assert.Equal("user07", Ui.Text(d, "textBox_XFDDPCfg_UserName"));
                Assert.Equal("600", Ui.Text(d, "textBox_XFDDPCfg_WakeupPeriod"));
                Assert.Equal("120", Ui.Text(d, "textBox_XFDDPCfg_WakeupTimer"));

                Set(d, "textBox_XFDDPCfg_BrokerAddr", "ddp.example.net");
                Set(d, "textBox_XFDDPCfg_BrokerPort", "5001");
                Set(d, "textBox_XFDDPCfg_UserName", "13800000000");
                Set(d, "textBox_XFDDPCfg_WakeupPeriod", "300");
                Set(d, "textBox_XFDDPCfg_WakeupTimer", "30");
                Ui.Click(d, "button_XFDDPCfg_Write");
                Assert.Equal("ddp.example.net", Str(device, 1400, 16));
                Assert.Equal(5001, device.Holding(1416));
                Assert.Equal(30, device.Holding(1417));
                Assert.Equal("13800000000", Str(device, 1418, 16));
                Assert.Equal(300, device.Holding(1234));

                Set(d, "textBox_XFDDPCfg_WakeupPeriod", "");
                Ui.Click(d, "button_XFDDPCfg_Read");
                Assert.Equal("300", Ui.Text(d, "textBox_XFDDPCfg_WakeupPeriod"));
                Assert.Equal("ddp.example.net", Ui.Text(d, "textBox_XFDDPCfg_BrokerAddr"));
            }, "iot_nb");
        }

        /// <summary>
        /// Mode 7 opens Form_CTWINGCfg, whose single setting is the sleep mode in register 1235. It
        /// opens on PSM, and index 1 writes 1. After the combo is reset to 0, the read selects
        /// POWER-OFF, the entry at index 1.
        /// </summary>
        [Fact]
        public void CTWINGCfg_OpensWithDeviceValue_WriteChangesDeviceAndReadsBack()
        {
            OnIotDialog(7, "Form_CTWINGCfg", (device, d) =>
            {
                Assert.Equal("PSM", Ui.Text(d, "comboBox_SleepMode"));
                Ui.Find<ComboBox>(d, "comboBox_SleepMode").SelectedIndex = 1;
                Ui.Click(d, "button_NBCfg_Write");
                Assert.Equal(1, device.Holding(1235));
                Ui.Find<ComboBox>(d, "comboBox_SleepMode").SelectedIndex = 0;
                Ui.Click(d, "button_NBCfg_Read");
                Assert.Equal("POWER-OFF", Ui.Text(d, "comboBox_SleepMode"));
            }, "iot_nb");
        }

        /// <summary>
        /// Each group of Form_NB under nb_mapa is checked after its own read button. Module read
        /// fills the identity boxes, and status fills attach, registration, connection and signal.
        /// The remote read selects the server preset and fills the first octet, the port and the
        /// protocol radio.
        /// </summary>
        [Fact]
        public void NB_Reads_ShowModuleStatusAndServerPreset()
        {
            On("Form_NB", (device, f) =>
            {
                Ui.Click(f, "button_NBSet_Module_Read");
                Assert.Equal("BC95HBR01A03", Ui.Text(f, "textBox_NB_MR"));
                Assert.Equal("863456789012345", Ui.Text(f, "textBox_NB_IMEI"));
                Assert.Equal("460041234567890", Ui.Text(f, "textBox_NB_IMSI"));
                Assert.Equal("89860412345678901234", Ui.Text(f, "textBox_NB_ICCID"));
                // 16 characters with no NUL: nothing of the ICCID follows.
                Assert.Equal("SN20240001ABCDEF", Ui.Text(f, "textBox_NB_SN"));
                Ui.Click(f, "button_NB_Status");
                Assert.Equal("Attached", Ui.Text(f, "textBox_NB_Activate"));
                Assert.Equal("Registered", Ui.Text(f, "textBox_NB_RegStatus"));
                Assert.Equal("Idle", Ui.Text(f, "textBox_NB_ConStatus"));
                Assert.Equal("-73dBm", Ui.Text(f, "textBox_NB_RSSI"));
                Ui.Click(f, "button_NB_Remote_Get");
                Assert.Equal("远航UDPServer", Ui.Text(f, "comboBox_Server"));
                Assert.Equal("203", Ui.Text(f, "textBox_NB_RemoteAddr1"));
                Assert.Equal("60000", Ui.Text(f, "textBox_NB_RemotePort"));
                Assert.True(Ui.Find<RadioButton>(f, "radioButton_UDP").Checked);
            }, "nb_mapa");
        }

        /// <summary>
        /// Index 7 reads back as 自定义. The write packs the octets two to a register, high byte
        /// first: 192,0 becomes 0xC000 in 213 and 2,20 becomes 0x0214 in 214. Port 9000 goes to 215
        /// and 4660 to 212. Checking the CoAP radio writes 1 to 255, and the read restores that
        /// radio.
        /// </summary>
        [Fact]
        public void NB_ServerWrite_ChangesDeviceAndReadsBack()
        {
            On("Form_NB", (device, f) =>
            {
                Ui.Find<ComboBox>(f, "comboBox_Server").SelectedIndex = 7;
                Set(f, "textBox_NB_RemoteAddr1", "192");
                Set(f, "textBox_NB_RemoteAddr2", "0");
                Set(f, "textBox_NB_RemoteAddr3", "2");
                Set(f, "textBox_NB_RemoteAddr4", "20");
                Set(f, "textBox_NB_RemotePort", "9000");
                Ui.Find<RadioButton>(f, "radioButton_CoAP").Checked = true;
                Ui.Click(f, "button_NB_Remote_Set");
                Assert.Equal(new[] { 4660, 0xC000, 0x0214, 9000 },
                    new[] { device.Holding(212), device.Holding(213), device.Holding(214), device.Holding(215) });
                Assert.Equal(1, device.Holding(255));
                Set(f, "textBox_NB_RemoteAddr4", "");
                Ui.Click(f, "button_NB_Remote_Get");
                Assert.Equal("自定义", Ui.Text(f, "comboBox_Server"));
                Assert.Equal("20", Ui.Text(f, "textBox_NB_RemoteAddr4"));
                Assert.Equal("9000", Ui.Text(f, "textBox_NB_RemotePort"));
                Assert.True(Ui.Find<RadioButton>(f, "radioButton_CoAP").Checked);
            }, "nb_mapa");
        }

        /// <summary>
        /// Reading first confirms the starting period of 30 and model index 1. Under nb_mapa the
        /// period lands in 200 and the model index in 202; manual send sets 201 to 1 and the
        /// counter clear zeroes 204. All asserts come after all four clicks, so each button must
        /// leave the others' registers alone.
        /// </summary>
        [Fact]
        public void NB_PeriodModelSendAndCounter_WriteTheDevice()
        {
            On("Form_NB", (device, f) =>
            {
                Ui.Click(f, "button_NB_UpdateT_Read");
                Ui.Click(f, "button_NB_ManuInit_Read");
                Assert.Equal("30", Ui.Text(f, "textBox_NB_UpdateT"));
                Assert.Equal(1, Ui.Find<ComboBox>(f, "comboBox_NB_Model").SelectedIndex);
                Set(f, "textBox_NB_UpdateT", "45");
                Ui.Click(f, "button_NB_UpdateT_Write");
                Ui.Find<ComboBox>(f, "comboBox_NB_Model").SelectedIndex = 0;
                Ui.Click(f, "button_NB_ManuInit_Write");
                Ui.Click(f, "button_NB_ManuSnd");
                Ui.Click(f, "button_NB_SendCnt_Clr");
                Assert.Equal(45, device.Holding(200));
                Assert.Equal(0, device.Holding(202));
                Assert.Equal(1, device.Holding(201));
                Assert.Equal(0, device.Holding(204));
                Ui.Click(f, "button_NB_SendCnt_Read");
                Assert.Equal("0", Ui.Text(f, "textBox_NB_SendCnt"));
            }, "nb_mapa");
        }

        /// <summary>
        /// Form_UDP under nb_mapb reads its status, send counter and server on open, with no
        /// clicks. The server shows as 自定义 with octets 192 and 30 and port 5008.
        /// </summary>
        [Fact]
        public void UDP_Open_ShowsModuleStatusCounterAndServer()
        {
            On("Form_UDP", (device, f) =>
            {
                Assert.Equal("867890123456789", Ui.Text(f, "textBox_UDPCfg_IMEI"));
                Assert.Equal("89860498765432109876", Ui.Text(f, "textBox_UDPCfg_ICCID"));
                Assert.Equal("Registered", Ui.Text(f, "textBox_UDPCfg_CEREG"));
                Assert.Equal("-73dBm", Ui.Text(f, "textBox_UDPCfg_RSSI"));
                Assert.Equal("321", Ui.Text(f, "textBox_UDPCfg_SendCnt"));
                Assert.Equal("自定义", Ui.Text(f, "comboBox_Server"));
                Assert.Equal("192", Ui.Text(f, "textBox_NB_RemoteAddr1"));
                Assert.Equal("30", Ui.Text(f, "textBox_NB_RemoteAddr4"));
                Assert.Equal("5008", Ui.Text(f, "textBox_NB_RemotePort"));
            }, "nb_mapb");
        }

        /// <summary>
        /// nb_mapb keeps the server in 290 to 292 with no preset register: 192,0 packs to 0xC000,
        /// 2,31 packs to 0x021F and port 6000 goes to 292. Here manual send sets 200 and the
        /// counter clear zeroes 203, unlike Form_NB under nb_mapa.
        /// </summary>
        [Fact]
        public void UDP_ServerWriteAndSend_ChangeDeviceAndReadBack()
        {
            On("Form_UDP", (device, f) =>
            {
                Set(f, "textBox_NB_RemoteAddr4", "31");
                Set(f, "textBox_NB_RemotePort", "6000");
                Ui.Click(f, "button_NB_Remote_Set");
                Ui.Click(f, "button_UDPCfg_ManuSnd");
                Ui.Click(f, "button_UDPCfg_SendCnt_Clr");
                Assert.Equal(new[] { 0xC000, 0x021F, 6000 }, new[] { device.Holding(290), device.Holding(291), device.Holding(292) });
                Assert.Equal(1, device.Holding(200));
                Assert.Equal(0, device.Holding(203));
                Set(f, "textBox_NB_RemotePort", "");
                Ui.Click(f, "button_NB_Remote_Get");
                Assert.Equal("31", Ui.Text(f, "textBox_NB_RemoteAddr4"));
                Assert.Equal("6000", Ui.Text(f, "textBox_NB_RemotePort"));
                // A field above 255 would spill into its neighbour: nothing is written.
                Set(f, "textBox_NB_RemoteAddr4", "300");
                // Packed anyway, 300 would give 2 × 256 + 300 = 812 = 0x032C, which reads back as
                // octets 3 and 44. Register 291 still holding 0x021F shows the write was refused.
                Ui.Click(f, "button_NB_Remote_Set");
                Assert.Equal(0x021F, device.Holding(291));
            }, "nb_mapb");
        }

        /// <summary>
        /// Form_CTCoAP under nb_mapb writes its upload period to 201 and its platform choice to
        /// 299. Index 3 is written; after the combo is reset to 0, the read selects CTWING.
        /// </summary>
        [Fact]
        public void CTCoAP_OpensWithDeviceValues_WritesChangeDeviceAndReadBack()
        {
            On("Form_CTCoAP", (device, f) =>
            {
                Assert.Equal("867890123456789", Ui.Text(f, "textBox_CTCoAPCfg_IMEI"));
                Assert.Equal("Attached", Ui.Text(f, "textBox_CTCoAPCfg_CGATT"));
                Assert.Equal("15", Ui.Text(f, "textBox_CTCoAPCfg_UpdateT"));
                Assert.Equal("321", Ui.Text(f, "textBox_CTCoAPCfg_SendCnt"));
                Assert.Equal("生产平台", Ui.Text(f, "comboBox_CTCDP"));

                Set(f, "textBox_CTCoAPCfg_UpdateT", "60");
                Ui.Click(f, "button_CTCoAPCfg_UpdateT_Write");
                Ui.Find<ComboBox>(f, "comboBox_CTCDP").SelectedIndex = 3;
                Ui.Click(f, "button_CTCDP_Write");
                Assert.Equal(60, device.Holding(201));
                Assert.Equal(3, device.Holding(299));
                Ui.Find<ComboBox>(f, "comboBox_CTCDP").SelectedIndex = 0;
                Ui.Click(f, "button_CTCDP_Read");
                Assert.Equal("CTWING", Ui.Text(f, "comboBox_CTCDP"));
            }, "nb_mapb");
        }

        /// <summary>
        /// Form_AliMQTT has the same fields as Form_AliMqttCfg at nb_mapb addresses: region is 8
        /// registers at 304, product key 6 at 312, device name 16 at 318 and secret 16 at 334. The
        /// receive counter is at 226. Region index 0 is stored as "cn-qingdao" and reads back as
        /// 华北1（青岛）, while the unedited product key keeps its value.
        /// </summary>
        [Fact]
        public void AliMQTT_OpensWithDeviceValues_WriteChangesDeviceAndReadsBack()
        {
            On("Form_AliMQTT", (device, f) =>
            {
                Assert.Equal("867890123456789", Ui.Text(f, "textBox_AliMqttCfg_IMEI"));
                Assert.Equal("12", Ui.Text(f, "textBox_AliMqttCfg_RecCnt"));
                Assert.Equal("华北3（张家口）", Ui.Text(f, "comboBox_AliMqttCfg_RegionID"));
                // 12 characters: nothing of the longer RegionID follows.
                Assert.Equal("a1B2c3D4e5F6", Ui.Text(f, "textBox_AliMqttCfg_ProductKey"));
                Assert.Equal("meter-12", Ui.Text(f, "textBox_AliMqttCfg_DeviceName"));
                Assert.Equal("meterSecret12", Ui.Text(f, "textBox_AliMqttCfg_DeviceSecret"));

                Ui.Find<ComboBox>(f, "comboBox_AliMqttCfg_RegionID").SelectedIndex = 0;
                Set(f, "textBox_AliMqttCfg_DeviceName", "meter-13");
                Ui.Click(f, "button_AliMqttCfg_Write");
                Ui.Click(f, "button_AliMqttCfg_RecCnt_Clr");
                Assert.Equal("cn-qingdao", Str(device, 304, 8));
                Assert.Equal("meter-13", Str(device, 318, 16));
                Assert.Equal("a1B2c3D4e5F6", Str(device, 312, 6));
                Assert.Equal(0, device.Holding(226));
                Set(f, "textBox_AliMqttCfg_DeviceName", "");
                Ui.Click(f, "button_AliMqttCfg_Read");
                Assert.Equal("meter-13", Ui.Text(f, "textBox_AliMqttCfg_DeviceName"));
                Assert.Equal("华北1（青岛）", Ui.Text(f, "comboBox_AliMqttCfg_RegionID"));
            }, "nb_mapb");
        }

        /// <summary>
        /// The 33-character name is cut to 32 to fill exactly the 16 registers at 318. The secret
        /// that starts at 334 is untouched.
        /// </summary>
        [Fact]
        public void AliMQTT_LongDeviceName_IsCutToItsField()
        {
            On("Form_AliMQTT", (device, f) =>
            {
                Set(f, "textBox_AliMqttCfg_DeviceName", "a-device-name-of-thirty-three-byt");
                Ui.Click(f, "button_AliMqttCfg_Write");
                Assert.Equal("a-device-name-of-thirty-three-by", Str(device, 318, 16));
                Assert.Equal("meterSecret12", Str(device, 334, 16));
            }, "nb_mapb");
        }
    }
}
