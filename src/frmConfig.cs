/*
 * Edits that connection string as four fields. Load decodes an existing settings.txt and splits it
 * with SqlConnectionStringBuilder; Save rebuilds it from the fields, Base64-encodes it and
 * overwrites the file. Errors from either step are shown in a message box and the form stays open.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Tai;
using Tai.Core.Utilities;

namespace ELLATRA.AutoBackup
{
    /// <summary>
    /// The database connection, kept in settings.txt beside the exe as the Base64 of a SqlClient
    /// connection string, the form that TaiDataContext and ExecAutoBackup read.
    /// </summary>
    public partial class frmConfig : Form
    {
        public frmConfig()
        {
            InitializeComponent();
        }

        private void frmConfig_Load(object sender, EventArgs e)
        {
            try
            {
                if (DirFile.FileExists("settings.txt"))
                {
                    // FileExists and ReadFile name the same file, since GetRootPath strips a
                    // leading separator. Bad Base64 or a malformed string throws here, before any
                    // field is filled.
                    var builder = new SqlConnectionStringBuilder(DirFile.ReadFile(path: "\\settings.txt").GetString().DecryptBase64());
                    txtServer.Text = builder.DataSource;
                    txtDatabase.Text = builder.InitialCatalog;
                    txtUser.Text = builder.UserID;
                    txtPassword.Text = builder.Password;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.ToAllMessages());
            }
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            // IsEmpty also rejects whitespace-only text; User and Password may stay blank.
            if (txtServer.Text.IsEmpty() || txtDatabase.Text.IsEmpty())
            {
                MessageBox.Show("Please enter the server and the database!");
                return;
            }

            try
            {
                // Fields are trimmed, but Password is kept exactly as typed.
                var builder = new SqlConnectionStringBuilder
                {
                    DataSource = txtServer.Text.Trim(),
                    InitialCatalog = txtDatabase.Text.Trim(),
                    UserID = txtUser.Text.Trim(),
                    Password = txtPassword.Text
                };
                DirFile.WriteFile("\\settings.txt", builder.ConnectionString.EncryptBase64());
                // Reached only after the write succeeds; on a form shown with ShowDialog this
                // closes it and reports OK to the caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.ToAllMessages());
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
