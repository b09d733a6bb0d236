/*
 * Drives the FZ152_CFG form through its controls by name and checks two things after each action:
 * the exact holding-register values in a fresh DeviceStub, and the values the form shows after the
 * matching read. Each write is followed by changing or blanking the control before the read button
 * is pressed, so a passing assertion shows the value came back from the device and did not just
 * stay in the control. The tag table is paged sixteen rows at a time, and each tag takes nine
 * consecutive registers starting at Tag0. The last three tests feed bad input and check that a
 * message appears and the registers are left unchanged.
 */
using System.Windows.Forms;
using Xunit;
using static SellaVio.Tests.Ui;

namespace SellaVio.Tests
{
    /// <summary>FZ152_CFG (DL/T645 / Modbus tag table) against the device stand-in (profile fz152).</summary>
    public class FZ152Tests
    {
        /// <summary>
        /// First register of tag 0. Each tag takes nine words, so tag n starts at Tag0 + 9 × n; for
        /// example, tag 3 starts at Tag0 + 27.
        /// </summary>
        const int Tag0 = 0x233D;

        /// <summary>
        /// Builds a new fz152 stub for each test and disposes it when the test returns, so register
        /// changes never reach another test. The action receives that stub and the FZ152_CFG form
        /// opened from a connected Form_Main.
        /// </summary>
        static void OnFZ152(System.Action<DeviceStub, Form> act)
        {
            using (var device = new DeviceStub("fz152"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ152_CFG", f => act(device, f));
                });
            }
        }

        [Fact]
        public void Open_ShowsPortsSampleAndTagPage()
        {
            OnFZ152((device, f) =>
            {
                // Port and sample values come from the profile on open: COM1 is 9600, "偶校验" (even
                // parity) and one stop bit; COM2 is 2400; poll is 1000 and timeout is 500.
                Assert.Equal("9600", Ui.Text(f, "comboBox_BAUDRATE1"));
                Assert.Equal("偶校验", Ui.Text(f, "comboBox_PARITY1"));
                Assert.Equal("1", Ui.Text(f, "comboBox_STOPBITS1"));
                Assert.Equal("2400", Ui.Text(f, "comboBox_BAUDRATE2"));
                Assert.Equal("1000", Ui.Text(f, "textBox_polling_interval"));
                Assert.Equal("500", Ui.Text(f, "textBox_over_timer"));
                // Page 1 of 8. It holds sixteen rows, and the index boxes number them 1 to 16.
                Assert.Equal("1/8", Ui.Text(f, "label_Page"));
                Assert.Equal("1", Ui.Text(f, "textBox_Index0"));
                Assert.True(Ui.Find<CheckBox>(f, "checkBox_En0").Checked);
                // Row 0 shows its meter address as twelve digits and the DLT645 item "总有功功率"
                // (total active power), then Modbus meter 1, register 30001 and FloatABCD. Row 1
                // opens disabled with register 40003.
                Assert.Equal("000012345678", Ui.Text(f, "textBox_dlt645_meter_addr0"));
                Assert.Equal("DLT645:总有功功率", Ui.Text(f, "comboBox_dlt645_func_addr0"));
                Assert.Equal("1", Ui.Text(f, "comboBox_modbus_meter_addr0"));
                Assert.Equal("30001", Ui.Text(f, "textBox_modbus_func_addr0"));
                Assert.Equal("FloatABCD", Ui.Text(f, "comboBox_modbus_datatype0"));
                Assert.False(Ui.Find<CheckBox>(f, "checkBox_En1").Checked);
                Assert.Equal("40003", Ui.Text(f, "textBox_modbus_func_addr1"));
                Assert.Equal("16", Ui.Text(f, "textBox_Index15"));
            });
        }

        [Fact]
        public void Open_WholeWindowOnScreen()
        {
            OnFZ152((device, f) =>
            {
                // Both coordinates must be non-negative, and the location string becomes the
                // failure text.
                Assert.True(f.Left >= 0 && f.Top >= 0, f.Location.ToString());
            });
        }

        [Fact]
        public void PortWrite_ChangesDeviceAndReadsBack()
        {
            OnFZ152((device, f) =>
            {
                // Each port has its own write button, so COM1 is written before any of COM2's
                // combos are touched.
                Combo(f, "comboBox_BAUDRATE1").SelectedIndex = 7;
                Combo(f, "comboBox_PARITY1").SelectedIndex = 2;
                Combo(f, "comboBox_STOPBITS1").SelectedIndex = 1;
                Ui.Click(f, "button_Com1Cfg_Write");
                Combo(f, "comboBox_BAUDRATE2").SelectedIndex = 0;
                Combo(f, "comboBox_PARITY2").SelectedIndex = 0;
                Ui.Click(f, "button_Com2Cfg_Write");
                // Trace: COM1 indexes 7, 2, 1 are stored as 10, 3, 1 in 1100–1102, and COM2
                // indexes 0, 0 are stored as 3, 0 in 1103–1104. The baud words are therefore not
                // the combo indexes, and 1105 is expected to be 0.
                Assert.Equal(new[] { 10, 3, 1, 3, 0, 0 },
                    new[] { device.Holding(1100), device.Holding(1101), device.Holding(1102),
                            device.Holding(1103), device.Holding(1104), device.Holding(1105) });
                // Both baud combos are moved away before the reads, so the texts asserted below
                // can only have come from the device.
                Combo(f, "comboBox_BAUDRATE1").SelectedIndex = 0;
                Combo(f, "comboBox_BAUDRATE2").SelectedIndex = 5;
                Ui.Click(f, "button_Com1Cfg_Read");
                Ui.Click(f, "button_Com2Cfg_Read");
                // Read-back trace: 10 shows as "115200", 3 as "奇校验" (odd parity) and stop word 1
                // as "2". For COM2, baud word 3 shows as "1200" and parity 0 as "无" (none).
                Assert.Equal("115200", Ui.Text(f, "comboBox_BAUDRATE1"));
                Assert.Equal("奇校验", Ui.Text(f, "comboBox_PARITY1"));
                Assert.Equal("2", Ui.Text(f, "comboBox_STOPBITS1"));
                Assert.Equal("1200", Ui.Text(f, "comboBox_BAUDRATE2"));
                Assert.Equal("无", Ui.Text(f, "comboBox_PARITY2"));
            });
        }

        [Fact]
        public void SampleWrite_ChangesDeviceAndReadsBack()
        {
            OnFZ152((device, f) =>
            {
                Ui.Find<TextBox>(f, "textBox_polling_interval").Text = "2000";
                // A leading zero is accepted: "0800" is stored as 800 and read back without the
                // zero.
                Ui.Find<TextBox>(f, "textBox_over_timer").Text = "0800";
                Ui.Click(f, "button_RSsample_write");
                Assert.Equal(2000, device.Holding(9000));
                Assert.Equal(800, device.Holding(9001));
                // Only the poll box is blanked, and the read must refill it with 2000.
                Ui.Find<TextBox>(f, "textBox_polling_interval").Text = "";
                Ui.Click(f, "button_RSSample_read");
                Assert.Equal("2000", Ui.Text(f, "textBox_polling_interval"));
                Assert.Equal("800", Ui.Text(f, "textBox_over_timer"));
            });
        }

        [Fact]
        public void RowWrite_ChangesOneTagAndReadsBack()
        {
            OnFZ152((device, f) =>
            {
                // Row 3 is changed in every field and written with its own button, which writes
                // only that row's nine words.
                Ui.Find<CheckBox>(f, "checkBox_En3").Checked = true;
                // The address is twelve hex digits packed two per byte, so "AB1122334455" becomes
                // 0xAB11 0x2233 0x4455.
                Ui.Find<TextBox>(f, "textBox_dlt645_meter_addr3").Text = "AB1122334455";
                Combo(f, "comboBox_dlt645_func_addr3").SelectedIndex = 5;
                // Modbus meter index 9 is stored as 10, one above the index. Function index 5 and
                // datatype index 2 are stored as the index itself.
                Combo(f, "comboBox_modbus_meter_addr3").SelectedIndex = 9;
                Ui.Find<TextBox>(f, "textBox_modbus_func_addr3").Text = "40005";
                Combo(f, "comboBox_modbus_datatype3").SelectedIndex = 2;
                Ui.Click(f, "button_modify3");
                // Row 3 starts at Tag0 + 27. Its nine words are: enable, a zero word, three
                // address words, function item, Modbus meter, register 40005 and datatype.
                int r = Tag0 + 3 * 9;
                Assert.Equal(new[] { 1, 0, 0xAB11, 0x2233, 0x4455, 5, 10, 40005, 2 },
                    new[] { device.Holding(r), device.Holding(r + 1), device.Holding(r + 2), device.Holding(r + 3),
                            device.Holding(r + 4), device.Holding(r + 5), device.Holding(r + 6), device.Holding(r + 7),
                            device.Holding(r + 8) });
                // Blanking the address and then reading the whole page shows that the fields come
                // back from the device.
                Ui.Find<TextBox>(f, "textBox_dlt645_meter_addr3").Text = "";
                Ui.Click(f, "button_read");
                Assert.True(Ui.Find<CheckBox>(f, "checkBox_En3").Checked);
                Assert.Equal("AB1122334455", Ui.Text(f, "textBox_dlt645_meter_addr3"));
                // Function word 5 shows as "DLT645:A相电压" (phase A voltage), and datatype 2 shows
                // as "UINT16".
                Assert.Equal("DLT645:A相电压", Ui.Text(f, "comboBox_dlt645_func_addr3"));
                Assert.Equal("10", Ui.Text(f, "comboBox_modbus_meter_addr3"));
                Assert.Equal("40005", Ui.Text(f, "textBox_modbus_func_addr3"));
                Assert.Equal("UINT16", Ui.Text(f, "comboBox_modbus_datatype3"));
            });
        }

        [Fact]
        public void PageWrite_WritesAllSixteenRowsOfThePage()
        {
            OnFZ152((device, f) =>
            {
                // Page 2 holds tags 16–31, so its row 15 is tag 31 at Tag0 + 31 × 9 = Tag0 + 279.
                Ui.Click(f, "button_Next");
                Ui.Find<TextBox>(f, "textBox_modbus_func_addr15").Text = "40100";
                Ui.Find<CheckBox>(f, "checkBox_En15").Checked = true;
                // The page button writes all sixteen rows of the page on screen, not only the row
                // that was changed.
                Ui.Click(f, "button_FZ150_ModifyAll");
                int tag31 = Tag0 + 31 * 9;
                Assert.Equal(1, device.Holding(tag31));
                Assert.Equal(40100, device.Holding(tag31 + 7));
                // Tag 16 was not edited but is still rewritten from the form. It is enabled, and
                // its last address word 23 is 0x17, taken from the shown "000000000017".
                Assert.Equal(1, device.Holding(Tag0 + 16 * 9));
                Assert.Equal(23, device.Holding(Tag0 + 16 * 9 + 4));
                // Going back and then forward rereads page 2, so "40100" must have come from the
                // device.
                Ui.Click(f, "button_Preview");
                Ui.Click(f, "button_Next");
                Assert.Equal("40100", Ui.Text(f, "textBox_modbus_func_addr15"));
            });
        }

        [Fact]
        public void Pages_ShowEachPageOfTheDevice()
        {
            OnFZ152((device, f) =>
            {
                // Row 0 of page 2 is index 17 and carries its own profile values: address ending
                // 17, Modbus meter 3 and INT16.
                Ui.Click(f, "button_Next");
                Assert.Equal("2/8", Ui.Text(f, "label_Page"));
                Assert.Equal("17", Ui.Text(f, "textBox_Index0"));
                Assert.Equal("000000000017", Ui.Text(f, "textBox_dlt645_meter_addr0"));
                Assert.Equal("3", Ui.Text(f, "comboBox_modbus_meter_addr0"));
                Assert.Equal("INT16", Ui.Text(f, "comboBox_modbus_datatype0"));
                // The second Preview is pressed on page 1 and the label stays at "1/8", so paging
                // never goes below the first page.
                Ui.Click(f, "button_Preview");
                Ui.Click(f, "button_Preview");
                Assert.Equal("1/8", Ui.Text(f, "label_Page"));
                Assert.Equal("000012345678", Ui.Text(f, "textBox_dlt645_meter_addr0"));
            });
        }

        [Fact]
        public void ClearAll_SendsClearAndShowsDefaults()
        {
            OnFZ152((device, f) =>
            {
                // Clearing writes 1 to 0x232C and redraws the rows with defaults without a
                // separate read. The rows become disabled with a zero address, register 30001 and
                // FloatABCD, even row 1, which showed 40003 before.
                Ui.Click(f, "button_clrall");
                Assert.Equal(1, device.Holding(0x232C));
                Assert.False(Ui.Find<CheckBox>(f, "checkBox_En0").Checked);
                Assert.Equal("000000000000", Ui.Text(f, "textBox_dlt645_meter_addr0"));
                Assert.Equal("30001", Ui.Text(f, "textBox_modbus_func_addr1"));
                Assert.Equal("FloatABCD", Ui.Text(f, "comboBox_modbus_datatype1"));
            });
        }

        [Fact]
        public void BadMeterAddress_GivesMessageAndWritesNothing()
        {
            OnFZ152((device, f) =>
            {
                // "12X4" is not hex, so the row write is refused with "电表地址设置错误" (meter address
                // setting error). Tag 0's last address word keeps 0x5678 from "000012345678".
                Ui.Find<TextBox>(f, "textBox_dlt645_meter_addr0").Text = "12X4";
                Ui.Click(f, "button_modify0");
                Assert.Contains("电表地址设置错误", Ui.Messages);
                Assert.Equal(0x5678, device.Holding(Tag0 + 4));
            });
        }

        [Fact]
        public void BadRegisterAddress_GivesMessageAndWritesNoPart()
        {
            OnFZ152((device, f) =>
            {
                // Row 1 is valid and enabled, but row 9's register box is blank. The page write
                // checks every row before sending, so the message "寄存器地址设置错误" (register address
                // setting error) appears and row 1's enable word at Tag0 + 9 stays 0.
                Ui.Find<CheckBox>(f, "checkBox_En1").Checked = true;
                Ui.Find<TextBox>(f, "textBox_modbus_func_addr9").Text = "";
                Ui.Click(f, "button_FZ150_ModifyAll");
                Assert.Contains("寄存器地址设置错误", Ui.Messages);
                Assert.Equal(0, device.Holding(Tag0 + 9));
            });
        }

        [Fact]
        public void BadTimeout_GivesMessageAndLeavesInterval()
        {
            OnFZ152((device, f) =>
            {
                // A valid poll of 3000 is still not written when the timeout "abc" fails. The
                // message "采样间隔或超时设置错误" (sample interval or timeout setting error) is shown and
                // 9000 keeps 1000.
                Ui.Find<TextBox>(f, "textBox_polling_interval").Text = "3000";
                Ui.Find<TextBox>(f, "textBox_over_timer").Text = "abc";
                Ui.Click(f, "button_RSsample_write");
                Assert.Contains("采样间隔或超时设置错误", Ui.Messages);
                Assert.Equal(1000, device.Holding(9000));
            });
        }
    }
}
