using System.Windows.Forms;
using Xunit;
using static SellaVio.Tests.Ui;

namespace SellaVio.Tests
{
    /// <summary>
    /// The LoRa radio forms against the device stand-in: Form_LoRaAP (lora_ap, old gateway),
    /// Form_LoRaAPV2 (lora_apv2), Form_LoRaED (lora_ed, old end device), Form_LoRaEDNew (lora_ednew).
    /// </summary>
    public class LoRaTests
    {
        /// <summary>
        /// Every node-list assertion goes through this lookup, so the list view name listView_RFMgt
        /// must match on all four forms.
        /// </summary>
        static ListView Nodes(Form f)
        {
            return Ui.Find<ListView>(f, "listView_RFMgt");
        }

        /// <summary>
        /// Reads the text of one subitem; a row or column past the end makes the ListView
        /// collections throw, so a short node list fails the test with an exception rather than an
        /// assertion.
        /// </summary>
        static string Cell(Form f, int row, int col)
        {
            return Nodes(f).Items[row].SubItems[col].Text;
        }

        /// <summary>Types new radio keys into a form: CID, GID, channel index, SF index, radio off.</summary>
        static void EnterKeys(Form f, string cid, string gid, int channel, int sf)
        {
            // The key boxes take hexadecimal text; the tests expect "BEEF" to reach the device as
            // 0xBEEF, so the form parses the text as hex.
            Ui.Find<TextBox>(f, "textBox_RFCID").Text = cid;
            Ui.Find<TextBox>(f, "textBox_RFGID").Text = gid;
            // Channel and SF are set by list index, not by value: the register checks show the
            // channel index stored as it is, and the SF index stored plus seven.
            Combo(f, "comboBox_Lora_channel").SelectedIndex = channel;
            Combo(f, "comboBox_Lora_sf").SelectedIndex = sf;
            // Unchecking the enable box here lets ReadBackKeys prove that a read restores it from
            // the device instead of leaving what was typed.
            Ui.Find<CheckBox>(f, "checkBox_RFEnable").Checked = false;
        }

        /// <summary>Clears the key boxes, presses 读取 and checks what was read back.</summary>
        static void ReadBackKeys(Form f, string button, string cid, string gid, int channel, int sf)
        {
            // Blanking the boxes first means an empty or unchanged box after the click can only
            // mean the read did nothing, so the asserts that follow really test the read.
            Ui.Find<TextBox>(f, "textBox_RFCID").Text = "";
            Ui.Find<TextBox>(f, "textBox_RFGID").Text = "";
            // Set to the opposite of what EnterKeys left, so the final Assert.False shows the read
            // overwrote the box.
            Ui.Find<CheckBox>(f, "checkBox_RFEnable").Checked = true;
            Ui.Click(f, button);
            Assert.Equal(cid, Ui.Text(f, "textBox_RFCID"));
            Assert.Equal(gid, Ui.Text(f, "textBox_RFGID"));
            // Channel and SF still hold the values typed earlier, so these two checks only prove
            // the read left them in agreement with the device.
            Assert.Equal(channel, Combo(f, "comboBox_Lora_channel").SelectedIndex);
            Assert.Equal(sf, Combo(f, "comboBox_Lora_sf").SelectedIndex);
            Assert.False(Ui.Find<CheckBox>(f, "checkBox_RFEnable").Checked);
        }

        // ---------- Form_LoRaAP (FW < 7.02 gateway) ----------

        [Fact]
        public void AP_Open_ShowsRadioKeysAndNodeList()
        {
            // The stub is disposed at the end of each test, so no register changes carry over to
            // another test.
            using (var device = new DeviceStub("lora_ap"))
            {
                // All form creation and clicks happen inside Ui.Run, which the tests use for every
                // piece of UI work.
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    // The lora_ap profile must be recognised as the old gateway type, or Ui.Open
                    // would not reach Form_LoRaAP as expected.
                    Assert.Equal(Form_Main.eDEVTYPE.DEVTYPE_LoRaAP, main.g_DevType);
                    Ui.Open(main, "Form_LoRaAP", f =>
                    {
                        // The values checked here come straight from the lora_ap profile, so they
                        // show what the form reads on open without any button press.
                        Assert.True(Ui.Find<CheckBox>(f, "checkBox_RFEnable").Checked);
                        Assert.Equal("0102", Ui.Text(f, "textBox_RFCID"));
                        Assert.Equal("1A2B", Ui.Text(f, "textBox_RFGID"));
                        // Channel and SF are compared by the combo's visible text here, unlike
                        // EnterKeys which works by index.
                        Assert.Equal("3", Ui.Text(f, "comboBox_Lora_channel"));
                        Assert.Equal("9", Ui.Text(f, "comboBox_Lora_sf"));
                        Assert.Equal("工作模式", Ui.Text(f, "textBox1"));
                        // Slots 0 and 2 of the bitmap; FW 6.05 has the route column.
                        Assert.Equal(2, Nodes(f).Items.Count);
                        // The node number in column 0 is the bitmap slot plus one: slot 0 shows 1
                        // and slot 2 shows 3.
                        Assert.Equal("1", Cell(f, 0, 0));
                        Assert.Equal("0012ABCD", Cell(f, 0, 1));
                        // Column 2 holds the online flag as the text of a bool, "True" or "False".
                        Assert.Equal("True", Cell(f, 0, 2));
                        Assert.StartsWith("NODE-A", Cell(f, 0, 3));
                        // The expected board name is taken from main.board_names rather than
                        // written out, so the test follows that table if it changes.
                        Assert.Equal(main.board_names[7, 6], Cell(f, 0, 4));
                        Assert.Equal("5", Cell(f, 0, 5));
                        Assert.Equal("direct", Cell(f, 0, 6));
                        Assert.Equal("-80", Cell(f, 0, 7));
                        Assert.Equal("Ext", Cell(f, 0, 8));
                        Assert.Equal("123", Cell(f, 0, 9));
                        Assert.Equal("3", Cell(f, 1, 0));
                        Assert.Equal("False", Cell(f, 1, 2));
                        Assert.Equal(main.board_names[4, 6], Cell(f, 1, 4));
                        // The second node has no value for column 9 and the form shows "--" in its
                        // place.
                        Assert.Equal("--", Cell(f, 1, 9));
                        // The counts match the two rows above: two listed, one showing True and
                        // one showing False.
                        Assert.Equal("2", Ui.Text(f, "textBox_APCount_Associated"));
                        Assert.Equal("1", Ui.Text(f, "textBox_APCount_Onlined"));
                        Assert.Equal("1", Ui.Text(f, "textBox_APCount_Offlined"));
                    });
                });
            }
        }

        [Fact]
        public void AP_WriteKey_ChangesDeviceAndReadsBack()
        {
            using (var device = new DeviceStub("lora_ap"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaAP", f =>
                    {
                        // Channel index 4 and SF index 5 are chosen so the written registers can
                        // be told apart from the profile's own values.
                        EnterKeys(f, "BEEF", "CAFE", 4, 5);
                        Ui.Click(f, "button_RF_Key_W");
                        // GID goes to 1020 and CID to 1021, the reverse of the order the boxes
                        // appear in the helper.
                        Assert.Equal(0xCAFE, device.Holding(1020));
                        Assert.Equal(0xBEEF, device.Holding(1021));
                        Assert.Equal(4, device.Holding(1022));
                        // SF index 5 is written as 12, that is 5 + 7.
                        Assert.Equal(12, device.Holding(1023));
                        Assert.Equal(1, device.Holding(1038));
                        // Reads back with button_RF_R, a different button from the one that wrote,
                        // so the read path is checked on its own.
                        ReadBackKeys(f, "button_RF_R", "BEEF", "CAFE", 4, 5);
                    });
                });
            }
        }

        [Fact]
        public void AP_Pairing_StartsAndLocksLinkAndClear()
        {
            using (var device = new DeviceStub("lora_ap"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaAP", f =>
                    {
                        // Ui.Answer is set to Yes before the pairing, clear and delete clicks in
                        // these tests.
                        Ui.Answer = DialogResult.Yes;
                        Ui.Click(f, "button4");
                        // Pairing writes 1 to register 3501 and the status box changes to 组网模式.
                        Assert.Equal(1, device.Holding(3501));
                        Assert.Equal("组网模式", Ui.Text(f, "textBox1"));
                        // While pairing is on, button7 is disabled.
                        Assert.False(Ui.Find<Button>(f, "button7").Enabled);
                        // A second press of the same button turns pairing off: 3501 goes back to 0
                        // and the status returns to 工作模式.
                        Ui.Click(f, "button4");
                        Assert.Equal(0, device.Holding(3501));
                        Assert.Equal("工作模式", Ui.Text(f, "textBox1"));
                    });
                });
            }
        }

        [Fact]
        public void AP_LinkClearAndDelete_WriteCommandRegisters()
        {
            using (var device = new DeviceStub("lora_ap"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaAP", f =>
                    {
                        Ui.Answer = DialogResult.Yes;
                        // button1 writes 1 to 3502.
                        Ui.Click(f, "button1");
                        Assert.Equal(1, device.Holding(3502));
                        // Delete the node listed as ID 3: its number goes to 3500.
                        Nodes(f).Items[1].Selected = true;
                        // Delete acts on the selected row through the list view's context menu, so
                        // a row must be selected first.
                        Nodes(f).ContextMenuStrip.Items["deleteToolStripMenuItem"].PerformClick();
                        Assert.Equal(3, device.Holding(3500));
                        // Only the deleted node leaves the list; the other row stays.
                        Assert.Equal(1, Nodes(f).Items.Count);
                        Ui.Click(f, "button7");
                        // button7 writes 0xFF to the same register the single delete uses and
                        // empties the list.
                        Assert.Equal(0xFF, device.Holding(3500));
                        Assert.Equal(0, Nodes(f).Items.Count);
                    });
                });
            }
        }

        // ---------- Form_LoRaAPV2 (FW >= 7.02 gateway) ----------

        [Fact]
        public void APV2_Open_ShowsRadioSettingsAndNodeList()
        {
            using (var device = new DeviceStub("lora_apv2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    // The lora_apv2 profile must be recognised as DEVTYPE_LoRaAPV2 for this form
                    // to apply.
                    Assert.Equal(Form_Main.eDEVTYPE.DEVTYPE_LoRaAPV2, main.g_DevType);
                    Ui.Open(main, "Form_LoRaAPV2", f =>
                    {
                        Assert.True(Ui.Find<CheckBox>(f, "checkBox_RFEnable").Checked);
                        Assert.Equal("0304", Ui.Text(f, "textBox_RFCID"));
                        Assert.Equal("2B3C", Ui.Text(f, "textBox_RFGID"));
                        Assert.Equal("12", Ui.Text(f, "comboBox_Lora_channel"));
                        Assert.Equal("10", Ui.Text(f, "comboBox_Lora_sf"));
                        // Bandwidth and offline mode are checked by index, since the tests map
                        // only the indices to register values.
                        Assert.Equal(1, Combo(f, "comboBox_Lora_bw").SelectedIndex);
                        Assert.Equal(1, Combo(f, "comboBox_disConnectMode").SelectedIndex);
                        Assert.Equal("工作模式", Ui.Text(f, "textBox_LoraAP_AssociateState"));
                        // Slots 0 and 3 (first block of 8) and 17 (third block).
                        Assert.Equal(3, Nodes(f).Items.Count);
                        // MAC is shown as eight hex digits.
                        Assert.Equal("00341001", Cell(f, 0, 1));
                        Assert.Equal("ONLINE", Cell(f, 0, 2));
                        Assert.StartsWith("ED-ONE", Cell(f, 0, 3));
                        Assert.Equal(main.board_names[7, 6], Cell(f, 0, 4));
                        Assert.Equal("5", Cell(f, 0, 5));
                        Assert.Equal("-68", Cell(f, 0, 6));
                        Assert.Equal("321", Cell(f, 0, 7));
                        Assert.Equal("OFFLINE", Cell(f, 1, 2));
                        Assert.Equal(main.board_names[4, 6], Cell(f, 1, 4));
                        // In this form column 0 of the third row shows 3 although its slot is 17,
                        // so the number there does not follow slot plus one as in the old gateway
                        // form.
                        Assert.Equal("3", Cell(f, 2, 0));
                        Assert.Equal("00341012", Cell(f, 2, 1));
                        Assert.Equal(main.board_names[6, 12], Cell(f, 2, 4));
                        // Three rows listed, two ONLINE and one OFFLINE, giving 3, 2 and 1.
                        Assert.Equal("3", Ui.Text(f, "textBox_APCount_Associated"));
                        Assert.Equal("2", Ui.Text(f, "textBox_APCount_Onlined"));
                        Assert.Equal("1", Ui.Text(f, "textBox_APCount_Offlined"));
                    });
                });
            }
        }

        [Fact]
        public void APV2_WriteRadio_ChangesDeviceAndReadsBack()
        {
            using (var device = new DeviceStub("lora_apv2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaAPV2", f =>
                    {
                        // Channel index 20 only exists on firmware with the long channel list,
                        // which the lora_apv2 profile has.
                        EnterKeys(f, "1111", "2222", 20, 5);
                        Combo(f, "comboBox_Lora_bw").SelectedIndex = 2;
                        Ui.Click(f, "button_RF_Key_W");
                        // Register 1602 is expected to hold 1 after the write.
                        Assert.Equal(1, device.Holding(1602));
                        Assert.Equal(0x2222, device.Holding(1603));
                        Assert.Equal(0x1111, device.Holding(1604));
                        Assert.Equal(20, device.Holding(1605));
                        Assert.Equal(12, device.Holding(1606));
                        // Bandwidth index 2 is written as 500; the EDNew tests show index 1
                        // written as 250.
                        Assert.Equal(500, device.Holding(1613));
                        // Bandwidth is moved away from 2 before the read so that the final assert
                        // proves the read restored it.
                        Combo(f, "comboBox_Lora_bw").SelectedIndex = 0;
                        ReadBackKeys(f, "button_RF_R", "1111", "2222", 20, 5);
                        // The read brings back index 2, matching the 500 written to 1613.
                        Assert.Equal(2, Combo(f, "comboBox_Lora_bw").SelectedIndex);
                    });
                });
            }
        }

        [Fact]
        public void APV2_PairingLinkClearAndDelete_WriteCommandRegisters()
        {
            using (var device = new DeviceStub("lora_apv2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaAPV2", f =>
                    {
                        Ui.Answer = DialogResult.Yes;
                        // On this form button1 writes 1 to 2003 rather than 3502 as on the old
                        // gateway form.
                        Ui.Click(f, "button1");
                        Assert.Equal(1, device.Holding(2003));
                        // Delete sends the low 16 bits of the row's MAC to 2001.
                        Nodes(f).Items[1].Selected = true;
                        Nodes(f).ContextMenuStrip.Items["deleteToolStripMenuItem"].PerformClick();
                        // Per the comment above, the selected second row's MAC ends in 1004, so
                        // 0x1004 lands in 2001.
                        Assert.Equal(0x1004, device.Holding(2001));
                        Ui.Click(f, "button7");
                        // Clearing all writes 0xFFFF to 2001, the 16-bit counterpart of the old
                        // form's 0xFF.
                        Assert.Equal(0xFFFF, device.Holding(2001));
                        Assert.Equal(0, Nodes(f).Items.Count);
                        // Pairing on this form writes 1 to 1608 and changes
                        // textBox_LoraAP_AssociateState instead of textBox1.
                        Ui.Click(f, "button4");
                        Assert.Equal(1, device.Holding(1608));
                        Assert.Equal("组网模式", Ui.Text(f, "textBox_LoraAP_AssociateState"));
                    });
                });
            }
        }

        [Fact]
        public void APV2_OfflineMode_ChangesDeviceAndReadsBack()
        {
            using (var device = new DeviceStub("lora_apv2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaAPV2", f =>
                    {
                        // Index 2 is written as the value 2 to register 1615.
                        Combo(f, "comboBox_disConnectMode").SelectedIndex = 2;
                        Ui.Click(f, "button_writeDisConnectMode");
                        Assert.Equal(2, device.Holding(1615));
                        // Reset to 0 before the read so the read must bring 2 back from the
                        // device.
                        Combo(f, "comboBox_disConnectMode").SelectedIndex = 0;
                        Ui.Click(f, "button_readDisConnectMode");
                        Assert.Equal(2, Combo(f, "comboBox_disConnectMode").SelectedIndex);
                    });
                });
            }
        }

        [Fact]
        public void APV2_OldFirmware_ShowsChannelSixAndHidesOfflineMode()
        {
            using (var device = new DeviceStub("lora_apv2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    // FW 7.10: the 7-channel list; the node sits on channel 6.
                    main.bs.Preset_Multiple_Registers(main.g_ID, 1002, 1, new ushort[] { 710 });
                    // The channel register is set to 6 so the shortened channel list must show
                    // "6", an entry present in the seven-entry list.
                    main.bs.Preset_Multiple_Registers(main.g_ID, 1605, 1, new ushort[] { 6 });
                    // ReadIdentity must run after the register write and before Ui.Open, so the
                    // form sees firmware 7.10 when it builds its lists.
                    main.ReadIdentity();
                    Ui.Open(main, "Form_LoRaAPV2", f =>
                    {
                        Assert.Equal(7, Combo(f, "comboBox_Lora_channel").Items.Count);
                        Assert.Equal("6", Ui.Text(f, "comboBox_Lora_channel"));
                        // On 7.10 the offline-mode group is disabled; the boundary test shows it
                        // enabled from 726.
                        Assert.False(Ui.Find<GroupBox>(f, "groupBox_disConnectMode").Enabled);
                        // Below 7.3 the bandwidth is not written.
                        Ui.Click(f, "button_RF_Key_W");
                        Assert.Equal(6, device.Holding(1605));
                        // 1613 keeps the profile's 250 because this firmware skips the bandwidth
                        // write.
                        Assert.Equal(250, device.Holding(1613));
                    });
                });
            }
        }

        [Fact]
        public void APV2_FirmwareExactlyAtEachLimit_CountsAsThatFirmware()
        {
            using (var device = new DeviceStub("lora_apv2"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    // Sets firmware by writing register 1002 and re-reading identity; each Ui.Open
                    // after it sees the new value.
                    void Firmware(ushort fw)
                    {
                        main.bs.Preset_Multiple_Registers(main.g_ID, 1002, 1, new ushort[] { fw });
                        main.ReadIdentity();
                    }
                    // At exactly 721 the full 25-entry channel list is used.
                    Firmware(721);
                    Ui.Open(main, "Form_LoRaAPV2", f => Assert.Equal(25, Combo(f, "comboBox_Lora_channel").Items.Count));
                    Firmware(726);
                    // At exactly 726 the offline-mode group is enabled.
                    Ui.Open(main, "Form_LoRaAPV2", f => Assert.True(Ui.Find<GroupBox>(f, "groupBox_disConnectMode").Enabled));
                    Firmware(730);
                    Ui.Open(main, "Form_LoRaAPV2", f =>
                    {
                        Combo(f, "comboBox_Lora_bw").SelectedIndex = 2;
                        Ui.Click(f, "button_RF_Key_W");
                        // At exactly 730 the bandwidth is written: index 2 gives 500.
                        Assert.Equal(500, device.Holding(1613));
                    });
                });
            }
        }

        // ---------- Form_LoRaED (FW < 7.02 end device) ----------

        [Fact]
        public void ED_Open_ShowsRadioKeysLinkAndSampling()
        {
            using (var device = new DeviceStub("lora_ed"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    // The lora_ed profile must be recognised as DEVTYPE_LoRaED.
                    Assert.Equal(Form_Main.eDEVTYPE.DEVTYPE_LoRaED, main.g_DevType);
                    Ui.Open(main, "Form_LoRaED", f =>
                    {
                        Assert.True(Ui.Find<CheckBox>(f, "checkBox_RFEnable").Checked);
                        Assert.Equal("0203", Ui.Text(f, "textBox_RFCID"));
                        Assert.Equal("1A2B", Ui.Text(f, "textBox_RFGID"));
                        Assert.Equal("2", Ui.Text(f, "comboBox_Lora_channel"));
                        Assert.Equal("8", Ui.Text(f, "comboBox_Lora_sf"));
                        // Link status, network name, RSSI and send count come from the profile;
                        // RSSI is shown with its dBm unit attached.
                        Assert.Equal("已连网", Ui.Text(f, "textBox_RF_Status"));
                        Assert.Equal("GW-OLD", Ui.Text(f, "textBox_RF_NetName"));
                        Assert.Equal("-108dBm", Ui.Text(f, "label_RF_Rssi"));
                        Assert.Equal("42", Ui.Text(f, "textBox_RF_SndCnt"));
                        // The sampling interval is shown as text, here "5m".
                        Assert.Equal("5m", Ui.Text(f, "comboBox_wsnupdateT"));
                        Assert.Equal("工作模式", Ui.Text(f, "textBox_Asso_status"));
                    });
                });
            }
        }

        [Fact]
        public void ED_WriteKey_ChangesDeviceAndReadsBack()
        {
            using (var device = new DeviceStub("lora_ed"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaED", f =>
                    {
                        // SF index 3 is written as 10, that is 3 + 7, and channel index 1 is
                        // stored as 1.
                        EnterKeys(f, "0A0B", "0C0D", 1, 3);
                        Ui.Click(f, "button_RF_Key_W");
                        Assert.Equal(0x0C0D, device.Holding(1020));
                        Assert.Equal(0x0A0B, device.Holding(1021));
                        Assert.Equal(1, device.Holding(1022));
                        Assert.Equal(10, device.Holding(1023));
                        Assert.Equal(1, device.Holding(1038));
                        ReadBackKeys(f, "button_RF_R", "0A0B", "0C0D", 1, 3);
                    });
                });
            }
        }

        [Fact]
        public void ED_SamplingInterval_ChangesDeviceAndReadsBack()
        {
            using (var device = new DeviceStub("lora_ed"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaED", f =>
                    {
                        // Index 8 writes 3600 to register 2102 and is shown as "1h".
                        Combo(f, "comboBox_wsnupdateT").SelectedIndex = 8;
                        Ui.Click(f, "button_RFSampInt_Write");
                        Assert.Equal(3600, device.Holding(2102));
                        // Reset to index 0 so the read must bring back "1h" from the device.
                        Combo(f, "comboBox_wsnupdateT").SelectedIndex = 0;
                        Ui.Click(f, "button_RFSampInt_Read");
                        Assert.Equal("1h", Ui.Text(f, "comboBox_wsnupdateT"));
                    });
                });
            }
        }

        [Fact]
        public void ED_Pairing_WritesAndReportsInItsOwnStatusBar()
        {
            using (var device = new DeviceStub("lora_ed"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaED", f =>
                    {
                        var ed = (Form_LoRaED)f;
                        // Both status bars are blanked so the asserts can tell which one the click
                        // wrote to.
                        ed.stsStatus.Text = "";
                        main.stsStatus.Text = "";
                        Ui.Answer = DialogResult.Yes;
                        Ui.Click(f, "button_RF_Assoc");
                        Assert.Equal(1, device.Holding(2100));
                        Assert.Equal("组网模式", Ui.Text(f, "textBox_Asso_status"));
                        // The success message appears in the ED form's own status bar.
                        Assert.Equal("通讯成功", ed.stsStatus.Text);
                        // The main form's status bar stays empty, so the message went only to the
                        // ED form.
                        Assert.Equal("", main.stsStatus.Text);
                    });
                });
            }
        }

        // ---------- Form_LoRaEDNew (FW >= 7.02 end device) ----------

        [Fact]
        public void EDNew_Open_ShowsRadioSettingsLinkAndCount()
        {
            using (var device = new DeviceStub("lora_ednew"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    // The lora_ednew profile must be recognised as DEVTYPE_LoRaEDNew.
                    Assert.Equal(Form_Main.eDEVTYPE.DEVTYPE_LoRaEDNew, main.g_DevType);
                    Ui.Open(main, "Form_LoRaEDNew", f =>
                    {
                        Assert.True(Ui.Find<CheckBox>(f, "checkBox_RFEnable").Checked);
                        Assert.Equal("0506", Ui.Text(f, "textBox_RFCID"));
                        Assert.Equal("3C4D", Ui.Text(f, "textBox_RFGID"));
                        Assert.Equal("7", Ui.Text(f, "comboBox_Lora_channel"));
                        Assert.Equal("11", Ui.Text(f, "comboBox_Lora_sf"));
                        Assert.Equal(2, Combo(f, "comboBox_Lora_bw").SelectedIndex);
                        // Route type index 2 matches the value 2 the old-firmware test finds in
                        // register 1610.
                        Assert.Equal(2, Combo(f, "comboBox_RFRouteType").SelectedIndex);
                        Assert.Equal("已连网", Ui.Text(f, "textBox_RF_Status"));
                        Assert.Equal("GW-NEW", Ui.Text(f, "textBox_RF_NetName"));
                        Assert.Equal("-98dBm", Ui.Text(f, "label_RF_Rssi"));
                        // The send count is shown in textBox_sedcnt, not in the ED form's
                        // textBox_RF_SndCnt.
                        Assert.Equal("56", Ui.Text(f, "textBox_sedcnt"));
                        Assert.Equal("工作模式", Ui.Text(f, "textBox_Asso_status"));
                    });
                });
            }
        }

        [Fact]
        public void EDNew_WriteRadioAndRoute_ChangesDeviceAndReadsBack()
        {
            using (var device = new DeviceStub("lora_ednew"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaEDNew", f =>
                    {
                        // SF index 0 is written as 7 (0 + 7) and channel index 24 as 24.
                        EnterKeys(f, "00AA", "00BB", 24, 0);
                        Combo(f, "comboBox_Lora_bw").SelectedIndex = 1;
                        Combo(f, "comboBox_RFRouteType").SelectedIndex = 3;
                        Ui.Click(f, "button_RFPara_W");
                        Assert.Equal(1, device.Holding(1602));
                        // "00BB" reaches the device as 0xBB.
                        Assert.Equal(0xBB, device.Holding(1603));
                        Assert.Equal(0xAA, device.Holding(1604));
                        Assert.Equal(24, device.Holding(1605));
                        Assert.Equal(7, device.Holding(1606));
                        // Bandwidth index 1 is written as 250.
                        Assert.Equal(250, device.Holding(1613));
                        // Route type index 3 goes to 1610 as 3.
                        Assert.Equal(3, device.Holding(1610));
                        // Route type is set back to 0 before reading so the final check proves the
                        // read restored 3.
                        Combo(f, "comboBox_RFRouteType").SelectedIndex = 0;
                        ReadBackKeys(f, "button_RFPara_R", "00AA", "00BB", 24, 0);
                        Assert.Equal(1, Combo(f, "comboBox_Lora_bw").SelectedIndex);
                        Assert.Equal(3, Combo(f, "comboBox_RFRouteType").SelectedIndex);
                    });
                });
            }
        }

        [Fact]
        public void EDNew_PairingAndSendCount_WriteDevice()
        {
            using (var device = new DeviceStub("lora_ednew"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "Form_LoRaEDNew", f =>
                    {
                        Ui.Answer = DialogResult.Yes;
                        Ui.Click(f, "button_RF_Assoc");
                        Assert.Equal(1, device.Holding(1608));
                        // While pairing is on, the button text changes to 停止组网.
                        Assert.Equal("停止组网", Ui.Text(f, "button_RF_Assoc"));
                        Ui.Click(f, "button_sendcnt_wr");
                        // Writing the send count puts 0 into register 1612.
                        Assert.Equal(0, device.Holding(1612));
                        // The box is blanked so the read must fill it with "0" from the device.
                        Ui.Find<TextBox>(f, "textBox_sedcnt").Text = "";
                        Ui.Click(f, "button_sendcnt_rd");
                        Assert.Equal("0", Ui.Text(f, "textBox_sedcnt"));
                    });
                });
            }
        }

        [Fact]
        public void EDNew_OldFirmware_RouteTypeFromBoardAndNotWritten()
        {
            using (var device = new DeviceStub("lora_ednew"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    // FW 7.10: five channels, no route register; board 0x6C gives route type 1.
                    main.bs.Preset_Multiple_Registers(main.g_ID, 1002, 1, new ushort[] { 710 });
                    main.ReadIdentity();
                    Ui.Open(main, "Form_LoRaEDNew", f =>
                    {
                        Assert.Equal(5, Combo(f, "comboBox_Lora_channel").Items.Count);
                        // On 7.10 the route type shown comes from the board rather than register
                        // 1610, which still holds 2.
                        Assert.Equal(1, Combo(f, "comboBox_RFRouteType").SelectedIndex);
                        Combo(f, "comboBox_RFRouteType").SelectedIndex = 3;
                        Ui.Click(f, "button_RFPara_W");
                        // Selecting 3 and writing leaves 1610 at 2, so this firmware skips the
                        // route write.
                        Assert.Equal(2, device.Holding(1610));
                        // Bandwidth 1613 also keeps its 500 because 7.10 is below the bandwidth
                        // limit.
                        Assert.Equal(500, device.Holding(1613));
                    });
                });
            }
        }

        [Fact]
        public void EDNew_Firmware730_WritesBandwidth()
        {
            using (var device = new DeviceStub("lora_ednew"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    // Firmware 730 is the first value at which bandwidth is written, as in the
                    // APV2 boundary test.
                    main.bs.Preset_Multiple_Registers(main.g_ID, 1002, 1, new ushort[] { 730 });
                    main.ReadIdentity();
                    Ui.Open(main, "Form_LoRaEDNew", f =>
                    {
                        Combo(f, "comboBox_Lora_bw").SelectedIndex = 1;
                        Ui.Click(f, "button_RFPara_W");
                        // Index 1 replaces the profile's 500 with 250, so the write took place.
                        Assert.Equal(250, device.Holding(1613));
                    });
                });
            }
        }
    }
}
