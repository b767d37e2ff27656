/*
 * xUnit tests that drive the schedule form only through its named controls and private handlers,
 * then check what it leaves behind: dialog messages, status and next-execution labels, the
 * registry Run key, the Config row count, and backup files. Each test first picks a database with
 * UseDatabase and opens a form. It then sets labels, check boxes and time editors by control name
 * and clicks buttons. Where results are not read right away, tests wait with PumpUntil and pass
 * the current status text as the failure message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using Tai.Data;
using Xunit;
using static ELLATRA.AutoBackup.Tests.Harness;

namespace ELLATRA.AutoBackup.Tests
{
    public class ScheduleTests
    {
        // The first slot's check box and time of each day.
        private static readonly Dictionary<DayOfWeek, string> Slots = new Dictionary<DayOfWeek, string>
        {
            { DayOfWeek.Monday, "Monday1" }, { DayOfWeek.Tuesday, "Tuesday1" }, { DayOfWeek.Wednesday, "Wed1" },
            { DayOfWeek.Thursday, "Thur1" }, { DayOfWeek.Friday, "Friday1" }, { DayOfWeek.Saturday, "Sat1" },
            { DayOfWeek.Sunday, "Sun1" }
        };

        /// <summary>
        /// Builds both control names from the Slots suffix, so Sunday gives "chkSun1" and
        /// "timeSun1". The suffixes are not uniform across days, so a day missing from Slots throws
        /// KeyNotFoundException.
        /// </summary>
        private static void SetSlot(frmSchedule form, DayOfWeek day, DateTime time)
        {
            Get<CheckEdit>(form, "chk" + Slots[day]).Checked = true;
            Get<TimeEdit>(form, "time" + Slots[day]).Time = time;
        }

        private static string Status(frmSchedule form)
        {
            return Get<LabelControl>(form, "lblStatus").Text;
        }

        /// <summary>
        /// Calls the private timer handler by reflection with a null sender, so tests need not wait
        /// for the real timer. If the handler is renamed, GetMethod returns null and Invoke throws
        /// NullReferenceException.
        /// </summary>
        private static void Tick(frmSchedule form)
        {
            form.GetType().GetMethod("timerAutoBackup_Tick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        private static void AssertBackedUp(frmSchedule form)
        {
            // Waits until the status ends with the success text rather than reading it once.
            Assert.True(PumpUntil(() => Status(form).EndsWith("Backup database successfull...")), Status(form));
        }

        private static int ConfigCount()
        {
            // Uses its own TaiDataContext, so the count reflects what is stored, not what the form
            // holds.
            using (var db = new TaiDataContext())
                return db.Configs.Count();
        }

        [Fact]
        public void StartRegistersTheExeAndShowsNoSchedule()
        {
            UseDatabase("StartTest");
            var form = Open();

            // The test expects the Run value to exist once the form is open; run would be null if
            // the key were absent.
            using (var run = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run"))
            {
                string path = (string)run.GetValue("ELLATRA.AutoBackup.exe");
                Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ELLATRA.AutoBackup.exe"), path);
                Assert.True(File.Exists(path));
            }
            Assert.Equal("No Schedule", Get<LabelControl>(form, "lblNextExecution").Text);
            Close(form);
        }

        [Fact]
        public void SaveStoresTheScheduleAndUpdatesItsRows()
        {
            UseDatabase("SaveTest");
            var form = Open();
            // Saving with no folder shows both messages, in this order, and still stores the rows.
            Assert.Equal(new[] { "Save Successfull!", "Please select backup folder!" }, WithDialogs(() => Click(form, "sbtnSave")));
            Assert.Equal(29, ConfigCount());

            string folder = NewFolder();
            Get<LabelControl>(form, "lblFolderPath").Text = folder;
            Get<CheckEdit>(form, "chkTuesday2").Checked = true;
            Get<TimeEdit>(form, "timeTuesday2").Time = DateTime.Today.AddHours(14).AddMinutes(30);
            Get<CheckEdit>(form, "chkSun1").Checked = true;
            Get<TimeEdit>(form, "timeSun1").Time = DateTime.Today.AddHours(7).AddMinutes(5);
            Assert.Equal(new[] { "Save Successfull!" }, WithDialogs(() => Click(form, "sbtnSave")));
            // The count stays 29 after a second save, so saving updates the existing rows instead
            // of adding new ones.
            Assert.Equal(29, ConfigCount());
            Close(form);

            // A new form instance proves the values come from the database; times are compared as
            // HH:mm only, so the date part of Time is ignored.
            var reopened = Open();
            Assert.Equal(folder, Get<LabelControl>(reopened, "lblFolderPath").Text);
            Assert.True(Get<CheckEdit>(reopened, "chkTuesday2").Checked);
            Assert.True(Get<CheckEdit>(reopened, "chkSun1").Checked);
            Assert.False(Get<CheckEdit>(reopened, "chkMonday1").Checked);
            Assert.Equal("14:30", Get<TimeEdit>(reopened, "timeTuesday2").Time.ToString("HH:mm"));
            Assert.Equal("07:05", Get<TimeEdit>(reopened, "timeSun1").Time.ToString("HH:mm"));
            Close(reopened);
        }

        [Fact]
        public void NextExecutionIsTheEarliestCheckedSlotAfterNow()
        {
            UseDatabase("NextTest");
            var form = Open();
            var today = DateTime.Today;
            var label = Get<LabelControl>(form, "lblNextExecution");

            // Today's slot at midnight has passed, so it comes next week.
            SetSlot(form, today.DayOfWeek, today);
            // The label uses a long date plus 12-hour time. For example, if today is Wednesday,
            // its 00:00 slot has passed, so the label shows next Wednesday at 12:00 AM.
            Tick(form);
            Assert.Equal(string.Format("{0:D} {0:hh:mm tt}", today.AddDays(7)), label.Text);

            // Only the day and the time of day matter here. Tomorrow at 12:00 is earlier than next
            // week's midnight, so it becomes the next execution.
            SetSlot(form, today.AddDays(1).DayOfWeek, today.AddHours(12));
            WithDialogs(() => Click(form, "sbtnSave"));
            // No Tick is called here, so the test expects Save itself to refresh the label.
            Assert.Equal(string.Format("{0:D} {0:hh:mm tt}", today.AddDays(1).AddHours(12)), label.Text);
            Close(form);
        }

        [Fact]
        public void BackupDatabaseWritesTheSavedRows()
        {
            UseDatabase("Backup-Test");
            var form = Open();
            string folder = NewFolder();
            Get<LabelControl>(form, "lblFolderPath").Text = folder;
            WithDialogs(() => Click(form, "sbtnSave"));

            Click(form, "sbtnBackup");
            AssertBackedUp(form);

            // Single also asserts that exactly one file was written.
            string file = Directory.GetFiles(folder).Single();
            // The database name "Backup-Test" appears as "Backup_Test", followed by exactly 14
            // digits and ".bak".
            Assert.Matches(@"^Backup_Test_\d{14}\.bak$", Path.GetFileName(file));
            var backup = new DataSet();
            // The .bak file is read as DataSet XML, so it must hold a Configs table with the saved
            // Key/Content rows.
            backup.ReadXml(file);
            var rows = backup.Tables["Configs"].Rows.Cast<DataRow>().ToList();
            Assert.Equal(29, rows.Count);
            Assert.Equal(folder, rows.Single(i => (string)i["Key"] == "schedule_auto_backup_folder_backup")["Content"]);
            Close(form);
        }

        [Fact]
        public void TimerTickAtTodaysCheckedSlotBacksUp()
        {
            UseDatabase("TimerTest");
            var form = Open();
            string folder = NewFolder();
            Get<LabelControl>(form, "lblFolderPath").Text = folder;
            // Sleeping past a minute boundary keeps the slot time and the tick in the same minute;
            // a rollover between them could make the tick miss the slot.
            if (DateTime.Now.Second >= 58)
                Thread.Sleep(3000);
            SetSlot(form, DateTime.Today.DayOfWeek, DateTime.Now);

            Tick(form);
            AssertBackedUp(form);
            Assert.Single(Directory.GetFiles(folder, "TimerTest_*.bak"));
            Close(form);
        }

        [Fact]
        public void BackupErrorsShowInTheStatusLine()
        {
            UseDatabase("ErrorTest");
            var form = Open();
            string folder = NewFolder();
            Get<LabelControl>(form, "lblFolderPath").Text = folder;
            // The folder path stays in the label but no longer exists on disk.
            Directory.Delete(folder);
            Click(form, "sbtnBackup");
            Assert.EndsWith("Backup Folder not exist!", Status(form));

            Directory.CreateDirectory(folder);
            // The same database is reached with a bad password, so the failure comes from the SQL
            // login. The test expects that failure to be shown in the status, with no file left in
            // the folder.
            UseDatabase("ErrorTest", "wrong password");
            Click(form, "sbtnBackup");
            Assert.True(PumpUntil(() => Status(form).Contains("Login failed for user 'sa'.")), Status(form));
            Assert.Empty(Directory.GetFiles(folder));
            Close(form);
        }

        [Fact]
        public void FirstStartOpensTheDatabaseDialogAndSavesSettings()
        {
            // Without a settings file, Open is expected to show frmConfig, which the callback
            // fills in and saves.
            File.Delete(SettingsPath);
            List<string> messages;
            var form = Open(out messages, dialog =>
            {
                Assert.IsType<frmConfig>(dialog);
                Get<TextEdit>(dialog, "txtServer").Text = Server;
                Get<TextEdit>(dialog, "txtDatabase").Text = "FirstStart";
                Get<TextEdit>(dialog, "txtUser").Text = Login;
                Get<TextEdit>(dialog, "txtPassword").Text = Password;
                Click(dialog, "sbtnSave");
            });
            Assert.Empty(messages);

            // settings.txt holds a Base64 encoding of the UTF-8 connection string.
            var settings = new SqlConnectionStringBuilder(Encoding.UTF8.GetString(Convert.FromBase64String(File.ReadAllText(SettingsPath))));
            Assert.Equal(Server, settings.DataSource);
            Assert.Equal("FirstStart", settings.InitialCatalog);

            // Save goes through TaiDataContext and the backup through ExecAutoBackup, both from settings.txt.
            string folder = NewFolder();
            Get<LabelControl>(form, "lblFolderPath").Text = folder;
            Assert.Equal(new[] { "Save Successfull!" }, WithDialogs(() => Click(form, "sbtnSave")));
            Click(form, "sbtnBackup");
            AssertBackedUp(form);
            Assert.Single(Directory.GetFiles(folder, "FirstStart_*.bak"));
            Close(form);
        }

        [Fact]
        public void ConfigSaveWithoutDatabaseWritesNothing()
        {
            UseDatabase("ConfigTest");
            // The bytes are compared after the dialog to show that a failed save leaves the file
            // untouched.
            byte[] before = File.ReadAllBytes(SettingsPath);
            var form = Open();
            string shown = null;
            // The callback records the prefilled database, clears it, and tries to save; Close
            // then dismisses the dialog.
            var messages = WithDialogs(() => Click(form, "sbtnConfig"), DialogResult.OK, dialog =>
            {
                shown = Get<TextEdit>(dialog, "txtDatabase").Text;
                Get<TextEdit>(dialog, "txtDatabase").Text = "";
                Click(dialog, "sbtnSave");
                Click(dialog, "sbtnClose");
            });

            Assert.Equal("ConfigTest", shown);
            Assert.Equal(new[] { "Please enter the server and the database!" }, messages);
            Assert.Equal(before, File.ReadAllBytes(SettingsPath));
            Close(form);
        }

        [Fact]
        public void ChooseFolderCancelledKeepsTheFolder()
        {
            UseDatabase("ChooseTest");
            var form = Open();
            var label = Get<LabelControl>(form, "lblFolderPath");
            label.Text = "/kept/folder";
            // The folder dialog is answered Cancel, so the label must keep its earlier text.
            WithDialogs(() => Click(form, "sbtnChooseFolder"), DialogResult.OK, dialog => dialog.DialogResult = DialogResult.Cancel);
            Assert.Equal("/kept/folder", label.Text);
            Close(form);
        }

        [Fact]
        public void OpenFolderWithoutFolderSaysSo()
        {
            UseDatabase("OpenTest");
            var form = Open();
            // No folder has been set, so Open Folder is expected to report a missing folder.
            Assert.Equal(new[] { "Error: Not found folder!" }, WithDialogs(() => Click(form, "sbtnOpenFolder")));
            Close(form);
        }

        [Fact]
        public void MinimizeAndExitAnsweredNo()
        {
            UseDatabase("ExitTest");
            var form = Open();
            Click(form, "sbtnMinimize");
            Assert.True(PumpUntil(() => form.WindowState == FormWindowState.Minimized));

            // Answering No must leave the form undisposed and still listed in
            // Application.OpenForms.
            Assert.Equal(new[] { "Do you want to exit?" }, WithDialogs(() => Click(form, "sbtnExit"), DialogResult.No));
            Assert.False(form.IsDisposed);
            Assert.Contains(form, Application.OpenForms.Cast<Form>());
            Close(form);
        }
    }
}
