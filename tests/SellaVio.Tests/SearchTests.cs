/*
 * Drives the main window's device-search form against local Python responder processes and checks
 * the rows its result list shows. Search rewrites the application config so the search broadcast
 * goes to the loopback broadcast address. It then opens the form through Ui, starts one responder
 * per argument line, clicks search twice while pumping messages, and reads back each row's texts.
 * The finally block always puts the config back and kills every responder that started, even when
 * the form throws.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>
    /// 设备搜索 (W5500_IPSearch) with W5500SearchAddress in SellaVio.exe.config pointed at the loopback
    /// broadcast address, where stubs/w5500_responder.py stand-ins answer.
    /// </summary>
    public class SearchTests
    {
        [Fact]
        public void Search_ListsEachResponder()
        {
            // Each argument line is one responder's command line, and each expected row lists its
            // values in the order IP, mask, gateway, MAC, port.
            string[][] rows = Search(
                "--ip 127.0.0.2 --mask 255.255.255.0 --gateway 127.0.0.1 --mac 00-08-DC-00-00-02 --port 5000",
                "--ip 127.0.0.3 --mask 255.255.0.0 --gateway 127.0.0.254 --mac 00-08-DC-0A-0B-0C --port 502");
            // The rows are sorted by IP first, because the responders may answer in either order.
            Assert.Equal(new[]
            {
                new[] { "127.0.0.2", "255.255.255.0", "127.0.0.1", "00-08-DC-00-00-02", "5000" },
                new[] { "127.0.0.3", "255.255.0.0", "127.0.0.254", "00-08-DC-0A-0B-0C", "502" },
            }, rows.OrderBy(r => r[0]).ToArray());
        }

        [Fact]
        public void Search_NoResponder_ListStaysEmptyAndFormUsable()
        {
            // With no responders started, both searches still run through, and the list must end
            // with no rows.
            Assert.Empty(Search());
        }

        /// <summary>Opens the search form, starts a responder per argument line, searches twice and gives the rows listed.</summary>
        static string[][] Search(params string[] responders)
        {
            string config = Path.Combine(Path.GetDirectoryName(typeof(Form_Main).Assembly.Location), "SellaVio.exe.config");
            string original = File.ReadAllText(config);
            // Only the quoted all-ones value is swapped. The assertion that follows fails at once
            // if the config no longer holds that value, instead of the search silently going
            // elsewhere.
            File.WriteAllText(config, original.Replace("\"255.255.255.255\"", "\"127.255.255.255\""));
            Assert.Contains("\"127.255.255.255\"", File.ReadAllText(config));
            // A slot stays null if starting that responder throws, and the cleanup skips null
            // slots.
            var started = new Process[responders.Length];
            string[][] rows = null;
            try
            {
                Ui.Run(() =>
                {
                    var main = new Form_Main();
                    main.Show();
                    Ui.Open(main, "W5500_IPSearch", f =>
                    {
                        // Started once the form listens on port 1500, as the modules are on their own hosts.
                        for (int i = 0; i < responders.Length; i++)
                        {
                            started[i] = Process.Start(new ProcessStartInfo("python3",
                                Path.Combine(DeviceStub.Root, "stubs/w5500_responder.py") + " " + responders[i])
                            { UseShellExecute = false, RedirectStandardOutput = true });
                            // Blocks until the responder prints its first line, which is taken as
                            // the sign that it is listening before any search runs.
                            started[i].StandardOutput.ReadLine();
                        }
                        var list = Ui.Find<ListView>(f, "listView_Result");
                        // A wait ends early only once the list holds more rows than there are
                        // responders. So each pass normally waits its full 40 × 25 ms, about one
                        // second. With two responders, a duplicate row from the second search
                        // makes three rows, and the exact comparison then fails.
                        for (int n = 0; n < 2; n++)
                        {
                            Ui.Click(f, "IP_Search");
                            for (int i = 0; i < 40 && list.Items.Count < responders.Length + 1; i++)
                            {
                                Application.DoEvents();
                                Thread.Sleep(25);
                            }
                        }
                        // Each row becomes its subitem texts; the first subitem is the item's own
                        // text, the IP.
                        rows = list.Items.Cast<ListViewItem>()
                            .Select(it => it.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
                    });
                });
            }
            finally
            {
                // The config is restored before the responders are stopped, so a failing kill
                // cannot leave the rewritten address behind.
                File.WriteAllText(config, original);
                foreach (Process p in started.Where(p => p != null))
                {
                    p.Kill();
                    p.WaitForExit();
                }
            }
            return rows;
        }
    }
}
