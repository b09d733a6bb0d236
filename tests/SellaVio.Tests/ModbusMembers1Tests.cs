/*
 * Drives the Form_Factory, FZ114, FZ4010, FZ610, FZ6200 and FZ4015 configuration forms against a
 * DeviceStub that is loaded with a named profile, by clicking their buttons and setting their
 * controls. Each test opens one form through Ui.On and checks what a read button put on screen. It
 * then changes a control, clicks a write button and asserts the raw holding registers of the stub.
 * Most tests then blank the controls and read again, so a passing assertion shows the value came
 * back from the device and not from the control's own text.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static SellaVio.Tests.Ui;

namespace SellaVio.Tests
{
    /// <summary>
    /// Form_Factory, FZ114, FZ4010, FZ610, FZ6200 and FZ4015 (old CPU) against the device
    /// stand-in, through the modbus device members of modbus.Devices.cs.
    /// </summary>
    public class ModbusMembers1Tests
    {
        /// <summary>
        /// Reorders the arguments for Ui.On so each test names the device profile first. The
        /// profile chooses the register contents the stub starts with, and every expected value
        /// below depends on it.
        /// </summary>
        static void On(string profile, string form, Action<DeviceStub, Form_Main, Form> act)
        {
            Ui.On(form, act, profile);
        }

        [Fact]
        public void Factory_ReadsAndWritesMidAndProductionDate()
        {
            On("factory", "Form_Factory", (device, main, f) =>
            {
                // The MID and production date are on screen before any click, so opening the form
                // already reads them from the factory profile.
                Assert.Equal("12830005", Ui.Text(f, "textBox_MID"));
                Assert.Equal(new DateTime(2025, 3, 14, 10, 20, 30), Ui.Find<DateTimePicker>(f, "dateTimePicker_Prodate").Value);

                // The eight MID digits are split into two registers as hex digits: "12830042"
                // becomes 0x1283 at 1015 and 0x0042 at 1016.
                Set(f, "textBox_MID", "12830042");
                Ui.Click(f, "button_ManuSetMID");
                Assert.Equal(0x1283, device.Holding(1015));
                Assert.Equal(0x0042, device.Holding(1016));
                // Blanking the box first makes the read show that the digits came back from
                // registers 1015 and 1016.
                Set(f, "textBox_MID", "");
                Ui.Click(f, "button_RdMID");
                Assert.Equal("12830042", Ui.Text(f, "textBox_MID"));

                // Set stamps the current date, not the picker's value. The year is kept as an
                // offset from 2000 in the bits above bit 9 of register 1024, so shifting right by
                // 10 recovers it.
                Ui.Click(f, "button_ProDate_Set");
                Assert.Equal(DateTime.Now.Year - 2000, device.Holding(1024) >> 10);
                // Moving the picker far from today makes the read show that it restored the
                // stamped date from the device.
                Ui.Find<DateTimePicker>(f, "dateTimePicker_Prodate").Value = new DateTime(2000, 1, 1);
                Ui.Click(f, "button_ProDate_Read");
                Assert.Equal(DateTime.Now.Date, Ui.Find<DateTimePicker>(f, "dateTimePicker_Prodate").Value.Date);
                // This is the success text that the Modbus layer leaves in modbusStatus after a
                // good exchange.
                Assert.Equal("通讯成功", main.bs.modbusStatus);
            });
        }

        [Fact]
        public void Factory_DateNeverSet_OpensAndStampsIt()
        {
            // The setup action zeroes the two date registers from 1024 through main.bs. The form
            // then finds a date that was never set, and Set must still write a valid year.
            Ui.On("Form_Factory", main => main.bs.Preset_Multiple_Registers(main.g_ID, 1024, 2, new ushort[] { 0, 0 }), (device, main, f) =>
            {
                Ui.Click(f, "button_ProDate_Set");
                Assert.Equal(DateTime.Now.Year - 2000, device.Holding(1024) >> 10);
            }, "factory");
        }

        [Fact]
        public void Factory_BeforeFW72_LeavesProductionDateAlone()
        {
            On("default", "Form_Factory", (device, main, f) =>
            {
                // Under the default profile the production-date group box is disabled, so its
                // buttons can't reach register 1024.
                Assert.False(Ui.Find<GroupBox>(f, "groupBox_ProDate").Enabled);
            });
        }

        [Fact]
        public void FZ114_ShowsAndWritesAlarmSettings()
        {
            On("fz114", "FZ114_CFG", (device, main, f) =>
            {
                // button63 reads all four humidity and temperature alarms, each one an enable flag
                // plus a limit shown as a whole number.
                Ui.Click(f, "button63");
                Assert.True(Check(f, "checkBox_h_h_en").Checked);
                Assert.Equal("80", Ui.Text(f, "textBox_h_h"));
                Assert.False(Check(f, "checkBox_h_l_en").Checked);
                Assert.Equal("20", Ui.Text(f, "textBox_h_l"));
                Assert.Equal("45", Ui.Text(f, "textBox_t_h"));
                Assert.True(Check(f, "checkBox_t_l_en").Checked);
                Assert.Equal("-20", Ui.Text(f, "textBox_t_l"));

                // Writes scale the limit by 10: "75" lands as 750 in 0xC9, and the cleared
                // low-temperature enable lands as 0 in 0xCE.
                Set(f, "textBox_h_h", "75");
                Check(f, "checkBox_t_l_en").Checked = false;
                Ui.Click(f, "button160");
                Assert.Equal(750, device.Holding(0xC9));
                Assert.Equal(0, device.Holding(0xCE));
                // Blanking the box and flipping the checkbox back before reading shows that both
                // values come back from the device.
                Set(f, "textBox_h_h", "");
                Check(f, "checkBox_t_l_en").Checked = true;
                Ui.Click(f, "button63");
                Assert.Equal("75", Ui.Text(f, "textBox_h_h"));
                Assert.False(Check(f, "checkBox_t_l_en").Checked);
            });
        }

        [Fact]
        public void FZ4010_ShowsAndWritesAlarmsBuzzerAndCorrection()
        {
            On("fz4010", "FZ4010_CFG", (device, main, f) =>
            {
                // FZ4010 reads each alarm group and the buzzer flag with its own button, where
                // FZ114 used a single read.
                Ui.Click(f, "button155");
                Assert.Equal("80", Ui.Text(f, "textBox_h_h"));
                Ui.Click(f, "button113");
                Assert.Equal("-20", Ui.Text(f, "textBox_t_l"));
                Ui.Click(f, "button156");
                Assert.True(Check(f, "checkBox16").Checked);
                // Correction factors are shown with four decimals.
                Ui.Click(f, "button_HTCal_R");
                Assert.Equal("1.0200", Ui.Text(f, "textBox_HCal_a"));
                Assert.Equal("-0.5000", Ui.Text(f, "textBox_HCal_b"));
                Assert.Equal("0.3000", Ui.Text(f, "textBox_TCal_b"));

                // The high-temperature limit goes out scaled by 10, so 50 becomes 500 at 0xCD.
                Set(f, "textBox_t_h", "50");
                Ui.Click(f, "button_t_h");
                Assert.Equal(500, device.Holding(0xCD));
                Check(f, "checkBox16").Checked = false;
                Ui.Click(f, "button157");
                Assert.Equal(0, device.Holding(0xD0));
                // As an IEEE 754 single, 1.05 is 0x3F866666. Register 0xC4 receives its high word,
                // 0x3F86.
                Set(f, "textBox_TCal_a", "1.05");
                Ui.Click(f, "button9");
                Assert.Equal(0x3F86, device.Holding(0xC4));
                // Blanking both boxes and reading again means 1.0500 and 50 can only come from the
                // device.
                Set(f, "textBox_TCal_a", "");
                Set(f, "textBox_t_h", "");
                Ui.Click(f, "button_HTCal_R");
                Ui.Click(f, "button113");
                Ui.Click(f, "button156");
                Assert.Equal("1.0500", Ui.Text(f, "textBox_TCal_a"));
                Assert.Equal("50", Ui.Text(f, "textBox_t_h"));
                Assert.False(Check(f, "checkBox16").Checked);
            });
        }

        [Fact]
        public void FZ610_ShowsAndWritesAlarmsBuzzerAndCorrection()
        {
            On("fz610", "FZ610_CFG", (device, main, f) =>
            {
                Ui.Click(f, "button155");
                Assert.True(Check(f, "checkBox_h_h_en").Checked);
                Assert.Equal("20", Ui.Text(f, "textBox_h_l"));
                Ui.Click(f, "button156");
                Assert.True(Check(f, "checkBox16").Checked);
                Ui.Click(f, "button_HTCal_R");
                Assert.Equal("0.9800", Ui.Text(f, "textBox_TCal_a"));

                // Alarm registers run in enable/limit pairs from 0xC8. Enabling the low-humidity
                // alarm with 15 writes 1 to 0xCA and 150 to 0xCB.
                Check(f, "checkBox_h_l_en").Checked = true;
                Set(f, "textBox_h_l", "15");
                Ui.Click(f, "button_h_h");
                Assert.Equal(1, device.Holding(0xCA));
                Assert.Equal(150, device.Holding(0xCB));
                // Corrections may be negative: -1.5 is written and reads back as -1.5000.
                Set(f, "textBox_HCal_b", "-1.5");
                Ui.Click(f, "button9");
                Set(f, "textBox_h_l", "");
                Set(f, "textBox_HCal_b", "");
                Ui.Click(f, "button155");
                Ui.Click(f, "button_HTCal_R");
                Assert.Equal("15", Ui.Text(f, "textBox_h_l"));
                Assert.Equal("-1.5000", Ui.Text(f, "textBox_HCal_b"));

                // An empty high-humidity limit stops the whole write. The enable at 0xC8 stays 1
                // even though its checkbox was cleared.
                Check(f, "checkBox_h_h_en").Checked = false;
                Set(f, "textBox_h_h", "");
                Ui.Click(f, "button_h_h");
                Assert.Equal(1, device.Holding(0xC8));
                Ui.Click(f, "button113");
                Check(f, "checkBox_t_h_en").Checked = false;
                // A non-numeric low-temperature limit likewise blocks the temperature write, which
                // leaves 0xCC at 1.
                Set(f, "textBox_t_l", "x");
                Ui.Click(f, "button_t_h");
                Assert.Equal(1, device.Holding(0xCC));
            });
        }

        [Fact]
        public void FZ6200_ShowsAndWritesAlarmsBuzzerAndSms()
        {
            On("fz6200", "FZ6200_CFG", (device, main, f) =>
            {
                // Each read button fills one group on FZ6200: alarms, buzzer, two combo boxes set
                // from indices the device reports, and the SMS number with its flag.
                Ui.Click(f, "button68");
                Assert.True(Check(f, "checkBox7").Checked);
                Assert.Equal("80", Ui.Text(f, "textBox67"));
                Ui.Click(f, "button66");
                Assert.Equal("-20", Ui.Text(f, "textBox70"));
                Ui.Click(f, "button89");
                Assert.True(Check(f, "checkBox10").Checked);
                Ui.Click(f, "button70");
                Assert.Equal(12, Ui.Find<ComboBox>(f, "comboBox14").SelectedIndex);
                Ui.Click(f, "button158");
                Assert.Equal(8, Ui.Find<ComboBox>(f, "comboBox22").SelectedIndex);
                Ui.Click(f, "button72");
                Assert.True(Check(f, "checkBox13").Checked);
                Ui.Click(f, "button74");
                Assert.Equal("13812345678", Ui.Text(f, "textBox64"));
                Assert.True(Check(f, "checkBox11").Checked);
                // After these reads the status bar on the main form shows the success text.
                Assert.Equal("通讯成功", main.stsStatus.Text);

                // FW below 4: the alarm writes also set the hysteresis.
                Set(f, "textBox69", "40");
                // Writing 40 stores 400 at 0xCD and also the value 3 at 0xD5.
                Ui.Click(f, "button65");
                Assert.Equal(400, device.Holding(0xCD));
                Assert.Equal(3, device.Holding(0xD5));
                // The combo box index is written as is, so 6 lands in 0xD8.
                Ui.Find<ComboBox>(f, "comboBox14").SelectedIndex = 6;
                Ui.Click(f, "button69");
                Assert.Equal(6, device.Holding(0xD8));
                Set(f, "textBox71", "15900001111");
                Check(f, "checkBox12").Checked = true;
                // button86 writes the SMS flag to 0xE1, and button88 puts 2 in 0xDB.
                Ui.Click(f, "button86");
                Assert.Equal(1, device.Holding(0xE1));
                Ui.Click(f, "button88");
                Assert.Equal(2, device.Holding(0xDB));

                // Blanking the fields and rereading shows that each value came back from the
                // device.
                Set(f, "textBox69", "");
                Set(f, "textBox71", "");
                Check(f, "checkBox12").Checked = false;
                Ui.Click(f, "button66");
                Ui.Click(f, "button70");
                Ui.Click(f, "button87");
                Assert.Equal("40", Ui.Text(f, "textBox69"));
                Assert.Equal(6, Ui.Find<ComboBox>(f, "comboBox14").SelectedIndex);
                Assert.Equal("15900001111", Ui.Text(f, "textBox71"));
                Assert.True(Check(f, "checkBox12").Checked);
            });
        }

        [Fact]
        public void FZ4015_OldCpu_ReadsWritesTypeAndCalibrates()
        {
            On("fz4015", "FZ4015_CFG", (device, main, f) =>
            {
                // The old-CPU form reads the sensor type when it opens: index 5, with the
                // calibration prompt for that type in label250.
                Assert.Equal(5, Ui.Find<ComboBox>(f, "comboBox11").SelectedIndex);
                Assert.Equal("1、输入41.4Ω电阻(-40℃)", Ui.Text(f, "label250"));

                // The type index is written as is to register 9000, and the main form's textBox12
                // then shows the new sensor's name and range.
                Ui.Find<ComboBox>(f, "comboBox11").SelectedIndex = 6;
                Ui.Click(f, "button114");
                Assert.Equal(6, device.Holding(9000));
                Assert.Equal("Pt1000( -40 - 160℃)", main.textBox12.Text);
                // Resetting the combo to 0 before button112 shows that the read restores index 6
                // from the device.
                Ui.Find<ComboBox>(f, "comboBox11").SelectedIndex = 0;
                Ui.Click(f, "button112");
                Assert.Equal(6, Ui.Find<ComboBox>(f, "comboBox11").SelectedIndex);

                // Calibration uses two registers. button58 and button59 put 1 and then 0 in 9004,
                // and button61 puts 1 in 9002. The message list records the three outcomes in
                // order: zero, full scale, zero.
                Ui.Click(f, "button58");
                Assert.Equal(1, device.Holding(9004));
                Ui.Click(f, "button59");
                Assert.Equal(0, device.Holding(9004));
                Ui.Click(f, "button61");
                Assert.Equal(1, device.Holding(9002));
                Assert.Equal(new[] { "零点标定成功", "满量程标定成功", "零点标定成功" }, Ui.Messages.ToArray());
                // button57 and button62 each show one device reading, 567 and 1234.
                Ui.Click(f, "button57");
                Assert.Equal("567", Ui.Text(f, "textBox62"));
                Ui.Click(f, "button62");
                Assert.Equal("1234", Ui.Text(f, "textBox63"));
            });
        }
    }
}
