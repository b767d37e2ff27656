using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using SqlServer;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ELLATRA.AutoBackup.Tests
{
    /// <summary>The SQL Server stand-in on a loopback port, and ways to drive the forms and their dialogs.</summary>
    static class Harness
    {
        public const string Login = "sa";
        public const string Password = "Backup-Test1";

        private static readonly Lazy<TdsServer> server = new Lazy<TdsServer>(() =>
        {
            var started = new TdsServer(0, NewFolder(), Login, Password, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Configs.sql"));
            started.Start();
            return started;
        });

        public static string SettingsPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.txt"); }
        }

        public static string Server
        {
            get { return "127.0.0.1," + server.Value.Port; }
        }

        /// <summary>Writes settings.txt as frmConfig does: the connection string in Base64.</summary>
        public static void UseDatabase(string database, string password = Password)
        {
            string connection = string.Format("Data Source={0};Initial Catalog={1};User ID={2};Password={3}", Server, database, Login, password);
            File.WriteAllText(SettingsPath, Convert.ToBase64String(Encoding.UTF8.GetBytes(connection)));
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "autobackup-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(object owner, string button)
        {
            Get<Button>(owner, button).PerformClick();
        }

        /// <summary>
        /// Runs action. Each message box that opens meanwhile has its text kept and is answered with
        /// reply; each other dialog is handed to answer.
        /// </summary>
        public static List<string> WithDialogs(Action action, DialogResult reply = DialogResult.OK, Action<Form> answer = null)
        {
            var messages = new List<string>();
            var handled = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(i => i.Visible && handled.Add(i)).ToList())
                    {
                        var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null)
                        {
                            messages.Add((string)text.GetValue(form));
                            form.DialogResult = reply;
                        }
                        else
                        {
                            // Later, so that a dialog the answer opens runs in the modal loop, not in this tick.
                            form.BeginInvoke(new Action(() => (answer ?? (i => i.Close()))(form)));
                        }
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        /// <summary>Shows a new frmSchedule, which loads its schedule; messages gets what it said.</summary>
        public static frmSchedule Open(out List<string> messages, Action<Form> answer = null)
        {
            var form = new frmSchedule();
            messages = WithDialogs(form.Show, DialogResult.OK, answer);
            return form;
        }

        public static frmSchedule Open()
        {
            List<string> messages;
            var form = Open(out messages);
            Xunit.Assert.Empty(messages);
            return form;
        }

        /// <summary>Closes the form as a user does, answering Yes to its question.</summary>
        public static void Close(frmSchedule form)
        {
            Get<System.Windows.Forms.Timer>(form, "timerAutoBackup").Stop();
            WithDialogs(form.Close, DialogResult.Yes);
        }

        /// <summary>Runs the message loop until the condition holds, for 20 seconds at most.</summary>
        public static bool PumpUntil(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(20))
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }
    }
}
