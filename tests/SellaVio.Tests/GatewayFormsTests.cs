/*
 * Tests the gateway and meter collector forms that Form_Main opens, each against a DeviceStub
 * built from the profile named at the end of the test. Most tests follow one pattern: check what
 * the form shows on open, change controls, press a write button, and assert the exact
 * holding-register values. They then change the control back and press the matching read button,
 * so the value is shown to round-trip through the device. Setup lambdas set Form_Main fields such
 * as g_FWVer, g_CPU or FG_EN so the same form is tested on older firmware or other hardware, and
 * extra profile names pick stub variants. PortRoundTrip holds the serial-port round trip that many
 * forms share.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static SellaVio.Tests.Ui;

namespace SellaVio.Tests
{
    /// <summary>
    /// The gateway and meter collector forms (FBox110 … FZ260), opened from Form_Main against the
    /// device stand-in with their profiles.
    /// </summary>
    public class GatewayFormsTests
    {
        /// <summary>Connects, lets setup change the identity fields the form reads, then opens the form.</summary>
        /// <summary>Sets the three port combos, presses write, checks the registers, then reads back.</summary>
        static void PortRoundTrip(Form f, DeviceStub device, string suffix, string write, string read, int reg)
        {
            // Baud index 5, parity index 2 and stop-bit index 1 are written as 8, 3 and 1. The
            // baud and parity words are therefore not the combo indexes themselves.
            Combo(f, "comboBox_BAUDRATE" + suffix).SelectedIndex = 5;
            Combo(f, "comboBox_PARITY" + suffix).SelectedIndex = 2;
            Combo(f, "comboBox_STOPBITS" + suffix).SelectedIndex = 1;
            // The write must happen before the combos are disturbed below. Otherwise the read-back
            // would only show the values still sitting in the controls.
            Ui.Click(f, write);
            // The three words from reg match the order the combos were set: baud, parity, stop
            // bits. Callers pass reg because the older maps keep the port at 100 and the newer
            // ones at 1100.
            Assert.Equal(new[] { 8, 3, 1 }, Regs(device, reg, 3));
            // Only baud and parity are reset, so they are what proves the read. The stop-bit check
            // below still confirms that the read did not clear that combo.
            Combo(f, "comboBox_BAUDRATE" + suffix).SelectedIndex = 0;
            Combo(f, "comboBox_PARITY" + suffix).SelectedIndex = 0;
            Ui.Click(f, read);
            // Read-back trace: word 8 shows as "38400", 3 as "奇校验" (odd parity), and stop word 1
            // as "2".
            Assert.Equal("38400", Ui.Text(f, "comboBox_BAUDRATE" + suffix));
            Assert.Equal("奇校验", Ui.Text(f, "comboBox_PARITY" + suffix));
            Assert.Equal("2", Ui.Text(f, "comboBox_STOPBITS" + suffix));
        }

        // Form_Main pre-selection (form_main.md 7d)

        [Fact]
        public void PreSelection_FollowsBoardCpuAndFirmware()
        {
            // Each pair is a stub profile and the form name expected in comboBox_Form straight
            // after connecting, so each profile must pick its own form.
            string[,] cases = { { "fbox150new", "FBox150_CFGNew" }, { "fbox150", "FBox150_CFG" },
                                { "fbox180v2", "FBox180V2_CFG" }, { "fz180v2", "FZ180V2_CFG" } };
            // Each case gets its own stub, disposed before the next case starts, so one profile's
            // registers never affect the next.
            for (int i = 0; i < cases.GetLength(0); i++)
            {
                using (var device = new DeviceStub(cases[i, 0]))
                {
                    string expected = cases[i, 1];
                    Ui.Run(() =>
                    {
                        Form_Main main = Ui.Connect(device);
                        Assert.Equal(expected, Ui.Find<ComboBox>(main, "comboBox_Form").SelectedItem);
                        // Only the FBox180V2 case also checks firmware: with g_FWVer lowered to
                        // 6.9, SelectForm returns null, so no form is offered.
                        if (expected == "FBox180V2_CFG")
                        {
                            main.g_FWVer = 6.9;
                            Assert.Null(main.SelectForm());
                        }
                    });
                }
            }
        }

        /// <summary>
        /// Each row names the form, its profile, the button that leaves it, and whether Form_Main's
        /// timer1 should be running afterwards. FBox4033 and FZ260 are the two forms expected to
        /// leave it stopped.
        /// </summary>
        [Theory]
        [InlineData("FBox110_CFG", "fbox110", "button_ret", true)]
        [InlineData("FBox150_CFG", "fbox150", "button_ret", true)]
        [InlineData("FBox150_CFGNew", "fbox150new", "button_exit", true)]
        [InlineData("FBox170_CFG", "fbox170", "button_ret", true)]
        [InlineData("FBox180V2_CFG", "fbox180v2", "button_exit", true)]
        [InlineData("FBox4033_CFG", "fbox4033", "button9", false)]
        [InlineData("FM4086_CFG", "fm4086", "button_exit", true)]
        [InlineData("FZ151_CFG", "fz151", "button_exit", true)]
        [InlineData("FZ163_CFG", "fz163", "button7", true)]
        [InlineData("FZ163S_CFG", "fz163s", "button7", true)]
        [InlineData("FZ173_CFG", "fz173", "button7", true)]
        [InlineData("FZ180V2_CFG", "fz180v2", "button_exit", true)]
        [InlineData("FZ260_CFG", "fz260", "button_TCCfg_Ret", false)]
        public void ExitButton_ClosesForm(string form, string profile, string exit, bool restartsTimer)
        {
            On(form, (device, main, f) =>
            {
                // The handler is attached before the click, so a close started by the exit button
                // is recorded.
                bool closing = false;
                f.FormClosing += (s, e) => closing = true;
                Ui.Click(f, exit);
                Assert.True(closing);
                // timer1 is read after the click, so this checks the state the exit handler leaves
                // behind, not the state while the form was open.
                Assert.Equal(restartsTimer, main.timer1.Enabled);
            }, profile);
        }

        // FBox110

        [Fact]
        public void FBox110_PortWrite_ChangesDeviceAndReadsBack()
        {
            On("FBox110_CFG", (device, main, f) =>
            {
                // These are the profile's values on open; the round trip then overwrites registers
                // 100–102.
                Assert.Equal("9600", Ui.Text(f, "comboBox_BAUDRATE1"));
                Assert.Equal("偶校验", Ui.Text(f, "comboBox_PARITY1"));
                Assert.Equal("1", Ui.Text(f, "comboBox_STOPBITS1"));
                PortRoundTrip(f, device, "1", "button_ComCfg_Write", "button_ComCfg_Read", 100);
            }, "fbox110");
        }

        [Fact]
        public void FBox110_PassThroughWrite_ChangesDeviceAndReadsBack()
        {
            On("FBox110_CFG", (device, main, f) =>
            {
                // The pass-through box opens checked. Writing it unchecked must put 0 in register
                // 230, and checking the box again before the read shows the read brings the 0
                // back.
                Assert.True(Check(f, "checkBox_TCEnable").Checked);
                Check(f, "checkBox_TCEnable").Checked = false;
                Ui.Click(f, "button_WriteTCEnable");
                Assert.Equal(0, device.Holding(230));
                Check(f, "checkBox_TCEnable").Checked = true;
                Ui.Click(f, "button_ReadTCEnable");
                Assert.False(Check(f, "checkBox_TCEnable").Checked);
            }, "fbox110");
        }

        [Fact]
        public void FBox110_FirmwareBefore611_DisablesPassThrough()
        {
            // 6.10 is the double 6.1, which is below 6.11, so the pass-through group opens
            // disabled and its box unchecked.
            On("FBox110_CFG", main => main.g_FWVer = 6.10, (device, main, f) =>
            {
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_NBTC").Enabled);
                Assert.False(Check(f, "checkBox_TCEnable").Checked);
            }, "fbox110");
        }

        // FBox150_CFG (older map)

        [Fact]
        public void FBox150_Open_ShowsPortSampleAndModbusRows()
        {
            On("FBox150_CFG", (device, main, f) =>
            {
                // On open the protocol is at index 0 and groupBox_Modbus is enabled. Row 0 comes
                // from the profile with datatype index 7, coefficient a printed with seven
                // decimals, and dot index 2.
                Assert.Equal("9600", Ui.Text(f, "comboBox_BAUDRATE1"));
                Assert.Equal("3000", Ui.Text(f, "textBox_polling_interval"));
                Assert.Equal("600", Ui.Text(f, "textBox_report_interval"));
                Assert.Equal(0, Combo(f, "comboBox_Protocol").SelectedIndex);
                Assert.True(Ui.Find<GroupBox>(f, "groupBox_Modbus").Enabled);
                Assert.True(Check(f, "checkBox_En0").Checked);
                Assert.Equal("5", Ui.Text(f, "textBox_MeterAddr0"));
                Assert.Equal("40001", Ui.Text(f, "textBox_tagaddr0"));
                Assert.Equal(7, Combo(f, "comboBox_datatype0").SelectedIndex);
                Assert.Equal("1.5000000", Ui.Text(f, "textBox_a0"));
                Assert.Equal(2, Combo(f, "comboBox_dot0").SelectedIndex);
            }, "fbox150");
        }

        [Fact]
        public void FBox150_PortWrite_ChangesDeviceAndReadsBack()
        {
            // This older map keeps its port words at 100, unlike the newer forms below that use
            // 1100.
            On("FBox150_CFG", (device, main, f) =>
                PortRoundTrip(f, device, "1", "button_ComCfg_Write", "button_ComCfg_Read", 100), "fbox150");
        }

        [Fact]
        public void FBox150_SampleWrite_WritesIntervalsAndProtocol_RowsThenShowDlt645()
        {
            On("FBox150_CFG", (device, main, f) =>
            {
                // The report interval is written as entered: 1200 lands in register 201 unchanged.
                // FBox150_CFGNew, by contrast, stores minutes in 1201.
                Set(f, "textBox_polling_interval", "5000");
                Set(f, "textBox_report_interval", "1200");
                Combo(f, "comboBox_Protocol").SelectedIndex = 2;
                // Choosing protocol index 2 disables the Modbus group immediately, before anything
                // is written.
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_Modbus").Enabled);
                Ui.Click(f, "button_sample_write");
                Assert.Equal(5000, device.Holding(398));
                Assert.Equal(1200, device.Holding(201));
                Assert.Equal(2, device.Holding(399));
                // The combo is reset to 0 before reading, so the 2 shown afterwards must come from
                // register 399.
                Combo(f, "comboBox_Protocol").SelectedIndex = 0;
                Ui.Click(f, "button_Sample_read");
                Assert.Equal(2, Combo(f, "comboBox_Protocol").SelectedIndex);
                Assert.True(Ui.Find<GroupBox>(f, "groupBox_DLT645").Enabled);
                // After the switch to protocol index 2, a row read shows meter 5 padded to twelve
                // digits instead of the plain "5" shown under Modbus.
                Ui.Click(f, "button_read");
                Assert.Equal("000000000005", Ui.Text(f, "textBox_MeterAddr0"));
            }, "fbox150");
        }

        [Fact]
        public void FBox150_RowModify_WritesTagBlockAndReadsBack()
        {
            On("FBox150_CFG", (device, main, f) =>
            {
                // Every field of row 1 is changed, including the enable box, so the written block
                // can be checked word by word.
                Set(f, "textBox_MeterAddr1", "7");
                Set(f, "textBox_tagaddr1", "40010");
                Combo(f, "comboBox_datatype1").SelectedIndex = 3;
                Set(f, "textBox_a1", "2");
                Set(f, "textBox_b1", "0.5");
                Combo(f, "comboBox_dot1").SelectedIndex = 1;
                Check(f, "checkBox_En1").Checked = true;
                Ui.Click(f, "button_modify1");
                // Row 1 trace from 418: enable 1, three zero words and 7 for the meter address,
                // 40010, and datatype index 3 stored as 3. Then a = 2 as 0x4000 0x0000 and b = 0.5
                // as 0x3F00 0x0000, both IEEE 754 single floats with the high word first.
                Assert.Equal(new[] { 1, 0, 0, 0, 7, 40010, 3, 0x4000, 0, 0x3F00, 0 }, Regs(device, 418, 11));
                // Register 435, outside the eleven-word block, is also written with 1 by the same
                // button.
                Assert.Equal(1, device.Holding(435));
                // Blanking the address before the read shows the "7" comes back from the device.
                // The b coefficient prints with seven decimals.
                Set(f, "textBox_MeterAddr1", "");
                Ui.Click(f, "button_read");
                Assert.Equal("7", Ui.Text(f, "textBox_MeterAddr1"));
                Assert.Equal("0.5000000", Ui.Text(f, "textBox_b1"));
            }, "fbox150");
        }

        [Fact]
        public void FBox150_NegativeCoefficient_ShownAndSavedUnchanged()
        {
            // a = -2.5 (0xC0200000) in the first row.
            On("FBox150_CFG", main => main.bs.Preset_Multiple_Registers(main.g_ID, 407, 2, new ushort[] { 0xC020, 0 }), (device, main, f) =>
            {
                // The sign bit in the high word survives display: the form shows -2.5, not a large
                // positive value.
                Assert.Equal("-2.5000000", Ui.Text(f, "textBox_a0"));
                Ui.Click(f, "button_modify0");
                // Saving the row untouched must write back the same two words, so converting to
                // text and back leaves a negative coefficient unchanged.
                Assert.Equal(new[] { 0xC020, 0 }, Regs(device, 407, 2));
            }, "fbox150");
        }

        [Fact]
        public void FBox150_RowModify_RefusesReservedRegisterNumber()
        {
            On("FBox150_CFG", (device, main, f) =>
            {
                // 40000 is refused even though it parses as a number. The enable word at 418 stays
                // 0, and the first message contains "功能码03" (function code 03).
                Set(f, "textBox_tagaddr1", "40000");
                Check(f, "checkBox_En1").Checked = true;
                Ui.Click(f, "button_modify1");
                Assert.Equal(0, device.Holding(418));
                Assert.Contains("功能码03", Ui.Messages[0]);
            }, "fbox150");
        }

        [Fact]
        public void FBox150_Paging_ReadsNextAndPreviousPage()
        {
            On("FBox150_CFG", (device, main, f) =>
            {
                // Page 2 starts at row index 9, so a page holds eight rows. That row carries meter
                // 9 and register 30002 from the profile.
                Ui.Click(f, "button_Next");
                Assert.Equal("9", Ui.Text(f, "textBox_Index0"));
                Assert.Equal("9", Ui.Text(f, "textBox_MeterAddr0"));
                Assert.Equal("30002", Ui.Text(f, "textBox_tagaddr0"));
                // Preview returns to page 1 and rereads it, so meter 5 is shown again.
                Ui.Click(f, "button_Preview");
                Assert.Equal("1", Ui.Text(f, "textBox_Index0"));
                Assert.Equal("5", Ui.Text(f, "textBox_MeterAddr0"));
            }, "fbox150");
        }

        [Fact]
        public void FBox150_ClearAll_WritesClearAndBlanksRows()
        {
            On("FBox150_CFG", (device, main, f) =>
            {
                // Register 397 receives 1, and the form resets the rows to meter "0" and unchecked
                // without a separate read.
                Ui.Click(f, "button_clrall");
                Assert.Equal(1, device.Holding(397));
                Assert.Equal("0", Ui.Text(f, "textBox_MeterAddr0"));
                Assert.False(Check(f, "checkBox_En0").Checked);
            }, "fbox150");
        }

        // FBox150_CFGNew (two ports, FW 7.02, NB)

        [Fact]
        public void FBox150New_Open_ShowsPortsSampleRawModeAndRows()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                // Each port has its own protocol combo: COM1 opens at index 0 and COM2 at index 1.
                // The same row combo shows a register number for a COM1 row and a DLT645 item such
                // as "总无功功率" (total reactive power) for a COM2 row.
                Assert.Equal("9600", Ui.Text(f, "comboBox_BAUDRATE1"));
                Assert.Equal(0, Combo(f, "comboBox_Com1Protocol").SelectedIndex);
                Assert.Equal("4800", Ui.Text(f, "comboBox_BAUDRATE2"));
                Assert.Equal("偶校验", Ui.Text(f, "comboBox_PARITY2"));
                Assert.Equal(1, Combo(f, "comboBox_Com2Protocol").SelectedIndex);
                Assert.Equal("3000", Ui.Text(f, "textBox_polling_interval"));
                Assert.Equal("1500", Ui.Text(f, "textBox_over_timer"));
                Assert.Equal("600", Ui.Text(f, "textBox_report_interval"));
                Assert.Equal("无线透传", Ui.Text(f, "comboBox_NBRawEn"));
                // With eight rows per page, "1/4" means 32 rows.
                Assert.Equal("1/4", Ui.Text(f, "label_FBox150Cfg_Page"));
                Assert.Equal("COM1", Ui.Text(f, "comboBox_Com0"));
                Assert.Equal("5", Ui.Text(f, "textBox_MeterAddr0"));
                Assert.Equal("40001", Ui.Text(f, "comboBox_MODBUS_tagaddr0"));
                Assert.Equal("FloatABCD", Ui.Text(f, "comboBox_MODBUS_datatype0"));
                Assert.Equal("1.5000000", Ui.Text(f, "textBox_a0"));
                Assert.Equal("COM2", Ui.Text(f, "comboBox_Com1"));
                Assert.Equal("123456789012", Ui.Text(f, "textBox_MeterAddr1"));
                Assert.Equal("DLT645:总无功功率", Ui.Text(f, "comboBox_MODBUS_tagaddr1"));
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_Com1Write_WritesPortAndProtocol_RowsFollowProtocol()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                // Protocol index 3 is set before the round trip, so the COM1 write also stores it
                // at 9004. Rows on COM1 then redraw in that protocol's format, with the address
                // padded to fourteen digits and the datatype shown as "07".
                Combo(f, "comboBox_Com1Protocol").SelectedIndex = 3;
                PortRoundTrip(f, device, "1", "button_Com1Cfg_Write", "button_Com1Cfg_Read", 1100);
                Assert.Equal(3, device.Holding(9004));
                Assert.Equal("00000000000005", Ui.Text(f, "textBox_MeterAddr0"));
                Assert.Equal("07", Ui.Text(f, "comboBox_MODBUS_datatype0"));
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_Com2Write_WritesPortAndProtocol()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                // Protocol index 4 goes to 9005 with the COM2 write. Row 1, bound to COM2, then
                // shows address 18 and the item "压力kPa" (pressure in kPa).
                Combo(f, "comboBox_Com2Protocol").SelectedIndex = 4;
                PortRoundTrip(f, device, "2", "button_Com2Cfg_Write", "button_Com2Cfg_Read", 1103);
                Assert.Equal(4, device.Holding(9005));
                Assert.Equal("18", Ui.Text(f, "textBox_MeterAddr1"));
                Assert.Equal("压力kPa", Ui.Text(f, "comboBox_MODBUS_tagaddr1"));
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_SampleWrite_WritesPollTimeoutAndMinutes()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                // Poll and timeout go to 9003 and 9006 as entered, but the report interval is
                // stored in minutes: 1200 / 60 = 20 in register 1201.
                Set(f, "textBox_polling_interval", "4000");
                Set(f, "textBox_over_timer", "2500");
                Set(f, "textBox_report_interval", "1200");
                Ui.Click(f, "button_sample_write");
                Assert.Equal(4000, device.Holding(9003));
                Assert.Equal(2500, device.Holding(9006));
                Assert.Equal(20, device.Holding(1201));
                // The read converts back: 20 in 1201 is shown as 1200 again, and the blanked
                // timeout returns as 2500.
                Set(f, "textBox_over_timer", "");
                Ui.Click(f, "button_Sample_read");
                Assert.Equal("2500", Ui.Text(f, "textBox_over_timer"));
                Assert.Equal("1200", Ui.Text(f, "textBox_report_interval"));
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_WirelessWrite_WritesIntervalAndRawMode()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                // The wireless button writes the same 1201 word, so 1800 becomes 30. Raw mode
                // index 0 is stored as 0 in 1233.
                Set(f, "textBox_report_interval", "1800");
                Combo(f, "comboBox_NBRawEn").SelectedIndex = 0;
                Ui.Click(f, "button_WriteNBCfg");
                Assert.Equal(30, device.Holding(1201));
                Assert.Equal(0, device.Holding(1233));
                Combo(f, "comboBox_NBRawEn").SelectedIndex = 1;
                Set(f, "textBox_report_interval", "");
                Ui.Click(f, "button_ReadNBCfg");
                Assert.Equal("1800", Ui.Text(f, "textBox_report_interval"));
                Assert.Equal(0, Combo(f, "comboBox_NBRawEn").SelectedIndex);
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_RowModify_WritesTagBlockAndReadsBack()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                Set(f, "textBox_MeterAddr0", "8");
                // The register combo is editable, so a number not in its list is entered through
                // Text.
                Combo(f, "comboBox_MODBUS_tagaddr0").Text = "30005";
                Combo(f, "comboBox_MODBUS_datatype0").SelectedIndex = 2;
                Set(f, "textBox_a0", "2");
                Combo(f, "comboBox_dot0").SelectedIndex = 1;
                Ui.Click(f, "button_modify0");
                // Row 0 block from 9010, nineteen words per row: enable, port index, four address
                // words with the last holding 8, register 30005, datatype index 2, and then a = 2
                // as 0x4000 0x0000.
                Assert.Equal(new[] { 1, 0, 0, 0, 0, 8, 30005, 2, 0x4000, 0 }, Regs(device, 9010, 10));
                // 9028 is the last word of row 0's block (9010 + 18), and it also receives 1.
                Assert.Equal(1, device.Holding(9028));
                Set(f, "textBox_MeterAddr0", "");
                Ui.Click(f, "button_read");
                Assert.Equal("8", Ui.Text(f, "textBox_MeterAddr0"));
                Assert.Equal("30005", Ui.Text(f, "comboBox_MODBUS_tagaddr0"));
                Assert.Equal("2.0000000", Ui.Text(f, "textBox_a0"));
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_RowPortChange_RelaysRowAndWritesItAsDlt645()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                // Moving row 0 to COM2 switches it to that port's protocol before anything is
                // written. The item combo refills with 35 DLT645 entries and the datatype combo
                // becomes disabled.
                Combo(f, "comboBox_Com0").SelectedIndex = 1;
                Assert.Equal(35, Combo(f, "comboBox_MODBUS_tagaddr0").Items.Count);
                Assert.False(Combo(f, "comboBox_MODBUS_datatype0").Enabled);
                Set(f, "textBox_MeterAddr0", "0000000000A1");
                Combo(f, "comboBox_MODBUS_tagaddr0").SelectedIndex = 4;
                Ui.Click(f, "button_modify0");
                // Trace: enable 1, port 1, three zero words, then 0xA1 from the hex digits
                // "0000000000A1", and item index 4 in place of a register number.
                Assert.Equal(new[] { 1, 1, 0, 0, 0, 0xA1, 4 }, Regs(device, 9010, 7));
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_PageModify_WritesBothBlocksOfThePage()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                // Only rows 2 and 7 are edited, but the page button must write all eight rows with
                // the values they show.
                Check(f, "checkBox_En2").Checked = true;
                Set(f, "textBox_MeterAddr2", "3");
                Combo(f, "comboBox_MODBUS_tagaddr2").Text = "40002";
                Combo(f, "comboBox_MODBUS_datatype2").SelectedIndex = 1;
                Set(f, "textBox_MeterAddr7", "4");
                Ui.Click(f, "button_modifypage");
                // Row 2 starts at 9010 + 2 × 19 = 9048, and row 7 at 9010 + 7 × 19 = 9143. Word +5
                // of row 7 is its last address word and holds 4.
                Assert.Equal(new[] { 1, 0, 0, 0, 0, 3, 40002, 1 }, Regs(device, 9048, 8));
                // Row 1 was untouched but is rewritten from the form as a DLT645 row on port 1.
                // Its address 123456789012 is split as 0, 0x1234, 0x5678, 0x9012, followed by item
                // 3.
                Assert.Equal(new[] { 1, 1, 0, 0x1234, 0x5678, 0x9012, 3 }, Regs(device, 9029, 7));
                Assert.Equal(4, device.Holding(9143 + 5));
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_PageModify_NamesBadFieldOfEnabledRowAndSendsNothing()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                // Row 2 is enabled with a valid address but coefficient a = "x". Exactly one
                // message, "转换系数a设置错误" (conversion coefficient a is wrong), appears, and row 2's
                // first word at 9048 stays 0, so checking happens before sending.
                Check(f, "checkBox_En2").Checked = true;
                Set(f, "textBox_MeterAddr2", "3");
                Set(f, "textBox_a2", "x");
                Ui.Click(f, "button_modifypage");
                Assert.Equal(new[] { "转换系数a设置错误" }, Ui.Messages);
                Assert.Equal(0, device.Holding(9048));
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_Paging_ReadsNextAndPreviousPage()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                Ui.Click(f, "button_Next");
                Assert.Equal("2/4", Ui.Text(f, "label_FBox150Cfg_Page"));
                Assert.Equal("9", Ui.Text(f, "textBox_Index0"));
                Assert.Equal("9", Ui.Text(f, "textBox_MeterAddr0"));
                Assert.Equal("30002", Ui.Text(f, "comboBox_MODBUS_tagaddr0"));
                Ui.Click(f, "button_Preview");
                Assert.Equal("1/4", Ui.Text(f, "label_FBox150Cfg_Page"));
                Assert.Equal("5", Ui.Text(f, "textBox_MeterAddr0"));
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_ClearAll_WritesClearAndBlanksRows()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                Ui.Click(f, "button_clrall");
                Assert.Equal(1, device.Holding(9002));
                Assert.Equal("COM1", Ui.Text(f, "comboBox_Com1"));
                Assert.Equal("0", Ui.Text(f, "textBox_MeterAddr1"));
                Assert.False(Check(f, "checkBox_En0").Checked);
            }, "fbox150new");
        }

        [Fact]
        public void FBox150New_Firmware745_ReadsTagsInBlocksOnTwoPages()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                // With the fbox150new_fw745 profile the label shows two pages instead of four, and
                // row 1 still shows its DLT645 address.
                Assert.Equal("1/2", Ui.Text(f, "label_FBox150Cfg_Page"));
                Assert.Equal("5", Ui.Text(f, "textBox_MeterAddr0"));
                Assert.Equal("123456789012", Ui.Text(f, "textBox_MeterAddr1"));
                Ui.Click(f, "button_Next");
                Assert.Equal("30002", Ui.Text(f, "comboBox_MODBUS_tagaddr0"));
                // Pressing Next on the last page leaves the label at "2/2" rather than going past
                // the end.
                Ui.Click(f, "button_Next");
                Assert.Equal("2/2", Ui.Text(f, "label_FBox150Cfg_Page"));
            }, "fbox150new", "fbox150new_fw745");
        }

        [Fact]
        public void FBox150New_OnePortModel_OpensWithTagOfSecondPortOnCom1()
        {
            On("FBox150_CFGNew", (device, main, f) =>
            {
                // With the fbox150new_1port profile the COM2 group is disabled and row 1's port
                // list holds only COM1. The row still keeps its meter address 18.
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_MeterCOM2Cfg").Enabled);
                Assert.Single(Combo(f, "comboBox_Com1").Items);
                Assert.Equal("COM1", Ui.Text(f, "comboBox_Com1"));
                Assert.Equal("18", Ui.Text(f, "textBox_MeterAddr1"));
            }, "fbox150new", "fbox150new_1port");
        }

        // FBox170

        [Fact]
        public void FBox170_Open_ShowsAllGroups()
        {
            On("FBox170_CFG", (device, main, f) =>
            {
                // FBox170 opens with every group filled from the profile. The CJT188 meter type
                // box is editable here, unlike in the fw700 case further down.
                Assert.Equal(1, Combo(f, "comboBox_comType").SelectedIndex);
                Assert.Equal("123.5", Ui.Text(f, "textBox_total"));
                Assert.Equal(3, Combo(f, "comboBox_pulseFt").SelectedIndex);
                Assert.Equal(1, Combo(f, "comboBox_pulseEquivalent").SelectedIndex);
                Assert.Equal("偶校验", Ui.Text(f, "comboBox_PARITY1"));
                Assert.Equal(3, Combo(f, "comboBox_polling_interval").SelectedIndex);
                Assert.Equal(3, Combo(f, "comboBox_report_interval").SelectedIndex);
                Assert.Equal(1, Combo(f, "comboBox_Protocol").SelectedIndex);
                Assert.Equal("00001234567890", Ui.Text(f, "textBox_MeterAddr"));
                Assert.Equal("19", Ui.Text(f, "textBox_CJT188_MeterType"));
                Assert.False(Ui.Find<TextBox>(f, "textBox_CJT188_MeterType").ReadOnly);
                Assert.Equal("40001", Ui.Text(f, "textBox_tagaddr0"));
                Assert.Equal(6, Combo(f, "comboBox_datatype0").SelectedIndex);
                Assert.Equal(2, Combo(f, "comboBox_Rate0").SelectedIndex);
                Assert.Equal("40007", Ui.Text(f, "textBox_tagaddr3"));
                Assert.Equal(3, Combo(f, "comboBox_Rate3").SelectedIndex);
            }, "fbox170");
        }

        [Fact]
        public void FBox170_PortWrite_WritesPortAndSampleInterval()
        {
            On("FBox170_CFG", (device, main, f) =>
            {
                // Polling index 6 is written together with the port and stored as 3600 in 9005,
                // not as 6. The read maps 3600 back to index 6.
                Combo(f, "comboBox_polling_interval").SelectedIndex = 6;
                PortRoundTrip(f, device, "1", "button_ComCfg_Write", "button_ComCfg_Read", 1100);
                Assert.Equal(3600, device.Holding(9005));
                Assert.Equal(6, Combo(f, "comboBox_polling_interval").SelectedIndex);
            }, "fbox170");
        }

        [Fact]
        public void FBox170_MeterWrite_WritesMeterAndTagsAndReadsBack()
        {
            On("FBox170_CFG", (device, main, f) =>
            {
                // Switching the protocol to index 0 enables the Modbus group and disables the
                // CJT188 group before anything is written.
                Combo(f, "comboBox_Protocol").SelectedIndex = 0;
                Assert.True(Ui.Find<GroupBox>(f, "groupBox_FBox170_ModbusCfg").Enabled);
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_FBox170_CJT188Cfg").Enabled);
                Set(f, "textBox_MeterAddr", "12");
                Set(f, "textBox_tagaddr0", "40011");
                Combo(f, "comboBox_datatype0").SelectedIndex = 0;
                Combo(f, "comboBox_Rate0").SelectedIndex = 1;
                Ui.Click(f, "button_meter_write");
                // Meter block 9000–9004: protocol 0, three zero words, and address 12 in the last
                // word.
                Assert.Equal(new[] { 0, 0, 0, 0, 12 }, Regs(device, 9000, 5));
                // Tag 0 at 9010: register 40011, datatype index 0 stored as 8, and rate index 1
                // stored as 10. Tag 3 at 9010 + 3 × 3 = 9019 is rewritten with its shown 40007,
                // and its rate index 3 becomes 1000.
                Assert.Equal(new[] { 40011, 8, 10 }, Regs(device, 9010, 3));
                Assert.Equal(new[] { 40007, 0, 1000 }, Regs(device, 9019, 3));
                Set(f, "textBox_MeterAddr", "");
                Ui.Click(f, "button_metercfg_read");
                Assert.Equal("12", Ui.Text(f, "textBox_MeterAddr"));
                Assert.Equal(0, Combo(f, "comboBox_Protocol").SelectedIndex);
                Assert.Equal(1, Combo(f, "comboBox_Rate0").SelectedIndex);
            }, "fbox170");
        }

        [Fact]
        public void FBox170_MeterWrite_BadTagAddressSendsNothing()
        {
            On("FBox170_CFG", (device, main, f) =>
            {
                // A bad tag address in slot 1 stops the whole write. Protocol word 9000 keeps the
                // profile's 1 and the last address word keeps 0x7890, so the meter block was not
                // sent either.
                Combo(f, "comboBox_Protocol").SelectedIndex = 0;
                Set(f, "textBox_MeterAddr", "12");
                Set(f, "textBox_tagaddr1", "abc");
                Ui.Click(f, "button_meter_write");
                Assert.Equal(1, device.Holding(9000));
                Assert.Equal(0x7890, device.Holding(9004));
            }, "fbox170");
        }

        [Fact]
        public void FBox170_ReportWrite_StoresSecondsAndReadsBack()
        {
            On("FBox170_CFG", (device, main, f) =>
            {
                // Report index 5 is stored as 7200 in 1201, and the read maps 7200 back to index
                // 5.
                Combo(f, "comboBox_report_interval").SelectedIndex = 5;
                Ui.Click(f, "button_Report_write");
                Assert.Equal(7200, device.Holding(1201));
                Combo(f, "comboBox_report_interval").SelectedIndex = 0;
                Ui.Click(f, "button_Report_read");
                Assert.Equal(5, Combo(f, "comboBox_report_interval").SelectedIndex);
            }, "fbox170");
        }

        [Fact]
        public void FBox170_ComTypeWrite_ChangesDeviceAndReadsBack()
        {
            On("FBox170_CFG", (device, main, f) =>
            {
                // Com type index 0 is written as 0 to 9007, and the read restores index 0 after
                // the combo was moved to 1.
                Combo(f, "comboBox_comType").SelectedIndex = 0;
                Ui.Click(f, "button_WriteComType");
                Assert.Equal(0, device.Holding(9007));
                Combo(f, "comboBox_comType").SelectedIndex = 1;
                Ui.Click(f, "button_readComType");
                Assert.Equal(0, Combo(f, "comboBox_comType").SelectedIndex);
            }, "fbox170");
        }

        [Fact]
        public void FBox170_TotalWrite_StoresFloatAndReadsBack()
        {
            On("FBox170_CFG", (device, main, f) =>
            {
                // 456.5 is stored as the single float 0x43E44000 in registers 0 and 1, high word
                // first, and read back as "456.5".
                Set(f, "textBox_total", "456.5");
                Ui.Click(f, "button_writeTotal");
                Assert.Equal(new[] { 0x43E4, 0x4000 }, Regs(device, 0, 2));
                Set(f, "textBox_total", "");
                Ui.Click(f, "button_readTotal");
                Assert.Equal("456.5", Ui.Text(f, "textBox_total"));
            }, "fbox170");
        }

        [Fact]
        public void FBox170_PulseWrite_ChangesDeviceAndReadsBack()
        {
            On("FBox170_CFG", (device, main, f) =>
            {
                // Pulse filter index 4 is stored as 10 and equivalent index 0 as 1000, in 9029 and
                // 9030.
                Combo(f, "comboBox_pulseFt").SelectedIndex = 4;
                Combo(f, "comboBox_pulseEquivalent").SelectedIndex = 0;
                Ui.Click(f, "button_writePulse");
                Assert.Equal(new[] { 10, 1000 }, Regs(device, 9029, 2));
                Combo(f, "comboBox_pulseFt").SelectedIndex = 0;
                Ui.Click(f, "button_readPulse");
                Assert.Equal(4, Combo(f, "comboBox_pulseFt").SelectedIndex);
            }, "fbox170");
        }

        [Fact]
        public void FBox170_FirmwareBefore701_KeepsMeterTypeFixedAndTagSlots23Off()
        {
            // With the fbox170_fw700 profile the protocol still opens at index 1, but the CJT188
            // meter type is fixed at "10" and read-only, and tag slot 2 is disabled.
            On("FBox170_CFG", (device, main, f) =>
            {
                Assert.Equal(1, Combo(f, "comboBox_Protocol").SelectedIndex);
                Assert.Equal("10", Ui.Text(f, "textBox_CJT188_MeterType"));
                Assert.True(Ui.Find<TextBox>(f, "textBox_CJT188_MeterType").ReadOnly);
                Assert.False(Ui.Find<TextBox>(f, "textBox_tagaddr2").Enabled);
            }, "fbox170", "fbox170_fw700");
        }

        // FBox180V2

        [Fact]
        public void FBox180V2_PortWrite_ChangesDeviceAndReadsBack()
        {
            On("FBox180V2_CFG", (device, main, f) =>
            {
                // This profile opens at 19200 with odd parity, and the round trip writes at 1100.
                Assert.Equal("19200", Ui.Text(f, "comboBox_BAUDRATE1"));
                Assert.Equal("奇校验", Ui.Text(f, "comboBox_PARITY1"));
                PortRoundTrip(f, device, "1", "button_Com1Cfg_Write", "button_Com1Cfg_Read", 1100);
            }, "fbox180v2");
        }

        [Fact]
        public void FBox180V2_RawEnableWrite_ChangesDeviceAndReadsBack()
        {
            On("FBox180V2_CFG", (device, main, f) =>
            {
                // Raw enable uses word 1233 here, the same word FBox150_CFGNew uses for its raw
                // mode.
                Assert.True(Check(f, "checkBox_RawEn").Checked);
                Check(f, "checkBox_RawEn").Checked = false;
                Ui.Click(f, "button_RawEn_Write");
                Assert.Equal(0, device.Holding(1233));
                Check(f, "checkBox_RawEn").Checked = true;
                Ui.Click(f, "button_RawEn_Read");
                Assert.False(Check(f, "checkBox_RawEn").Checked);
            }, "fbox180v2");
        }

        // FBox4033

        [Fact]
        public void FBox4033_AITypeWrite_ChangesDeviceAndReadsBack()
        {
            On("FBox4033_CFG", (device, main, f) =>
            {
                // AI types are stored as the index: 2 and 0 go to 9001 and 9002. After the read,
                // 9001 = 2 shows as "NTC" and 9002 = 0 as "0-10V".
                Assert.Equal("4-20mA", Ui.Text(f, "comboBox_AI0Type"));
                Assert.Equal("NTC", Ui.Text(f, "comboBox_AI1Type"));
                Combo(f, "comboBox_AI0Type").SelectedIndex = 2;
                Combo(f, "comboBox_AI1Type").SelectedIndex = 0;
                Ui.Click(f, "button_AIChType_Write");
                Assert.Equal(new[] { 2, 0 }, Regs(device, 9001, 2));
                Combo(f, "comboBox_AI0Type").SelectedIndex = 1;
                Ui.Click(f, "button_AIChType_Read");
                Assert.Equal("NTC", Ui.Text(f, "comboBox_AI0Type"));
                Assert.Equal("0-10V", Ui.Text(f, "comboBox_AI1Type"));
            }, "fbox4033");
        }

        [Fact]
        public void FBox4033_ScalingWrite_StoresFloatsAndReadsBack()
        {
            On("FBox4033_CFG", (device, main, f) =>
            {
                // EA and EB show the shortest decimal form, such as "0.001" and "-10", unlike the
                // seven-decimal coefficients of FBox150.
                Assert.Equal("0.001", Ui.Text(f, "textBox_AI0_EA"));
                Assert.Equal("-10", Ui.Text(f, "textBox_AI1_EB"));
                Set(f, "textBox_AI0_EA", "2");
                Set(f, "textBox_AI1_EB", "-1.5");
                Ui.Click(f, "button_AIChCfg_Write");
                // Eight words from 9003 hold four floats, high word first: 2 (0x40000000) lands in
                // the first pair and -1.5 (0xBFC00000) in the last.
                Assert.Equal(new[] { 0x4000, 0, 0, 0, 0x3F00, 0, 0xBFC0, 0 }, Regs(device, 9003, 8));
                Set(f, "textBox_AI0_EA", "");
                Ui.Click(f, "button_AIChCfg_Read");
                Assert.Equal("2", Ui.Text(f, "textBox_AI0_EA"));
                Assert.Equal("-1.5", Ui.Text(f, "textBox_AI1_EB"));
            }, "fbox4033");
        }

        [Fact]
        public void FBox4033_Calibration_ReadsCodeAndWritesZeroAndFull()
        {
            On("FBox4033_CFG", (device, main, f) =>
            {
                // Channel index 1 is chosen first, and the code read then shows 2345 from the
                // profile.
                Combo(f, "comboBox_FZ4033_Cal_Ch").SelectedIndex = 1;
                Ui.Click(f, "button_AICode_Read");
                Assert.Equal("2345", Ui.Text(f, "textBox_AICode"));
                Ui.Click(f, "button_AICal_Start");
                // Start writes 0x0101 to 9011 and end writes 0x0100. The high byte is the same in
                // both, and the low byte is 1 for zero and 0 for full scale.
                Assert.Equal(0x0101, device.Holding(9011));
                Ui.Click(f, "button_AICal_End");
                Assert.Equal(0x0100, device.Holding(9011));
                // Each step shows its own message: zero calibration succeeded, then full-scale
                // calibration succeeded.
                Assert.Equal(new[] { "零点标定成功", "满量程标定成功" }, Ui.Messages);
            }, "fbox4033");
        }

        [Fact]
        public void FBox4033_Calibration_AsksForChannelFirst()
        {
            On("FBox4033_CFG", (device, main, f) =>
            {
                // With no channel chosen, start only shows "请先选择AI通道" (select an AI channel
                // first), and 9011 stays 0.
                Ui.Click(f, "button_AICal_Start");
                Assert.Equal(new[] { "请先选择AI通道" }, Ui.Messages);
                Assert.Equal(0, device.Holding(9011));
            }, "fbox4033");
        }

        [Fact]
        public void FBox4033_DIWrite_ChangesDeviceAndReadsBack()
        {
            On("FBox4033_CFG", (device, main, f) =>
            {
                Assert.Equal(1, Combo(f, "comboBox_DIType").SelectedIndex);
                Combo(f, "comboBox_DIType").SelectedIndex = 0;
                Ui.Click(f, "button_DIChCfg_Write");
                Assert.Equal(0, device.Holding(9000));
                Combo(f, "comboBox_DIType").SelectedIndex = 1;
                Ui.Click(f, "button_DIChCfg_Read");
                Assert.Equal(0, Combo(f, "comboBox_DIType").SelectedIndex);
            }, "fbox4033");
        }

        [Fact]
        public void FBox4033_UpdatePeriodWrite_4G_ChangesDeviceAndReadsBack()
        {
            On("FBox4033_CFG", (device, main, f) =>
            {
                // The 4G profile keeps the update period in 1201 exactly as entered.
                Assert.Equal("300", Ui.Text(f, "textBox_UpdateT"));
                Set(f, "textBox_UpdateT", "600");
                Ui.Click(f, "button_UpdateT_Write");
                Assert.Equal(600, device.Holding(1201));
                Set(f, "textBox_UpdateT", "");
                Ui.Click(f, "button_UpdateT_Read");
                Assert.Equal("600", Ui.Text(f, "textBox_UpdateT"));
            }, "fbox4033");
        }

        [Fact]
        public void FBox4033_UpdatePeriodWrite_LoRa_UsesRadioRegister()
        {
            On("FBox4033_CFG", (device, main, f) =>
            {
                // The lora profile shows 120 and writes 90 to 1601, while 1201 keeps its 300, so
                // only that register changes.
                Assert.Equal("120", Ui.Text(f, "textBox_UpdateT"));
                Set(f, "textBox_UpdateT", "90");
                Ui.Click(f, "button_UpdateT_Write");
                Assert.Equal(90, device.Holding(1601));
                Assert.Equal(300, device.Holding(1201));
            }, "fbox4033", "fbox4033_lora");
        }

        // FM4086

        [Fact]
        public void FM4086_DIWrite_ChangesDeviceAndReadsBack()
        {
            On("FM4086_CFG", (device, main, f) =>
            {
                // The DI write puts type, filter and counter enables in 9000–9002: type index 0 as
                // 0, filter index 5 as 20, and 7 for the counter boxes as checked now.
                Assert.Equal(1, Combo(f, "comboBox_FM4086CFG_DIType").SelectedIndex);
                Assert.Equal(3, Combo(f, "comboBox_FM4086CFG_DIFT").SelectedIndex);
                Assert.True(Check(f, "checkBox_FM4086CFG_DCntEn2").Checked);
                Assert.False(Check(f, "checkBox_FM4086CFG_DCntEn1").Checked);
                Combo(f, "comboBox_FM4086CFG_DIType").SelectedIndex = 0;
                Combo(f, "comboBox_FM4086CFG_DIFT").SelectedIndex = 5;
                Check(f, "checkBox_FM4086CFG_DCntEn1").Checked = true;
                Ui.Click(f, "button_FM4086CFG_WriteDI");
                Assert.Equal(new[] { 0, 20, 7 }, Regs(device, 9000, 3));
                // Unchecking En1 before the read shows that the stored 7 brings it back.
                Check(f, "checkBox_FM4086CFG_DCntEn1").Checked = false;
                Ui.Click(f, "button_ReadDI");
                Assert.True(Check(f, "checkBox_FM4086CFG_DCntEn1").Checked);
                Assert.Equal(5, Combo(f, "comboBox_FM4086CFG_DIFT").SelectedIndex);
            }, "fm4086");
        }

        [Fact]
        public void FM4086_CounterWrite_ChangesDeviceAndReadsBack()
        {
            On("FM4086_CFG", (device, main, f) =>
            {
                Assert.Equal(2, Combo(f, "comboBox_DCntMode").SelectedIndex);
                Assert.Equal("100", Ui.Text(f, "textBox_DCnt_ClrLimit"));
                Assert.Equal("2.500", Ui.Text(f, "textBox_DCnt_Rate"));
                Assert.Equal("60", Ui.Text(f, "textBox_DCnt_Pulse"));
                Combo(f, "comboBox_DCntMode").SelectedIndex = 4;
                Combo(f, "comboBox_DCnt_ClrMode").SelectedIndex = 2;
                Set(f, "textBox_DCnt_ClrLimit", "200");
                Set(f, "textBox_DCnt_ClrDelay", "10");
                Set(f, "textBox_DCnt_Rate", "0.5");
                Combo(f, "comboBox_DCnt_Dot").SelectedIndex = 1;
                Set(f, "textBox_DCnt_Pulse", "100");
                Ui.Click(f, "button_DCntCfg_Set");
                // Counter block from 9009, in order: mode 4, clear mode 2, limit 200, delay 10,
                // rate 0.5 as 0x3F00 0x0000, dot index 1, and pulse 100.
                Assert.Equal(new[] { 4, 2, 200, 10, 0x3F00, 0, 1, 100 }, Regs(device, 9009, 8));
                // The rate reads back with three decimals, the same as "2.500" on open.
                Set(f, "textBox_DCnt_Rate", "");
                Ui.Click(f, "button_DCntCfg_Read");
                Assert.Equal("0.500", Ui.Text(f, "textBox_DCnt_Rate"));
            }, "fm4086");
        }

        // FZ151

        [Fact]
        public void FZ151_UpsWrite_ShowsGeModbusAndReadsBack()
        {
            On("FZ151_CFG", (device, main, f) =>
            {
                // UPS type index 1 is written as 1 to 9000, and after the read it shows as
                // "MEGATEC".
                Assert.Equal("GE_MODBUS", Ui.Text(f, "comboBox_FZ151_UPSType"));
                Combo(f, "comboBox_FZ151_UPSType").SelectedIndex = 1;
                Ui.Click(f, "button_UPS_write");
                Assert.Equal(1, device.Holding(9000));
                Combo(f, "comboBox_FZ151_UPSType").SelectedIndex = 0;
                Ui.Click(f, "button_UPS_read");
                Assert.Equal("MEGATEC", Ui.Text(f, "comboBox_FZ151_UPSType"));
            }, "fz151");
        }

        [Fact]
        public void FZ151_PortWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ151_CFG", (device, main, f) =>
            {
                Assert.Equal("偶校验", Ui.Text(f, "comboBox_PARITY1"));
                PortRoundTrip(f, device, "1", "button_Com1Cfg_Write", "button_Com1Cfg_Read", 1100);
            }, "fz151");
        }

        [Fact]
        public void FZ151_RadioIntervalWrite_4G_ChangesDeviceAndReadsBack()
        {
            On("FZ151_CFG", (device, main, f) =>
            {
                // On this profile the interval entered goes to 1201 unchanged, and the read
                // restores the blanked box.
                Assert.Equal("60", Ui.Text(f, "textBox_report_interval"));
                Set(f, "textBox_report_interval", "120");
                Ui.Click(f, "button_RFsample_write");
                Assert.Equal(120, device.Holding(1201));
                Set(f, "textBox_report_interval", "");
                Ui.Click(f, "button_RFsample_read");
                Assert.Equal("120", Ui.Text(f, "textBox_report_interval"));
            }, "fz151");
        }

        [Fact]
        public void FZ151_NoRadio_DisablesIntervalGroup()
        {
            // With FG_EN set to false on Form_Main, the interval group opens disabled and its box
            // empty.
            On("FZ151_CFG", main => main.FG_EN = false, (device, main, f) =>
            {
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_RFSample").Enabled);
                Assert.Equal("", Ui.Text(f, "textBox_report_interval"));
            }, "fz151");
        }

        // FZ163 (32 meters on CPU 2560)

        [Fact]
        public void FZ163_PortWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ163_CFG", (device, main, f) =>
            {
                // FZ163 uses control names without a port suffix and the buttons button_MRS and
                // button_RRS, but the words still go to 100–102 as 8, 3, 1.
                Assert.Equal("9600", Ui.Text(f, "comboBox_BAUDRATE"));
                Combo(f, "comboBox_BAUDRATE").SelectedIndex = 5;
                Combo(f, "comboBox_PARITY").SelectedIndex = 2;
                Combo(f, "comboBox_STOPBITS").SelectedIndex = 1;
                Ui.Click(f, "button_MRS");
                Assert.Equal(new[] { 8, 3, 1 }, Regs(device, 100, 3));
                Combo(f, "comboBox_BAUDRATE").SelectedIndex = 0;
                Ui.Click(f, "button_RRS");
                Assert.Equal("38400", Ui.Text(f, "comboBox_BAUDRATE"));
            }, "fz163");
        }

        [Fact]
        public void FZ163_RowModify_WritesMeterBlockAndReadsBack()
        {
            On("FZ163_CFG", (device, main, f) =>
            {
                Assert.Equal("1", Ui.Text(f, "textBox_MID0"));
                Assert.Equal(1, Combo(f, "comboBox_TYPE0").SelectedIndex);
                Assert.Equal("001234567890", Ui.Text(f, "textBox_ADDR0"));
                Assert.True(Check(f, "checkBox_En0").Checked);
                Combo(f, "comboBox_TYPE1").SelectedIndex = 1;
                Set(f, "textBox_ADDR1", "000000000077");
                Check(f, "checkBox_En1").Checked = true;
                Ui.Click(f, "button_modify1");
                // Row 1 trace from 207: enable 1, type index 1, then the address "000000000077" as
                // 0, 0, 0x77.
                Assert.Equal(new[] { 1, 1, 0, 0, 0x77 }, Regs(device, 207, 5));
                Set(f, "textBox_ADDR1", "");
                Ui.Click(f, "button_read");
                Assert.Equal("000000000077", Ui.Text(f, "textBox_ADDR1"));
            }, "fz163");
        }

        [Fact]
        public void FZ163_Paging_ReadsNextAndPreviousPage()
        {
            On("FZ163_CFG", (device, main, f) =>
            {
                // Preview is disabled on the first page. Page 2 starts at meter 9, labelled "09"
                // with two digits.
                Assert.False(Ui.Find<Button>(f, "button_preview").Enabled);
                Ui.Click(f, "button_next");
                Assert.Equal("09", Ui.Text(f, "label_index0"));
                Assert.Equal("9", Ui.Text(f, "textBox_MID0"));
                Assert.Equal("000000000042", Ui.Text(f, "textBox_ADDR0"));
                Ui.Click(f, "button_preview");
                Assert.Equal("01", Ui.Text(f, "label_index0"));
                Assert.Equal("001234567890", Ui.Text(f, "textBox_ADDR0"));
            }, "fz163");
        }

        [Fact]
        public void FZ163_ClearAll_AsksAndWritesClear()
        {
            On("FZ163_CFG", (device, main, f) =>
            {
                // button_Default writes 1 to 199 and raises exactly one message.
                Ui.Click(f, "button_Default");
                Assert.Equal(1, device.Holding(199));
                Assert.Single(Ui.Messages);
            }, "fz163");
        }

        [Fact]
        public void FZ163_EightMeterLoRaModel_ReadsOldLayoutWithoutPagingOrPort()
        {
            // With g_CPU set to 0xB0 and LORA_EN set to true, the form shows no port group and
            // offers no next page.
            On("FZ163_CFG", main => { main.g_CPU = 0xB0; main.LORA_EN = true; }, (device, main, f) =>
            {
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_COM1").Enabled);
                Assert.False(Ui.Find<Button>(f, "button_next").Enabled);
                // Meter 0 of the 8-meter layout is the block at 201.
                Assert.Equal("000100123456", Ui.Text(f, "textBox_ADDR0"));
            }, "fz163");
        }

        // FZ163S

        [Fact]
        public void FZ163S_MeterWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ163S_CFG", (device, main, f) =>
            {
                Assert.Equal("1", Ui.Text(f, "textBox_FZ163SCFG_ModbusAddr"));
                Assert.Equal(1, Combo(f, "comboBox_FZ163SCFG_DltType").SelectedIndex);
                Assert.Equal("001234567890", Ui.Text(f, "textBox_FZ163SCFG_DltAddr"));
                Assert.True(Check(f, "checkBox_DataID2").Checked);
                Assert.False(Check(f, "checkBox_DataID1").Checked);
                Assert.True(Check(f, "checkBox_DataID17").Checked);
                Combo(f, "comboBox_FZ163SCFG_DltType").SelectedIndex = 0;
                Set(f, "textBox_FZ163SCFG_DltAddr", "000000000099");
                Check(f, "checkBox_DataID2").Checked = false;
                Ui.Click(f, "button_modify0");
                // Block from 200: DLT type index 0, three address words ending in 0x99, then 2 and
                // 1. DataID2 is checked again before the read, so the read must be what clears it.
                Assert.Equal(new[] { 0, 0, 0, 0x99, 2, 1 }, Regs(device, 200, 6));
                Check(f, "checkBox_DataID2").Checked = true;
                Ui.Click(f, "button_read");
                Assert.False(Check(f, "checkBox_DataID2").Checked);
                Assert.Equal("000000000099", Ui.Text(f, "textBox_FZ163SCFG_DltAddr"));
            }, "fz163s");
        }

        [Fact]
        public void FZ163S_ModeWrite_TogglesMeterGroupAndReadsBack()
        {
            On("FZ163S_CFG", (device, main, f) =>
            {
                // The mode lives in 206. TC mode writes 0 and disables the P645 group, and the
                // read reselects TC from the device.
                Assert.True(Ui.Find<RadioButton>(f, "radioButton_FZ163SMode_Modbus").Checked);
                Assert.True(Ui.Find<GroupBox>(f, "groupBox_P645Cfg").Enabled);
                Ui.Find<RadioButton>(f, "radioButton_FZ163SMode_TC").Checked = true;
                Ui.Click(f, "button_FZ163SCFG_ModeWrite");
                Assert.Equal(0, device.Holding(206));
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_P645Cfg").Enabled);
                Ui.Find<RadioButton>(f, "radioButton_FZ163SMode_Modbus").Checked = true;
                Ui.Click(f, "button_FZ163SCFG_ModeRead");
                Assert.True(Ui.Find<RadioButton>(f, "radioButton_FZ163SMode_TC").Checked);
            }, "fz163s");
        }

        // FZ173

        [Fact]
        public void FZ173_MeterWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ173_CFG", (device, main, f) =>
            {
                // On open, the interface shows "RS485", protocol index 2, register 40001, datatype
                // FLOATCDAB and factor index 2.
                Assert.Equal("RS485", Ui.Text(f, "textBox_comtype"));
                Assert.Equal(2, Combo(f, "comboBox_protocol").SelectedIndex);
                Assert.Equal("17", Ui.Text(f, "textBox_addr"));
                Assert.Equal("40001", Ui.Text(f, "textBox_FZ173Cfg_tagaddr"));
                Assert.Equal("FLOATCDAB", Ui.Text(f, "comboBox_FZ173Cfg_Datatype"));
                Assert.Equal(2, Combo(f, "comboBox_FZ173Cfg_Factor").SelectedIndex);
                Combo(f, "comboBox_protocol").SelectedIndex = 0;
                Set(f, "textBox_addr", "12345678901234");
                Set(f, "textBox_FZ173Cfg_tagaddr", "40002");
                Combo(f, "comboBox_FZ173Cfg_Datatype").SelectedIndex = 7;
                Combo(f, "comboBox_FZ173Cfg_Factor").SelectedIndex = 3;
                Ui.Click(f, "button_modify0");
                // Trace from 150: protocol 0, the fourteen-digit address split as 0x0012 0x3456
                // 0x7890 0x1234, and register 40002. Datatype index 7 is shown as "FLOATDCBA", and
                // factor index 3 is stored as 1000.
                Assert.Equal(new[] { 0, 0x0012, 0x3456, 0x7890, 0x1234, 40002, 7, 1000 }, Regs(device, 150, 8));
                Set(f, "textBox_addr", "");
                Ui.Click(f, "button_read");
                Assert.Equal("12345678901234", Ui.Text(f, "textBox_addr"));
                Assert.Equal("FLOATDCBA", Ui.Text(f, "comboBox_FZ173Cfg_Datatype"));
            }, "fz173");
        }

        [Fact]
        public void FZ173_PortWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ173_CFG", (device, main, f) =>
            {
                // Before a read nothing is selected, and nothing is written.
                Ui.Click(f, "button_MRS1");
                // The profile's 5, 3, 1 stay in 100–102, and the read then shows baud word 5 as
                // "4800".
                Assert.Equal(new[] { 5, 3, 1 }, Regs(device, 100, 3));
                Ui.Click(f, "button_RRS1");
                Assert.Equal("4800", Ui.Text(f, "comboBox_BAUDRATE1"));
                PortRoundTrip(f, device, "1", "button_MRS1", "button_RRS1", 100);
            }, "fz173");
        }

        [Fact]
        public void FZ173_FirmwareBefore602_WritesShortBlockOnly()
        {
            // Firmware 6.0 disables the Modbus group, and the write is only six words: 2, three
            // address words ending in 0x22, and 40001. The "22" is taken as hex digits.
            On("FZ173_CFG", main => main.g_FWVer = 6.0, (device, main, f) =>
            {
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_ModbusCfg").Enabled);
                Assert.Equal("00000000000011", Ui.Text(f, "textBox_addr"));
                Set(f, "textBox_addr", "22");
                Ui.Click(f, "button_modify0");
                Assert.Equal(new[] { 2, 0, 0, 0, 0x22, 40001 }, Regs(device, 150, 6));
            }, "fz173");
        }

        // FZ180V2 (FW 7.18)

        [Fact]
        public void FZ180V2_PortWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ180V2_CFG", (device, main, f) =>
                PortRoundTrip(f, device, "1", "button_Com1Cfg_Write", "button_Com1Cfg_Read", 1100), "fz180v2");
        }

        [Fact]
        public void FZ180V2_RawEnableWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ180V2_CFG", (device, main, f) =>
            {
                // FZ180V2 keeps raw enable in 1609, not in the 1233 that FBox180V2 uses.
                Assert.True(Check(f, "checkBox_FZ180V2_RawEn").Checked);
                Check(f, "checkBox_FZ180V2_RawEn").Checked = false;
                Ui.Click(f, "button_FZ180V2_RawEn_Write");
                Assert.Equal(0, device.Holding(1609));
                Check(f, "checkBox_FZ180V2_RawEn").Checked = true;
                Ui.Click(f, "button_FZ180V2_RawEn_Read");
                Assert.False(Check(f, "checkBox_FZ180V2_RawEn").Checked);
            }, "fz180v2");
        }

        [Fact]
        public void FZ180V2_GatewayTypeWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ180V2_CFG", (device, main, f) =>
            {
                // Gateway type index 3 is stored as 3 in 9000, and the read restores index 3.
                Assert.Equal(2, Combo(f, "comboBox_FZ180V2_MGWType").SelectedIndex);
                Combo(f, "comboBox_FZ180V2_MGWType").SelectedIndex = 3;
                Ui.Click(f, "button_FZ180CFGV2_MGWType_Write");
                Assert.Equal(3, device.Holding(9000));
                Combo(f, "comboBox_FZ180V2_MGWType").SelectedIndex = 0;
                Ui.Click(f, "button_FZ180CFGV2_MGWType_Read");
                Assert.Equal(3, Combo(f, "comboBox_FZ180V2_MGWType").SelectedIndex);
            }, "fz180v2");
        }

        [Fact]
        public void FZ180V2_BridgeWrite_WritesEverySlotAndReadsBack()
        {
            On("FZ180V2_CFG", (device, main, f) =>
            {
                // Bridge slots take four words each from 9001: enable, the IP as two words, and
                // the port. Slot 3 therefore starts at 9001 + 3 × 4 = 9013.
                Assert.True(Check(f, "checkBox_Bridge0_En").Checked);
                Assert.Equal("192.168.1.100", Ui.Text(f, "textBox_Bridge0_IP"));
                Assert.Equal("502", Ui.Text(f, "textBox_Bridge0_Port"));
                Assert.Equal("10.0.0.1", Ui.Text(f, "textBox_Bridge1_IP"));
                Assert.Equal("0.0.0.0", Ui.Text(f, "textBox_Bridge3_IP"));
                Set(f, "textBox_Bridge0_IP", "10.1.2.3");
                Set(f, "textBox_Bridge0_Port", "1502");
                Check(f, "checkBox_Bridge3_En").Checked = true;
                Set(f, "textBox_Bridge3_IP", "172.16.0.9");
                Set(f, "textBox_Bridge3_Port", "9000");
                Ui.Click(f, "button_Bridge_Write");
                Assert.Equal(new[] { 1, 0x0A01, 0x0203, 1502, 0, 0x0A00, 0x0001, 8080 }, Regs(device, 9001, 8));
                Assert.Equal(new[] { 1, 0xAC10, 0x0009, 9000 }, Regs(device, 9013, 4));
                Set(f, "textBox_Bridge0_IP", "");
                Ui.Click(f, "button_Bridge_Read");
                Assert.Equal("10.1.2.3", Ui.Text(f, "textBox_Bridge0_IP"));
                Assert.Equal("172.16.0.9", Ui.Text(f, "textBox_Bridge3_IP"));
            }, "fz180v2");
        }

        [Fact]
        public void FZ180V2_BridgeWrite_RefusesOctetAbove255()
        {
            On("FZ180V2_CFG", (device, main, f) =>
            {
                Set(f, "textBox_Bridge0_IP", "192.168.1.300");
                Ui.Click(f, "button_Bridge_Write");
                Assert.Equal(new[] { "IP 参数错误" }, Ui.Messages);
                Assert.Equal(new[] { 0xC0A8, 0x0164 }, Regs(device, 9002, 2));
            }, "fz180v2");
        }

        [Fact]
        public void FZ180V2_FirmwareBefore711_DisablesNewerGroups()
        {
            // At 7.10 the raw, gateway type and bridge groups open disabled. The raw box keeps its
            // checked state while the bridge IP is left empty.
            On("FZ180V2_CFG", main => main.g_FWVer = 7.10, (device, main, f) =>
            {
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_FZ180Cfg_RawEn").Enabled);
                Assert.True(Check(f, "checkBox_FZ180V2_RawEn").Checked);
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_MGWCfg").Enabled);
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_Bridge").Enabled);
                Assert.Equal("", Ui.Text(f, "textBox_Bridge0_IP"));
            }, "fz180v2");
        }

        // FZ260

        [Fact]
        public void FZ260_ComWrite_WritesPollAndTimeoutAndReadsBack()
        {
            On("FZ260_CFG", (device, main, f) =>
            {
                // Poll and timeout sit in 9000 and 9001 exactly as entered.
                Assert.Equal("1000", Ui.Text(f, "textBox_FZ260Cfg_PollInterval"));
                Assert.Equal("500", Ui.Text(f, "textBox_FZ260Cfg_ComOverTime"));
                Set(f, "textBox_FZ260Cfg_PollInterval", "2000");
                Set(f, "textBox_FZ260Cfg_ComOverTime", "800");
                Ui.Click(f, "button_FZ260Cfg_WriteCom");
                Assert.Equal(new[] { 2000, 800 }, Regs(device, 9000, 2));
                Set(f, "textBox_FZ260Cfg_PollInterval", "");
                Ui.Click(f, "button_FZ260Cfg_ReadCom");
                Assert.Equal("2000", Ui.Text(f, "textBox_FZ260Cfg_PollInterval"));
            }, "fz260");
        }

        [Fact]
        public void FZ260_BaudTrimWrite_StoresSignedStepAndReadsBack()
        {
            On("FZ260_CFG", (device, main, f) =>
            {
                // Trim index 0 is written as 65533, which is -3 as a 16-bit two's complement word
                // (65536 - 3). The read maps it back to index 0.
                Assert.Equal(1, Combo(f, "comboBox_Com0BaudAdj").SelectedIndex);
                Combo(f, "comboBox_Com0BaudAdj").SelectedIndex = 0;
                Ui.Click(f, "button_FZ260Cfg_writeCom0BaudAdj");
                Assert.Equal(65533, device.Holding(9002));
                Combo(f, "comboBox_Com0BaudAdj").SelectedIndex = 3;
                Ui.Click(f, "button_FZ260Cfg_ReadCom0BaudAdj");
                Assert.Equal(0, Combo(f, "comboBox_Com0BaudAdj").SelectedIndex);
            }, "fz260");
        }

        [Fact]
        public void FZ260_OldFirmware_WritesTimeoutOnlyAndDisablesTrim()
        {
            // At 7.0 the trim group is disabled and shows index 3. The same write leaves the poll
            // word at 1000 while the timeout becomes 800.
            On("FZ260_CFG", main => main.g_FWVer = 7.0, (device, main, f) =>
            {
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_Com0BaudAdj").Enabled);
                Assert.Equal(3, Combo(f, "comboBox_Com0BaudAdj").SelectedIndex);
                Set(f, "textBox_FZ260Cfg_PollInterval", "2000");
                Set(f, "textBox_FZ260Cfg_ComOverTime", "800");
                Ui.Click(f, "button_FZ260Cfg_WriteCom");
                Assert.Equal(new[] { 1000, 800 }, Regs(device, 9000, 2));
            }, "fz260");
        }
    }
}
