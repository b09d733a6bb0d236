/*
 * Opens the FZ720 form (with its factory dialog) and the FZ4014, FZ780, FZ810, EMU_Cal, FZ112 and
 * FZ170 forms from a connected Form_Main, and checks them against a DeviceStub holding a named
 * profile's registers. Each test builds its own stub in a using block and runs its form work
 * inside Ui.Run. There it connects the main form, opens the form by name, clicks buttons and
 * asserts both on-screen text and raw holding registers. Writes are mostly followed by blanking
 * the controls and reading again, so the value must come from the device. Two tests use the file
 * system, one through a chosen folder and one through the working directory, and each removes its
 * temp folder in a finally block.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static SellaVio.Tests.Ui;

namespace SellaVio.Tests
{
    /// <summary>
    /// FZ720 (+ factory settings), FZ4014, FZ780, FZ810, EMU_Cal, FZ112 and FZ170 opened from
    /// Form_Main against the device stand-in: values shown, writes changed and read back.
    /// </summary>
    public class ModbusMembers2Tests
    {
        /// <summary>
        /// Sets a checkbox by name. The extra bool parameter keeps this apart from the imported
        /// Ui.Check.
        /// </summary>
        static void Check(Form f, string box, bool value)
        {
            Ui.Find<CheckBox>(f, box).Checked = value;
        }

        /// <summary>
        /// Returns the selected index of a named combo box, which is how most register values
        /// appear on screen.
        /// </summary>
        static int Index(Form f, string combo)
        {
            return Ui.Find<ComboBox>(f, combo).SelectedIndex;
        }

        static bool Checked(Form f, string box)
        {
            return Ui.Find<CheckBox>(f, box).Checked;
        }

        [Fact]
        public void FZ720_ReadButtons_ShowDeviceValues()
        {
            // The fz720 profile fixes the register values that the read buttons must show.
            using (var device = new DeviceStub("fz720"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ720_CFG", f =>
                    {
                        // button108 reads the air-conditioner type code, and the same code also
                        // fills label315 with a name.
                        Ui.Click(f, "button108");
                        Assert.Equal("45", Ui.Text(f, "textBox90"));
                        Assert.Equal("美的", Ui.Text(f, "label315"));
                        Ui.Click(f, "button_AC_AutoStart_R");
                        Assert.True(Checked(f, "checkBox_AC_AutoStart"));
                        Ui.Click(f, "button137");
                        Assert.True(Checked(f, "checkBox14"));
                        // Set points appear as combo indices offset from each list's lowest
                        // degree, as the expected values spell out: 30 in a list starting at 25 is
                        // index 5, and 25 in a list starting at 20 is index 5.
                        Ui.Click(f, "button_AC_TC_R");
                        Assert.Equal(30 - 25, Index(f, "comboBox_AC_TCH"));
                        Assert.Equal(25 - 20, Index(f, "comboBox_AC_TCL"));
                        // Minute combos step by 5, so 30 minutes is index 6, while hour combos use
                        // the hour itself.
                        Ui.Click(f, "button_AC_TC1SH_R");
                        Assert.True(Checked(f, "checkBox_AC_TC1"));
                        Assert.Equal(8, Index(f, "comboBox_AC_TC1SH"));
                        Assert.Equal(30 / 5, Index(f, "comboBox_AC_TC1SM"));
                        Assert.Equal(18, Index(f, "comboBox_AC_TC1EH"));
                        Ui.Click(f, "button_AC_TC2_R");
                        Assert.Equal(13, Index(f, "comboBox_AC_TC2EH"));
                        Assert.Equal(30 / 5, Index(f, "comboBox_AC_TC2EM"));
                        Ui.Click(f, "button_AC_PC_R");
                        Assert.Equal(1, Index(f, "comboBox_AC_PCH"));
                        Assert.Equal(1, Index(f, "comboBox_AC_PCM"));
                        Assert.Equal("通讯成功", main.stsStatus.Text);
                    });
                });
            }
        }

        [Fact]
        public void FZ720_WriteButtons_ChangeDeviceAndReadBack()
        {
            using (var device = new DeviceStub("fz720"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ720_CFG", f =>
                    {
                        // Clicking the four schedule writes without reading first must still give
                        // fourteen registers from 2479: set points 300 and 200; timer 1 as enable
                        // 1, 8:30 to 18:00; timer 2 as enable 1, 12:00 to 13:30; then 1 and 90.
                        Ui.Click(f, "button_AC_TC_W");
                        Ui.Click(f, "button_AC_TC1_W");
                        Ui.Click(f, "button_AC_TC2_W");
                        Ui.Click(f, "button_AC_PC_W");
                        Assert.Equal(new[] { 300, 200, 1, 8, 30, 18, 0, 1, 12, 0, 13, 30, 1, 90 }, Regs(device, 2479, 14));
                        // A non-numeric type code fails the box's validation, which shows the
                        // 0–999 range message.
                        Ui.Find<TextBox>(f, "textBox90").Text = "abc";
                        f.ValidateChildren();
                        Assert.Contains("空调类型编码范围0 -- 999", Ui.Messages);

                        Ui.Find<TextBox>(f, "textBox90").Text = "123";
                        // button107 writes the type code to 2477.
                        Ui.Click(f, "button107");
                        Assert.Equal(123, device.Holding(2477));
                        Check(f, "checkBox_AC_AutoStart", false);
                        Ui.Click(f, "button_AC_AutoStart_W");
                        Assert.Equal(0, device.Holding(2474));
                        Check(f, "checkBox14", false);
                        Ui.Click(f, "button138");
                        Assert.Equal(0, device.Holding(2475));
                        // High set-point index 19 in the list from 25 is 44 degrees, written as
                        // 440. Low index 9 is written as 160.
                        Check(f, "checkBox_AC_TC", true);
                        Select(f, "comboBox_AC_TCH", 19);
                        Select(f, "comboBox_AC_TCL", 9);
                        Ui.Click(f, "button_AC_TC_W");
                        Assert.Equal(440, device.Holding(2479));
                        Assert.Equal(160, device.Holding(2480));
                        // Timer 2 writes enable, start hour, start minute, end hour and end minute
                        // to 2486–2490, and minute index 3 becomes 15.
                        Check(f, "checkBox_AC_TC2", true);
                        Select(f, "comboBox_AC_TC2SH", 7);
                        Select(f, "comboBox_AC_TC2SM", 3);
                        Select(f, "comboBox_AC_TC2EH", 9);
                        Select(f, "comboBox_AC_TC2EM", 0);
                        Ui.Click(f, "button_AC_TC2_W");
                        Assert.Equal(new[] { 1, 7, 15, 9, 0 }, new[] { device.Holding(2486), device.Holding(2487), device.Holding(2488), device.Holding(2489), device.Holding(2490) });
                        // Timer 1's end minute sits at 2485, where index 11 becomes 55.
                        Select(f, "comboBox_AC_TC1SH", 8);
                        Select(f, "comboBox_AC_TC1SM", 6);
                        Select(f, "comboBox_AC_TC1EH", 18);
                        Select(f, "comboBox_AC_TC1EM", 11);
                        Ui.Click(f, "button_AC_TC1_W");
                        Assert.Equal(55, device.Holding(2485));
                        // The value at 2492 counts minutes: hour index 3 with minute index 0 gives
                        // 180.
                        Select(f, "comboBox_AC_PCH", 3);
                        Select(f, "comboBox_AC_PCM", 0);
                        Ui.Click(f, "button_AC_PC_W");
                        Assert.Equal(180, device.Holding(2492));

                        // Zeroing the controls before the reads shows that 123, index 19 and index
                        // 3 come back from the device.
                        Ui.Find<TextBox>(f, "textBox90").Text = "";
                        Select(f, "comboBox_AC_TCH", 0);
                        Select(f, "comboBox_AC_PCH", 0);
                        Ui.Click(f, "button108");
                        Ui.Click(f, "button_AC_TC_R");
                        Ui.Click(f, "button_AC_PC_R");
                        Assert.Equal("123", Ui.Text(f, "textBox90"));
                        Assert.Equal(19, Index(f, "comboBox_AC_TCH"));
                        Assert.Equal(3, Index(f, "comboBox_AC_PCH"));
                    });
                });
            }
        }

        [Fact]
        public void FZ720_SearchAndIrCommands_GoToTheDevice()
        {
            using (var device = new DeviceStub("fz720"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ720_CFG", f =>
                    {
                        // The search command writes the combo index plus one to 2470 for index 2,
                        // but index 146 writes 0.
                        Select(f, "comboBox10", 2);
                        Ui.Click(f, "button106");
                        Assert.Equal(3, device.Holding(2470));
                        Select(f, "comboBox10", 146);
                        Ui.Click(f, "button106");
                        Assert.Equal(0, device.Holding(2470));
                        // button105 puts 1 in 2471 and leaves the type code on screen at 45.
                        // button99 writes 0 there and reports that pairing was cancelled.
                        Ui.Click(f, "button105");
                        Assert.Equal(1, device.Holding(2471));
                        Assert.Equal("45", Ui.Text(f, "textBox90"));
                        Ui.Click(f, "button99");
                        Assert.Equal(0, device.Holding(2471));
                        Assert.Contains("您已取消空调遥控对码操作", Ui.Messages);
                        // On, off and send all write to 2472: 2 for on, 1 for off, and the code
                        // index plus one for a chosen code. Learning writes the index plus one to
                        // 2473.
                        Ui.Click(f, "button_AC_On");
                        Assert.Equal(2, device.Holding(2472));
                        Ui.Click(f, "button_AC_Off");
                        Assert.Equal(1, device.Holding(2472));
                        Select(f, "comboBox_AC_Code", 5);
                        Ui.Click(f, "button_AC_Send");
                        Assert.Equal(6, device.Holding(2472));
                        Ui.Click(f, "button_AC_Study");
                        Assert.Equal(6, device.Holding(2473));
                    });
                });
            }
        }

        [Fact]
        public void FZ720_IrCodes_DownloadToFilesAndUploadBack()
        {
            // A fresh folder under the temp path keeps the coding files apart from other runs, and
            // finally deletes it.
            string dir = Path.Combine(Path.GetTempPath(), "sv_ir_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                using (var device = new DeviceStub("fz720"))
                {
                    Ui.Run(() =>
                    {
                        Form_Main main = Ui.Connect(device);
                        Ui.Open(main, "FZ720_CFG", f =>
                        {
                            // textBox16 names the folder. Download writes the selected code to a
                            // file named coding<index>.data.
                            Ui.Find<TextBox>(f, "textBox16").Text = dir;
                            Select(f, "comboBox_AC_Code", 0);
                            Ui.Click(f, "button11");
                            Assert.Contains("成功下载遥控键码", Ui.Messages);
                            string file = Path.Combine(dir, "coding0.data");
                            // The file holds a byte count followed by the code bytes, here 4 and
                            // then A1 B2 C3 D4.
                            Assert.Equal(new byte[] { 4, 0xA1, 0xB2, 0xC3, 0xD4 }, File.ReadAllBytes(file));

                            // Upload reads coding2.data for code index 2. Slots are 30 registers
                            // apart from 3000, and the bytes, count first, are packed two per
                            // register with the high byte first, so 3, 11, 22, 33 become 0x0311
                            // and 0x2233 at 3060.
                            File.WriteAllBytes(file, new byte[] { 3, 0x11, 0x22, 0x33 });
                            Select(f, "comboBox_AC_Code", 2);
                            File.Copy(file, Path.Combine(dir, "coding2.data"));
                            Ui.Click(f, "button10");
                            Assert.Contains("成功上传遥控键码", Ui.Messages);
                            Assert.Equal(0x0311, device.Holding(3000 + 2 * 30));
                            Assert.Equal(0x2233, device.Holding(3000 + 2 * 30 + 1));
                            // Slot 0 still holds 0x04A1 although coding0.data was overwritten, so
                            // only the selected code was uploaded.
                            Assert.Equal(0x04A1, device.Holding(3000));
                        });
                    });
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void FZ720_FactorySettings_ReadWriteAndCalibrate()
        {
            using (var device = new DeviceStub("fz720"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ720_CFG", f =>
                    {
                        // button9 opens the factory dialog, which the inner callback drives as g.
                        Ui.Open(() => Ui.Click(f, "button9"), "FZ720_FACCFG", g =>
                        {
                            Ui.Click(g, "button15");
                            Assert.True(Checked(g, "checkBox2"));
                            Assert.Equal("0.5", Ui.Text(g, "textBox17"));
                            Ui.Click(g, "button16");
                            Assert.Equal("12.5", Ui.Text(g, "textBox12"));
                            Assert.Equal("1234", Ui.Text(g, "textBox42"));

                            // The coefficient is written scaled by 10, so 1.5 becomes 15 at 2493.
                            // An empty box writes nothing, and 15 stays.
                            Ui.Find<TextBox>(g, "textBox17").Text = "1.5";
                            Ui.Click(g, "button13");
                            Assert.Equal(15, device.Holding(2493));
                            Ui.Find<TextBox>(g, "textBox17").Text = "";
                            Ui.Click(g, "button13");
                            Assert.Equal(15, device.Holding(2493));
                            Check(g, "checkBox2", false);
                            Ui.Click(g, "button14");
                            Assert.Equal(0, device.Holding(2476));

                            // Writing 3234 to 2494 between the two steps gives full scale a
                            // different code from the one zero calibration saw.
                            Ui.Click(g, "button92");
                            Assert.Contains("零点标定成功", Ui.Messages);
                            Assert.True(main.bs.Preset_Single_Register(main.g_ID, 2494, 3234));
                            Ui.Click(g, "button91");
                            Assert.Contains("满量程标定成功", Ui.Messages);
                            // The expected slope and offset are built as single floats from the
                            // same constants and compared word by word: the high word of k at 2495
                            // and the low word of b at 2498.
                            float k = (float)(12.729844413012732 / 2000);
                            float b = (float)(13.437057991513438 - 3234 * (12.729844413012732 / 2000));
                            uint bk = BitConverter.ToUInt32(BitConverter.GetBytes(k), 0);
                            uint bb = BitConverter.ToUInt32(BitConverter.GetBytes(b), 0);
                            Assert.Equal((int)(bk >> 16), device.Holding(2495));
                            Assert.Equal((int)(bb & 0xFFFF), device.Holding(2498));
                        });
                    });
                });
            }
        }

        [Fact]
        public void FZ720_FullScaleAtTheZeroCode_IsRefused()
        {
            using (var device = new DeviceStub("fz720"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ720_CFG", f =>
                    {
                        Ui.Open(() => Ui.Click(f, "button9"), "FZ720_FACCFG", g =>
                        {
                            // Full scale straight after zero, with the code at 2494 unchanged, is
                            // refused with the failure message and leaves 2495 at 0.
                            Ui.Click(g, "button92");
                            Ui.Click(g, "button91");
                            Assert.Contains("满量程标定失败", Ui.Messages);
                            Assert.Equal(0, device.Holding(2495));
                        });
                    });
                });
            }
        }

        [Fact]
        public void FZ4014_ShowsTypeAndCurrent_WritesTypeAndCalibration()
        {
            using (var device = new DeviceStub("fz4014"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ4014_CFG", f =>
                    {
                        // button141 reads the CT type index, and button16 reads the current and
                        // the code shown beside it.
                        Ui.Click(f, "button141");
                        Assert.Equal(1, Index(f, "comboBox_FZ4014Cfg_CTType"));
                        Ui.Click(f, "button16");
                        Assert.Equal("12.3", Ui.Text(f, "textBox12"));
                        Assert.Equal("2345", Ui.Text(f, "textBox42"));

                        // The type index goes to 9000 as is. Resetting the combo to 0 and reading
                        // shows it came back.
                        Select(f, "comboBox_FZ4014Cfg_CTType", 2);
                        Ui.Click(f, "button148");
                        Assert.Equal(2, device.Holding(9000));
                        Select(f, "comboBox_FZ4014Cfg_CTType", 0);
                        Ui.Click(f, "button141");
                        Assert.Equal(2, Index(f, "comboBox_FZ4014Cfg_CTType"));
                        // Both calibration steps use 9002: zero writes 1, and full scale writes 0
                        // and reports success.
                        Ui.Click(f, "button92");
                        Assert.Equal(1, device.Holding(9002));
                        Ui.Click(f, "button91");
                        Assert.Equal(0, device.Holding(9002));
                        Assert.Contains("满量程标定成功", Ui.Messages);
                    });
                });
            }
        }

        [Fact]
        public void FZ780_ShowsAdCodeAndSafety_WritesSafetyAndCalibration()
        {
            using (var device = new DeviceStub("fz780"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ780_CFG", f =>
                    {
                        // Channel 3 picks which input's AD code is read and which input the
                        // calibration commands target.
                        Select(f, "comboBox_AICal_Ch", 3);
                        Ui.Click(f, "button_FZ780CFG_ReadADCode");
                        Assert.Equal("1300", Ui.Text(f, "textBox_FZ780CFG_ADCode"));
                        Ui.Click(f, "button_FZ780Cfg_DOSafty_Read");
                        Assert.True(Ui.Find<RadioButton>(f, "radioButton_FZ780Cfg_DOSafty_Hold").Checked);

                        // Choosing the Out mode writes 1 to 103, and the read then checks that
                        // radio button.
                        Ui.Find<RadioButton>(f, "radioButton_FZ780Cfg_DOSafty_Out").Checked = true;
                        Ui.Click(f, "button_FZ780Cfg_DOSafty_Write");
                        Assert.Equal(1, device.Holding(103));
                        Ui.Click(f, "button_FZ780Cfg_DOSafty_Read");
                        Assert.True(Ui.Find<RadioButton>(f, "radioButton_FZ780Cfg_DOSafty_Out").Checked);
                        // Calibration packs the channel into the high byte and the step into the
                        // low byte of 9012: 0x0301 for zero on AI3 and 0x0300 for full scale.
                        Ui.Click(f, "button_FZ780CFG_CalZero");
                        Assert.Equal(0x0301, device.Holding(9012));
                        Ui.Click(f, "button_FZ780CFG_CalFull");
                        Assert.Equal(0x0300, device.Holding(9012));
                        Assert.Contains("AI3满量程标定成功", Ui.Messages);
                    });
                });
            }
        }

        [Fact]
        public void FZ810_OpensWithDeviceValues_WritesReadBack()
        {
            using (var device = new DeviceStub("fz810"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ810_CFG", f =>
                    {
                        // These values are on screen right after opening, so the form reads the
                        // ECO groups when it opens.
                        Assert.True(Checked(f, "checkBox_ECOCfg_Enable"));
                        Assert.Equal(2, Index(f, "comboBox_ECOCfg_Mode"));
                        Assert.Equal(11, Index(f, "comboBox_ECOACTemp_HotOnT"));
                        Assert.Equal(8, Index(f, "comboBox_ECOACTemp_ColdOnT"));
                        Assert.Equal(5, Index(f, "comboBox_ECOACTemp_HotOffT"));
                        Assert.Equal(5, Index(f, "comboBox_ECOACTemp_ColdOffT"));
                        Assert.Equal(1, Index(f, "comboBox_ECOACBody_Mode"));
                        Assert.Equal(2, Index(f, "comboBox_ECOACBody_OffDelayT"));
                        Assert.Equal(28, Index(f, "comboBox_ECOACBody_EndSleepT"));
                        Assert.Equal(17, Index(f, "comboBox_ECOACTime_OnT"));
                        Assert.Equal(37, Index(f, "comboBox_ECOACTime_OffT"));

                        // Mode index 3 goes to 9001 as is. The other groups turn indices into
                        // register values, for example HotOnT index 0 writes 22, OffDelayT index 5
                        // writes 60 and TimeOffT index 0 writes 48.
                        Select(f, "comboBox_ECOCfg_Mode", 3);
                        Ui.Click(f, "button_ECOCfg_Set");
                        Assert.Equal(3, device.Holding(9001));
                        Select(f, "comboBox_ECOACTemp_HotOnT", 0);
                        Ui.Click(f, "button_ECOACTemp_Write");
                        Assert.Equal(22, device.Holding(9002));
                        Select(f, "comboBox_ECOACBody_OffDelayT", 5);
                        Ui.Click(f, "button_ECOACBody_Write");
                        Assert.Equal(60, device.Holding(9007));
                        Select(f, "comboBox_ECOACTime_OffT", 0);
                        Ui.Click(f, "button_ECOACTime_Write");
                        Assert.Equal(48, device.Holding(9011));

                        // Reading back after the writes restores mode index 3 and delay index 5
                        // from the device.
                        Ui.Click(f, "button_ECOCfg_Get");
                        Ui.Click(f, "button_ECOACBody_Read");
                        Assert.Equal(3, Index(f, "comboBox_ECOCfg_Mode"));
                        Assert.Equal(5, Index(f, "comboBox_ECOACBody_OffDelayT"));
                    });
                });
            }
        }

        [Fact]
        public void FZ810_FactoryDefaults_WriteEveryGroup()
        {
            using (var device = new DeviceStub("fz810"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ810_CFG", f =>
                    {
                        // The defaults button writes all fourteen registers from 9000 to 9013 in
                        // one click.
                        Ui.Click(f, "button_ECOCfg_Dft");
                        Assert.Equal(new[] { 0, 0, 22, 21, 22, 21, 0, 15, 24, 24, 48, 48, 0, 0 },
                            new[] { 9000, 9001, 9002, 9003, 9004, 9005, 9006, 9007, 9008, 9009, 9010, 9011, 9012, 9013 }.Select(device.Holding).ToArray());
                    });
                });
            }
        }

        [Fact]
        public void EMU_Cal_OpensWithReadings_WritesCorrections()
        {
            using (var device = new DeviceStub("fz810"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "EMU_Cal", f =>
                    {
                        // The readings are loaded when the form opens and shown with one decimal.
                        Assert.Equal("220.0", Ui.Text(f, "textBox_EMUCal_VRMS"));
                        Assert.Equal("5.0", Ui.Text(f, "textBox_EMUCal_IRMS"));
                        Assert.Equal("1100.0", Ui.Text(f, "textBox_EMUCal_Power"));
                        Assert.Equal("123.4", Ui.Text(f, "textBox_EMUCal_Energy"));
                        // The voltage read shows the raw code as eight hex digits, where 0x1B8 is
                        // 440.
                        Ui.Click(f, "button_EMUCal_VRMS_Read");
                        Assert.Equal("000001B8", Ui.Text(f, "textBox_EMUCal_Rms_U"));

                        // An error of 2 writes 0xFD7D to 9021, which is negative as a 16-bit two's
                        // complement value.
                        Ui.Find<TextBox>(f, "textBox_EMUCal_GP1_Err").Text = "2";
                        Ui.Click(f, "button_EMUCal_GP1_Cal");
                        Assert.Equal(0xFD7D, device.Holding(9021));
                        // A phase error of -0.5 writes 0x005F to 9022.
                        Ui.Find<TextBox>(f, "textBox_EMUCal_GPhs1_Err").Text = "-0.5";
                        Ui.Click(f, "button_EMUCal_GPhs1_Cal");
                        Assert.Equal(0x005F, device.Holding(9022));
                        // Current and power factors are single floats written high word first:
                        // 9025–9026 hold the current factor, and 9027 holds the high word of the
                        // power factor.
                        Ui.Find<TextBox>(f, "textBox_EMUCal_KIMS").Text = "5";
                        Ui.Click(f, "button_EMUCal_KIMS");
                        Assert.Equal(0x3B23, device.Holding(9025));
                        Assert.Equal(0xD70A, device.Holding(9026));
                        Ui.Find<TextBox>(f, "textBox_EMUCal_KP").Text = "1100";
                        Ui.Click(f, "button_EMUCal_KP");
                        Assert.Equal(0x3E80, device.Holding(9027));
                        // Energy is written as tenths of whole units, so 77.6 is stored as 780 and
                        // reads back as 78.0.
                        Ui.Find<TextBox>(f, "textBox_EMUCal_Energy").Text = "77.6";
                        Ui.Click(f, "button_EMUCal_Energy_Set");
                        Assert.Equal(780, device.Holding(21));
                        Ui.Click(f, "button_EMUCal_Energy_Read");
                        Assert.Equal("78.0", Ui.Text(f, "textBox_EMUCal_Energy"));
                        // Init writes 1 to 9020.
                        Ui.Click(f, "button_EMUCal_Init");
                        Assert.Equal(1, device.Holding(9020));
                    });
                });
            }
        }

        [Fact]
        public void EMU_Cal_VoltageFactor_UsesTheDevicesCurrentCode()
        {
            using (var device = new DeviceStub("fz810"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "EMU_Cal", f =>
                    {
                        // The factor divides the entered voltage by the code in register 1 at
                        // click time. With 880 preset there, 220 / 880 = 0.25, whose single-float
                        // bits 0x3E800000 fill 9023 and 9024.
                        Ui.Click(f, "button_EMUCal_VRMS_Read");
                        Assert.True(main.bs.Preset_Single_Register(main.g_ID, 1, 880));
                        Ui.Find<TextBox>(f, "textBox_EMUCal_KRMS").Text = "220";
                        Ui.Click(f, "button_EMUCal_KRMS");
                        Assert.Equal(0x3E80, device.Holding(9023));
                        Assert.Equal(0, device.Holding(9024));
                        // A code of 0 gives no factor: the one on the device stays.
                        Assert.True(main.bs.Preset_Single_Register(main.g_ID, 1, 0));
                        Ui.Click(f, "button_EMUCal_KRMS");
                        Assert.Equal(0x3E80, device.Holding(9023));
                    });
                });
            }
        }

        [Fact]
        public void EMU_Cal_SaveThenRestore_GoesThroughEmuXml()
        {
            // EMU.xml is looked up in the working directory, so the test moves that into a fresh
            // temp folder. The finally block restores it, because the setting is process-wide.
            string dir = Path.Combine(Path.GetTempPath(), "sv_emu_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                using (var device = new DeviceStub("fz810"))
                {
                    Ui.Run(() =>
                    {
                        Form_Main main = Ui.Connect(device);
                        Ui.Open(main, "EMU_Cal", f =>
                        {
                            // Restore with no file reports it missing, before Save creates one.
                            Ui.Click(f, "button_EMUCal_Restore");
                            Assert.Contains("Can not find the EMU.xml", Ui.Messages);
                            Ui.Click(f, "button_EMUCal_Save");
                            Assert.Contains("成功保存电量标定参数", Ui.Messages);
                            // Save writes an element under EMU named after the device's MID, with
                            // each coefficient in hex: GP1 as four digits and the float factors as
                            // eight.
                            var xml = new System.Xml.XmlDocument();
                            xml.Load(Path.Combine(dir, "EMU.xml"));
                            System.Xml.XmlNode e = xml.SelectSingleNode("EMU/MID0012ABCD");
                            Assert.Equal("029D", e.Attributes["GP1"].Value);
                            Assert.Equal("3F000000", e.Attributes["Krms"].Value);
                            Assert.Equal("3C23D70A", e.Attributes["KP"].Value);

                            // Changing GP1 and then restoring puts the saved 0x029D back in 9021
                            // and the saved Krms high word 0x3F00 in 9023.
                            Ui.Find<TextBox>(f, "textBox_EMUCal_GP1_Err").Text = "2";
                            Ui.Click(f, "button_EMUCal_GP1_Cal");
                            Assert.Equal(0xFD7D, device.Holding(9021));
                            Ui.Click(f, "button_EMUCal_Restore");
                            Assert.Contains("成功恢复电量标定参数", Ui.Messages);
                            Assert.Equal(0x029D, device.Holding(9021));
                            Assert.Equal(0x3F00, device.Holding(9023));
                        });
                    });
                }
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void FZ112_OpensWithTables_WritesRowsAndRunState()
        {
            using (var device = new DeviceStub("fz112"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ112_CFG", f =>
                    {
                        // The channel and pair tables are filled when the form opens, along with
                        // the run state in label1.
                        Assert.True(Checked(f, "CheckBox_FZ112CFG_CH_En0"));
                        Assert.Equal(1, Index(f, "comboBox_FZ112CFG_CH_RW0"));
                        Assert.Equal("200", Ui.Text(f, "textBox_FZ112CFG_CH_RegAddr1"));
                        Assert.Equal("9", Ui.Text(f, "textBox_FZ112CFG_CH_DevAddr31"));
                        Assert.Equal(31, Index(f, "myComboBox_FZ112CFG_P2P_OutputCh2"));
                        Assert.Equal("正常运行中", Ui.Text(f, "label1"));

                        // Each channel row is five registers from 9000, in the order enable, type,
                        // read/write, device address, register address, so row 4 starts at 9020.
                        Ui.Find<TextBox>(f, "textBox_FZ112CFG_CH_DevAddr4").Text = "17";
                        Ui.Find<TextBox>(f, "textBox_FZ112CFG_CH_RegAddr4").Text = "4000";
                        Check(f, "CheckBox_FZ112CFG_CH_En4", true);
                        Select(f, "comboBox_FZ112CFG_CH_Type4", 1);
                        Select(f, "comboBox_FZ112CFG_CH_RW4", 0);
                        Ui.Click(f, "button_FZ112CFG_CH_WRITE4");
                        Assert.Equal(new[] { 1, 1, 0, 17, 4000 }, new[] { 9020, 9021, 9022, 9023, 9024 }.Select(device.Holding).ToArray());
                        Ui.Find<TextBox>(f, "textBox_FZ112CFG_CH_RegAddr4").Text = "";
                        Ui.Click(f, "button_FZ112CFG_CH_READ4");
                        Assert.Equal("4000", Ui.Text(f, "textBox_FZ112CFG_CH_RegAddr4"));

                        // Each pair row is three registers from 9160 (enable, input, output), so
                        // row 5 starts at 9175.
                        Check(f, "myCheckBox_FZ112CFG_P2P_En5", true);
                        Select(f, "myComboBox_FZ112CFG_P2P_InputCh5", 4);
                        Select(f, "myComboBox_FZ112CFG_P2P_OutputCh5", 7);
                        Ui.Click(f, "button_FZ112CFG_P2P_WRITE5");
                        Assert.Equal(new[] { 1, 4, 7 }, new[] { 9175, 9176, 9177 }.Select(device.Holding).ToArray());
                        Select(f, "myComboBox_FZ112CFG_P2P_OutputCh5", 0);
                        Ui.Click(f, "button_FZ112CFG_P2P_READ5");
                        Assert.Equal(7, Index(f, "myComboBox_FZ112CFG_P2P_OutputCh5"));

                        // Ui.Answer answers Yes to the confirmation prompts. Pausing writes 0 to
                        // 999 and shows the paused text, and resuming writes 1.
                        Ui.Answer = DialogResult.Yes;
                        Ui.Click(f, "button2");
                        Assert.Equal(0, device.Holding(999));
                        Assert.Equal("已暂停", Ui.Text(f, "label1"));
                        Ui.Click(f, "button1");
                        Assert.Equal(1, device.Holding(999));
                    });
                });
            }
        }

        [Fact]
        public void FZ112_DeleteAllP2P_ClearsPairsOnly_DeleteAllClearsBoth()
        {
            using (var device = new DeviceStub("fz112"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ112_CFG", f =>
                    {
                        // Deleting all pairs clears the pair table from 9160, including 9168.
                        // Register 9004, row 0's register address, keeps 100.
                        Ui.Answer = DialogResult.Yes;
                        Ui.Click(f, "button_FZ112CFG_P2P_DELETEAll");
                        Assert.Equal(0, device.Holding(9160));
                        Assert.Equal(0, device.Holding(9168));
                        Assert.Equal(100, device.Holding(9004));
                        // Deleting all channels resets a row to enable 0, type 1 and all other
                        // fields 0, as row 31 at 9155 shows. A read-all then shows the same values
                        // on screen.
                        Ui.Click(f, "button_FZ112CFG_CH_DELETEALL");
                        Assert.Equal(new[] { 0, 1, 0, 0, 0 }, new[] { 9155, 9156, 9157, 9158, 9159 }.Select(device.Holding).ToArray());
                        Ui.Click(f, "button_FZ112CFG_CH_READALL");
                        Assert.Equal("0", Ui.Text(f, "textBox_FZ112CFG_CH_RegAddr0"));
                        Assert.Equal(1, Index(f, "comboBox_FZ112CFG_CH_Type0"));
                        // Closing runs the form's 1..127 device address check on the cleared rows.
                        for (int i = 0; i < 32; i++)
                        {
                            Ui.Find<TextBox>(f, "textBox_FZ112CFG_CH_DevAddr" + i).Text = "1";
                        }
                    });
                });
            }
        }

        [Fact]
        public void FZ170_ReadsMetersAndPorts_WritesReadBack()
        {
            using (var device = new DeviceStub("fz170"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "FZ170_CFG", f =>
                    {
                        // button_read fills the meter rows: 14 hex digits of address, the meter
                        // type in hex, the uplink type and the MID.
                        Ui.Click(f, "button_read");
                        Assert.Equal("123456789ABCDE", Ui.Text(f, "textBox_ADDR0"));
                        Assert.Equal("10", Ui.Text(f, "textBox_MeterType0"));
                        Assert.Equal(1, Index(f, "comboBox_UpnodeType1"));
                        Assert.Equal("00112233445566", Ui.Text(f, "textBox_ADDR1"));
                        Assert.Equal("2", Ui.Text(f, "textBox_MID1"));
                        // Each port read sets the baud rate, parity and stop-bit combos from the
                        // device.
                        Ui.Click(f, "button_RRS1");
                        Assert.Equal(3, Index(f, "comboBox_BAUDRATE1"));
                        Assert.Equal(1, Index(f, "comboBox_PARITY1"));
                        Ui.Click(f, "button_RRS2");
                        Assert.Equal(2, Index(f, "comboBox_BAUDRATE2"));
                        Assert.Equal(1, Index(f, "comboBox_STOPBITS2"));

                        // Row 7 spans eight registers from 201 + 7 × 8 = 257. They hold three 1s
                        // for the chosen flags, then the meter type 0x2F parsed from hex, then the
                        // 14-digit address packed into four words, the first holding only its top
                        // two digits.
                        Ui.Find<TextBox>(f, "textBox_ADDR7").Text = "ABCDEF01234567";
                        Ui.Find<TextBox>(f, "textBox_MeterType7").Text = "2F";
                        Select(f, "comboBox_UpnodeType7", 1);
                        Select(f, "comboBox_ProtocolType7", 1);
                        Check(f, "checkBox_En7", true);
                        Ui.Click(f, "button_modify7");
                        Assert.Equal(new[] { 1, 1, 1, 0x2F, 0x00AB, 0xCDEF, 0x0123, 0x4567 },
                            Enumerable.Range(201 + 7 * 8, 8).Select(device.Holding).ToArray());
                        // Baud index 7 and parity index 2 are written as 10 and 3 to 100 and 101.
                        // Port 2's stop-bit index 0 goes to 105.
                        Select(f, "comboBox_BAUDRATE1", 7);
                        Select(f, "comboBox_PARITY1", 2);
                        Ui.Click(f, "button_MRS1");
                        Assert.Equal(new[] { 10, 3 }, new[] { 100, 101 }.Select(device.Holding).ToArray());
                        Select(f, "comboBox_STOPBITS2", 0);
                        Ui.Click(f, "button_MRS2");
                        Assert.Equal(0, device.Holding(105));

                        // Blanking the address and reading again shows that the address and the
                        // baud rate came back from the device.
                        Ui.Find<TextBox>(f, "textBox_ADDR7").Text = "";
                        Ui.Click(f, "button_read");
                        Ui.Click(f, "button_RRS1");
                        Assert.Equal("ABCDEF01234567", Ui.Text(f, "textBox_ADDR7"));
                        Assert.Equal(7, Index(f, "comboBox_BAUDRATE1"));
                    });
                });
            }
        }
    }
}
