using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using JALVILIA.Entity;
using JALVILIA.Server.End;
using JALVILIA.WebServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JALVILIA.Tests
{
    /// <summary>
    /// A dialog that opened while a test acted: its type, title and the texts of its visible
    /// text boxes and labels, read just before it was closed.
    /// </summary>
    public class DialogSeen
    {
        public string Type;
        public string Title;
        public List<string> Texts;
    }

    /// <summary>
    /// Drives the program's forms as a user would, all on one UI thread.
    /// </summary>
    public static class Ui
    {
        public const string Account = "admin";
        public const string CorporationNo = "1001";
        public const string Password = "admin123";

        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Runs a test body on the UI thread against a fresh web server stand-in and a fresh
        /// session, as the program's start leaves them.
        /// </summary>
        public static void Run(Action<StubServer> body)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try
                    {
                        foreach (PropertyInfo property in typeof(AccountInfo).GetProperties()) property.SetValue(null, property.PropertyType == typeof(string) ? null : Activator.CreateInstance(property.PropertyType));
                        GlobalSys.IP = null;
                        GlobalSys.DateTimeList = new List<DateTime>();
                        GlobalSys.RefreshTimeSpanMinutes = 0;
                        GlobalLanguage.Language = string.Empty;
                        File.Delete(ConfigurationManager.AppSettings["Path"]);
                        File.Delete(ConfigurationManager.AppSettings["Path2"]);
                        using (StubServer server = new StubServer(ConfigurationManager.AppSettings["WebServer"]))
                        {
                            server.Start();
                            try
                            {
                                body(server);
                            }
                            finally
                            {
                                foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Lets the form's timers and events run for a while, as a user waiting would.
        /// </summary>
        public static void Wait(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// A control or a menu / status item of the form, by name.
        /// </summary>
        public static T Find<T>(Form form, string name) where T : Component
        {
            FieldInfo field = form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            Component found = field != null ? field.GetValue(form) as Component : form.Controls.Find(name, true).FirstOrDefault();
            Assert.True(found is T, form.GetType().Name + " has no " + typeof(T).Name + " " + name);
            return (T)found;
        }

        public static void Set(Form form, string name, string text)
        {
            Find<Control>(form, name).Text = text;
        }

        /// <summary>
        /// Clicks a button, check box, radio button or menu item as a user would: the form is
        /// shown first.
        /// </summary>
        public static void Click(Form form, string name)
        {
            if (!form.Visible) form.Show();
            Application.DoEvents();
            Component target = Find<Component>(form, name);
            if (target is ToolStripItem) ((ToolStripItem)target).PerformClick();
            else if (target is Button) ((Button)target).PerformClick();
            else if (target is CheckBox) ((CheckBox)target).Checked = !((CheckBox)target).Checked;
            else if (target is RadioButton) ((RadioButton)target).Checked = true;
            else Assert.Fail(name + " can't be clicked");
        }

        /// <summary>
        /// Clicks a grid cell as a user would: the cell becomes current, then the grid raises its
        /// click events (double when asked: "OnCellDoubleClick", "OnCellContentDoubleClick").
        /// </summary>
        public static void ClickCell(DataGridView grid, int row, int column, params string[] events)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            foreach (string raise in events.Length == 0 ? new[] { "OnCellClick" } : events)
            {
                typeof(DataGridView).GetMethod(raise, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(DataGridViewCellEventArgs) }, null)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(column, row) });
            }
        }

        /// <summary>
        /// Runs the action; each modal dialog it opens is handed to answer (which may fill it in
        /// and click), then, if still open, read and closed. Returns every dialog seen, in order.
        /// </summary>
        public static List<DialogSeen> Dialogs(Action action, Action<Form> answer = null)
        {
            return Dialogs(action, answer, new HashSet<Form>(Application.OpenForms.Cast<Form>()));
        }

        private static List<DialogSeen> Dialogs(Action action, Action<Form> answer, HashSet<Form> handled)
        {
            List<DialogSeen> seen = new List<DialogSeen>();
            Exception error = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !handled.Contains(f)).ToList())
                {
                    handled.Add(dialog);
                    seen.Add(new DialogSeen { Type = dialog.GetType().Name, Title = dialog.Text, Texts = Texts(dialog).ToList() });
                    try
                    {
                        // Mono fires no timer while its own Tick runs, so the dialogs that the
                        // answer opens are watched by a timer of their own.
                        if (answer != null) seen.AddRange(Dialogs(() => answer(dialog), answer, handled));
                    }
                    catch (Exception failure)
                    {
                        error = error ?? failure;
                    }
                    if (!dialog.IsDisposed && dialog.Visible) dialog.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            return seen;
        }

        /// <summary>
        /// The texts a user sees on the form: visible text boxes and labels.
        /// </summary>
        public static IEnumerable<string> Texts(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (!child.Visible) continue;
                if (child is TextBoxBase || child is Label) yield return child.Text;
                foreach (string text in Texts(child)) yield return text;
            }
        }

        /// <summary>
        /// Opens the main window and logs in through File → Login; the dialogs seen go to seen
        /// when it is given.
        /// </summary>
        public static Main LogIn(string account = Account, string corporationNo = CorporationNo, string password = Password, List<DialogSeen> seen = null)
        {
            Main main = new Main();
            main.Show();
            List<DialogSeen> dialogs = Dialogs(() => Click(main, "ToolStripMenuItemLogin"), dialog =>
            {
                if (!(dialog is Login)) return;
                Set(dialog, "TextBoxUserAccount", account);
                Set(dialog, "TextBoxCorporationNo", corporationNo);
                Set(dialog, "TextBoxPassword", password);
                Click(dialog, "ButtonLogin");
            });
            if (seen != null) seen.AddRange(dialogs);
            return main;
        }
    }
}
