/*
 * Runs a window that lets the user set up to two backup times per weekday and a backup folder,
 * stores them as config rows, and runs SQL Server database backups. Load registers the program to
 * start at logon, reads the saved schedule into the check boxes and time editors, and starts a
 * one-minute timer. Each tick recomputes the "next execution" label and calls ExecuteBackupIfDue
 * for today's two slots. The controls on the form are the live schedule that the timer reads, so
 * edits count before Save, but only Save writes them to the config rows. ExecAutoBackup reads the
 * connection string from settings.txt and issues a BACKUP DATABASE command into the chosen folder.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Tai;
using Tai.Core.Domain.Configs;
using Tai.Core.Utilities;
using Tai.Data;
using System.IO;
using System.Threading;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

namespace ELLATRA.AutoBackup
{
    public partial class frmSchedule : Form
    {
        public frmSchedule()
        {
            InitializeComponent();
        }

        private void sbtnChooseFolder_Click(object sender, EventArgs e)
        {
            // The dialog's return value is not checked. Cancel is detected instead by an empty
            // SelectedPath, which leaves the label's current folder unchanged.
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.Description = "Select the directory that you want to use as the default.";
            folderBrowserDialog.ShowNewFolderButton = true;
            folderBrowserDialog.ShowDialog();

            if (folderBrowserDialog.SelectedPath.IsEmpty())
                return;

            // Only the label changes here. The folder is not stored until Save is pressed, but
            // ExecAutoBackup already reads this label.
            lblFolderPath.Text = folderBrowserDialog.SelectedPath;
        }

        private void sbtnConfig_Click(object sender, EventArgs e)
        {
            frmConfig frm = new frmConfig();
            frm.ShowDialog();
            // Reloads after the dialog closes, so a new connection setup or settings.txt takes
            // effect at once. This also refreshes the next-execution label.
            LoadConfig();
        }

        private void sbtnExit_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, so this button also goes through the
            // confirmation prompt in frmSchedule_FormClosing.
            Application.Exit();
        }

        private void sbtnMinimize_Click(object sender, EventArgs e)
        {
            // The designer turns off the control box, so this button is the form's own way to
            // minimize.
            WindowState = FormWindowState.Minimized;
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            // Every InsertUpdate below only stages changes on this one context. Nothing reaches
            // the database until SaveChanges, so the 29 rows are written together.
            using (var db = new TaiDataContext())
            {
                try
                {
                    // The stored key gets the prefix in InsertUpdate. For example, "monday1_time"
                    // is stored as "schedule_auto_backup_monday1_time" with content such as
                    // "07:30".
                    InsertUpdate("folder_backup", lblFolderPath.Text, db);
                    InsertUpdate("monday1", chkMonday1.Checked ? "1" : "0", db);
                    InsertUpdate("monday2", chkMonday2.Checked ? "1" : "0", db);
                    InsertUpdate("tuesday1", chkTuesday1.Checked ? "1" : "0", db);
                    InsertUpdate("tuesday2", chkTuesday2.Checked ? "1" : "0", db);
                    InsertUpdate("wednesday1", chkWed1.Checked ? "1" : "0", db);
                    InsertUpdate("wednesday2", chkWed2.Checked ? "1" : "0", db);
                    InsertUpdate("thursday1", chkThur1.Checked ? "1" : "0", db);
                    InsertUpdate("thursday2", chkThur2.Checked ? "1" : "0", db);
                    InsertUpdate("friday1", chkFriday1.Checked ? "1" : "0", db);
                    InsertUpdate("friday2", chkFriday2.Checked ? "1" : "0", db);
                    InsertUpdate("saturday1", chkSat1.Checked ? "1" : "0", db);
                    InsertUpdate("saturday2", chkSat2.Checked ? "1" : "0", db);
                    InsertUpdate("sunday1", chkSun1.Checked ? "1" : "0", db);
                    InsertUpdate("sunday2", chkSun2.Checked ? "1" : "0", db);

                    // Times are kept as 24-hour "HH:mm" text, and the date part is dropped.
                    // LoadConfig and NextExecution rebuild a full DateTime from this text.
                    InsertUpdate("monday1_time", string.Format("{0:HH:mm}", timeMonday1.Time), db);
                    InsertUpdate("monday2_time", string.Format("{0:HH:mm}", timeMonday2.Time), db);
                    InsertUpdate("tuesday1_time", string.Format("{0:HH:mm}", timeTuesday1.Time), db);
                    InsertUpdate("tuesday2_time", string.Format("{0:HH:mm}", timeTuesday2.Time), db);
                    InsertUpdate("wednesday1_time", string.Format("{0:HH:mm}", timeWed1.Time), db);
                    InsertUpdate("wednesday2_time", string.Format("{0:HH:mm}", timeWed2.Time), db);
                    InsertUpdate("thursday1_time", string.Format("{0:HH:mm}", timeThur1.Time), db);
                    InsertUpdate("thursday2_time", string.Format("{0:HH:mm}", timeThur2.Time), db);
                    InsertUpdate("friday1_time", string.Format("{0:HH:mm}", timeFriday1.Time), db);
                    InsertUpdate("friday2_time", string.Format("{0:HH:mm}", timeFriday2.Time), db);
                    InsertUpdate("saturday1_time", string.Format("{0:HH:mm}", timeSat1.Time), db);
                    InsertUpdate("saturday2_time", string.Format("{0:HH:mm}", timeSat2.Time), db);
                    InsertUpdate("sunday1_time", string.Format("{0:HH:mm}", timeSun1.Time), db);
                    InsertUpdate("sunday2_time", string.Format("{0:HH:mm}", timeSun2.Time), db);

                    db.SaveChanges();
                    MessageBox.Show("Save Successfull!");
                    // Reloads from the database so the form shows what was actually stored, and
                    // recomputes the next execution.
                    LoadConfig();

                    // This warning comes after the save has already happened, so an empty folder
                    // is still stored.
                    if (lblFolderPath.Text.IsEmpty())
                    {
                        MessageBox.Show("Please select backup folder!");
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: " + ex.ToAllMessages());
                }
            }
        }

        /// <summary>
        /// Registers the executable under the current user's Run key so it starts at logon. Any
        /// existing value is removed first and then written again with a fresh path.
        /// </summary>
        private void AutoRun()
        {
            string file = "ELLATRA.AutoBackup.exe";
            string key = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";

            try
            {
                // Errors from this removal step are swallowed, so a failed delete does not stop
                // the SetValue below.
                using (var run = Registry.CurrentUser.OpenSubKey(key, true))
                {
                    var value = run.GetValue(file);
                    if (value != null)
                    {
                        run.DeleteValue(file);
                    }
                }
            }
            catch { }

            // This second open is not inside a try. A registry failure here propagates into
            // frmSchedule_Load before the schedule is loaded.
            using (var run = Registry.CurrentUser.OpenSubKey(key, true))
            {
                // The value name is the bare file name, and the data is the path that
                // DirFile.GetRootPath builds for it.
                run.SetValue(file, DirFile.GetRootPath(file));
            }
        }

        /// <summary>
        /// Order matters: LoadConfig fills the controls that NextExecution and the timer read. The
        /// timer starts last, so no tick can see unloaded controls.
        /// </summary>
        private void frmSchedule_Load(object sender, EventArgs e)
        {
            AutoRun();
            LoadConfig();
            NextExecution();
            timerAutoBackup.Start();
        }

        private void LoadConfig()
        {
            try
            {
                // The presence of settings.txt gates the database read. Without it, the
                // configuration dialog opens instead and the controls keep their designer
                // defaults.
                if(DirFile.FileExists("settings.txt"))
                {

                    using (var db = new TaiDataContext())
                    {
                        // Fetches every schedule row in one query. GetConfig then picks single
                        // keys from this in-memory list instead of querying once per key.
                        var configs = db.Configs.Where(i => i.Key.Contains("schedule_auto_backup_")).ToList();
                        lblFolderPath.Text = GetConfig("folder_backup", configs); 
                        // A slot counts as enabled only when its stored content is exactly "1", as
                        // written by sbtnSave_Click.
                        chkMonday1.Checked = GetConfig("monday1", configs).Equals("1");
                        chkMonday2.Checked = GetConfig("monday2", configs).Equals("1");
                        chkTuesday1.Checked = GetConfig("tuesday1", configs).Equals("1");
                        chkTuesday2.Checked = GetConfig("tuesday2", configs).Equals("1");
                        chkWed1.Checked = GetConfig("wednesday1", configs).Equals("1");
                        chkWed2.Checked = GetConfig("wednesday2", configs).Equals("1");
                        chkThur1.Checked = GetConfig("thursday1", configs).Equals("1");
                        chkThur2.Checked = GetConfig("thursday2", configs).Equals("1");
                        chkFriday1.Checked = GetConfig("friday1", configs).Equals("1");
                        chkFriday2.Checked = GetConfig("friday2", configs).Equals("1");
                        chkSat1.Checked = GetConfig("saturday1", configs).Equals("1");
                        chkSat2.Checked = GetConfig("saturday2", configs).Equals("1");
                        chkSun1.Checked = GetConfig("sunday1", configs).Equals("1");
                        chkSun2.Checked = GetConfig("sunday2", configs).Equals("1");

                        // Builds today's date as "MM/dd/yyyy" and hands it to ToDateEn with the
                        // stored "HH:mm". The result is cast to DateTime, and only its time part
                        // matters to the TimeEdit.
                        timeMonday1.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("monday1_time", configs));
                        timeMonday2.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("monday2_time", configs));
                        timeTuesday1.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("tuesday1_time", configs));
                        timeTuesday2.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("tuesday2_time", configs));
                        timeWed1.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("wednesday1_time", configs));
                        timeWed2.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("wednesday2_time", configs));
                        timeThur1.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("thursday1_time", configs));
                        timeThur2.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("thursday2_time", configs));
                        timeFriday1.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("friday1_time", configs));
                        timeFriday2.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("friday2_time", configs));
                        timeSat1.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("saturday1_time", configs));
                        timeSat2.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("saturday2_time", configs));
                        timeSun1.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("sunday1_time", configs));
                        timeSun2.Time = (DateTime)string.Format("{0:MM/dd/yyyy}", DateTime.Now).ToDateEn(GetConfig("sunday2_time", configs));
                    }
                }
                else
                {
                    frmConfig frm = new frmConfig();
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.ToAllMessages());
            }

            // Runs whether the load succeeded, failed, or went to the config dialog, so the label
            // always matches the current controls.
            NextExecution();
        }

        /// <summary>
        /// Looks up one prefixed key in the list loaded by LoadConfig. A missing key falls back to
        /// a fresh Config instead of null, so callers can always read Content through GetString.
        /// </summary>
        private string GetConfig(string key, List<Config> configs)
        {
            key = "schedule_auto_backup_" + key;
            var config = configs.Where(i => i.Key == key).Take(1).SingleOrDefault() ?? new Config();
            return config.Content.GetString();
        }

        /// <summary>
        /// Upserts one prefixed key on the given context. A new row gets CreatedDate, and an
        /// existing row gets its Content replaced and UpdatedDate set. The caller must call
        /// SaveChanges.
        /// </summary>
        private void InsertUpdate(string key, string value, TaiDataContext db)
        {
            key = "schedule_auto_backup_" + key;
            // Queries the database through the context, not a cached list, so each call sees the
            // stored row for its key.
            var config = db.Configs.Where(i => i.Key == key).Take(1).SingleOrDefault();
            if (config == null)
            {
                config = new Config
                {
                    Key = key,
                    Content = value
                };
                config.CreatedDate = DateTime.Now;
                db.Configs.Add(config);
            }
            else
            {
                config.Content = value;
                config.UpdatedDate = DateTime.Now;
            }
        }

        private void frmSchedule_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Answering No cancels the close. This covers closes started by the Exit button and by
            // Application.Exit.
            if (MessageBox.Show("Do you want to exit?", "Alert", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        private void sbtnOpenFolder_Click(object sender, EventArgs e)
        {
            try
            {
                if (lblFolderPath.Text.HasValue())
                {
                    // Passing a folder path to Process.Start opens it in the Windows shell. A path
                    // that does not exist throws and is reported by the catch below.
                    Process.Start(lblFolderPath.Text);
                }
                else
                {
                    MessageBox.Show("Error: Not found folder!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.ToAllMessages());
            }
        }

        /// <summary>
        /// The designer sets the interval to 60000 ms, so this runs about once a minute. Each tick
        /// refreshes the label and then checks only the two slots for today's weekday.
        /// </summary>
        private void timerAutoBackup_Tick(object sender, EventArgs e)
        {
            NextExecution();
            switch (DateTime.Today.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    ExecuteBackupIfDue(chkMonday1, timeMonday1);
                    ExecuteBackupIfDue(chkMonday2, timeMonday2);
                    break;
                case DayOfWeek.Tuesday:
                    ExecuteBackupIfDue(chkTuesday1, timeTuesday1);
                    ExecuteBackupIfDue(chkTuesday2, timeTuesday2);
                    break;
                case DayOfWeek.Wednesday:
                    ExecuteBackupIfDue(chkWed1, timeWed1);
                    ExecuteBackupIfDue(chkWed2, timeWed2);
                    break;
                case DayOfWeek.Thursday:
                    ExecuteBackupIfDue(chkThur1, timeThur1);
                    ExecuteBackupIfDue(chkThur2, timeThur2);
                    break;
                case DayOfWeek.Friday:
                    ExecuteBackupIfDue(chkFriday1, timeFriday1);
                    ExecuteBackupIfDue(chkFriday2, timeFriday2);
                    break;
                case DayOfWeek.Saturday:
                    ExecuteBackupIfDue(chkSat1, timeSat1);
                    ExecuteBackupIfDue(chkSat2, timeSat2);
                    break;
                case DayOfWeek.Sunday:
                    ExecuteBackupIfDue(chkSun1, timeSun1);
                    ExecuteBackupIfDue(chkSun2, timeSun2);
                    break;
            }
        }

        /// <summary>
        /// Triggers a backup when the slot is enabled and the current "HH:mm" equals the slot's
        /// "HH:mm". For example, a slot at 14:30 fires on a tick at 14:30:45, but not on one at
        /// 14:31:02.
        /// </summary>
        private void ExecuteBackupIfDue(CheckEdit checkbox, TimeEdit time)
        {
            try
            {
                // The hour is compared first as a cheap filter before the string comparison at
                // minute precision.
                if (checkbox.Checked && DateTime.Now.Hour == time.Time.Hour)
                {
                    string currentTime = string.Format("{0:HH:mm}", DateTime.Now);
                    string scheduledTime = string.Format("{0:HH:mm}", time.Time);
                    if (currentTime == scheduledTime)
                    {
                        ExecAutoBackup();
                    }          
                }
            }
            catch { }
        }

        /// <summary>
        /// Builds candidate run times for 8 consecutive days starting today and shows the earliest
        /// one after now. Day 8 is the same weekday next week, so a slot that already passed today
        /// still appears.
        /// </summary>
        private void NextExecution()
        {
            List<DateTime> datetimes = new List<DateTime>();
            DayOfWeek day = DateTime.Today.DayOfWeek;
            DateTime today = DateTime.Today;

            for (int i = 0; i < 8; i++)
            {
                DateTime date = today.AddDays(i);

                // DayOfWeek runs from Sunday = 0 to Saturday = 6. Incrementing past Saturday gives
                // 7, which is reset to Sunday here. For example, starting on Friday (5), the loop
                // visits Fri, Sat, then 7 becomes Sunday, then Monday.
                if (day > DayOfWeek.Saturday)
                {
                    day = DayOfWeek.Sunday;
                }
                switch (day)
                {
                    case DayOfWeek.Monday:
                        // Each enabled slot becomes the loop date plus the slot's "HH:mm", joined
                        // through ToDateEn.
                        if (chkMonday1.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeMonday1.Time)).Value);
                        if (chkMonday2.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeMonday2.Time)).Value);
                        break;
                    case DayOfWeek.Tuesday:
                        if (chkTuesday1.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeTuesday1.Time)).Value);
                        if (chkTuesday2.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeTuesday2.Time)).Value);
                        break;
                    case DayOfWeek.Wednesday:
                        if (chkWed1.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeWed1.Time)).Value);
                        if (chkWed2.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeWed2.Time)).Value);
                        break;
                    case DayOfWeek.Thursday:
                        if (chkThur1.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeThur1.Time)).Value);
                        if (chkThur2.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeThur2.Time)).Value);
                        break;
                    case DayOfWeek.Friday:
                        if (chkFriday1.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeFriday1.Time)).Value);
                        if (chkFriday2.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeFriday2.Time)).Value);
                        break;
                    case DayOfWeek.Saturday:
                        if (chkSat1.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeSat1.Time)).Value);
                        if (chkSat2.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeSat2.Time)).Value);
                        break;
                    case DayOfWeek.Sunday:
                        if (chkSun1.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeSun1.Time)).Value);
                        if (chkSun2.Checked)
                            datetimes.Add(string.Format("{0:MM/dd/yyyy}", date)
                                .ToDateEn(string.Format("{0:HH:mm}", timeSun2.Time)).Value);
                        break;
                }
                day++;
            }

            if (datetimes.Any())
            {
                // Only times strictly later than now count, so a slot in the current minute drops
                // out of the label once that minute has begun.
                DateTime nextExecution = datetimes.Where(i => i > DateTime.Now).OrderBy(i => i).Take(1).SingleOrDefault();
                // "D" is the long date pattern, and "hh:mm tt" is a 12-hour time with AM/PM.
                lblNextExecution.Text = string.Format("{0:D} {0:hh:mm tt}", nextExecution);
            }
            else
            {
                // Shown when no slot is enabled on any day.
                lblNextExecution.Text = "No Schedule";
            }
        }

        private void UpdateStatus(string status)
        {
            // Prefixes each status message with the current long date and 12-hour time. Each call
            // replaces the previous message.
            lblStatus.Text = string.Format("{0:D} {0:hh:mm tt}: {1}", DateTime.Now, status);
        }

        private void ExecAutoBackup()
        {
            try
            {
                // The folder comes from the label, not from the database, so a folder chosen but
                // not yet saved is still used.
                string path = lblFolderPath.Text;
                if(!Directory.Exists(path))
                {
                    UpdateStatus("Backup Folder not exist!");
                    return;
                }

                // A trailing backslash is added so the file name can be appended directly, for
                // example "D:\Backups" becomes "D:\Backups\".
                if (!path.EndsWith("\\")) { path += "\\"; }

                UpdateStatus("Backup database, please waiting...");


                // The worker thread only waits 500 ms and then marshals the whole job back to the
                // UI thread with Invoke. The SQL backup therefore runs on the UI thread, and the
                // delay lets the status text above show before that thread is busy.
                Thread thread = new Thread(() =>
                {
                    Thread.Sleep(500);
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // Reads settings.txt and passes its text through DecryptBase64 to get a
                        // connection string. Doubled backslashes are then collapsed to single
                        // ones.
                        string settings = DirFile.ReadFile(path: "\\settings.txt").GetString().DecryptBase64();
                        settings = settings.Replace("\\\\", "\\");
                        string database = "";
                        // The database name is the value of the "Initial Catalog" pair in the
                        // connection string, split on ';' and then '='.
                        foreach (var item in settings.Split(';'))
                        {
                            var splitSetting = item.Split('=');

                            if (item.Contains("Initial Catalog"))
                            {
                                database = splitSetting[1];
                            }
                        }
                        // The file name is the database name with '-' changed to '_', followed by
                        // a 14-digit yyyyMMddHHmmss timestamp and ".bak", so each run writes a new
                        // file.
                        string name = string.Format("{0}_{1:yyyyMMddHHmmss}.bak", database.Replace("-", "_"), DateTime.Now);
                        try
                        {

                            // The database name and target path go in as SQL parameters rather
                            // than being spliced into the command text.
                            string Script = " backup database @database to disk = @disk ";

                            using (SqlConnection sqlConnection = new SqlConnection(settings))
                            {
                                sqlConnection.Open();

                                using (SqlCommand cmd = new SqlCommand(Script, sqlConnection))
                                {
                                    cmd.Parameters.AddWithValue("@database", database);
                                    cmd.Parameters.AddWithValue("@disk", path + name);
                                    // A CommandTimeout of 0 means ADO.NET waits without limit,
                                    // because a large backup can outlast the default timeout.
                                    cmd.CommandTimeout = 0;
                                    cmd.ExecuteNonQuery();
                                }
                                sqlConnection.Close();
                            }

                            UpdateStatus("Backup database successfull...");
                        }
                        catch (Exception ex)
                        {
                            // Failures from reading settings, connecting, or the backup itself end
                            // up in the status label instead of a message box, so a scheduled run
                            // never blocks on a dialog.
                            UpdateStatus(ex.ToAllMessages());
                        }

                    }));
                });
                // A background thread does not keep the process alive when the application exits.
                thread.IsBackground = true;
                thread.Start();
            }
            catch(Exception ex)
            {
                UpdateStatus(ex.ToAllMessages());
            }
        }

        private void sbtnBackup_Click(object sender, EventArgs e)
        {
            // Uses the same path as the scheduled runs, including the folder check and the status
            // updates.
            ExecAutoBackup();           
        }
    }
}
