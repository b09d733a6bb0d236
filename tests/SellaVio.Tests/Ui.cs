using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>
    /// Drives the real windows: Form_Main connected to a device stand-in, device forms opened
    /// with its Open button or a tool button, and message boxes answered and recorded.
    /// </summary>
    public static class Ui
    {
        /// <summary>Texts of the message boxes closed during the last Run.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>The answer given to the next message boxes (OK, Yes, No, Cancel).</summary>
        public static DialogResult Answer = DialogResult.OK;

        /// <summary>Runs body on its own STA thread with a message box watcher; fails after a minute.</summary>
        public static void Run(Action body)
        {
            Exception error = null;
            Messages.Clear();
            Answer = DialogResult.OK;
            var t = new Thread(() =>
            {
                var watcher = new System.Windows.Forms.Timer { Interval = 100 };
                watcher.Tick += (s, e) => CloseMessageBoxes();
                watcher.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                watcher.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    f.Dispose();
                }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            if (!t.Join(120000))
            {
                t.Abort();
                throw new TimeoutException("UI test did not finish: " + string.Join(" | ", Messages) + " | " + string.Join(",", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name)));
            }
            if (error != null)
            {
                throw new Exception(error.Message, error);
            }
        }

        static void CloseMessageBoxes()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name.Contains("MessageBox"))
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text == null ? f.Text : (string)text.GetValue(f));
                    f.DialogResult = Answer;
                    f.Close();
                }
            }
        }

        /// <summary>A Form_Main shown and connected to the stand-in at the given slave address.</summary>
        public static Form_Main Connect(DeviceStub device, int slave = 1)
        {
            var main = new Form_Main();
            main.Show();
            Find<ComboBox>(main, "comboBox_Port").Text = device.Link;
            Find<NumericUpDown>(main, "numericUpDown_ID").Value = slave;
            Click(main, "button_Connect");
            return main;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            Control[] found = parent.Controls.Find(name, true);
            Assert.True(found.Length > 0, name + " not found in " + parent.Name);
            return (T)found[0];
        }

        public static string Text(Control parent, string name)
        {
            return Find<Control>(parent, name).Text;
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }

        /// <summary>Starts a stand-in with the profiles, connects Form_Main, opens form and runs act on it.</summary>
        public static void On(string form, Action<DeviceStub, Form_Main, Form> act, params string[] profiles)
        {
            On(form, main => { }, act, profiles);
        }

        /// <summary>As On, with setup run on Form_Main after connecting and before opening.</summary>
        public static void On(string form, Action<Form_Main> setup, Action<DeviceStub, Form_Main, Form> act, params string[] profiles)
        {
            using (var device = new DeviceStub(profiles))
            {
                Run(() =>
                {
                    Form_Main main = Connect(device);
                    setup(main);
                    Open(main, form, f => act(device, main, f));
                });
            }
        }

        public static ComboBox Combo(Control f, string name)
        {
            return Find<ComboBox>(f, name);
        }

        public static CheckBox Check(Control f, string name)
        {
            return Find<CheckBox>(f, name);
        }

        public static void Set(Control f, string name, string text)
        {
            Find<Control>(f, name).Text = text;
        }

        public static void Select(Control f, string name, int index)
        {
            Find<ComboBox>(f, name).SelectedIndex = index;
        }

        /// <summary>count holding registers of the stand-in from start.</summary>
        public static int[] Regs(DeviceStub device, int start, int count)
        {
            int[] r = new int[count];
            for (int i = 0; i < count; i++)
            {
                r[i] = device.Holding(start + i);
            }
            return r;
        }

        /// <summary>
        /// Opens a device form with the main window's Open button (or a tool form with its button),
        /// runs act on it once it shows, then closes it.
        /// </summary>
        public static void Open(Form_Main main, string formName, Action<Form> act)
        {
            if (main.deviceForms.ContainsKey(formName))
            {
                Find<ComboBox>(main, "comboBox_Form").SelectedItem = formName;
                Open(() => Click(main, "button_Open"), formName, act);
            }
            else
            {
                Open(() => Click(main, "button_" + formName), formName, act);
            }
        }

        /// <summary>Runs click, which shows formName modally, then act on that form, then closes it.</summary>
        public static void Open(Action click, string formName, Action<Form> act)
        {
            Exception error = null;
            bool ran = false;
            var once = new System.Windows.Forms.Timer { Interval = 50 };
            once.Tick += (s, e) =>
            {
                Form dlg = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == formName && f.Visible);
                // A Load that pumps messages (Application.DoEvents) is not over yet: wait for it.
                if (dlg == null || new StackTrace().GetFrames().Any(fr => fr.GetMethod().Name == formName + "_Load"))
                {
                    return;
                }
                once.Stop();
                ran = true;
                try { act(dlg); }
                catch (Exception ex) { error = ex; }
                dlg.Close();
            };
            once.Start();
            click();
            once.Stop();
            if (error != null)
            {
                throw new Exception(error.Message, error);
            }
            Assert.True(ran, formName + " did not open: " + string.Join(" | ", Messages));
        }
    }
}
