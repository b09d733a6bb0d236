/*
 * Drives the configuration-backup form end to end against simulated devices. Each test connects a
 * DeviceStub through Form_Main, opens Form_CfgBackup and clicks its export or restore button. It
 * then checks the messages the UI recorded, the cells of the saved .xlsx, and the holding
 * registers the restore wrote. AcceptFileDialog has to be armed before each click, because the
 * click blocks in the file dialog until that dialog is accepted.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>Form_CfgBackup: export a device's settings to an .xlsx workbook and restore them.</summary>
    public class BackupTests
    {
        [Fact]
        public void Export_WritesDeviceSettingsToWorkbook()
        {
            string file = TempFile();
            using (var device = new DeviceStub("backup_fz180"))
            {
                Export(device, file);
            }
            // The export only reports completion after every sheet has been saved, so this message
            // alone shows the whole run succeeded.
            Assert.Contains("参数备份完成!", Ui.Messages);
            using (var xlsx = new ExcelPackage(new FileInfo(file)))
            {
                ExcelWorksheet sys = xlsx.Workbook.Worksheets["系统参数"];
                Assert.Equal("12345678", sys.Cells["A3"].Value);
                Assert.Equal("180C0000", sys.Cells["B3"].Value);
                Assert.Equal("SellaVio-A", sys.Cells["H3"].Value);
                // Baud rate and parity are stored in readable form (19200, "E"); the restore test
                // below shows them turned back into the device's register codes.
                Assert.Equal(19200.0, sys.Cells["A7"].Value);
                Assert.Equal("E", sys.Cells["C7"].Value);
                ExcelWorksheet radio = xlsx.Workbook.Worksheets["无线参数"];
                Assert.Equal(5.0, radio.Cells["A2"].Value);
                Assert.Equal(9.0, radio.Cells["B2"].Value);
                // Hex strings in these cells go back to the device as register values: "00A3" is
                // written as 0xA3 and "1234" as 0x1234.
                Assert.Equal("00A3", radio.Cells["C2"].Value);
                Assert.Equal("1234", radio.Cells["D2"].Value);
                Assert.Equal(300.0, radio.Cells["F2"].Value);
                ExcelWorksheet io = xlsx.Workbook.Worksheets["网关参数"];
                Assert.Equal(38400.0, io.Cells["B2"].Value);
                Assert.Equal("O", io.Cells["D2"].Value);
                Assert.Equal(2.0, io.Cells["E2"].Value);
                Assert.Equal(true, io.Cells["F2"].Value);
            }
            File.Delete(file);
        }

        [Fact]
        public void Restore_WritesWorkbookIntoSecondDevice()
        {
            string file = TempFile();
            using (var a = new DeviceStub("backup_fz180"))
            {
                Export(a, file);
            }
            using (var b = new DeviceStub("backup_fz180_b"))
            {
                // Device b starts from different register contents, so every assert below can only
                // pass if the value came from the workbook.
                Restore(b, file);
                Assert.Contains("恢复参数已完成，模块自动重启中，请稍候!", Ui.Messages);
                // MID 12345678 fills 1015-1016 as 0x1234, 0x5678. The description then packs two
                // characters per register, high byte first: "Se" becomes 0x5365, and so on up to
                // "-A" as 0x2D41. The final 0 is NUL padding.
                Assert.Equal(new[] { 0x1234, 0x5678, 0x5365, 0x6C6C, 0x6156, 0x696F, 0x2D41, 0 },
                             Enumerable.Range(1015, 8).Select(b.Holding));
                Assert.Equal(7, b.Holding(1003));
                Assert.Equal(2, b.Holding(1010));
                // Cells F2, C2, D2, A2 and B2 of the radio sheet land in 1601 and 1603-1606, so
                // this block's order differs from the sheet's column order.
                Assert.Equal(new[] { 300, 0, 0x1234, 0xA3, 5, 9 }, Enumerable.Range(1601, 6).Select(b.Holding));
                Assert.Equal(1, b.Holding(1610));
                Assert.Equal(new[] { 8, 3, 1 }, Enumerable.Range(1100, 3).Select(b.Holding));
                Assert.Equal(1, b.Holding(1609));
                // 1037 set to 1 is the restart command, issued once everything has been written.
                Assert.Equal(1, b.Holding(1037));
            }
            File.Delete(file);
        }

        [Fact]
        public void NoConnection_RefusesBothWays()
        {
            // Form_Main is shown but never connected to a device, so both buttons must refuse to
            // act.
            Ui.Run(() =>
            {
                var main = new Form_Main();
                main.Show();
                Ui.Open(main, "Form_CfgBackup", f =>
                {
                    Ui.Click(f, "button_CfgBackup");
                    Ui.Click(f, "button_CfgRecovery");
                });
            });
            Assert.Equal(new[] { "请先连接模块!", "请先连接模块!" }, Ui.Messages);
        }

        [Fact]
        public void Restore_RefusesWorkbookThatIsNoBackup()
        {
            string file = TempFile();
            using (var other = new ExcelPackage())
            {
                // Every sheet gets the same decoy header in A2, so the workbook has the right
                // shape but lacks the serial-number label.
                for (int i = 0; i < 3; i++)
                {
                    other.Workbook.Worksheets.Add("Sheet" + i).Cells["A2"].Value = "名称";
                }
                other.SaveAs(new FileInfo(file));
            }
            using (var b = new DeviceStub("backup_fz180_b"))
            {
                Restore(b, file);
                Assert.Equal(new[] { "文件错误或已损坏--Can not find <产品序号>", "参数读取失败!" }, Ui.Messages);
                // 2989 is the stub's initial MID, and 1037 still at 0 means no restart was sent:
                // the rejected file wrote nothing.
                Assert.Equal(2989, b.Holding(1015));
                Assert.Equal(0, b.Holding(1037));
            }
            using (var a = new DeviceStub("backup_fz180"))
            {
                Export(a, file);
            }
            using (var xlsx = new ExcelPackage(new FileInfo(file)))
            {
                // A serial number that is not hex must fail parsing on its own, without the
                // file-error message.
                xlsx.Workbook.Worksheets["系统参数"].Cells["A3"].Value = "xyz";
                xlsx.Save();
            }
            using (var b = new DeviceStub("backup_fz180_b"))
            {
                Restore(b, file);
                Assert.Equal(new[] { "参数读取失败!" }, Ui.Messages);
                Assert.Equal(2989, b.Holding(1015));
            }
            File.Delete(file);
        }

        [Fact]
        public void BoardType_FZ4080_StageGoesThroughXmlBesideWorkbook()
        {
            string file = TempFile();
            using (var a = new DeviceStub("backup_fz4080"))
            {
                Export(a, file);
            }
            // For this board type, the export writes an XML file next to the workbook and the
            // restore reads it back from there.
            Assert.Contains("<FZ4080Cfg>", File.ReadAllText(file + ".xml"));
            using (var b = new DeviceStub("backup_fz4080_b"))
            {
                Restore(b, file);
                Assert.Equal(new[] { 1, 2, 50, 3, 16320, 0, 2 }, Enumerable.Range(140, 7).Select(b.Holding));
            }
            // Corrupting a single field is enough to make the restore fail partway through.
            File.WriteAllText(file + ".xml", File.ReadAllText(file + ".xml").Replace("<Mode>1</Mode>", "<Mode>x</Mode>"));
            using (var b = new DeviceStub("backup_fz4080_b"))
            {
                Restore(b, file);
                Assert.Contains("参数读取失败!", Ui.Messages);
                // 144 keeps the stub's own 16256 instead of the 16320 a good restore writes, so
                // the failed parse stops that block from being written.
                Assert.Equal(16256, b.Holding(144));
            }
            File.Delete(file);
            File.Delete(file + ".xml");
        }

        static string TempFile()
        {
            // A random eight-character suffix stops tests that run at the same time from sharing a
            // file.
            return Path.Combine(Path.GetTempPath(), "sv_backup_" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xlsx");
        }

        /// <summary>Form_Main → Form_CfgBackup → 导出, saving to file.</summary>
        static void Export(DeviceStub device, string file)
        {
            Ui.Run(() =>
            {
                Form_Main main = Ui.Connect(device);
                Ui.Open(main, "Form_CfgBackup", f =>
                {
                    AcceptFileDialog(file);
                    Ui.Click(f, "button_CfgBackup");
                });
            });
        }

        /// <summary>Form_Main → Form_CfgBackup → 导入 from file, answering Yes to every prompt.</summary>
        static void Restore(DeviceStub device, string file)
        {
            Ui.Run(() =>
            {
                Form_Main main = Ui.Connect(device);
                // Set before the form opens, so every confirmation the restore shows is answered
                // Yes without blocking.
                Ui.Answer = DialogResult.Yes;
                Ui.Open(main, "Form_CfgBackup", f =>
                {
                    AcceptFileDialog(file);
                    Ui.Click(f, "button_CfgRecovery");
                });
            });
        }

        /// <summary>
        /// Fills in and accepts the next Save/Open file dialog. Under Mono it is a CommonDialog's
        /// DialogForm in Application.OpenForms; the file name box and the Open/Save button are
        /// fields of the FileDialog that owns it.
        /// </summary>
        static void AcceptFileDialog(string file)
        {
            // A Forms timer ticks on the UI thread, and the modal dialog's message loop keeps
            // pumping it while the click is blocked.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible);
                if (dlg == null)
                {
                    return;
                }
                // Stopping first keeps a later tick from filling in the next dialog that appears.
                timer.Stop();
                const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
                // The dialog form has no public link to its FileDialog, so the owner and its
                // controls are read through private fields; this depends on those field names
                // existing.
                object owner = dlg.GetType().GetField("owner", flags).GetValue(dlg);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", flags).GetValue(owner)).Text = file;
                ((Button)typeof(FileDialog).GetField("openSaveButton", flags).GetValue(owner)).PerformClick();
            };
            timer.Start();
        }
    }
}
