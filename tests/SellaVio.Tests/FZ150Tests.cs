/*
 * Drives the FZ150V2_CFG and FZ150_CFG configuration forms end to end, with a fresh DeviceStub for
 * each test. Each test connects the main form and opens the configuration form. It then either
 * checks the values loaded from the profile, or edits controls, clicks a write button and checks
 * the registers the script saved. Read buttons are tested by clearing or resetting a control
 * first, so the asserted text can only come back from the device. Validation tests check
 * Ui.Messages after the form callback returns and confirm the register still holds its profile
 * value.
 */
using System.Windows.Forms;
using Xunit;
using static SellaVio.Tests.Ui;

namespace SellaVio.Tests
{
    /// <summary>FZ150V2_CFG and FZ150_CFG against the device stand-in (profiles fz150v2, fz150).</summary>
    public class FZ150Tests
    {
        [Fact]
        public void V2_Open_ShowsDeviceValues()
        {
            // The using block stops the script even when an assertion inside Ui.Run throws.
            using (var device = new DeviceStub("fz150v2"))
            {
                Ui.Run(() =>
                {
                    // After connecting, comboBox_Form already names the form for the profile:
                    // FZ150V2_CFG for fz150v2 and FZ150_CFG for fz150.
                    Form_Main main = Ui.Connect(device);
                    Assert.Equal("FZ150V2_CFG", Ui.Text(main, "comboBox_Form"));
                    Ui.Open(main, "FZ150V2_CFG", f =>
                    {
                        // Expected texts come from the fz150v2 profile loaded at startup; each of
                        // the three COM groups shows its own baud rate, parity, stop bits and
                        // protocol.
                        Assert.Equal("9600", Ui.Text(f, "comboBox_BAUDRATE1"));
                        Assert.Equal("偶校验", Ui.Text(f, "comboBox_PARITY1"));
                        Assert.Equal("MODBUS", Ui.Text(f, "comboBox_Com1Protocol"));
                        Assert.Equal("4800", Ui.Text(f, "comboBox_BAUDRATE2"));
                        Assert.Equal("2", Ui.Text(f, "comboBox_STOPBITS2"));
                        Assert.Equal("DLT645_2007", Ui.Text(f, "comboBox_Com2Protocol"));
                        Assert.Equal("奇校验", Ui.Text(f, "comboBox_PARITY3"));
                        Assert.Equal("ES_IND", Ui.Text(f, "comboBox_Com3Protocol"));
                        Assert.Equal("1000", Ui.Text(f, "textBox_polling_interval"));
                        Assert.Equal("2000", Ui.Text(f, "textBox_over_timer"));
                        Assert.Equal("60", Ui.Text(f, "textBox_report_interval"));
                        // The form opens on page 1 of 8, whose first row is index 1.
                        Assert.Equal("1/8", Ui.Text(f, "label_Page"));
                        // Row 0: Modbus tag on COM1.
                        Assert.Equal("3", Ui.Text(f, "comboBox_SlaveAddr0"));
                        Assert.Equal("40010", Ui.Text(f, "textBox_RegAddr0"));
                        Assert.Equal("5", Ui.Text(f, "textBox_MeterAddr0"));
                        Assert.Equal("40001", Ui.Text(f, "textBox_tagaddr0"));
                        Assert.Equal("UINT16", Ui.Text(f, "comboBox_tagdatatype0"));
                        Assert.True(Check(f, "checkBox_ChangeUp0").Checked);
                        // Row 1: DLT645 meter on COM2; row 2: scale on COM3.
                        Assert.Equal("COM2", Ui.Text(f, "comboBox_ComNo1"));
                        Assert.Equal("123456789012", Ui.Text(f, "textBox_MeterAddr1"));
                        Assert.Equal("DLT645:总有功功率", Ui.Text(f, "comboBox_tagaddr1"));
                        Assert.Equal("COM3", Ui.Text(f, "comboBox_ComNo2"));
                        Assert.Equal("状态", Ui.Text(f, "comboBox_tagaddr2"));
                        Assert.Equal("1", Ui.Text(f, "textBox_Index0"));
                    });
                    // The main form's timer1 is expected to be running once the configuration
                    // form's callback has finished.
                    Assert.True(main.timer1.Enabled);
                });
            }
        }

        [Fact]
        public void V2_ComWrite_ChangesDeviceAndReadsBack()
        {
            using (var device = new DeviceStub("fz150v2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150V2_CFG", f =>
                    {
                        // Combo indexes are not always the stored codes: baud index 4 is saved as
                        // 7 and parity index 2 as 3, while stop bits and protocol keep their index
                        // (1 and 32).
                        Combo(f, "comboBox_BAUDRATE1").SelectedIndex = 4;
                        Combo(f, "comboBox_PARITY1").SelectedIndex = 2;
                        Combo(f, "comboBox_STOPBITS1").SelectedIndex = 1;
                        Combo(f, "comboBox_Com1Protocol").SelectedIndex = 32;
                        Ui.Click(f, "button_Com1Cfg_Write");
                        // COM1 settings land in holding registers 1100 to 1102 and its protocol in
                        // 9004; COM3's protocol is in 8988.
                        Assert.Equal(7, device.Holding(1100));
                        Assert.Equal(3, device.Holding(1101));
                        Assert.Equal(1, device.Holding(1102));
                        Assert.Equal(32, device.Holding(9004));
                        Combo(f, "comboBox_Com3Protocol").SelectedIndex = 34;
                        Ui.Click(f, "button_Com3Cfg_Write");
                        Assert.Equal(34, device.Holding(8988));
                        // Writing COM3's protocol as index 34 also changes the text shown for row
                        // 2's tag, which is on COM3.
                        Assert.Equal("设定位置", Ui.Text(f, "comboBox_tagaddr2"));
                        // Both combos are reset to index 0 first, so 19200 and MODBUSSLAVE can
                        // only come from reading the values just written.
                        Combo(f, "comboBox_BAUDRATE1").SelectedIndex = 0;
                        Combo(f, "comboBox_Com1Protocol").SelectedIndex = 0;
                        Ui.Click(f, "button_Com1Cfg_Read");
                        Assert.Equal("19200", Ui.Text(f, "comboBox_BAUDRATE1"));
                        Assert.Equal("MODBUSSLAVE", Ui.Text(f, "comboBox_Com1Protocol"));
                        // The status strip item stsStatus shows the success text after the read.
                        Assert.Equal("通讯成功", Ui.Find<StatusStrip>(f, "statusStrip1").Items["stsStatus"].Text);
                    });
                });
            }
        }

        [Fact]
        public void V2_SampleAndRadioWrite_ChangeDeviceAndReadBack()
        {
            using (var device = new DeviceStub("fz150v2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150V2_CFG", f =>
                    {
                        // The polling interval goes to 9003 and the timeout to 9006; the report
                        // interval, written by a separate button, goes to 1601.
                        Ui.Find<TextBox>(f, "textBox_polling_interval").Text = "1500";
                        Ui.Find<TextBox>(f, "textBox_over_timer").Text = "3000";
                        Ui.Click(f, "button_RSsample_write");
                        Assert.Equal(1500, device.Holding(9003));
                        Assert.Equal(3000, device.Holding(9006));
                        Ui.Find<TextBox>(f, "textBox_report_interval").Text = "120";
                        Ui.Click(f, "button_RFsample_write");
                        Assert.Equal(120, device.Holding(1601));
                        // Emptying both boxes before the two read clicks shows that the values
                        // come back from the device.
                        Ui.Find<TextBox>(f, "textBox_polling_interval").Text = "";
                        Ui.Find<TextBox>(f, "textBox_report_interval").Text = "";
                        Ui.Click(f, "button_RSSample_read");
                        Ui.Click(f, "button_RFsample_read");
                        Assert.Equal("1500", Ui.Text(f, "textBox_polling_interval"));
                        Assert.Equal("120", Ui.Text(f, "textBox_report_interval"));
                    });
                });
            }
        }

        [Fact]
        public void V2_RowModify_WritesTagAndReadsBack()
        {
            using (var device = new DeviceStub("fz150v2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150V2_CFG", f =>
                    {
                        // Row 0's tag takes 12 registers from 9010: +2 register address (9012), +3
                        // meter address (9013), +9 tag address (9019), +10 data type (9020).
                        Ui.Find<TextBox>(f, "textBox_RegAddr0").Text = "40020";
                        Ui.Find<TextBox>(f, "textBox_tagaddr0").Text = "30005";
                        Combo(f, "comboBox_tagdatatype0").SelectedIndex = 7;
                        Ui.Click(f, "button_modify0");
                        Assert.Equal(40020, device.Holding(9012));
                        Assert.Equal(30005, device.Holding(9019));
                        Assert.Equal(7, device.Holding(9020));
                        // The meter address was not edited, yet 9013 holds the profile's 5, so
                        // modify writes the whole row and not only the changed fields.
                        Assert.Equal(5, device.Holding(9013));
                        // Clicking button_read refills the cleared register box and maps the
                        // stored data type 7 back to FloatABCD.
                        Ui.Find<TextBox>(f, "textBox_RegAddr0").Text = "";
                        Ui.Click(f, "button_read");
                        Assert.Equal("40020", Ui.Text(f, "textBox_RegAddr0"));
                        Assert.Equal("FloatABCD", Ui.Text(f, "comboBox_tagdatatype0"));
                    });
                });
            }
        }

        [Fact]
        public void V2_TagDataTypeBcd_SetsDisplayTypeFromSelection()
        {
            using (var device = new DeviceStub("fz150v2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150V2_CFG", f =>
                    {
                        // Stored type of row 0 is 2 (UINT16); BCD32 must give FLOAT, BCD48.3 INT32.
                        Combo(f, "comboBox_tagdatatype0").SelectedIndex = 17;
                        // No button is clicked, so the display type changes on selection alone,
                        // without any write to the device.
                        Assert.Equal("FLOAT", Ui.Text(f, "comboBox_datatype0"));
                        Combo(f, "comboBox_tagdatatype0").SelectedIndex = 23;
                        Assert.Equal("INT32", Ui.Text(f, "comboBox_datatype0"));
                    });
                });
            }
        }

        [Fact]
        public void V2_ModifyAllOnNextPage_WritesWholePage()
        {
            using (var device = new DeviceStub("fz150v2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150V2_CFG", f =>
                    {
                        // V2 pages hold 16 rows, so page 2 starts at row index 17 (16 counting
                        // from zero).
                        Ui.Click(f, "button_Next");
                        Assert.Equal("2/8", Ui.Text(f, "label_Page"));
                        Assert.Equal("17", Ui.Text(f, "textBox_Index0"));
                        Check(f, "checkBox_En3").Checked = true;
                        Combo(f, "comboBox_SlaveAddr3").SelectedIndex = 9;
                        Ui.Find<TextBox>(f, "textBox_RegAddr3").Text = "40100";
                        Ui.Click(f, "button_FZ150_ModifyAll");
                        // Row 3 of page 2 is tag 16 + 3 = 19, so its block starts at 9010 + 19 ×
                        // 12 = 9238: +0 enable flag 1, +1 slave address (combo index 9 stored as
                        // 10), +2 register address.
                        int tag = 9010 + (16 + 3) * 12;
                        Assert.Equal(1, device.Holding(tag));
                        Assert.Equal(10, device.Holding(tag + 1));
                        Assert.Equal(40100, device.Holding(tag + 2));
                        // Going back a page and forward again redisplays page 2, so the asserted
                        // texts are shown again after the write and are not just the edited
                        // controls.
                        Ui.Click(f, "button_Preview");
                        Ui.Click(f, "button_Next");
                        Assert.Equal("40100", Ui.Text(f, "textBox_RegAddr3"));
                        Assert.Equal("10", Ui.Text(f, "comboBox_SlaveAddr3"));
                    });
                });
            }
        }

        [Fact]
        public void V2_Clear_WritesCommandAndEmptiesRows()
        {
            using (var device = new DeviceStub("fz150v2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150V2_CFG", f =>
                    {
                        // Clear writes 1 to command register 9002; row 0 then shows register
                        // address 0 with enable unchecked.
                        Ui.Click(f, "button_clrall");
                        Assert.Equal(1, device.Holding(9002));
                        Assert.Equal("0", Ui.Text(f, "textBox_RegAddr0"));
                        Assert.False(Check(f, "checkBox_En0").Checked);
                    });
                });
            }
        }

        [Fact]
        public void V2_BadRegister_ShowsMessageAndWritesNothing()
        {
            using (var device = new DeviceStub("fz150v2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150V2_CFG", f =>
                    {
                        // Register address 25000 must be rejected before anything is written.
                        Ui.Find<TextBox>(f, "textBox_RegAddr0").Text = "25000";
                        Ui.Click(f, "button_modify0");
                    });
                    // The message is checked after the form callback returns, and register 9012
                    // must still hold the 40010 loaded from the profile.
                    Assert.Contains("MODBUS寄存器地址错误", Ui.Messages);
                    Assert.Equal(40010, device.Holding(9012));
                });
            }
        }

        [Fact]
        public void V2_Ethernet_ShowsClientAndWritesBack()
        {
            using (var device = new DeviceStub("fz150v2", "fz150v2_eth"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150V2_CFG", f =>
                    {
                        Assert.Equal("127.0.0.1", Ui.Text(f, "textBox_Ethernet_IP"));
                        Assert.Equal("502", Ui.Text(f, "textBox_Ethernet_Port"));
                        Assert.True(Check(f, "checkBox_Ethernet_En").Checked);
                        // With Ethernet enabled, TCP/IP is the second channel choice for row 0 and
                        // the COM2 meter group is disabled.
                        Assert.Equal("TCP/IP", Combo(f, "comboBox_ComNo0").Items[1]);
                        Assert.False(Ui.Find<GroupBox>(f, "groupBox_MeterCOM2Cfg").Enabled);
                        Ui.Find<TextBox>(f, "textBox_Ethernet_IP").Text = "127.0.0.2";
                        Ui.Find<TextBox>(f, "textBox_Ethernet_Port").Text = "503";
                        Combo(f, "comboBox_Ethernet_Protocol").SelectedIndex = 0;
                        Ui.Click(f, "button_Ethernet_Write");
                        Assert.Equal(0x7F00, device.Holding(8994));
                        Assert.Equal(2, device.Holding(8995));
                        Assert.Equal(503, device.Holding(8996));
                        Assert.Equal(0, device.Holding(9005));
                        // Clearing the port box before the read shows that 503 is read back from
                        // register 8996.
                        Ui.Find<TextBox>(f, "textBox_Ethernet_Port").Text = "";
                        Ui.Click(f, "button_Ethernet_Read");
                        Assert.Equal("503", Ui.Text(f, "textBox_Ethernet_Port"));
                    });
                });
            }
        }

        [Fact]
        public void V2_BadIp_ShowsMessageAndWritesNothing()
        {
            using (var device = new DeviceStub("fz150v2", "fz150v2_eth"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150V2_CFG", f =>
                    {
                        // An IP with a non-numeric part is rejected, so port register 8996 keeps
                        // the profile's 502 even though 503 was typed.
                        Ui.Find<TextBox>(f, "textBox_Ethernet_IP").Text = "127.0.x";
                        Ui.Find<TextBox>(f, "textBox_Ethernet_Port").Text = "503";
                        Ui.Click(f, "button_Ethernet_Write");
                    });
                    Assert.Contains("IP 参数错误", Ui.Messages);
                    Assert.Equal(502, device.Holding(8996));
                });
            }
        }

        [Fact]
        public void Old_Open_ShowsDeviceValues()
        {
            using (var device = new DeviceStub("fz150"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Assert.Equal("FZ150_CFG", Ui.Text(main, "comboBox_Form"));
                    Ui.Open(main, "FZ150_CFG", f =>
                    {
                        Assert.Equal("4800", Ui.Text(f, "comboBox_BAUDRATE1"));
                        Assert.Equal("偶校验", Ui.Text(f, "comboBox_PARITY1"));
                        Assert.Equal("1200", Ui.Text(f, "comboBox_BAUDRATE2"));
                        Assert.Equal("2", Ui.Text(f, "comboBox_STOPBITS2"));
                        Assert.Equal("2", Ui.Text(f, "comboBox_SlaveAddr0"));
                        Assert.Equal("40005", Ui.Text(f, "textBox_RegAddr0"));
                        Assert.Equal("UINT16", Ui.Text(f, "comboBox_datatype0"));
                        Assert.Equal("COM1", Ui.Text(f, "comboBox_ComNo0"));
                        Assert.Equal("MODBUS-RTU", Ui.Text(f, "comboBox_Protocol0"));
                        Assert.Equal("7", Ui.Text(f, "textBox_MeterAddr0"));
                        Assert.Equal("MODBUS_30003(04)", Ui.Text(f, "comboBox_tagaddr0"));
                        Assert.True(Check(f, "checkBox_ChangeUp0").Checked);
                        Assert.True(Check(f, "checkBox_En0").Checked);
                        Assert.Equal("COM2", Ui.Text(f, "comboBox_ComNo1"));
                        Assert.Equal("DLT645_2007", Ui.Text(f, "comboBox_Protocol1"));
                        Assert.Equal("112233445566", Ui.Text(f, "textBox_MeterAddr1"));
                        Assert.Equal("DLT645:A相电压", Ui.Text(f, "comboBox_tagaddr1"));
                        // Index 6 of the row 2 protocol list is checked by its item text, not by
                        // selecting it.
                        Assert.Equal("CJT188(LangHua)", Combo(f, "comboBox_Protocol2").Items[6]);
                    });
                });
            }
        }

        [Fact]
        public void Old_ComWrite_ChangesDeviceAndReadsBack()
        {
            using (var device = new DeviceStub("fz150"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150_CFG", f =>
                    {
                        // COM2 baud index 3 is stored as 6 and parity index 2 as 3, in registers
                        // 103 and 104; COM1 baud index 7 becomes 10 in register 100.
                        Combo(f, "comboBox_BAUDRATE2").SelectedIndex = 3;
                        Combo(f, "comboBox_PARITY2").SelectedIndex = 2;
                        Ui.Click(f, "button_Com2Cfg_Write");
                        Assert.Equal(6, device.Holding(103));
                        Assert.Equal(3, device.Holding(104));
                        Combo(f, "comboBox_BAUDRATE1").SelectedIndex = 7;
                        Ui.Click(f, "button_Com1Cfg_Write");
                        Assert.Equal(10, device.Holding(100));
                        // COM2 baud is set to index 0 before the read, so the 9600 shown
                        // afterwards, the text of index 3, must come from the device.
                        Combo(f, "comboBox_BAUDRATE2").SelectedIndex = 0;
                        Ui.Click(f, "button_Com2Cfg_Read");
                        Assert.Equal("9600", Ui.Text(f, "comboBox_BAUDRATE2"));
                    });
                });
            }
        }

        [Fact]
        public void Old_RowModify_WritesProtocolIndexAndReadsBack()
        {
            using (var device = new DeviceStub("fz150"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150_CFG", f =>
                    {
                        Combo(f, "comboBox_Protocol2").SelectedIndex = 4;
                        Combo(f, "comboBox_tagaddr2").SelectedIndex = 2;
                        Ui.Find<TextBox>(f, "textBox_RegAddr2").Text = "40001";
                        Ui.Find<TextBox>(f, "textBox_MeterAddr2").Text = "9";
                        Check(f, "checkBox_En2").Checked = true;
                        Ui.Click(f, "button_modify2");
                        // Tags on this form take 12 registers from 111, so row 2 starts at 135: +0
                        // enable, +5 protocol index (4), +9 meter address (9), +10 tag address,
                        // where tag list index 2 is stored as 3.
                        int tag = 111 + 2 * 12;
                        Assert.Equal(1, device.Holding(tag));
                        Assert.Equal(4, device.Holding(tag + 5));
                        Assert.Equal(9, device.Holding(tag + 9));
                        Assert.Equal(3, device.Holding(tag + 10));
                        // For row 0 with protocol index 0 and tag list index 32, the tag address
                        // comes from textBox_tagaddr0, so 40123 lands in 111 + 10 = 121.
                        Combo(f, "comboBox_Protocol0").SelectedIndex = 0;
                        Combo(f, "comboBox_tagaddr0").SelectedIndex = 32;
                        Ui.Find<TextBox>(f, "textBox_tagaddr0").Text = "40123";
                        Ui.Click(f, "button_modify0");
                        Assert.Equal(40123, device.Holding(111 + 10));
                        Ui.Click(f, "button_read");
                        // The read maps protocol 4 and row 2's stored tag code back to their list
                        // texts.
                        Assert.Equal("RCX900", Ui.Text(f, "comboBox_Protocol2"));
                        Assert.Equal("RCX900:3#电能表读数", Ui.Text(f, "comboBox_tagaddr2"));
                        Assert.Equal("40123", Ui.Text(f, "textBox_tagaddr0"));
                    });
                });
            }
        }

        [Fact]
        public void Old_ClearOnSecondPage_WritesStartAndCount()
        {
            using (var device = new DeviceStub("fz150"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ150_CFG", f =>
                    {
                        Ui.Click(f, "button_Next");
                        // Pages on this form hold 8 rows, so page 2 starts at row index 9.
                        Assert.Equal("9", Ui.Text(f, "textBox_Index0"));
                        Ui.Click(f, "button_clrall");
                        // Clear on page 2 writes start row 8 in the high byte and count 8 in the
                        // low byte of register 99: 8 << 8 | 8 = 2056; row 0 then shows 40001
                        // instead of the 0 seen on the V2 form.
                        Assert.Equal((8 << 8) | 8, device.Holding(99));
                        Assert.Equal("40001", Ui.Text(f, "textBox_RegAddr0"));
                    });
                });
            }
        }
    }
}
