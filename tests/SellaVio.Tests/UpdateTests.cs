/*
 * Tests the separate Update.exe updater. Install copies it into a fresh temp folder and points its
 * update URL at a free loopback port, where the update test runs the Python update server.
 * OpenUpdater loads UpdateForm by reflection into the test process, building it with that folder
 * as the current directory. FormContext sends asynchronous completions back to the form's thread,
 * and Pump waits for a message box text. Each test then checks the recorded messages, the bytes of
 * the folder's SellaVio.exe, and whether a process started from it can be found and killed through
 * /proc.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>
    /// The updater, installed in a folder of its own beside a SellaVio.exe, its UpdateUrl pointed at
    /// stubs/update_server.py on 127.0.0.1.
    /// </summary>
    public class UpdateTests
    {
        /// <summary>
        /// The served update is a copy of this assembly, and the cancel test installs it as
        /// SellaVio.exe so the updater has a real program to start.
        /// </summary>
        static readonly string Built = typeof(Form_Main).Assembly.Location;

        [Fact]
        public void Update_DownloadsOverSellaVioAndRestartsIt()
        {
            string dir = Install(out int port);
            // Placeholder content, so the byte comparison afterwards proves the file was replaced
            // by the download.
            File.WriteAllText(Path.Combine(dir, "SellaVio.exe"), "old");
            string served = Path.Combine(dir, "served.exe");
            File.Copy(Built, served);
            using (Process server = Process.Start(new ProcessStartInfo("python3",
                Path.Combine(DeviceStub.Root, "stubs/update_server.py") + " --file " + served + " --port " + port) { UseShellExecute = false }))
            {
                try
                {
                    // The Python server may not accept connections yet when the process has just
                    // started.
                    WaitListening(port);
                    Ui.Run(() =>
                    {
                        Form f = OpenUpdater(dir);
                        Ui.Click(f, "update_btn");
                        // Waits at most 300 × 50 ms, 15 s, for the updater to report a result.
                        Pump(() => Ui.Messages.Count > 0);
                    });
                }
                finally
                {
                    server.Kill();
                }
            }
            // Exactly one message is expected, the updater's success text.
            Assert.Equal(new[] { "更新成功" }, Ui.Messages);
            Assert.Equal(File.ReadAllBytes(served), File.ReadAllBytes(Path.Combine(dir, "SellaVio.exe")));
            Assert.True(KillStarted(Path.Combine(dir, "SellaVio.exe")), "SellaVio.exe was not started");
        }

        [Fact]
        public void Cancel_StartsSellaVio()
        {
            string dir = Install(out int port);
            File.Copy(Built, Path.Combine(dir, "SellaVio.exe"));
            Ui.Run(() => Ui.Click(OpenUpdater(dir), "cancel_btn"));
            Assert.True(KillStarted(Path.Combine(dir, "SellaVio.exe")), "SellaVio.exe was not started");
        }

        [Fact]
        public void Update_ServerStopped_ShowsErrorAndChangesNothing()
        {
            string dir = Install(out int port);
            File.WriteAllText(Path.Combine(dir, "SellaVio.exe"), "old");
            Ui.Run(() =>
            {
                Form f = OpenUpdater(dir);
                Ui.Click(f, "update_btn");
                Pump(() => Ui.Messages.Count > 0);
            });
            Assert.Single(Ui.Messages);
            Assert.Contains("Connection refused", Ui.Messages[0]);
            Assert.Equal("old", File.ReadAllText(Path.Combine(dir, "SellaVio.exe")));
            // This only returns false after the full 5 s search finds no matching process.
            Assert.False(KillStarted(Path.Combine(dir, "SellaVio.exe")));
        }

        /// <summary>A fresh folder with Update.exe and its config, UpdateUrl on a free 127.0.0.1 port.</summary>
        static string Install(out int port)
        {
            // Binding to port 0 makes the system pick a free port, which is read and then released
            // so the update server can bind it.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            string built = Path.GetDirectoryName(Built);
            // The folder name is fixed and the old folder is deleted first; otherwise File.Copy
            // without overwrite would throw on files left by an earlier test.
            string dir = Path.Combine(Path.GetTempPath(), "sv_update");
            if (Directory.Exists(dir))
            {
                Directory.Delete(dir, true);
            }
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(built, "Update.exe"), Path.Combine(dir, "Update.exe"));
            // The shipped update URL is replaced with the local one. The assertion below catches a
            // config whose URL no longer matches.
            File.WriteAllText(Path.Combine(dir, "Update.exe.config"), File.ReadAllText(Path.Combine(built, "Update.exe.config"))
                .Replace("http://203.0.113.10:8020/", "http://127.0.0.1:" + port + "/"));
            Assert.Contains("http://127.0.0.1:" + port + "/", File.ReadAllText(Path.Combine(dir, "Update.exe.config")));
            return dir;
        }

        /// <summary>The UpdateForm of dir's Update.exe, shown, started with dir as the current directory.</summary>
        static Form OpenUpdater(string dir)
        {
            // LoadFile loads from that exact path, so the copy inside dir is the one exercised.
            Type t = Assembly.LoadFile(Path.Combine(dir, "Update.exe")).GetType("Update.UpdateForm");
            string cwd = Environment.CurrentDirectory;
            Directory.SetCurrentDirectory(dir);
            Form f = (Form)Activator.CreateInstance(t);
            // The earlier directory is restored right after construction, so only the constructor
            // sees dir as the current directory.
            Directory.SetCurrentDirectory(cwd);
            f.Show();
            // Installed on the test's UI thread after Show, so continuations of the download that
            // capture this context are posted to the form.
            SynchronizationContext.SetSynchronizationContext(new FormContext(f));
            return f;
        }

        /// <summary>
        /// Mono's WindowsFormsSynchronizationContext posts to the first UI thread of the process, which in
        /// the tests is an earlier test's; this one brings the download's completion back to the form's
        /// thread, as in Update.exe.
        /// </summary>
        sealed class FormContext : SynchronizationContext
        {
            readonly Control form;

            public FormContext(Control form)
            {
                this.form = form;
            }

            /// <summary>
            /// Only Post is overridden; BeginInvoke queues the callback on the form's thread, where
            /// it runs during Pump's DoEvents.
            /// </summary>
            public override void Post(SendOrPostCallback d, object state)
            {
                form.BeginInvoke(d, new object[] { state });
            }
        }

        static void Pump(Func<bool> done)
        {
            // Gives up silently after 15 s, leaving the test's assertions to report the failure.
            for (int i = 0; i < 300 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        static void WaitListening(int port)
        {
            // Tries for about 5 s (100 × 50 ms), then returns without error, so a server that
            // never listens shows up as a refused connection later.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(50);
                }
            }
        }

        /// <summary>Ends the process started from exe, if one is running (waits up to 5 s for it).</summary>
        static bool KillStarted(string exe)
        {
            // Polls /proc up to 50 times at 100 ms intervals, because the updater may start the
            // program after the test has moved on.
            for (int i = 0; i < 50; i++)
            {
                // Numeric entries under /proc are processes. A process that exits mid-scan makes
                // reading its cmdline throw an IOException, and that entry is skipped.
                foreach (string p in Directory.GetDirectories("/proc").Where(d => Path.GetFileName(d).All(char.IsDigit)))
                {
                    string cmd;
                    try { cmd = File.ReadAllText(Path.Combine(p, "cmdline")); }
                    catch (IOException) { continue; }
                    if (cmd.Contains(exe))
                    {
                        // Only the first process whose command line contains the full path is
                        // killed.
                        Process.GetProcessById(int.Parse(Path.GetFileName(p))).Kill();
                        return true;
                    }
                }
                Thread.Sleep(100);
            }
            return false;
        }
    }
}
