/*
 * Opens each device-specific configuration form from Form_Main under its own profile and runs one
 * cycle per test. The cycle checks the values shown on open and a write's effect on the
 * DeviceStub's holding registers. It then checks that a read restores controls that were changed
 * or blanked first. On reorders Ui.On's arguments to put the profile first, and the static import
 * of Ui supplies Check, Combo, Set and Regs; Regs(device, start, count) is compared with int
 * arrays of that length. The assertions trace how combo indexes and text map onto register values:
 * tenths of a unit, 32-bit floats split over two registers, and check-box bit masks.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static SellaVio.Tests.Ui;

namespace SellaVio.Tests
{
    /// <summary>
    /// The forms of Com_FZ160, Com_MBP2P, Com_FZ7055, Com_FZ660, Com_FZ607 and Com_FZ4050SP04,
    /// opened from Form_Main against the device stand-in (profiles fz160, fz180sp02, fz7055, fz660,
    /// fz607, fz4050sp04).
    /// </summary>
    public class ComClassesTests
    {
        /// <summary>
        /// The profile comes first so each test reads as profile, form, body. The body also
        /// receives Form_Main, which FZ180SP02_TableWrite_SendsOnlyChangedRows uses to reach the
        /// device behind the form.
        /// </summary>
        static void On(string profile, string form, Action<DeviceStub, Form_Main, Form> act)
        {
            Ui.On(form, act, profile);
        }

        // ---- FZ160_CFG (Com_FZ160) ----

        [Fact]
        public void FZ160_Open_ShowsSerialAndMeters()
        {
            // Row 0's address 000012345678 comes from the words 0x0000, 0x1234 and 0x5678 at 203
            // to 205. It is shown as twelve hex digits with leading zeros kept.
            On("fz160", "FZ160_CFG", (device, main, f) =>
            {
                Assert.True(Ui.Find<GroupBox>(f, "groupBox29").Enabled);
                Assert.Equal("9600", Ui.Text(f, "comboBox_BAUDRATE"));
                Assert.Equal("偶校验", Ui.Text(f, "comboBox_PARITY"));
                Assert.Equal("1", Ui.Text(f, "comboBox_STOPBITS"));
                Assert.Equal("16", Ui.Text(f, "textBox_MID0"));
                Assert.True(Check(f, "checkBox_En0").Checked);
                Assert.Equal("DLT645_2007", Ui.Text(f, "comboBox_TYPE0"));
                Assert.Equal("000012345678", Ui.Text(f, "textBox_ADDR0"));
                Assert.Equal("100", Ui.Text(f, "textBox_CT0"));
                Assert.False(Check(f, "checkBox_En1").Checked);
                Assert.Equal("000000000001", Ui.Text(f, "textBox_ADDR1"));
                Assert.Equal("1", Ui.Text(f, "textBox_CT1"));
                Assert.Equal("23", Ui.Text(f, "textBox_MID7"));
            });
        }

        /// <summary>
        /// Meter rows are 6 registers from 201: enable, type index, three address words and CT. Row
        /// 2 starts at 201 + 6 × 2 = 213. The 12 hex digits AB1122334455 split four to a register
        /// into 0xAB11, 0x2233 and 0x4455.
        /// </summary>
        [Fact]
        public void FZ160_MeterWrite_ChangesDeviceAndReadsBack()
        {
            On("fz160", "FZ160_CFG", (device, main, f) =>
            {
                Check(f, "checkBox_En2").Checked = true;
                Combo(f, "comboBox_TYPE2").SelectedIndex = 1;
                Set(f, "textBox_ADDR2", "AB1122334455");
                Set(f, "textBox_CT2", "200");
                Ui.Click(f, "button_modify2");
                Assert.Equal(new[] { 1, 1, 0xAB11, 0x2233, 0x4455, 200 }, Regs(device, 201 + 6 * 2, 6));
                Set(f, "textBox_ADDR2", "");
                Set(f, "textBox_CT2", "");
                Ui.Click(f, "button_read");
                Assert.Equal("AB1122334455", Ui.Text(f, "textBox_ADDR2"));
                Assert.Equal("200", Ui.Text(f, "textBox_CT2"));
                Assert.Equal("DLT645_2007", Ui.Text(f, "comboBox_TYPE2"));
            });
        }

        /// <summary>
        /// XYZ is not hex, so row 0 keeps its address words and its CT of 100. The valid CT of 300
        /// typed in the same row is not written either.
        /// </summary>
        [Fact]
        public void FZ160_BadHexAddress_WritesNothing()
        {
            On("fz160", "FZ160_CFG", (device, main, f) =>
            {
                Set(f, "textBox_ADDR0", "XYZ");
                Set(f, "textBox_CT0", "300");
                Ui.Click(f, "button_modify0");
                Assert.Equal(new[] { 1, 1, 0, 0x1234, 0x5678, 100 }, Regs(device, 201, 6));
            });
        }

        /// <summary>
        /// The serial combos do not store their index. Baud index 7 writes 10 to register 100 and
        /// reads back as 115200, parity index 2 writes 3, and stop-bits index 1 writes 1 and shows
        /// 2.
        /// </summary>
        [Fact]
        public void FZ160_SerialWrite_ChangesDeviceAndReadsBack()
        {
            On("fz160", "FZ160_CFG", (device, main, f) =>
            {
                Combo(f, "comboBox_BAUDRATE").SelectedIndex = 7;
                Combo(f, "comboBox_PARITY").SelectedIndex = 2;
                Combo(f, "comboBox_STOPBITS").SelectedIndex = 1;
                Ui.Click(f, "button_MRS");
                Assert.Equal(new[] { 10, 3, 1 }, Regs(device, 100, 3));
                Combo(f, "comboBox_BAUDRATE").SelectedIndex = 0;
                Ui.Click(f, "button_RRS");
                Assert.Equal("115200", Ui.Text(f, "comboBox_BAUDRATE"));
                Assert.Equal("奇校验", Ui.Text(f, "comboBox_PARITY"));
                Assert.Equal("2", Ui.Text(f, "comboBox_STOPBITS"));
            });
        }

        /// <summary>
        /// The clear-all button shows the 清楚所有电表项? prompt, recorded in Ui.Messages, and sets
        /// register 199 to 1.
        /// </summary>
        [Fact]
        public void FZ160_ClearAll_SendsTheCommand()
        {
            On("fz160", "FZ160_CFG", (device, main, f) =>
            {
                Ui.Click(f, "button_Default");
                Assert.Contains("清楚所有电表项?", Ui.Messages);
                Assert.Equal(1, device.Holding(199));
            });
        }

        // ---- FZ180SP02_CFG (Com_MBP2P) ----

        [Fact]
        public void FZ180SP02_Open_ShowsP2PTable()
        {
            // The P2P table runs to row 31, and each row shows an enable box, an input ID and an
            // output ID.
            On("fz180sp02", "FZ180SP02_CFG", (device, main, f) =>
            {
                Assert.True(Check(f, "checkBox_Enable0").Checked);
                Assert.Equal("3", Ui.Text(f, "textBox_InputID0"));
                Assert.Equal("5", Ui.Text(f, "textBox_OutputID0"));
                Assert.False(Check(f, "checkBox_Enable1").Checked);
                Assert.Equal("7", Ui.Text(f, "textBox_InputID1"));
                Assert.Equal("9", Ui.Text(f, "textBox_OutputID1"));
                Assert.Equal("0", Ui.Text(f, "textBox_InputID31"));
            });
        }

        /// <summary>
        /// Rows are 3 registers from 9101 (enable, input ID, output ID), so row 5 starts at 9101 +
        /// 3 × 5 = 9116.
        /// </summary>
        [Fact]
        public void FZ180SP02_TableWrite_ChangesDeviceAndReadsBack()
        {
            On("fz180sp02", "FZ180SP02_CFG", (device, main, f) =>
            {
                Check(f, "checkBox_Enable5").Checked = true;
                Set(f, "textBox_InputID5", "11");
                Set(f, "textBox_OutputID5", "12");
                Ui.Click(f, "button_FZ180SP02Cfg_Write");
                Assert.Equal(new[] { 1, 11, 12 }, Regs(device, 9101 + 3 * 5, 3));
                Set(f, "textBox_InputID5", "");
                Ui.Click(f, "button_FZ180SP02Cfg_Read");
                Assert.Equal("11", Ui.Text(f, "textBox_InputID5"));
                Assert.Equal("12", Ui.Text(f, "textBox_OutputID5"));
                Assert.True(Check(f, "checkBox_Enable5").Checked);
            });
        }

        /// <summary>
        /// The form writes only rows that differ from what it read on open. Row 2 goes out as 0, 0,
        /// 30 with its cached zeros. Row 0 is unchanged in the form, so it is not resent and keeps
        /// the 0, 20, 21 now on the device.
        /// </summary>
        [Fact]
        public void FZ180SP02_TableWrite_SendsOnlyChangedRows()
        {
            On("fz180sp02", "FZ180SP02_CFG", (device, main, f) =>
            {
                // Row 0 changes on the device behind the form; the form still caches 1, 3, 5.
                Assert.True(main.bs.Preset_Multiple_Registers(1, 9101, 3, new ushort[] { 0, 20, 21 }));
                Set(f, "textBox_OutputID2", "30");
                Ui.Click(f, "button_FZ180SP02Cfg_Write");
                Assert.Equal(new[] { 0, 20, 21 }, Regs(device, 9101, 3));
                Assert.Equal(new[] { 0, 0, 30 }, Regs(device, 9101 + 3 * 2, 3));
            });
        }

        [Fact]
        public void FZ180SP02_Switch_PausesAndResumesWithMatchingPrompt()
        {
            On("fz180sp02", "FZ180SP02_CFG", (device, main, f) =>
            {
                PictureBox pb = Ui.Find<PictureBox>(f, "pictureBox_FZ180SP02_Disable");
                // PictureBox has no PerformClick, so the protected Control.OnClick is invoked
                // through reflection to raise Click.
                MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
                onClick.Invoke(pb, new object[] { EventArgs.Empty });
                // The first click pauses, writing 1 to 9100, and the second resumes, writing 0.
                // Each time the last message is the prompt for the action actually taken, so the
                // form tracks which state it is in.
                Assert.Equal("您确认需要暂停MODBUS P2P功能么?", Ui.Messages[Ui.Messages.Count - 1]);
                Assert.Equal(1, device.Holding(9100));
                onClick.Invoke(pb, new object[] { EventArgs.Empty });
                Assert.Equal("您确认需要开启MODBUS P2P功能么?", Ui.Messages[Ui.Messages.Count - 1]);
                Assert.Equal(0, device.Holding(9100));
            });
        }

        // ---- FZ7055_CFG (Com_FZ7055) ----

        [Fact]
        public void FZ7055_Open_ShowsAllGroups()
        {
            // Under fz7055 the form reads every group on open: report interval, DI type and
            // filter, DO safety and counter enables. It also reads the timer table for the channel
            // combo's eight entries and the RS485 bridge table, whose row 0 appears in text boxes
            // and later rows in combos.
            On("fz7055", "FZ7055_CFG", (device, main, f) =>
            {
                Assert.Equal("60", Ui.Text(f, "textBox_FZ7055CFG_report_interval"));
                Assert.Equal("PNP", Ui.Text(f, "comboBox_FZ7055CFG_DIType"));
                Assert.Equal("4ms", Ui.Text(f, "comboBox_FZ7055CFG_DIFT"));
                Assert.True(Ui.Find<RadioButton>(f, "radioButton_HOLD").Checked);
                Assert.True(Check(f, "checkBox_FZ7055CFG_DCntEn0").Checked);
                Assert.False(Check(f, "checkBox_FZ7055CFG_DCntEn1").Checked);
                Assert.True(Check(f, "checkBox_FZ7055CFG_DCntEn2").Checked);
                Assert.Equal(8, Combo(f, "comboBox_DotCh").Items.Count);
                Assert.Equal("自动", Ui.Text(f, "comboBox_DotMode"));
                Assert.True(Check(f, "checkBox_DotEn0").Checked);
                Assert.Equal("08", Ui.Text(f, "comboBox_DotTHor0"));
                Assert.Equal("30", Ui.Text(f, "comboBox_DotTMin0"));
                Assert.Equal("打开", Ui.Text(f, "comboBox_DotTType0"));
                Assert.False(Check(f, "checkBox_DotEn1").Checked);
                Assert.Equal("18", Ui.Text(f, "comboBox_DotTHor1"));
                Assert.True(Check(f, "checkBox_RS485_BridgeEn").Checked);
                Assert.True(Ui.Find<GroupBox>(f, "groupBox_RS485_BridgeCfg").Enabled);
                Assert.Equal("9", Ui.Text(f, "textBox_RS485_BridgeAddr0"));
                Assert.Equal("FZ7055(4DI4DO)", Ui.Text(f, "textBox_RS485_BridgeType0"));
                Assert.True(Check(f, "checkBox_RS485_BridgeEn1").Checked);
                Assert.Equal("FZ4050(4DI)", Ui.Text(f, "comboBox_RS485_BridgeType1"));
                Assert.False(Check(f, "checkBox_RS485_BridgeEn2").Checked);
                Assert.Equal("FZ4060(4DO)", Ui.Text(f, "comboBox_RS485_BridgeType2"));
            });
        }

        /// <summary>
        /// An interval of 0 is raised to 1 before it goes to register 1201, and the read shows 1.
        /// </summary>
        [Fact]
        public void FZ7055_IntervalWrite_SendsZeroAsOneAndReadsBack()
        {
            On("fz7055", "FZ7055_CFG", (device, main, f) =>
            {
                Set(f, "textBox_FZ7055CFG_report_interval", "0");
                Ui.Click(f, "button_FZ7055CFG_WriteRF");
                Assert.Equal(1, device.Holding(1201));
                Set(f, "textBox_FZ7055CFG_report_interval", "");
                Ui.Click(f, "button_FZ7055CFG_ReadRF");
                Assert.Equal("1", Ui.Text(f, "textBox_FZ7055CFG_report_interval"));
            });
        }

        /// <summary>
        /// DI type index 0 writes 0 to 9000, and filter index 5 writes 20000 to 9001. Because the
        /// filter combo is reset to 0 before the read, the 20ms shown afterwards comes from the
        /// device.
        /// </summary>
        [Fact]
        public void FZ7055_DIWrite_ChangesDeviceAndReadsBack()
        {
            On("fz7055", "FZ7055_CFG", (device, main, f) =>
            {
                Combo(f, "comboBox_FZ7055CFG_DIType").SelectedIndex = 0;
                Combo(f, "comboBox_FZ7055CFG_DIFT").SelectedIndex = 5;
                Ui.Click(f, "button_FZ7055CFG_WriteDI");
                Assert.Equal(new[] { 0, 20000 }, Regs(device, 9000, 2));
                Combo(f, "comboBox_FZ7055CFG_DIFT").SelectedIndex = 0;
                Ui.Click(f, "button_FZ7055CFG_ReadDI");
                Assert.Equal("20ms", Ui.Text(f, "comboBox_FZ7055CFG_DIFT"));
                Assert.Equal("干节点 / NPN", Ui.Text(f, "comboBox_FZ7055CFG_DIType"));
            });
        }

        /// <summary>
        /// DO safety is the single register 9009. The ON radio writes 1, and the read re-checks ON
        /// after OFF was picked locally.
        /// </summary>
        [Fact]
        public void FZ7055_DOSafetyWrite_ChangesDeviceAndReadsBack()
        {
            On("fz7055", "FZ7055_CFG", (device, main, f) =>
            {
                Ui.Find<RadioButton>(f, "radioButton_ON").Checked = true;
                Ui.Click(f, "button_FZ7055CFG_WriteDoSafe");
                Assert.Equal(1, device.Holding(9009));
                Ui.Find<RadioButton>(f, "radioButton_OFF").Checked = true;
                Ui.Click(f, "button_FZ7055CFG_ReadDOSafe");
                Assert.True(Ui.Find<RadioButton>(f, "radioButton_ON").Checked);
            });
        }

        /// <summary>
        /// Register 9002 is a mask with channel n in bit n. From 0x105 (bits 0, 2 and 8), clearing
        /// box 0 and checking box 7 leaves bits 2 and 7, which is 0x84. The mask is rebuilt from
        /// the boxes alone.
        /// </summary>
        [Fact]
        public void FZ7055_CounterEnableWrite_ClearsUpperFlagsAndReadsBack()
        {
            On("fz7055", "FZ7055_CFG", (device, main, f) =>
            {
                // The profile also sets bit 8, which has no box: the write clears it.
                Assert.Equal(0x105, device.Holding(9002));
                Check(f, "checkBox_FZ7055CFG_DCntEn0").Checked = false;
                Check(f, "checkBox_FZ7055CFG_DCntEn7").Checked = true;
                Ui.Click(f, "button_FZ7055CFG_WriteDCnt");
                Assert.Equal(0x84, device.Holding(9002));
                Check(f, "checkBox_FZ7055CFG_DCntEn7").Checked = false;
                Ui.Click(f, "button_FZ7055CFG_ReadDCnt");
                Assert.True(Check(f, "checkBox_FZ7055CFG_DCntEn7").Checked);
                Assert.False(Check(f, "checkBox_FZ7055CFG_DCntEn0").Checked);
            });
        }

        /// <summary>
        /// Timer channels are 13-register blocks from 9100, so channel 2 starts at b = 9126 and its
        /// first register takes the mode (index 1 writes 1). Rows follow at two registers each,
        /// putting row 3 at b + 7 and b + 8. Enable and type pack as 0x0101, and hour and minute as
        /// 0x173B: 23 in the high byte and 59 in the low byte.
        /// </summary>
        [Fact]
        public void FZ7055_TimerWrite_ChangesChannelAndReadsBack()
        {
            On("fz7055", "FZ7055_CFG", (device, main, f) =>
            {
                Combo(f, "comboBox_DotCh").SelectedIndex = 2;
                Combo(f, "comboBox_DotMode").SelectedIndex = 1;
                Check(f, "checkBox_DotEn3").Checked = true;
                Combo(f, "comboBox_DotTHor3").SelectedIndex = 23;
                Combo(f, "comboBox_DotTMin3").SelectedIndex = 59;
                Combo(f, "comboBox_DotTType3").SelectedIndex = 1;
                Ui.Click(f, "button_Dot_Write");
                int b = 9100 + 13 * 2;
                Assert.Equal(1, device.Holding(b));
                Assert.Equal(new[] { 0x0101, 0x173B }, Regs(device, b + 7, 2));
                Combo(f, "comboBox_DotTHor3").SelectedIndex = 0;
                Ui.Click(f, "button_Dot_Read");
                Assert.Equal("23", Ui.Text(f, "comboBox_DotTHor3"));
                Assert.Equal("59", Ui.Text(f, "comboBox_DotTMin3"));
                Assert.Equal("打开", Ui.Text(f, "comboBox_DotTType3"));
                Assert.True(Check(f, "checkBox_DotEn3").Checked);
            });
        }

        /// <summary>
        /// Bridge rows are 2 registers from 9310: enable and a type code. Row 3 at 9316 gets 1 and
        /// 117 for type index 6. After the combo is reset, the read selects FZ7055(4DI4DO) again,
        /// so the code is stored rather than the index.
        /// </summary>
        [Fact]
        public void FZ7055_BridgeWrite_ChangesDeviceAndReadsBack()
        {
            On("fz7055", "FZ7055_CFG", (device, main, f) =>
            {
                Check(f, "checkBox_RS485_BridgeEn3").Checked = true;
                Combo(f, "comboBox_RS485_BridgeType3").SelectedIndex = 6;
                Ui.Click(f, "button_RS485_BridgeCfg_Write");
                Assert.Equal(new[] { 1, 117 }, Regs(device, 9310 + 2 * 3, 2));
                Combo(f, "comboBox_RS485_BridgeType3").SelectedIndex = 0;
                Ui.Click(f, "button_RS485_BridgeCfg_Read");
                Assert.Equal("FZ7055(4DI4DO)", Ui.Text(f, "comboBox_RS485_BridgeType3"));
            });
        }

        /// <summary>
        /// Writing with the master box unchecked stores 0 in 9300 and disables
        /// groupBox_RS485_BridgeCfg.
        /// </summary>
        [Fact]
        public void FZ7055_BridgeDisable_WritesFlagAndLocksTable()
        {
            On("fz7055", "FZ7055_CFG", (device, main, f) =>
            {
                Check(f, "checkBox_RS485_BridgeEn").Checked = false;
                Ui.Click(f, "button_RS485_BridgeEn_Write");
                Assert.Equal(0, device.Holding(9300));
                Assert.False(Check(f, "checkBox_RS485_BridgeEn").Checked);
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_RS485_BridgeCfg").Enabled);
            });
        }

        // ---- FZ660_CFG (Com_FZ660) ----

        [Fact]
        public void FZ660_Open_ShowsAllGroups()
        {
            // Alarm thresholds come from tenths in the registers and appear in whole units.
            // Calibration coefficients show four decimals, and DeltaT shows one decimal (0.5).
            On("fz660", "FZ660_CFG", (device, main, f) =>
            {
                Assert.Equal("80", Ui.Text(f, "comboBox_HTAlm_HH"));
                Assert.Equal("20", Ui.Text(f, "comboBox_HTAlm_HL"));
                Assert.Equal("35", Ui.Text(f, "comboBox_HTAlm_TH"));
                Assert.Equal("-10", Ui.Text(f, "comboBox_HTAlm_TL"));
                Assert.True(Check(f, "checkBox_htalm_bufferen").Checked);
                Assert.Equal("1.5000", Ui.Text(f, "textBox_HCal_a"));
                Assert.Equal("-2.0000", Ui.Text(f, "textBox_HCal_b"));
                Assert.Equal("1.0000", Ui.Text(f, "textBox_TCal_a"));
                Assert.Equal("0.5000", Ui.Text(f, "textBox_TCal_b"));
                Assert.Equal("FZ660", Ui.Text(f, "comboBox__CTMType"));
                Assert.Equal("60", Ui.Text(f, "comboBox_UpdateT"));
                Assert.Equal("5", Ui.Text(f, "comboBox_DeltaH"));
                Assert.Equal("0.5", Ui.Text(f, "comboBox_DeltaT"));
            });
        }

        /// <summary>
        /// The alarm block is 5 registers from 0x232A: HH, HL, TH and TL in tenths, then the buffer
        /// flag. Index 0 of HH and TL is OFF, sent as 1000 and as 65136, the 16-bit form of -400,
        /// while the untouched HL and TH go out as 200 and 350. The read turns both values back
        /// into OFF.
        /// </summary>
        [Fact]
        public void FZ660_AlarmWrite_ChangesDeviceAndReadsBack()
        {
            On("fz660", "FZ660_CFG", (device, main, f) =>
            {
                Combo(f, "comboBox_HTAlm_HH").SelectedIndex = 0;
                Combo(f, "comboBox_HTAlm_TL").SelectedIndex = 0;
                Check(f, "checkBox_htalm_bufferen").Checked = false;
                Ui.Click(f, "button_htalm_write");
                Assert.Equal(new[] { 1000, 200, 350, 65136, 0 }, Regs(device, 0x232A, 5));
                Combo(f, "comboBox_HTAlm_HH").SelectedIndex = 3;
                Ui.Click(f, "button_htalm_read");
                Assert.Equal("OFF", Ui.Text(f, "comboBox_HTAlm_HH"));
                Assert.Equal("OFF", Ui.Text(f, "comboBox_HTAlm_TL"));
                Assert.False(Check(f, "checkBox_htalm_bufferen").Checked);
            });
        }

        /// <summary>
        /// Calibration values are 32-bit IEEE-754 floats, two registers each, high word first, with
        /// HCal_a at 0x233C. 1.25 is 0x3FA00000, giving 0x3FA0 and then 0.
        /// </summary>
        [Fact]
        public void FZ660_CalWrite_ChangesDeviceAndReadsBack()
        {
            On("fz660", "FZ660_CFG", (device, main, f) =>
            {
                Set(f, "textBox_HCal_a", "1.25");
                Ui.Click(f, "button_HTCal_W");
                Assert.Equal(new[] { 0x3FA0, 0 }, Regs(device, 0x233C, 2));
                Set(f, "textBox_HCal_a", "");
                Ui.Click(f, "button_HTCal_R");
                Assert.Equal("1.2500", Ui.Text(f, "textBox_HCal_a"));
            });
        }

        /// <summary>
        /// Under fz660 the upload period goes in minutes to 0x04B1 (1201), where index 9 gives
        /// 1440. The deltas go in tenths to 0x2332 and 0x2333: DeltaH index 3 gives 200 and DeltaT
        /// index 5 gives 100, read back as 20 and 10.
        /// </summary>
        [Fact]
        public void FZ660_UploadWrite_UsesNBRegistersAndReadsBack()
        {
            On("fz660", "FZ660_CFG", (device, main, f) =>
            {
                Combo(f, "comboBox_UpdateT").SelectedIndex = 9;
                Combo(f, "comboBox_DeltaH").SelectedIndex = 3;
                Combo(f, "comboBox_DeltaT").SelectedIndex = 5;
                Ui.Click(f, "button_Update_W");
                Assert.Equal(1440, device.Holding(0x04B1));
                Assert.Equal(new[] { 200, 100 }, Regs(device, 0x2332, 2));
                Combo(f, "comboBox_UpdateT").SelectedIndex = 0;
                Ui.Click(f, "button_Update_R");
                Assert.Equal("1440", Ui.Text(f, "comboBox_UpdateT"));
                Assert.Equal("20", Ui.Text(f, "comboBox_DeltaH"));
                Assert.Equal("10", Ui.Text(f, "comboBox_DeltaT"));
            });
        }

        [Fact]
        public void FZ660_LoRaUpload_1440MinutesReadsBack()
        {
            // Model nibble 0xC: the LoRa link instead of the profile's NB.
            Ui.On("FZ660_CFG", main =>
            {
                // Register 1000 is set to 0x000C and main.ReadIdentity runs again before FZ660_CFG
                // opens, so the form is created for the changed model. A period of 1440 must still
                // round-trip.
                main.bs.Preset_Multiple_Registers(main.g_ID, 1000, 1, new ushort[] { 0x000C });
                main.ReadIdentity();
            }, (device, main, f) =>
            {
                Combo(f, "comboBox_UpdateT").SelectedIndex = 9;
                Ui.Click(f, "button_Update_W");
                Combo(f, "comboBox_UpdateT").SelectedIndex = 0;
                Ui.Click(f, "button_Update_R");
                Assert.Equal("1440", Ui.Text(f, "comboBox_UpdateT"));
            }, "fz660");
        }

        /// <summary>
        /// Product type is register 0x234C, and index 0 writes 0. After index 1 is picked locally,
        /// the read restores FZ622.
        /// </summary>
        [Fact]
        public void FZ660_ProductTypeWrite_ChangesDeviceAndReadsBack()
        {
            On("fz660", "FZ660_CFG", (device, main, f) =>
            {
                Combo(f, "comboBox__CTMType").SelectedIndex = 0;
                Ui.Click(f, "button_CTMType_Write");
                Assert.Equal(0, device.Holding(0x234C));
                Combo(f, "comboBox__CTMType").SelectedIndex = 1;
                Ui.Click(f, "button_CTMType_Read");
                Assert.Equal("FZ622", Ui.Text(f, "comboBox__CTMType"));
            });
        }

        // ---- FZ607_CFG (Com_FZ607) ----

        [Fact]
        public void FZ607_Open_ShowsAllGroups()
        {
            // fz607 shares the FZ660 alarm and calibration registers and adds the particle group.
            // Its poll interval and upload period appear as duration labels.
            On("fz607", "FZ607_CFG", (device, main, f) =>
            {
                Assert.Equal("80", Ui.Text(f, "comboBox_HTAlm_HH"));
                Assert.Equal("-10", Ui.Text(f, "comboBox_HTAlm_TL"));
                Assert.Equal("5", Ui.Text(f, "comboBox_DeltaH"));
                Assert.Equal("1", Ui.Text(f, "comboBox_DeltaT"));
                Assert.True(Check(f, "checkBox_htalm_bufferen").Checked);
                Assert.Equal("1.5000", Ui.Text(f, "textBox_HCal_a"));
                Assert.Equal("0.5000", Ui.Text(f, "textBox_TCal_b"));
                Assert.Equal("大气环境浓度（PM2.5 PM10）", Ui.Text(f, "comboBox_PM_type"));
                Assert.Equal("10分", Ui.Text(f, "comboBox_PM_pollinterval"));
                Assert.Equal("5分", Ui.Text(f, "comboBox_UpdateT"));
            });
        }

        /// <summary>
        /// Here the alarm write also sends the deltas. HH index 2 gives 900, TL of -10 goes as
        /// 65436 (-100 tenths) and the buffer flag as 1. DeltaH index 3 and DeltaT index 1 go in
        /// tenths to 0x2332 as 200 and 5.
        /// </summary>
        [Fact]
        public void FZ607_AlarmWrite_PutsHumidityAndTemperatureDeltasInTheirRegisters()
        {
            On("fz607", "FZ607_CFG", (device, main, f) =>
            {
                Combo(f, "comboBox_HTAlm_HH").SelectedIndex = 2;
                Combo(f, "comboBox_DeltaH").SelectedIndex = 3;
                Combo(f, "comboBox_DeltaT").SelectedIndex = 1;
                Ui.Click(f, "button_htalm_write");
                Assert.Equal(new[] { 900, 200, 350, 65436, 1 }, Regs(device, 0x232A, 5));
                Assert.Equal(new[] { 200, 5 }, Regs(device, 0x2332, 2));
                Combo(f, "comboBox_DeltaH").SelectedIndex = 0;
                Combo(f, "comboBox_DeltaT").SelectedIndex = 0;
                Ui.Click(f, "button_htalm_read");
                Assert.Equal("90", Ui.Text(f, "comboBox_HTAlm_HH"));
                Assert.Equal("20", Ui.Text(f, "comboBox_DeltaH"));
                Assert.Equal("0.5", Ui.Text(f, "comboBox_DeltaT"));
            });
        }

        /// <summary>
        /// TCal_b is the fourth float, at 0x2342. -0.75 is 0xBF400000, stored as 0xBF40 then 0, and
        /// it reads back as -0.7500.
        /// </summary>
        [Fact]
        public void FZ607_CalWrite_ChangesDeviceAndReadsBack()
        {
            On("fz607", "FZ607_CFG", (device, main, f) =>
            {
                Set(f, "textBox_TCal_b", "-0.75");
                Ui.Click(f, "button_HTCal_W");
                Assert.Equal(new[] { 0xBF40, 0 }, Regs(device, 0x2342, 2));
                Set(f, "textBox_TCal_b", "");
                Ui.Click(f, "button_HTCal_R");
                Assert.Equal("-0.7500", Ui.Text(f, "textBox_TCal_b"));
            });
        }

        /// <summary>
        /// The particle type goes to 0x234C and the poll interval in seconds to 0x234D. Index 10
        /// writes 43200, which is 12 hours (43200 / 3600).
        /// </summary>
        [Fact]
        public void FZ607_PMWrite_ChangesDeviceAndReadsBack()
        {
            On("fz607", "FZ607_CFG", (device, main, f) =>
            {
                Combo(f, "comboBox_PM_type").SelectedIndex = 2;
                Combo(f, "comboBox_PM_pollinterval").SelectedIndex = 10;
                Ui.Click(f, "button_PM_W");
                Assert.Equal(new[] { 2, 43200 }, Regs(device, 0x234C, 2));
                Combo(f, "comboBox_PM_pollinterval").SelectedIndex = 0;
                Ui.Click(f, "button_PM_R");
                Assert.Equal("12小时", Ui.Text(f, "comboBox_PM_pollinterval"));
                Assert.Equal("0.1L颗粒计数（≥0.5um ≥5um）", Ui.Text(f, "comboBox_PM_type"));
            });
        }

        /// <summary>
        /// The upload period goes to 0x0641 in seconds, so index 9 writes 43200, and the read turns
        /// it back into the 12-hour label.
        /// </summary>
        [Fact]
        public void FZ607_UploadWrite_StoresLoRaSecondsAndReadsBackMinutes()
        {
            On("fz607", "FZ607_CFG", (device, main, f) =>
            {
                Combo(f, "comboBox_UpdateT").SelectedIndex = 9;
                Ui.Click(f, "button_UP_W");
                Assert.Equal(43200, device.Holding(0x0641));
                Combo(f, "comboBox_UpdateT").SelectedIndex = 0;
                Ui.Click(f, "button_UP_R");
                Assert.Equal("12小时", Ui.Text(f, "comboBox_UpdateT"));
            });
        }

        // ---- FZ4050SP04_CFG (Com_FZ4050SP04) ----

        [Fact]
        public void FZ4050SP04_Open_ShowsConfigAndCounters()
        {
            // Counter 2 shows 65536, a value that needs more than one 16-bit register.
            On("fz4050sp04", "FZ4050SP04_CFG", (device, main, f) =>
            {
                Assert.Equal("1K", Ui.Text(f, "comboBox_DCntSpeed"));
                Assert.True(Check(f, "checkBox_DCnt_En0").Checked);
                Assert.False(Check(f, "checkBox_DCnt_En1").Checked);
                Assert.True(Check(f, "checkBox_DCnt_En2").Checked);
                Assert.False(Check(f, "checkBox_DCnt_En3").Checked);
                Assert.Equal("100", Ui.Text(f, "textBox_DCnt0"));
                Assert.Equal("200", Ui.Text(f, "textBox_DCnt1"));
                Assert.Equal("65536", Ui.Text(f, "textBox_DCnt2"));
                Assert.Equal("0", Ui.Text(f, "textBox_DCnt3"));
            });
        }

        /// <summary>
        /// Register 9002 holds the enable mask and 9003 the speed. Boxes 0, 2 and 3 give 0x0D, and
        /// speed index 4 writes 5000, read back as 5K.
        /// </summary>
        [Fact]
        public void FZ4050SP04_CfgWrite_ChangesDeviceAndReadsBack()
        {
            On("fz4050sp04", "FZ4050SP04_CFG", (device, main, f) =>
            {
                Combo(f, "comboBox_DCntSpeed").SelectedIndex = 4;
                Check(f, "checkBox_DCnt_En3").Checked = true;
                Ui.Click(f, "button_WriteCfg");
                Assert.Equal(new[] { 0x0D, 5000 }, Regs(device, 9002, 2));
                Combo(f, "comboBox_DCntSpeed").SelectedIndex = 0;
                Check(f, "checkBox_DCnt_En3").Checked = false;
                Ui.Click(f, "button_ReadCfg");
                Assert.Equal("5K", Ui.Text(f, "comboBox_DCntSpeed"));
                Assert.True(Check(f, "checkBox_DCnt_En3").Checked);
            });
        }

        /// <summary>
        /// Counter 3 is written high word first to registers 8 and 9, since 70000 = 1 × 65536 +
        /// 4464.
        /// </summary>
        [Fact]
        public void FZ4050SP04_CounterWrite_ChangesDeviceAndReadsBack()
        {
            On("fz4050sp04", "FZ4050SP04_CFG", (device, main, f) =>
            {
                Set(f, "textBox_DCnt3", "70000");
                Ui.Click(f, "button_SetDCnt3");
                Assert.Equal(new[] { 1, 4464 }, Regs(device, 8, 2));
                Set(f, "textBox_DCnt3", "");
                Ui.Click(f, "button_ReadDCnt");
                Assert.Equal("70000", Ui.Text(f, "textBox_DCnt3"));
            });
        }
    }
}
