using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObnoRia.Tests
{
    /// <summary>
    /// Drives the real forms from a test: reaches their controls, fires their handlers and
    /// answers the message boxes they show, recording each message.
    /// </summary>
    static class Ui
    {
        /// <summary>Runs action; every message box it opens is answered with answer and its text returned.</summary>
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    var field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (field == null || !f.Visible) continue;
                    seen.Add((string)field.GetValue(f));
                    f.DialogResult = answer;
                    break;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>
        /// Runs action; the save-file dialog it opens gets path typed and its save button pressed
        /// (through Mono's dialog fields). Returns the texts of the message boxes it shows.
        /// </summary>
        public static List<string> SaveAs(SaveFileDialog dlg, string path, Action action)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var form = (Form)typeof(CommonDialog).GetField("form", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg);
                if (form == null || !form.Visible) return;
                timer.Stop();
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg)).PerformClick();
            };
            timer.Start();
            try { return Answer(action); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>Logs in through the login window as a user does; shown gets the messages it showed.</summary>
        public static frmlogin Login(string id, string pwd, out List<string> shown)
        {
            var f = Open(new frmlogin());
            Set(f, "T_ID", id);
            Set(f, "T_PWD", pwd);
            shown = Answer(() => Click(f, "btnLogin"));
            return f;
        }

        public static void CloseAll()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
        }

        /// <summary>
        /// Runs open; the first dialog of type T it shows is handed to act (which closes it), and
        /// disposed once open returns: the code shows it modally and leaves it to the finalizer,
        /// which under Mono can fail while the runner shuts down.
        /// </summary>
        public static void Dialog<T>(Action open, Action<T> act) where T : Form
        {
            T shown = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T d && d.Visible) { timer.Stop(); shown = d; act(d); return; }
            };
            timer.Start();
            try { open(); }
            finally { timer.Stop(); timer.Dispose(); shown?.Dispose(); }
        }

        /// <summary>Shows the form so that its Load runs.</summary>
        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string name)
        {
            for (var t = owner.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static void Set(object owner, string name, string text) => Get<Control>(owner, name).Text = text;

        public static void Click(object owner, string name) => Get<Button>(owner, name).PerformClick();

        /// <summary>True when the control lies wholly inside its parent and no sibling covers any of its corners.</summary>
        public static bool Uncovered(object owner, string name)
        {
            var c = Get<Control>(owner, name);
            var corners = new[] { new Point(c.Left + 1, c.Top + 1), new Point(c.Right - 2, c.Top + 1), new Point(c.Left + 1, c.Bottom - 2), new Point(c.Right - 2, c.Bottom - 2) };
            return c.Parent.ClientRectangle.Contains(c.Bounds) && corners.All(p => c.Parent.GetChildAtPoint(p) == c);
        }

        /// <summary>Calls a non-public method of the form, as its designer-wired event would.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            var m = owner.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            return m.Invoke(owner, args);
        }

        /// <summary>Runs SQL on the test database through the program's own DBCONN.</summary>
        public static DataTable Sql(string sql)
        {
            var db = new DBCONN();
            db.Open();
            var ds = db.GetDataSet(sql);
            db.Close();
            return ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
