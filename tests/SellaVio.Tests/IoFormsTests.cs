/*
 * Drives each I/O module, sensor and controller configuration form through its buttons and checks
 * both directions of every exchange. A write must leave the expected values in the device's
 * holding registers. A read, done after the control has been blanked or moved, must bring the
 * stored value back. Each test passes On a form name, a callback that receives the device, the
 * main form and the opened form, and one or more profile names that set the starting registers.
 * Secondary forms are opened by clicking a button on their parent inside Ui.Open. Tests that
 * compare Ui.Messages depend on the order of their clicks.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static SellaVio.Tests.Ui;

namespace SellaVio.Tests
{
    /// <summary>
    /// The I/O module, sensor and controller forms (FZ4015S … FZ791, FZ791CAL, FZ600SP01), opened
    /// from Form_Main against the device stand-in with their profiles.
    /// </summary>
    public class IoFormsTests
    {
        /// <summary>
        /// Reports whether the named radio button is checked. The safety tests use it to confirm
        /// that a read moved the check back from a button the test picked by hand.
        /// </summary>
        static bool Radio(Form f, string name)
        {
            return Ui.Find<RadioButton>(f, name).Checked;
        }

        // FZ4015S

        [Fact]
        public void FZ4015S_ShowsAndWritesThermocoupleType()
        {
            // The profile starts the thermocouple type at index 3.
            On("FZ4015S_CFG", (device, main, f) =>
            {
                Assert.Equal(3, Ui.Find<ComboBox>(f, "comboBox_FZ4015S_Type").SelectedIndex);
                // Index 6 should arrive in 9003 unchanged.
                Select(f, "comboBox_FZ4015S_Type", 6);
                Ui.Click(f, "button_FZ4015S_WriteType");
                Assert.Equal(6, device.Holding(9003));
                // Moving the combo to 0 before the read means only the value fetched from the
                // device can restore index 6.
                Select(f, "comboBox_FZ4015S_Type", 0);
                Ui.Click(f, "button_FZ4015S_ReadType");
                Assert.Equal(6, Ui.Find<ComboBox>(f, "comboBox_FZ4015S_Type").SelectedIndex);
            }, "fz4015s");
        }

        /// <summary>
        /// The report interval starts at 60. Writing 120 stores the plain number in 1601, and the
        /// box is emptied so the read alone must refill it.
        /// </summary>
        [Fact]
        public void FZ4015S_ShowsAndWritesReportInterval()
        {
            On("FZ4015S_CFG", (device, main, f) =>
            {
                Assert.Equal("60", Ui.Text(f, "textBox_FZ4015S_report_interval"));
                Set(f, "textBox_FZ4015S_report_interval", "120");
                Ui.Click(f, "button_FZ4015S_WriteUpdateT");
                Assert.Equal(120, device.Holding(1601));
                Set(f, "textBox_FZ4015S_report_interval", "");
                Ui.Click(f, "button_FZ4015S_ReadUpdateT");
                Assert.Equal("120", Ui.Text(f, "textBox_FZ4015S_report_interval"));
            }, "fz4015s");
        }

        /// <summary>
        /// Zero and full scale both write to 9000, with 1 for zero and 0 for full scale. The
        /// command value, not the address, tells the two points apart.
        /// </summary>
        [Fact]
        public void FZ4015S_Calibration_ReadsCodeAndWritesZeroAndFull()
        {
            On("FZ4015S_CFG", (device, main, f) =>
            {
                Ui.Click(f, "button_FZ4015S_Cal_Read");
                // 74565 is the code the profile leaves for this form; Read must copy it into the
                // code box as text.
                Assert.Equal("74565", Ui.Text(f, "textBox_FZ4015S_Cal_Code"));
                Ui.Click(f, "button_FZ4015S_Cal_Zero");
                Assert.Equal(1, device.Holding(9000));
                Ui.Click(f, "button_FZ4015S_Cal_Full");
                Assert.Equal(0, device.Holding(9000));
                // Exactly two messages, zero first, so no other click in the sequence may add one.
                Assert.Equal(new[] { "零点标定成功", "满量程标定成功" }, Ui.Messages);
            }, "fz4015s");
        }

        // FZ4017SL

        [Fact]
        public void FZ4017SL_SampleWrite_CapsScanRateAndReadsBack()
        {
            // The report rate goes through unchanged, but the scan rate is capped. 70000 is typed
            // and 60000 is stored in 0x2331, and the read shows the capped value.
            On("FZ4017SL_CFG", (device, main, f) =>
            {
                Assert.Equal("120", Ui.Text(f, "textBox_ReportRate"));
                Assert.Equal("5000", Ui.Text(f, "textBox_ScanRate"));
                Set(f, "textBox_ReportRate", "300");
                Set(f, "textBox_ScanRate", "70000");
                Ui.Click(f, "button_WriteSample");
                Assert.Equal(300, device.Holding(0x04B1));
                Assert.Equal(60000, device.Holding(0x2331));
                Set(f, "textBox_ScanRate", "");
                Ui.Click(f, "button_ReadSample");
                Assert.Equal("60000", Ui.Text(f, "textBox_ScanRate"));
            }, "fz4017sl");
        }

        /// <summary>
        /// The range is saved as a float slope and offset rather than as the two typed limits. With
        /// low 0 and high 100, the offset word at 0x2334 is 0 because the low end is 0. The read
        /// rebuilds 0.000 and 100.000 from the stored pair, with three decimals.
        /// </summary>
        [Fact]
        public void FZ4017SL_RangeWrite_StoresSlopeAndOffset()
        {
            On("FZ4017SL_CFG", (device, main, f) =>
            {
                Assert.Equal("4.000", Ui.Text(f, "textBox_rangeL"));
                Assert.Equal("20.000", Ui.Text(f, "textBox_rangeH"));
                Set(f, "textBox_rangeL", "0");
                Set(f, "textBox_rangeH", "100");
                Ui.Click(f, "button_writeRange");
                Assert.Equal(15048, device.Holding(0x2332));   // k = 100/65535 as float, high word
                Assert.Equal(0, device.Holding(0x2334));
                Ui.Click(f, "button_readRange");
                Assert.Equal("0.000", Ui.Text(f, "textBox_rangeL"));
                Assert.Equal("100.000", Ui.Text(f, "textBox_rangeH"));
            }, "fz4017sl");
        }

        /// <summary>
        /// The profile enables the low and high alarms but not delta. Checking delta turns on all
        /// three enable bits, so 0x2336 becomes 7 (1 + 2 + 4). The high limit 25 is stored as a
        /// float whose high word is 0x41C8.
        /// </summary>
        [Fact]
        public void FZ4017SL_AlarmWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4017SL_CFG", (device, main, f) =>
            {
                Assert.True(Check(f, "checkBox_almLEn").Checked);
                Assert.True(Check(f, "checkBox_almHEn").Checked);
                Assert.False(Check(f, "checkBox_almDeltaEn").Checked);
                Assert.Equal("0.500", Ui.Text(f, "textBox_almDelta"));
                Assert.Equal("18.000", Ui.Text(f, "textBox_almH"));
                Assert.Equal("5.000", Ui.Text(f, "textBox_almL"));
                Check(f, "checkBox_almDeltaEn").Checked = true;
                Set(f, "textBox_almH", "25");
                Ui.Click(f, "button_writeAlm");
                Assert.Equal(7, device.Holding(0x2336));
                Assert.Equal(16840, device.Holding(0x2339));   // 25.0f high word
                Set(f, "textBox_almH", "");
                Ui.Click(f, "button_readAlm");
                Assert.Equal("25.000", Ui.Text(f, "textBox_almH"));
            }, "fz4017sl");
        }

        /// <summary>
        /// The same zero/full sequence as FZ4015S, here on 0x2330, with 12345 as the code read from
        /// the profile.
        /// </summary>
        [Fact]
        public void FZ4017SL_Calibration_ReadsCodeAndWritesZeroAndFull()
        {
            On("FZ4017SL_CFG", (device, main, f) =>
            {
                Ui.Click(f, "button_AICal_Read");
                Assert.Equal("12345", Ui.Text(f, "textBox_AICal_Code"));
                Ui.Click(f, "button_AICal_Zero");
                Assert.Equal(1, device.Holding(0x2330));
                Ui.Click(f, "button_AICal_Full");
                Assert.Equal(0, device.Holding(0x2330));
                Assert.Equal(new[] { "零点标定成功", "满量程标定成功" }, Ui.Messages);
            }, "fz4017sl");
        }

        // FZ4017SP03

        [Fact]
        public void FZ4017SP03_Modify_WritesUnitRangeAndTotalInHundredths()
        {
            // The flow unit index is stored as is in 103 and the range 800 as is in 100. The
            // totalizer is kept in hundredths: 456 × 100 = 45600 in register 3. After the read,
            // the totalizer box shows 456 again and the totalizer unit box shows dm3 for flow unit
            // 0.
            On("FZ4017SP03_CFG", (device, main, f) =>
            {
                Assert.Equal("m3/h", Ui.Text(f, "comboBox_FZ4017SP03_FlowUnit"));
                Assert.Equal("500", Ui.Text(f, "textBox_FZ4017SP03CFG_Range"));
                Assert.Equal("123", Ui.Text(f, "textBox_FZ4017SP03CFG_Totalizer"));
                Select(f, "comboBox_FZ4017SP03_FlowUnit", 0);
                Set(f, "textBox_FZ4017SP03CFG_Range", "800");
                Set(f, "textBox_FZ4017SP03CFG_Totalizer", "456");
                Ui.Click(f, "button_FZ4017SP03CFG_Modify");
                Assert.Equal(0, device.Holding(103));
                Assert.Equal(800, device.Holding(100));
                // Register 3 holds the low word of the scaled total and 2 holds the high word.
                // 45600 fits in the low word alone.
                Assert.Equal(45600, device.Holding(3));
                Set(f, "textBox_FZ4017SP03CFG_Totalizer", "");
                Ui.Click(f, "button_FZ4017SP03CFG_Read");
                Assert.Equal("456", Ui.Text(f, "textBox_FZ4017SP03CFG_Totalizer"));
                Assert.Equal("dm3", Ui.Text(f, "textBox_FZ4017SP03_TotalizerUnit"));
            }, "fz4017sp03");
        }

        /// <summary>
        /// A total of 50000000 scaled to hundredths would be 5,000,000,000, more than two 16-bit
        /// registers can hold (4,294,967,295). The whole Modify is refused.
        /// </summary>
        [Fact]
        public void FZ4017SP03_TotalTooLarge_SendsNothing()
        {
            On("FZ4017SP03_CFG", (device, main, f) =>
            {
                Set(f, "textBox_FZ4017SP03CFG_Range", "800");
                Set(f, "textBox_FZ4017SP03CFG_Totalizer", "50000000");
                Ui.Click(f, "button_FZ4017SP03CFG_Modify");
                // Even the range, which was valid, is not sent: 100 keeps its 500. The check
                // therefore runs before any register is written.
                Assert.Equal(500, device.Holding(100));
                // Registers 2 and 3 still hold the profile's total, 0 and 12345.
                Assert.Equal(new[] { 0, 12345 }, Regs(device, 2, 2));
            }, "fz4017sp03");
        }

        /// <summary>
        /// The calibration code 3210 comes from register data in the profile. Zero writes 1 to 102
        /// and full scale writes 0 there, each adding its success message.
        /// </summary>
        [Fact]
        public void FZ4017SP03_Calibration_ReadsCodeAndWritesZeroAndFull()
        {
            On("FZ4017SP03_CFG", (device, main, f) =>
            {
                Ui.Click(f, "button_FZ4017SP03CAL_ReadCode");
                Assert.Equal("3210", Ui.Text(f, "textBox_FZ4017SP03CAL_Code"));
                Ui.Click(f, "button_FZ4017SP03CAL_Zero");
                Assert.Equal(1, device.Holding(102));
                Ui.Click(f, "button_FZ4017SP03CAL_Full");
                Assert.Equal(0, device.Holding(102));
                Assert.Equal(new[] { "零点标定成功", "满量程标定成功" }, Ui.Messages);
            }, "fz4017sp03");
        }

        /// <summary>
        /// With fz4017sp03_fw500 layered on, the unit combo is disabled and fixed at m3/h. Modify
        /// still writes the new range 700 to 100, and register 103 is left at 0.
        /// </summary>
        [Fact]
        public void FZ4017SP03_BeforeFW504_ShowsFixedUnitAndLeavesItsRegister()
        {
            On("FZ4017SP03_CFG", (device, main, f) =>
            {
                Assert.False(Ui.Find<ComboBox>(f, "comboBox_FZ4017SP03_FlowUnit").Enabled);
                Assert.Equal("m3/h", Ui.Text(f, "comboBox_FZ4017SP03_FlowUnit"));
                Set(f, "textBox_FZ4017SP03CFG_Range", "700");
                Ui.Click(f, "button_FZ4017SP03CFG_Modify");
                Assert.Equal(700, device.Holding(100));
                Assert.Equal(0, device.Holding(103));
            }, "fz4017sp03", "fz4017sp03_fw500");
        }

        // FZ4021

        [Fact]
        public void FZ4021_P2PWrite_ChangesDeviceAndReadsBack()
        {
            // On this profile the P2P group is enabled. AO0 starts with slave 5 on CH2 and AO1
            // disabled. The new slave address 9 goes to 9097 and AO1's enable flag to 9099. The
            // address then comes back through a read into the emptied box.
            On("FZ4021_CFG", (device, main, f) =>
            {
                Assert.True(Ui.Find<GroupBox>(f, "groupBox_AOP2P").Enabled);
                Assert.True(Check(f, "checkBox_AO0P2P_En").Checked);
                Assert.Equal("5", Ui.Text(f, "textBox_AO0P2P_SlaveAddr"));
                Assert.Equal("CH2", Ui.Text(f, "comboBox_AO0P2P_CH"));
                Assert.False(Check(f, "checkBox_AO1P2P_En").Checked);
                Set(f, "textBox_AO0P2P_SlaveAddr", "9");
                Check(f, "checkBox_AO1P2P_En").Checked = true;
                Ui.Click(f, "button_AOP2P_Write");
                Assert.Equal(9, device.Holding(9097));
                Assert.Equal(1, device.Holding(9099));
                Set(f, "textBox_AO0P2P_SlaveAddr", "");
                Ui.Click(f, "button_AOP2P_Read");
                Assert.Equal("9", Ui.Text(f, "textBox_AO0P2P_SlaveAddr"));
            }, "fz4021");
        }

        /// <summary>
        /// Here the interval comes from 1201, showing 30. A typed 0 is not stored as 0: 1201
        /// receives 1 and the read shows 1.
        /// </summary>
        [Fact]
        public void FZ4021_SampleWrite_OnFG_GoesTo1201()
        {
            On("FZ4021_CFG", (device, main, f) =>
            {
                Assert.Equal("30", Ui.Text(f, "textBox_ReportRate"));
                Set(f, "textBox_ReportRate", "0");
                Ui.Click(f, "button_WriteSample");
                Assert.Equal(1, device.Holding(1201));
                Ui.Click(f, "button_ReadSample");
                Assert.Equal("1", Ui.Text(f, "textBox_ReportRate"));
            }, "fz4021");
        }

        /// <summary>
        /// Changing comboBox_AICFG_Ch to 1 reloads the range boxes from that channel's registers:
        /// 0.000–100.000, against 4.000–20.000 for the first channel.
        /// </summary>
        [Fact]
        public void FZ4021_RangeOfSecondChannel_ShowsAndWrites()
        {
            On("FZ4021_CFG", (device, main, f) =>
            {
                Assert.Equal("4.000", Ui.Text(f, "textBox_rangeL"));
                Assert.Equal("20.000", Ui.Text(f, "textBox_rangeH"));
                Select(f, "comboBox_AICFG_Ch", 1);
                Assert.Equal("0.000", Ui.Text(f, "textBox_rangeL"));
                Assert.Equal("100.000", Ui.Text(f, "textBox_rangeH"));
                Set(f, "textBox_rangeH", "50");
                Ui.Click(f, "button_writeRange");
                Assert.Equal(14920, device.Holding(9020));   // k = 50/65535 as float, high word
                // Only the selected channel's slope word changes. The first channel's word at 9016
                // stays at its profile value.
                Assert.Equal(14720, device.Holding(9016));   // CH1 untouched
                Ui.Click(f, "button_readRange");
                Assert.Equal("50.000", Ui.Text(f, "textBox_rangeH"));
            }, "fz4021");
        }

        /// <summary>
        /// Low and delta start enabled and high disabled. Enabling high makes the mask at 9032
        /// equal 7. The high limit 25 is stored as a float with high word 16840 at 9035, the same
        /// encoding as FZ4017SL at other addresses.
        /// </summary>
        [Fact]
        public void FZ4021_AlarmWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4021_CFG", (device, main, f) =>
            {
                Assert.True(Check(f, "checkBox_almLEn").Checked);
                Assert.False(Check(f, "checkBox_almHEn").Checked);
                Assert.True(Check(f, "checkBox_almDeltaEn").Checked);
                Assert.Equal("19.000", Ui.Text(f, "textBox_almH"));
                Assert.Equal("4.500", Ui.Text(f, "textBox_almL"));
                Check(f, "checkBox_almHEn").Checked = true;
                Set(f, "textBox_almH", "25");
                Ui.Click(f, "button_writeAlm");
                Assert.Equal(7, device.Holding(9032));
                Assert.Equal(16840, device.Holding(9035));
                Set(f, "textBox_almH", "");
                Ui.Click(f, "button_readAlm");
                Assert.Equal("25.000", Ui.Text(f, "textBox_almH"));
            }, "fz4021");
        }

        /// <summary>
        /// After channel 1 is chosen, Read shows that channel's code, 2222.
        /// </summary>
        [Fact]
        public void FZ4021_AICalibration_ReadsCodeAndWritesChannelWithPoint()
        {
            On("FZ4021_CFG", (device, main, f) =>
            {
                Select(f, "comboBox_AICFG_Ch", 1);
                Ui.Click(f, "button_AICal_Read");
                Assert.Equal("2222", Ui.Text(f, "textBox_AICal_Code"));
                Ui.Click(f, "button_AICal_Zero");
                // The command word packs the channel into the high byte and the point into the low
                // byte: 0x0101 is channel 1 with point 1 for zero.
                Assert.Equal(0x0101, device.Holding(9008));
                Ui.Click(f, "button_AICal_Full");
                // 0x0100 is channel 1 with point 0 for full scale.
                Assert.Equal(0x0100, device.Holding(9008));
                Assert.Equal(new[] { "零点标定成功", "满量程标定成功" }, Ui.Messages);
            }, "fz4021");
        }

        /// <summary>
        /// AO calibration on channel 1 runs output, adjust and confirm for each end. Zero output
        /// puts 4096 in 9084, and Inc and Dec step 9085 to 1 and back to 0. Confirming zero writes
        /// 0 to 9086. Full output puts 61440 in 9084, and its confirmation writes 1 to 9086.
        /// </summary>
        [Fact]
        public void FZ4021_AOCalibration_OutputsAdjustsAndConfirms()
        {
            On("FZ4021_CFG", (device, main, f) =>
            {
                Select(f, "comboBox_AOCFG_CalCh", 1);
                Ui.Click(f, "button_AOCFG_Cal_ZeroOutput");
                Assert.Equal(4096, device.Holding(9084));
                Ui.Click(f, "button_AOCFG_Cal_Inc");
                Assert.Equal(1, device.Holding(9085));
                Ui.Click(f, "button_AOCFG_Cal_Dec");
                Assert.Equal(0, device.Holding(9085));
                Ui.Click(f, "button_AOCFG_Cal_ZeroComfirm");
                Assert.Equal(0, device.Holding(9086));
                Ui.Click(f, "button_AOCFG_Cal_FullOut");
                Assert.Equal(61440, device.Holding(9084));
                Ui.Click(f, "button_AOCFG_Cal_FullComfirm");
                Assert.Equal(1, device.Holding(9086));
                // Only the two confirm clicks add messages; the output and adjust clicks add none.
                Assert.Equal(new[] { "零点标定成功", "满量程标定成功" }, Ui.Messages);
            }, "fz4021");
        }

        /// <summary>
        /// The profile selects the 20mA safety choice. Choosing Hold writes 3 to 9080. NoOut is
        /// checked before the read so the read alone must restore Hold.
        /// </summary>
        [Fact]
        public void FZ4021_AOSafetyWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4021_CFG", (device, main, f) =>
            {
                Assert.True(Radio(f, "radioButton_AOCFG_Safty_20mA"));
                Ui.Find<RadioButton>(f, "radioButton_AOCFG_Safty_Hold").Checked = true;
                Ui.Click(f, "button_AOCFG_Safty_Write");
                Assert.Equal(3, device.Holding(9080));
                Ui.Find<RadioButton>(f, "radioButton_AOCFG_Safty_NoOut").Checked = true;
                Ui.Click(f, "button_AOCFG_Safty_Read");
                Assert.True(Radio(f, "radioButton_AOCFG_Safty_Hold"));
            }, "fz4021");
        }

        /// <summary>
        /// With fz4021_lora layered on, the P2P group is disabled and the interval is read from
        /// 1601, showing 300. Writing 600 goes to 1601 only; 1201 keeps its 30.
        /// </summary>
        [Fact]
        public void FZ4021_OnNewLoRaEndDevice_UsesLoRaIntervalAndWithoutP2PBitDisablesP2P()
        {
            On("FZ4021_CFG", (device, main, f) =>
            {
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_AOP2P").Enabled);
                Assert.Equal("300", Ui.Text(f, "textBox_ReportRate"));
                Set(f, "textBox_ReportRate", "600");
                Ui.Click(f, "button_WriteSample");
                Assert.Equal(600, device.Holding(1601));
                Assert.Equal(30, device.Holding(1201));
            }, "fz4021", "fz4021_lora");
        }

        // FZ4050V2

        [Fact]
        public void FZ4050V2_DIWrite_ChangesDeviceAndReadsBack()
        {
            // The profile shows DI type index 1 and a 20ms filter. Type index 0 writes 0 to 9000,
            // and filter step 6 writes 50000 to 9001, which is shown as 50ms.
            On("FZ4050V2_CFG", (device, main, f) =>
            {
                Assert.Equal(1, Ui.Find<ComboBox>(f, "comboBox_FZ4050V2_DIType").SelectedIndex);
                Assert.Equal("20ms", Ui.Text(f, "comboBox_FZ4050V2_DIFT"));
                Select(f, "comboBox_FZ4050V2_DIType", 0);
                Select(f, "comboBox_FZ4050V2_DIFT", 6);
                Ui.Click(f, "button_FZ4050V2_WriteDIType");
                Assert.Equal(0, device.Holding(9000));
                Assert.Equal(50000, device.Holding(9001));
                // The combo is moved to step 0 so the read must map 50000 back to the 50ms entry.
                Select(f, "comboBox_FZ4050V2_DIFT", 0);
                Ui.Click(f, "button_FZ4050V2_ReadDIType");
                Assert.Equal("50ms", Ui.Text(f, "comboBox_FZ4050V2_DIFT"));
            }, "fz4050v2");
        }

        /// <summary>
        /// Preset_Single_Register on main.bs is called with 9001 and 60000 and must return true, so
        /// the form's write path is bypassed. 60000 matches no listed step, yet the read must still
        /// show the top one, 50ms.
        /// </summary>
        [Fact]
        public void FZ4050V2_FilterAbove50ms_ShowsTheTopStep()
        {
            On("FZ4050V2_CFG", (device, main, f) =>
            {
                Assert.True(main.bs.Preset_Single_Register(main.g_ID, 9001, 60000));
                Ui.Click(f, "button_FZ4050V2_ReadDIType");
                Assert.Equal("50ms", Ui.Text(f, "comboBox_FZ4050V2_DIFT"));
            }, "fz4050v2");
        }

        /// <summary>
        /// Each checkbox is one bit of the mask in 9002. After bit 0 is cleared and bits 1 and 5
        /// are set, with bits 2 and 4 kept from the profile, the mask is 0x36 = 2 + 4 + 16 + 32.
        /// </summary>
        [Fact]
        public void FZ4050V2_CounterEnableWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4050V2_CFG", (device, main, f) =>
            {
                Assert.True(Check(f, "checkBox_FZ4050CFG_DCntEn0").Checked);
                Assert.False(Check(f, "checkBox_FZ4050CFG_DCntEn1").Checked);
                Assert.True(Check(f, "checkBox_FZ4050CFG_DCntEn4").Checked);
                Check(f, "checkBox_FZ4050CFG_DCntEn0").Checked = false;
                Check(f, "checkBox_FZ4050CFG_DCntEn1").Checked = true;
                Check(f, "checkBox_FZ4050CFG_DCntEn5").Checked = true;
                Ui.Click(f, "button_FZ4050CFG_WriteDCnt");
                Assert.Equal(0x36, device.Holding(9002));
                // Bit 5 is unchecked by hand so the read has to set it again from 0x36.
                Check(f, "checkBox_FZ4050CFG_DCntEn5").Checked = false;
                Ui.Click(f, "button_FZ4050CFG_ReadDCnt");
                Assert.True(Check(f, "checkBox_FZ4050CFG_DCntEn5").Checked);
            }, "fz4050v2");
        }

        /// <summary>
        /// The interval starts at 45 from 1201. 90 is stored there unscaled and comes back into the
        /// emptied box.
        /// </summary>
        [Fact]
        public void FZ4050V2_IntervalWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4050V2_CFG", (device, main, f) =>
            {
                Assert.Equal("45", Ui.Text(f, "textBox_FZ4050V2_report_interval"));
                Set(f, "textBox_FZ4050V2_report_interval", "90");
                Ui.Click(f, "button_FZ4050V2_WriteNBCfg");
                Assert.Equal(90, device.Holding(1201));
                Set(f, "textBox_FZ4050V2_report_interval", "");
                Ui.Click(f, "button_FZ4050V2_ReadNBCfg");
                Assert.Equal("90", Ui.Text(f, "textBox_FZ4050V2_report_interval"));
            }, "fz4050v2");
        }

        /// <summary>
        /// Under the default profile both the counter group and groupBox1 are disabled and the
        /// interval box is empty. The counter checkboxes still show the stored mask, with bit 3 set
        /// and bit 4 clear.
        /// </summary>
        [Fact]
        public void FZ4050V2_BeforeFW716WithoutRadio_DisablesCountersAndInterval()
        {
            On("FZ4050V2_CFG", (device, main, f) =>
            {
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_FZ4050CFG_DCNT").Enabled);
                Assert.True(Check(f, "checkBox_FZ4050CFG_DCntEn3").Checked);
                Assert.False(Check(f, "checkBox_FZ4050CFG_DCntEn4").Checked);
                Assert.False(Ui.Find<GroupBox>(f, "groupBox1").Enabled);
                Assert.Equal("", Ui.Text(f, "textBox_FZ4050V2_report_interval"));
            }, "fz4050v2", "default");
        }

        // FZ4055

        [Fact]
        public void FZ4055_IntervalWrite_OnLoRaGoesTo1601()
        {
            // For this model the interval lives in 1601 and starts at 300. 60 is written there and
            // read back into the emptied box.
            On("FZ4055_CFG", (device, main, f) =>
            {
                Assert.Equal("300", Ui.Text(f, "textBox_FZ4055CFG_report_interval"));
                Set(f, "textBox_FZ4055CFG_report_interval", "60");
                Ui.Click(f, "button_FZ4055CFG_WriteRF");
                Assert.Equal(60, device.Holding(1601));
                Set(f, "textBox_FZ4055CFG_report_interval", "");
                Ui.Click(f, "button_FZ4055CFG_ReadRF");
                Assert.Equal("60", Ui.Text(f, "textBox_FZ4055CFG_report_interval"));
            }, "fz4055");
        }

        /// <summary>
        /// The profile shows type 0 and an 8ms filter. Type 1 writes 1 to 9000, and filter step 5
        /// writes 20000 to 9001, shown as 20ms. That is the same 1000-per-ms ratio as 50000 for
        /// 50ms on FZ4050V2.
        /// </summary>
        [Fact]
        public void FZ4055_DIWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4055_CFG", (device, main, f) =>
            {
                Assert.Equal(0, Ui.Find<ComboBox>(f, "comboBox_FZ4055CFG_DIType").SelectedIndex);
                Assert.Equal("8ms", Ui.Text(f, "comboBox_FZ4055CFG_DIFT"));
                Select(f, "comboBox_FZ4055CFG_DIType", 1);
                Select(f, "comboBox_FZ4055CFG_DIFT", 5);
                Ui.Click(f, "button_FZ4055CFG_WriteDI");
                Assert.Equal(1, device.Holding(9000));
                Assert.Equal(20000, device.Holding(9001));
                Select(f, "comboBox_FZ4055CFG_DIFT", 0);
                Ui.Click(f, "button_FZ4055CFG_ReadDI");
                Assert.Equal("20ms", Ui.Text(f, "comboBox_FZ4055CFG_DIFT"));
            }, "fz4055");
        }

        /// <summary>
        /// DO safety starts on Hold. ON writes 1 to 9009. OFF is checked before the read, so ON
        /// must come back from the device.
        /// </summary>
        [Fact]
        public void FZ4055_DOSafetyWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4055_CFG", (device, main, f) =>
            {
                Assert.True(Radio(f, "radioButton_HOLD"));
                Ui.Find<RadioButton>(f, "radioButton_ON").Checked = true;
                Ui.Click(f, "button_FZ4055CFG_WriteDoSafe");
                Assert.Equal(1, device.Holding(9009));
                Ui.Find<RadioButton>(f, "radioButton_OFF").Checked = true;
                Ui.Click(f, "button_FZ4055CFG_ReadDOSafe");
                Assert.True(Radio(f, "radioButton_ON"));
            }, "fz4055");
        }

        /// <summary>
        /// The profile sets only bit 1. Setting bit 0 as well makes 9002 equal 3, and the read
        /// re-checks bit 0 after it was cleared by hand.
        /// </summary>
        [Fact]
        public void FZ4055_CounterEnableWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4055_CFG", (device, main, f) =>
            {
                Assert.False(Check(f, "checkBox_FZ4055CFG_DCntEn0").Checked);
                Assert.True(Check(f, "checkBox_FZ4055CFG_DCntEn1").Checked);
                Check(f, "checkBox_FZ4055CFG_DCntEn0").Checked = true;
                Ui.Click(f, "button_FZ4055CFG_WriteDCnt");
                Assert.Equal(3, device.Holding(9002));
                Check(f, "checkBox_FZ4055CFG_DCntEn0").Checked = false;
                Ui.Click(f, "button_FZ4055CFG_ReadDCnt");
                Assert.True(Check(f, "checkBox_FZ4055CFG_DCntEn0").Checked);
            }, "fz4055");
        }

        // FZ4080

        [Fact]
        public void FZ4080_ModeWrite_FromFW731UsesTheNewBlock()
        {
            // The profile's mode shows as Down. On the fw731 layout, writing mode 8 stores 8 in
            // 9009 and 1 in 140 in the same click. The read shows Up/Down-C for the stored 8.
            On("FZ4080_CFG", (device, main, f) =>
            {
                Assert.Equal("Down", Ui.Text(f, "comboBox_DCntMode"));
                Select(f, "comboBox_DCntMode", 8);
                Ui.Click(f, "button_DCnt_Mode_Set");
                Assert.Equal(8, device.Holding(9009));
                Assert.Equal(1, device.Holding(140));
                Select(f, "comboBox_DCntMode", 0);
                Ui.Click(f, "button_DCnt_Mode_Read");
                Assert.Equal("Up/Down-C", Ui.Text(f, "comboBox_DCntMode"));
            }, "fz4080");
        }

        /// <summary>
        /// The profile shows clear mode index 1, limit 100 and delay 5. Clear mode index 2, limit
        /// 200 and delay 7 go to 9010, 9011 and 9012 unscaled. The limit is then read back into the
        /// emptied box.
        /// </summary>
        [Fact]
        public void FZ4080_AutoClearWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4080_CFG", (device, main, f) =>
            {
                Assert.Equal(1, Ui.Find<ComboBox>(f, "comboBox_DCnt_ClrMode").SelectedIndex);
                Assert.Equal("100", Ui.Text(f, "textBox_DCnt_ClrLimit"));
                Assert.Equal("5", Ui.Text(f, "textBox_DCnt_ClrDelay"));
                Select(f, "comboBox_DCnt_ClrMode", 2);
                Set(f, "textBox_DCnt_ClrLimit", "200");
                Set(f, "textBox_DCnt_ClrDelay", "7");
                Ui.Click(f, "button_DCnt_Clr_Set");
                Assert.Equal(2, device.Holding(9010));
                Assert.Equal(200, device.Holding(9011));
                Assert.Equal(7, device.Holding(9012));
                Set(f, "textBox_DCnt_ClrLimit", "");
                Ui.Click(f, "button_DCnt_Clr_Read");
                Assert.Equal("200", Ui.Text(f, "textBox_DCnt_ClrLimit"));
            }, "fz4080");
        }

        /// <summary>
        /// The rate 1.25 is stored as a float with high word 0x3FA0 at 9013, and decimal-point
        /// index 3 stores 3 in 9015. The read formats the float with three decimals, 1.250.
        /// </summary>
        [Fact]
        public void FZ4080_ScaleWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4080_CFG", (device, main, f) =>
            {
                Assert.Equal("2.500", Ui.Text(f, "textBox_DCnt_Rate"));
                Assert.Equal("2", Ui.Text(f, "comboBox_DCnt_Dot"));
                Set(f, "textBox_DCnt_Rate", "1.25");
                Select(f, "comboBox_DCnt_Dot", 3);
                Ui.Click(f, "button_DCnt_Rate_Set");
                Assert.Equal(16288, device.Holding(9013));   // 1.25f high word
                Assert.Equal(3, device.Holding(9015));
                Set(f, "textBox_DCnt_Rate", "");
                Ui.Click(f, "button_DCnt_Rate_Read");
                Assert.Equal("1.250", Ui.Text(f, "textBox_DCnt_Rate"));
            }, "fz4080");
        }

        /// <summary>
        /// The pulse value 120 is stored unscaled in 9016 and read back into the emptied box.
        /// </summary>
        [Fact]
        public void FZ4080_PulseWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ4080_CFG", (device, main, f) =>
            {
                Assert.Equal("60", Ui.Text(f, "textBox_DCnt_Pulse"));
                Set(f, "textBox_DCnt_Pulse", "120");
                Ui.Click(f, "button_DCnt_Pulse_Write");
                Assert.Equal(120, device.Holding(9016));
                Set(f, "textBox_DCnt_Pulse", "");
                Ui.Click(f, "button_DCnt_Pulse_Read");
                Assert.Equal("120", Ui.Text(f, "textBox_DCnt_Pulse"));
            }, "fz4080");
        }

        /// <summary>
        /// With fz4080_fw702 the form starts from different values and leaves the pulse box empty.
        /// </summary>
        [Fact]
        public void FZ4080_BeforeFW731_UsesTheLegacyBlockAndOtherCpuSkipsPulse()
        {
            On("FZ4080_CFG", (device, main, f) =>
            {
                Assert.Equal("Up-1", Ui.Text(f, "comboBox_DCntMode"));
                Assert.Equal("50", Ui.Text(f, "textBox_DCnt_ClrLimit"));
                Assert.Equal("1.000", Ui.Text(f, "textBox_DCnt_Rate"));
                Assert.Equal("", Ui.Text(f, "textBox_DCnt_Pulse"));
                Select(f, "comboBox_DCntMode", 5);
                Ui.Click(f, "button_DCnt_Mode_Set");
                // Here mode 5 is stored in 140 itself, and 9009 keeps 3. This is the reverse of
                // the fw731 layout, where 9009 took the mode and 140 took 1.
                Assert.Equal(5, device.Holding(140));
                Assert.Equal(3, device.Holding(9009));
            }, "fz4080", "fz4080_fw702");
        }

        // FZ4080SP01

        [Fact]
        public void FZ4080SP01_DIWrite_ChangesDeviceAndReadsBack()
        {
            // The same filter encoding as FZ4050V2: step 6 writes 50000 to 9001, shown as 50ms
            // after a read from step 0.
            On("FZ4080SP01_CFG", (device, main, f) =>
            {
                Assert.Equal(1, Ui.Find<ComboBox>(f, "comboBox_FZ4080_DIType").SelectedIndex);
                Assert.Equal("4ms", Ui.Text(f, "comboBox_FZ4080_DIFT"));
                Select(f, "comboBox_FZ4080_DIFT", 6);
                Ui.Click(f, "button_FZ4080_WriteDIType");
                Assert.Equal(50000, device.Holding(9001));
                Select(f, "comboBox_FZ4080_DIFT", 0);
                Ui.Click(f, "button_FZ4080_ReadDIType");
                Assert.Equal("50ms", Ui.Text(f, "comboBox_FZ4080_DIFT"));
            }, "fz4080sp01");
        }

        /// <summary>
        /// 60000 is written directly to 9001, and the read must still pick the top step, 50ms.
        /// </summary>
        [Fact]
        public void FZ4080SP01_FilterAbove50ms_ShowsTheTopStep()
        {
            On("FZ4080SP01_CFG", (device, main, f) =>
            {
                Assert.True(main.bs.Preset_Single_Register(main.g_ID, 9001, 60000));
                Ui.Click(f, "button_FZ4080_ReadDIType");
                Assert.Equal("50ms", Ui.Text(f, "comboBox_FZ4080_DIFT"));
            }, "fz4080sp01");
        }

        /// <summary>
        /// The interval starts at 90 in 1201. A typed 0 is raised to 1 before it is stored, and the
        /// read shows 1.
        /// </summary>
        [Fact]
        public void FZ4080SP01_IntervalWrite_SendsZeroAsOne()
        {
            On("FZ4080SP01_CFG", (device, main, f) =>
            {
                Assert.Equal("90", Ui.Text(f, "textBox_FZ4080_report_interval"));
                Set(f, "textBox_FZ4080_report_interval", "0");
                Ui.Click(f, "button_FZ4080_WriteNBCfg");
                Assert.Equal(1, device.Holding(1201));
                Ui.Click(f, "button_FZ4080_ReadNBCfg");
                Assert.Equal("1", Ui.Text(f, "textBox_FZ4080_report_interval"));
            }, "fz4080sp01");
        }

        // FZ600NEW and FZ600SP01

        [Fact]
        public void FZ600NEW_AlarmWrite_ChangesDeviceAndReadsBack()
        {
            // Alarm limits are kept in tenths as signed 16-bit words. HH index 2 stores 900, which
            // reads back as 90. Unchecking the buffer box writes 0 to 0x232E.
            On("FZ600NEW_CFG", (device, main, f) =>
            {
                Assert.Equal("80", Ui.Text(f, "comboBox_HTAlm_HH"));
                Assert.Equal("20", Ui.Text(f, "comboBox_HTAlm_HL"));
                Assert.Equal("35", Ui.Text(f, "comboBox_HTAlm_TH"));
                Assert.Equal("-5", Ui.Text(f, "comboBox_HTAlm_TL"));
                Assert.True(Check(f, "checkBox_htalm_bufferen").Checked);
                Select(f, "comboBox_HTAlm_HH", 2);
                Select(f, "comboBox_HTAlm_TL", 0);
                Check(f, "checkBox_htalm_bufferen").Checked = false;
                Ui.Click(f, "button_htalm_write");
                Assert.Equal(900, device.Holding(0x232A));
                // 65536 − 400 is the two's-complement word for −400; it is what TL index 0 stores,
                // and the read displays it as OFF.
                Assert.Equal(65536 - 400, device.Holding(0x232D));
                Assert.Equal(0, device.Holding(0x232E));
                Select(f, "comboBox_HTAlm_HH", 0);
                Ui.Click(f, "button_htalm_read");
                Assert.Equal("90", Ui.Text(f, "comboBox_HTAlm_HH"));
                Assert.Equal("OFF", Ui.Text(f, "comboBox_HTAlm_TL"));
            }, "fz600new");
        }

        /// <summary>
        /// The calibration boxes show floats with four decimals; only the high word of each is
        /// checked. textBox_HCal_b's 1.5 gives 0x3FC0 at 0x233E, and textBox_TCal_a's 1.25 gives
        /// 0x3FA0 at 0x2340. The read shows both values again.
        /// </summary>
        [Fact]
        public void FZ600NEW_CalibrationWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ600NEW_CFG", (device, main, f) =>
            {
                Assert.Equal("1.0000", Ui.Text(f, "textBox_HCal_a"));
                Assert.Equal("-2.5000", Ui.Text(f, "textBox_HCal_b"));
                Assert.Equal("-0.5000", Ui.Text(f, "textBox_TCal_b"));
                Set(f, "textBox_HCal_b", "1.5");
                Set(f, "textBox_TCal_a", "1.25");
                Ui.Click(f, "button_HTCal_W");
                Assert.Equal(16320, device.Holding(0x233E));   // 1.5f high word
                Assert.Equal(16288, device.Holding(0x2340));   // 1.25f high word
                Set(f, "textBox_HCal_b", "");
                Ui.Click(f, "button_HTCal_R");
                Assert.Equal("1.5000", Ui.Text(f, "textBox_HCal_b"));
                Assert.Equal("1.2500", Ui.Text(f, "textBox_TCal_a"));
            }, "fz600new");
        }

        /// <summary>
        /// The profile selects upload index 3 with deltas 5 and 1. On this profile upload index 5
        /// is stored in 1601 in seconds, 3600, and the delta combos store 200 and 100 in 0x2332 and
        /// 0x2333. The read maps 3600 back to index 5.
        /// </summary>
        [Fact]
        public void FZ600NEW_UploadWrite_OnLoRaStoresSecondsAndDeltas()
        {
            On("FZ600NEW_CFG", (device, main, f) =>
            {
                Assert.Equal(3, Ui.Find<ComboBox>(f, "comboBox_UpdateT").SelectedIndex);
                Assert.Equal("5", Ui.Text(f, "comboBox_DeltaH"));
                Assert.Equal("1", Ui.Text(f, "comboBox_DeltaT"));
                Select(f, "comboBox_UpdateT", 5);
                Select(f, "comboBox_DeltaH", 3);
                Select(f, "comboBox_DeltaT", 5);
                Ui.Click(f, "button_Update_W");
                Assert.Equal(3600, device.Holding(1601));
                Assert.Equal(200, device.Holding(0x2332));
                Assert.Equal(100, device.Holding(0x2333));
                Select(f, "comboBox_UpdateT", 0);
                Ui.Click(f, "button_Update_R");
                Assert.Equal(5, Ui.Find<ComboBox>(f, "comboBox_UpdateT").SelectedIndex);
            }, "fz600new");
        }

        /// <summary>
        /// The profile's protocol shows as MODBUS协议. Index 0 writes 0 to 0x2346, and after the
        /// combo is moved to 1 the read must select index 0 again.
        /// </summary>
        [Fact]
        public void FZ600NEW_ProtocolWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ600NEW_CFG", (device, main, f) =>
            {
                Assert.Equal("MODBUS协议", Ui.Text(f, "comboBox_HTProtocol"));
                Select(f, "comboBox_HTProtocol", 0);
                Ui.Click(f, "button_write_HTProtocol");
                Assert.Equal(0, device.Holding(0x2346));
                Select(f, "comboBox_HTProtocol", 1);
                Ui.Click(f, "button_Read_HTProtocol");
                Assert.Equal(0, Ui.Find<ComboBox>(f, "comboBox_HTProtocol").SelectedIndex);
            }, "fz600new");
        }

        /// <summary>
        /// With fz600new_fg the LoRa protocol group is disabled and the upload period is taken from
        /// 1201, at index 4. Writing index 5 stores 3600 in 1201, and 1601 keeps its 600.
        /// </summary>
        [Fact]
        public void FZ600NEW_OnFG_UploadIsInSecondsOf1201AndProtocolIsOff()
        {
            On("FZ600NEW_CFG", (device, main, f) =>
            {
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_HT_LoRaProtocol").Enabled);
                Assert.Equal(4, Ui.Find<ComboBox>(f, "comboBox_UpdateT").SelectedIndex);
                Select(f, "comboBox_UpdateT", 5);
                Ui.Click(f, "button_Update_W");
                Assert.Equal(3600, device.Holding(1201));
                Assert.Equal(600, device.Holding(1601));
            }, "fz600new", "fz600new_fg");
        }

        /// <summary>
        /// FZ600SP01_CFG is opened from the parent's button_TCCfg. The profile shows mode index 2,
        /// set point 22 and ECO on, and the on/off picture has an image. Clicking the picture
        /// toggles the state, and the write then stores 0 in 0x2348, mode 4 in 0x2349 and set-point
        /// index 8 as 18 in 0x234A.
        /// </summary>
        [Fact]
        public void FZ600SP01_FromFZ600NEW_ShowsAndWritesThermostat()
        {
            On("FZ600NEW_CFG", (device, main, f) =>
            {
                Ui.Open(() => Ui.Click(f, "button_TCCfg"), "FZ600SP01_CFG", sp =>
                {
                    Assert.Equal(2, Ui.Find<ComboBox>(sp, "comboBox_TC_Mode").SelectedIndex);
                    Assert.Equal("22", Ui.Text(sp, "comboBox_TC_ST"));
                    Assert.True(Check(sp, "checkBox_TC_ECOEnable").Checked);
                    PictureBox onOff = Ui.Find<PictureBox>(sp, "pictureBox_TC_OnOff");
                    Assert.NotNull(onOff.Image);
                    // PictureBox has no public click method and Control.OnClick is protected,
                    // hence the NonPublic and Instance binding flags.
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(onOff, new object[] { EventArgs.Empty });
                    Select(sp, "comboBox_TC_Mode", 4);
                    Select(sp, "comboBox_TC_ST", 8);
                    Ui.Click(sp, "button_TCCfg_Write");
                    Assert.Equal(0, device.Holding(0x2348));
                    Assert.Equal(4, device.Holding(0x2349));
                    Assert.Equal(18, device.Holding(0x234A));
                    Select(sp, "comboBox_TC_Mode", 0);
                    Ui.Click(sp, "button_TCCfg_Read");
                    Assert.Equal(4, Ui.Find<ComboBox>(sp, "comboBox_TC_Mode").SelectedIndex);
                });
            }, "fz600new");
        }

        // FZ605

        [Fact]
        public void FZ605_PortWrite_ChangesDeviceAndReadsBack()
        {
            // The profile shows 19200, 奇校验 and 2 stop bits. Baud index 3 writes 6 to 0x044F,
            // parity index 1 writes 2 to 0x0450, and stop-bits index 0 writes 0 to 0x0451. After
            // the baud combo is reset, the read shows 9600, the entry that stored code 6 maps back
            // to.
            On("FZ605_CFG", (device, main, f) =>
            {
                Assert.Equal("19200", Ui.Text(f, "comboBox_BAUDRATE1"));
                Assert.Equal("奇校验", Ui.Text(f, "comboBox_PARITY1"));
                Assert.Equal("2", Ui.Text(f, "comboBox_STOPBITS1"));
                Select(f, "comboBox_BAUDRATE1", 3);
                Select(f, "comboBox_PARITY1", 1);
                Select(f, "comboBox_STOPBITS1", 0);
                Ui.Click(f, "button_ComCfg_Write");
                Assert.Equal(6, device.Holding(0x044F));
                Assert.Equal(2, device.Holding(0x0450));
                Assert.Equal(0, device.Holding(0x0451));
                Select(f, "comboBox_BAUDRATE1", 0);
                Ui.Click(f, "button_ComCfg_Read");
                Assert.Equal("9600", Ui.Text(f, "comboBox_BAUDRATE1"));
            }, "fz605");
        }

        /// <summary>
        /// The interval starts at 15 and is stored unscaled at 0x0641. It comes back into the
        /// emptied box.
        /// </summary>
        [Fact]
        public void FZ605_IntervalWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ605_CFG", (device, main, f) =>
            {
                Assert.Equal("15", Ui.Text(f, "textBox_report_interval"));
                Set(f, "textBox_report_interval", "120");
                Ui.Click(f, "button_RFsample_write");
                Assert.Equal(120, device.Holding(0x0641));
                Set(f, "textBox_report_interval", "");
                Ui.Click(f, "button_RFsample_read");
                Assert.Equal("120", Ui.Text(f, "textBox_report_interval"));
            }, "fz605");
        }

        // FZ790

        [Fact]
        public void FZ790_AlarmWrite_ChangesDeviceAndReadsBack()
        {
            // Temperature limits are in tenths. TH index 10 writes 700, which reads back as 70. TL
            // index 0 writes 65536 − 50, the 16-bit form of −50. Turning the buffer off writes 0
            // to 9003.
            On("FZ790_CFG", (device, main, f) =>
            {
                Assert.Equal("30", Ui.Text(f, "comboBox_HTAlm_TH"));
                Assert.Equal("-2", Ui.Text(f, "comboBox_HTAlm_TL"));
                Assert.True(Check(f, "checkBox_htalm_bufferen").Checked);
                Select(f, "comboBox_HTAlm_TH", 10);
                Select(f, "comboBox_HTAlm_TL", 0);
                Check(f, "checkBox_htalm_bufferen").Checked = false;
                Ui.Click(f, "button_htalm_write");
                Assert.Equal(700, device.Holding(9001));
                Assert.Equal(65536 - 50, device.Holding(9002));
                Assert.Equal(0, device.Holding(9003));
                Select(f, "comboBox_HTAlm_TH", 0);
                Ui.Click(f, "button_htalm_read");
                Assert.Equal("70", Ui.Text(f, "comboBox_HTAlm_TH"));
            }, "fz790");
        }

        /// <summary>
        /// The coefficients start at 1.0000 and −0.5000. 0.25 is stored as a float with high word
        /// 0x3E80, which is 16000, at 9007, and reads back as 0.2500.
        /// </summary>
        [Fact]
        public void FZ790_CalibrationWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ790_CFG", (device, main, f) =>
            {
                Assert.Equal("1.0000", Ui.Text(f, "textBox_TCal_a"));
                Assert.Equal("-0.5000", Ui.Text(f, "textBox_TCal_b"));
                Set(f, "textBox_TCal_b", "0.25");
                Ui.Click(f, "button_HTCal_W");
                Assert.Equal(16000, device.Holding(9007));   // 0.25f high word
                Set(f, "textBox_TCal_b", "");
                Ui.Click(f, "button_HTCal_R");
                Assert.Equal("0.2500", Ui.Text(f, "textBox_TCal_b"));
            }, "fz790");
        }

        /// <summary>
        /// With LoRa present, upload index 6 writes 60 to 1601 and delta index 1 writes 5 to 9004.
        /// The read maps 60 back to index 6.
        /// </summary>
        [Fact]
        public void FZ790_UploadWrite_OnLoRaChangesDeviceAndReadsBack()
        {
            On("FZ790_CFG", (device, main, f) =>
            {
                Assert.Equal("5", Ui.Text(f, "comboBox_UpdateT"));
                Assert.Equal("2", Ui.Text(f, "comboBox_DeltaT"));
                Select(f, "comboBox_UpdateT", 6);
                Select(f, "comboBox_DeltaT", 1);
                Ui.Click(f, "button_Update_W");
                Assert.Equal(60, device.Holding(1601));
                Assert.Equal(5, device.Holding(9004));
                Select(f, "comboBox_UpdateT", 0);
                Ui.Click(f, "button_Update_R");
                Assert.Equal(6, Ui.Find<ComboBox>(f, "comboBox_UpdateT").SelectedIndex);
            }, "fz790");
        }

        /// <summary>
        /// Under the default profile the period combo starts with nothing selected (−1). Selecting
        /// index 6 and writing leaves 1601 at 5.
        /// </summary>
        [Fact]
        public void FZ790_WithoutLoRa_LeavesUploadAlone()
        {
            On("FZ790_CFG", (device, main, f) =>
            {
                Assert.Equal(-1, Ui.Find<ComboBox>(f, "comboBox_UpdateT").SelectedIndex);
                Select(f, "comboBox_UpdateT", 6);
                Ui.Click(f, "button_Update_W");
                Assert.Equal(5, device.Holding(1601));
            }, "fz790", "default");
        }

        /// <summary>
        /// The same output, adjust and confirm sequence as FZ4021, on 9010–9012, with 6553 for zero
        /// output and 58977 for full output.
        /// </summary>
        [Fact]
        public void FZ790_AOCalibration_OutputsAdjustsAndConfirms()
        {
            On("FZ790_CFG", (device, main, f) =>
            {
                Ui.Click(f, "button_AOCal_ZeroOut");
                Assert.Equal(6553, device.Holding(9010));
                Ui.Click(f, "button_AOCal_AdjInc");
                Assert.Equal(1, device.Holding(9011));
                Ui.Click(f, "button_AOCal_AdjDec");
                Assert.Equal(0, device.Holding(9011));
                Ui.Click(f, "button_AOCal_ZeroComfirm");
                Assert.Equal(0, device.Holding(9012));
                Ui.Click(f, "button_AOCal_FullOut");
                Assert.Equal(58977, device.Holding(9010));
                Ui.Click(f, "button_AOCal_FullComfirm");
                Assert.Equal(1, device.Holding(9012));
                Assert.Equal(new[] { "零点标定成功", "满量程标定成功" }, Ui.Messages);
            }, "fz790");
        }

        /// <summary>
        /// Valve limits are percentages stored as fractions of 65535. 20% gives 13107 and 80% gives
        /// 52428 (65535 × 0.8). The read converts them back to the whole numbers 20 and 80.
        /// </summary>
        [Fact]
        public void FZ790_ValveLimitsWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ790_CFG", (device, main, f) =>
            {
                Assert.Equal("10", Ui.Text(f, "textBox_AOMin"));
                Assert.Equal("90", Ui.Text(f, "textBox_AOMax"));
                Set(f, "textBox_AOMin", "20");
                Set(f, "textBox_AOMax", "80");
                Ui.Click(f, "button_AOM_Write");
                Assert.Equal(13107, device.Holding(9021));
                Assert.Equal(52428, device.Holding(9022));
                Set(f, "textBox_AOMin", "");
                Ui.Click(f, "button_AOM_Read");
                Assert.Equal("20", Ui.Text(f, "textBox_AOMin"));
                Assert.Equal("80", Ui.Text(f, "textBox_AOMax"));
            }, "fz790");
        }

        /// <summary>
        /// Maximum and minimum are checked separately, and each refusal gives its own range message
        /// in click order.
        /// </summary>
        [Fact]
        public void FZ790_ValveLimitsOutOfRange_AreRefused()
        {
            On("FZ790_CFG", (device, main, f) =>
            {
                Set(f, "textBox_AOMax", "150");
                Ui.Click(f, "button_AOM_Write");
                Set(f, "textBox_AOMax", "90");
                Set(f, "textBox_AOMin", "-5");
                Ui.Click(f, "button_AOM_Write");
                // Max 150 fails the 1–100% check. Min −5, checked after max was put back to 90,
                // fails the 0–99% check.
                Assert.Equal(new[] { "有效范围1-100%", "有效范围0-99%" }, Ui.Messages);
                // Neither click wrote anything. 6553 and 58981 are 10% and 90% of 65535 with the
                // fraction dropped, matching the profile's 10 and 90.
                Assert.Equal(6553, device.Holding(9021));
                Assert.Equal(58981, device.Holding(9022));
            }, "fz790");
        }

        // FZ791 and FZ791CAL

        [Fact]
        public void FZ791_PortWrite_ChangesDeviceAndReadsBack()
        {
            // The profile shows 9600, 偶校验 and 1 stop bit. Baud index 7 writes 10 to 1100, parity
            // index 2 writes 3 to 1101, and stop-bits index 1 writes 1 to 1102. The read shows
            // 115200 for code 10.
            On("FZ791_CFG", (device, main, f) =>
            {
                Assert.Equal("9600", Ui.Text(f, "comboBox_BAUDRATE1"));
                Assert.Equal("偶校验", Ui.Text(f, "comboBox_PARITY1"));
                Assert.Equal("1", Ui.Text(f, "comboBox_STOPBITS1"));
                Select(f, "comboBox_BAUDRATE1", 7);
                Select(f, "comboBox_PARITY1", 2);
                Select(f, "comboBox_STOPBITS1", 1);
                Ui.Click(f, "button_Com1Cfg_Write");
                Assert.Equal(10, device.Holding(1100));
                Assert.Equal(3, device.Holding(1101));
                Assert.Equal(1, device.Holding(1102));
                Select(f, "comboBox_BAUDRATE1", 0);
                Ui.Click(f, "button_Com1Cfg_Read");
                Assert.Equal("115200", Ui.Text(f, "comboBox_BAUDRATE1"));
            }, "fz791");
        }

        /// <summary>
        /// Clearing the TH enable leaves mask 0x14 in 8224. TH index 0 stores 700. PL index 20
        /// stores 10500, which reads back as 105, so pressure limits are in hundredths.
        /// </summary>
        [Fact]
        public void FZ791_EnvironmentAlarmWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ791_CFG", (device, main, f) =>
            {
                Assert.True(Check(f, "checkBox_THAlmEn").Checked);
                Assert.False(Check(f, "checkBox_TLAlmEn").Checked);
                Assert.Equal("35", Ui.Text(f, "comboBox_HTAlm_TH"));
                Assert.Equal("5", Ui.Text(f, "comboBox_HTAlm_TL"));
                Assert.Equal("90", Ui.Text(f, "comboBox_HTAlm_HH"));
                Assert.Equal("20", Ui.Text(f, "comboBox_HTAlm_HL"));
                Assert.Equal("108", Ui.Text(f, "comboBox_HTAlm_PH"));
                Assert.Equal("90", Ui.Text(f, "comboBox_HTAlm_PL"));
                Check(f, "checkBox_THAlmEn").Checked = false;
                Select(f, "comboBox_HTAlm_TH", 0);
                Select(f, "comboBox_HTAlm_PL", 20);
                Ui.Click(f, "button_htalm_write");
                Assert.Equal(0x14, device.Holding(8224));
                Assert.Equal(700, device.Holding(8225));
                Assert.Equal(10500, device.Holding(8230));
                Select(f, "comboBox_HTAlm_PL", 0);
                Ui.Click(f, "button_htalm_read");
                Assert.Equal("105", Ui.Text(f, "comboBox_HTAlm_PL"));
            }, "fz791");
        }

        /// <summary>
        /// The nominal RPM 2500 is stored unscaled at 8386, and fan mode 0 at 8416. Fan
        /// temperatures are in tenths: on-temp index 0 stores 500 and off-temp index 25 stores 450,
        /// which reads back as 45.
        /// </summary>
        [Fact]
        public void FZ791_FanWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ791_CFG", (device, main, f) =>
            {
                Assert.True(Check(f, "checkBox_fan_enable").Checked);
                Assert.Equal(2, Ui.Find<ComboBox>(f, "comboBox_fan_type").SelectedIndex);
                Assert.Equal("3000", Ui.Text(f, "textBox_fan_NominalRPM"));
                Assert.Equal(1, Ui.Find<ComboBox>(f, "comboBox_fan_mode").SelectedIndex);
                Assert.Equal("40", Ui.Text(f, "comboBox_fan_onTemp"));
                Assert.Equal("30", Ui.Text(f, "comboBox_fan_offTemp"));
                Set(f, "textBox_fan_NominalRPM", "2500");
                Select(f, "comboBox_fan_mode", 0);
                Select(f, "comboBox_fan_onTemp", 0);
                Select(f, "comboBox_fan_offTemp", 25);
                Ui.Click(f, "button_fan_write");
                Assert.Equal(2500, device.Holding(8386));
                Assert.Equal(0, device.Holding(8416));
                Assert.Equal(500, device.Holding(8417));
                Assert.Equal(450, device.Holding(8418));
                Set(f, "textBox_fan_NominalRPM", "");
                Ui.Click(f, "button_fan_read");
                Assert.Equal("2500", Ui.Text(f, "textBox_fan_NominalRPM"));
                Assert.Equal("45", Ui.Text(f, "comboBox_fan_offTemp"));
            }, "fz791");
        }

        /// <summary>
        /// Nominal voltage index 0 stores 24 at 8258 and over-current index 0 stores 50 at 8293.
        /// The Hall span is kept in thousandths at 8261.
        /// </summary>
        [Fact]
        public void FZ791_DCWrite_RoundsHallSpanAndReadsBack()
        {
            On("FZ791_CFG", (device, main, f) =>
            {
                Assert.True(Check(f, "checkBox_dc0_enable").Checked);
                Assert.False(Check(f, "checkBox_dc1_enable").Checked);
                Assert.Equal("48V", Ui.Text(f, "comboBox_dc_nominalVolt"));
                Assert.Equal("10", Ui.Text(f, "textBox_dc_nominalCurr"));
                Assert.Equal("2.500", Ui.Text(f, "textBox_hall_span"));
                Assert.Equal("3%", Ui.Text(f, "comboBox_dv_deadband"));
                Assert.True(Check(f, "checkBox_dc0_almEn_overvolt").Checked);
                Assert.Equal("20%", Ui.Text(f, "comboBox_dc_overvolt"));
                Select(f, "comboBox_dc_nominalVolt", 0);
                Set(f, "textBox_hall_span", "1.001");
                Select(f, "comboBox_dc_overcurr", 0);
                Ui.Click(f, "button_dc_write");
                Assert.Equal(24, device.Holding(8258));
                // In double arithmetic 1.001 × 1000 falls just short of 1001, so 1001 here shows
                // the span is rounded rather than truncated.
                Assert.Equal(1001, device.Holding(8261));
                Assert.Equal(50, device.Holding(8293));
                Set(f, "textBox_hall_span", "");
                Ui.Click(f, "button_dc_read");
                Assert.Equal("1.001", Ui.Text(f, "textBox_hall_span"));
            }, "fz791");
        }

        /// <summary>
        /// Unchecking AC channel 1 writes 0 to 8321, and nominal voltage index 0 stores 220 at
        /// 8322. The CT span 3.5 is kept in tenths, 35, at 8325. On this form button2 writes and
        /// button1 reads.
        /// </summary>
        [Fact]
        public void FZ791_ACWrite_ChangesDeviceAndReadsBack()
        {
            On("FZ791_CFG", (device, main, f) =>
            {
                Assert.True(Check(f, "checkBox_ac1_enable").Checked);
                Assert.Equal("110V", Ui.Text(f, "comboBox_ac_nominalVolt"));
                Assert.Equal("100", Ui.Text(f, "textBox_ct_range"));
                Assert.Equal("2.5", Ui.Text(f, "textBox_ct_span"));
                Assert.Equal("4%", Ui.Text(f, "comboBox_ai_deadband"));
                Assert.Equal("40%", Ui.Text(f, "comboBox_ac_overcurr"));
                Check(f, "checkBox_ac1_enable").Checked = false;
                Select(f, "comboBox_ac_nominalVolt", 0);
                Set(f, "textBox_ct_span", "3.5");
                Ui.Click(f, "button2");
                Assert.Equal(0, device.Holding(8321));
                Assert.Equal(220, device.Holding(8322));
                Assert.Equal(35, device.Holding(8325));
                Set(f, "textBox_ct_span", "");
                Ui.Click(f, "button1");
                Assert.Equal("3.5", Ui.Text(f, "textBox_ct_span"));
            }, "fz791");
        }

        /// <summary>
        /// FZ791CAL is opened from button_dccal and first shows readings with raw codes for channel
        /// 0 of each group. Switching comboBox_dv_ch to 1 reloads that group's value and code.
        /// Switching comboBox_ai_ch to 1 also reloads the reference.
        /// </summary>
        [Fact]
        public void FZ791CAL_FromFZ791_ShowsReadingsAndCodesPerChannel()
        {
            On("FZ791_CFG", (device, main, f) =>
            {
                Ui.Open(() => Ui.Click(f, "button_dccal"), "FZ791CAL", cal =>
                {
                    Assert.Equal("23.5", Ui.Text(cal, "textBox_ht_temp"));
                    Assert.Equal("45.6", Ui.Text(cal, "textBox_ht_humi"));
                    Assert.Equal("101.3", Ui.Text(cal, "textBox_ht_press"));
                    Assert.Equal("23.670", Ui.Text(cal, "textBox_dv_value"));
                    Assert.Equal("1001", Ui.Text(cal, "textBox_dv_code"));
                    Assert.Equal("40.610", Ui.Text(cal, "textBox_di_value"));
                    Assert.Equal("1003", Ui.Text(cal, "textBox_di_code"));
                    Assert.Equal("229.900", Ui.Text(cal, "textBox_av_value"));
                    Assert.Equal("2001", Ui.Text(cal, "textBox_av_code"));
                    Assert.Equal("2.050", Ui.Text(cal, "textBox_ai_value"));
                    Assert.Equal("2003", Ui.Text(cal, "textBox_ai_code"));
                    Select(cal, "comboBox_dv_ch", 1);
                    Assert.Equal("24.000", Ui.Text(cal, "textBox_dv_value"));
                    Assert.Equal("1002", Ui.Text(cal, "textBox_dv_code"));
                    Select(cal, "comboBox_ai_ch", 1);
                    Assert.Equal("2004", Ui.Text(cal, "textBox_ai_code"));
                    Assert.Equal("2.045", Ui.Text(cal, "textBox_ai_refVal"));
                });
            }, "fz791");
        }

        /// <summary>
        /// Each group takes a command click, then a reference click scaled to an integer. The DV
        /// and DI zero clicks for channel 1 write 1. DI full scale writes 40260 to 8287, AV
        /// calibration writes 22990 to 8349, and the AI reference 1.003 becomes 1003 in
        /// thousandths.
        /// </summary>
        [Fact]
        public void FZ791CAL_Calibration_WritesChannelThenRoundedReference()
        {
            On("FZ791_CFG", (device, main, f) =>
            {
                Ui.Open(() => Ui.Click(f, "button_dccal"), "FZ791CAL", cal =>
                {
                    Select(cal, "comboBox_dv_ch", 1);
                    Ui.Click(cal, "button_dv_zero");
                    Assert.Equal(1, device.Holding(8284));
                    Set(cal, "textBox_dv_refVal", "1.15");
                    Ui.Click(cal, "button_dv_full");
                    // 1.15 × 100 evaluates to 114.99999999999999 in double, so 115 means the
                    // reference is rounded rather than truncated.
                    Assert.Equal(115, device.Holding(8285));
                    Select(cal, "comboBox_di_ch", 1);
                    Ui.Click(cal, "button_di_zero");
                    Assert.Equal(1, device.Holding(8286));
                    Ui.Click(cal, "button_di_full");
                    Assert.Equal(40260, device.Holding(8287));
                    Ui.Click(cal, "button_av_start");
                    Assert.Equal(0, device.Holding(8348));
                    Ui.Click(cal, "button_av_cal");
                    Assert.Equal(22990, device.Holding(8349));
                    Ui.Click(cal, "button_ai_start");
                    Assert.Equal(0, device.Holding(8350));
                    Set(cal, "textBox_ai_refVal", "1.003");
                    Ui.Click(cal, "button_ai_cal");
                    Assert.Equal(1003, device.Holding(8351));
                    // Eight clicks, one message each, with the AI calibration's message last.
                    Assert.Equal(8, Ui.Messages.Count);
                    Assert.Equal("校准点标定成功", Ui.Messages[7]);
                });
            }, "fz791");
        }

        /// <summary>
        /// Open writes 1 and close writes 0: the dfan buttons use 8421 and the afan buttons use
        /// 8420. Open and close are interleaved, so each register must change alone.
        /// </summary>
        [Fact]
        public void FZ791CAL_FanButtons_SwitchTheFans()
        {
            On("FZ791_CFG", (device, main, f) =>
            {
                Ui.Open(() => Ui.Click(f, "button_dccal"), "FZ791CAL", cal =>
                {
                    Ui.Click(cal, "button_dfan_open");
                    Assert.Equal(1, device.Holding(8421));
                    Ui.Click(cal, "button_afan_open");
                    Assert.Equal(1, device.Holding(8420));
                    Ui.Click(cal, "button_dfan_close");
                    Assert.Equal(0, device.Holding(8421));
                    Ui.Click(cal, "button_afan_close");
                    Assert.Equal(0, device.Holding(8420));
                });
            }, "fz791");
        }
    }
}
