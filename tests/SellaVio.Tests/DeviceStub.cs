/*
 * Starts the Python device script for one test and waits for its ready file. Assertions then read
 * the holding registers and coils that the script saves to a JSON state file. Dispose stops the
 * script.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace SellaVio.Tests
{
    /// <summary>Runs stubs/device/device_stub.py on a pseudo-terminal for one test.</summary>
    public sealed class DeviceStub : IDisposable
    {
        /// <summary>
        /// Built from the compile-time source path, so the script and profile files are found
        /// whatever the test runner's working directory is.
        /// </summary>
        public static readonly string Root = FindRoot();
        public readonly string Link;
        readonly string state;
        readonly Process process;

        public DeviceStub(params string[] profiles)
        {
            // Eight hex digits from a fresh GUID keep the link, state and ready paths of
            // concurrent instances apart.
            string id = Guid.NewGuid().ToString("N").Substring(0, 8);
            Link = "/tmp/ttySV_" + id;
            state = "/tmp/sv_state_" + id + ".json";
            string ready = "/tmp/sv_ready_" + id;
            string args = Path.Combine(Root, "stubs/device/device_stub.py") + " --link " + Link + " --state " + state + " --ready " + ready;
            foreach (string p in profiles)
            {
                args += " --profile " + Path.Combine(Root, "stubs/device/profiles", p + ".json");
            }
            process = Process.Start(new ProcessStartInfo("python3", args) { UseShellExecute = false });
            // Checks for the ready file up to 100 times at 50 ms intervals, about 5 seconds in
            // all, then throws.
            for (int i = 0; i < 100 && !File.Exists(ready); i++)
            {
                Thread.Sleep(50);
            }
            if (!File.Exists(ready))
            {
                throw new Exception("device stand-in did not start");
            }
        }

        /// <summary>The stand-in's holding register as it stands after the last write.</summary>
        public int Holding(int address)
        {
            // Reads the state file again on every call, so the result matches the latest write; a
            // register missing from "holding" reads as 0.
            var regs = (JObject)JObject.Parse(File.ReadAllText(state))["holding"];
            JToken v = regs[address.ToString()];
            return v == null ? 0 : (int)v;
        }

        public bool Coil(int address)
        {
            JToken v = JObject.Parse(File.ReadAllText(state))["coils"][address.ToString()];
            return v != null && (int)v != 0;
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
            }
            process.WaitForExit();
        }

        /// <summary>The checkout this file was compiled from.</summary>
        static string FindRoot([CallerFilePath] string source = "")
        {
            // Goes two directories up from tests/SellaVio.Tests to the checkout root.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "../.."));
        }
    }
}
