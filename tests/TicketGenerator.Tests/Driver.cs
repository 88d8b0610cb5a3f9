using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TicketGenerator.Tests
{
    /// <summary>
    /// Drives Form1 as a user would: controls are reached by their designer names, clicks and
    /// keys go through the controls' own events, and dialogs are answered while they are open.
    /// </summary>
    internal static class Driver
    {
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        // A new Form1, shown, with the settings read back from where the last one saved them;
        // unless keep is set, the settings that earlier tests saved are deleted first, as on a
        // first start.
        public static Form1 Open(bool keep = false)
        {
            string data = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            if (!keep && Directory.Exists(data))
            {
                foreach (string saved in Directory.GetDirectories(data).SelectMany(company => Directory.GetDirectories(company, "TicketGenerator.Tests_*")))
                {
                    Directory.Delete(saved, true);
                }
            }
            Properties.Settings.Default.Reload();
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Hidden).GetValue(owner);
        }

        public static void Raise(object control, string method, EventArgs e)
        {
            MethodInfo on = control.GetType().GetMethod(method, Hidden, null, new[] { e.GetType() }, null);
            on.Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        public static void Invoke(Form1 form, string handler, EventArgs e)
        {
            typeof(Form1).GetMethod(handler, Hidden).Invoke(form, new object[] { null, e });
        }

        public static void Click(object owner, string name)
        {
            object control = Get<object>(owner, name);
            if (control is ToolStripItem)
            {
                ((ToolStripItem)control).PerformClick();
                Application.DoEvents();
            }
            else
            {
                Raise(control, "OnClick", EventArgs.Empty);
            }
        }

        public static void Type(object owner, string name, string text)
        {
            Get<Control>(owner, name).Text = text;
        }

        public static void Check(object owner, string name, bool value = true)
        {
            Get<CheckBox>(owner, name).Checked = value;
        }

        /// <summary>
        /// Runs action and answers each dialog it opens: a message box with reply, a file dialog
        /// with path, any other dialog with OK. Returns the message boxes' captions and texts
        /// and the other dialogs' titles.
        /// </summary>
        public static List<string> Answer(Action action, string path = null, DialogResult reply = DialogResult.No)
        {
            List<string> seen = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && answered.Add(f)).ToList())
                {
                    if (dialog.GetType().Name == "MessageBoxForm")
                    {
                        seen.Add(dialog.Text + ": " + Get<string>(dialog, "msgbox_text"));
                        dialog.DialogResult = reply;
                        continue;
                    }
                    seen.Add(dialog.Text);
                    List<Control> controls = All(dialog).ToList();
                    ComboBox fileName = controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (fileName != null)
                    {
                        fileName.Text = path;
                    }
                    controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open" || b.Text == "OK").PerformClick();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
