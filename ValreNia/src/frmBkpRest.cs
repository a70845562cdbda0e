using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace ValreNia
{
    /// <summary>
    /// Backs up the configured database to a file and restores it from one with the MariaDB/MySQL
    /// client tools (mariadb-dump or mysqldump, mariadb or mysql), using the connection settings
    /// kept in the registry.
    /// </summary>
    public partial class frmBkpRest : Form
    {
        public frmBkpRest()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            txtBackupFile.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                Convert.ToString(MainClass.ReadRegistry().GetValue(1)) + "_" + DateTime.Now.ToString("yyyyMMdd") + ".sql");
        }

        /// <summary>
        /// Runs the first of <paramref name="tools"/> that can be found against the configured
        /// server, feeding <paramref name="inputFile"/> to it when given. Returns null on success,
        /// otherwise the tool's error text.
        /// </summary>
        private string RunTool(string[] tools, string args, string inputFile)
        {
            Array reg = MainClass.ReadRegistry();
            // The data source may carry the port: "host;port=N".
            string[] source = Convert.ToString(reg.GetValue(0)).Split(';');
            string port = "";
            foreach (string part in source)
            {
                if (part.Trim().ToLower().StartsWith("port="))
                    port = " --port=" + part.Trim().Substring(5);
            }
            foreach (string tool in tools)
            {
                ProcessStartInfo psi = new ProcessStartInfo(tool, "--host=\"" + source[0].Trim() + "\"" + port + " --user=\"" + reg.GetValue(2) + "\" " + args);
                psi.EnvironmentVariables["MYSQL_PWD"] = Convert.ToString(reg.GetValue(3));
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                psi.RedirectStandardError = true;
                psi.RedirectStandardInput = inputFile != null;
                Process p;
                try
                {
                    p = Process.Start(psi);
                }
                catch (Win32Exception)
                {
                    continue;
                }
                using (p)
                {
                    if (inputFile != null)
                    {
                        try
                        {
                            using (FileStream fs = File.OpenRead(inputFile))
                                fs.CopyTo(p.StandardInput.BaseStream);
                            p.StandardInput.Close();
                        }
                        catch (IOException) { } // the tool stopped early; its error text follows
                    }
                    string err = p.StandardError.ReadToEnd();
                    p.WaitForExit();
                    return p.ExitCode == 0 ? null : err;
                }
            }
            return "The database client tools (" + string.Join(", ", tools) + ") were not found.";
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            if (txtBackupFile.Text.Trim() == "")
            {
                MessageBox.Show("Specify the backup file.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            string err = RunTool(new string[] { "mariadb-dump", "mysqldump" },
                "--result-file=\"" + txtBackupFile.Text.Trim() + "\" \"" + MainClass.ReadRegistry().GetValue(1) + "\"", null);
            this.Cursor = Cursors.Default;
            if (err == null)
                MessageBox.Show("Database backed up successfully to\n" + txtBackupFile.Text.Trim(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.Show("Backup failed.\n\n" + err, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            if (!File.Exists(txtRestoreFile.Text.Trim()))
            {
                MessageBox.Show("Specify an existing backup file.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (MessageBox.Show("Restoring replaces the current data of the database with the data of the backup file.\n\nDo you want to continue?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            this.Cursor = Cursors.WaitCursor;
            string err = RunTool(new string[] { "mariadb", "mysql" }, "\"" + MainClass.ReadRegistry().GetValue(1) + "\"", txtRestoreFile.Text.Trim());
            this.Cursor = Cursors.Default;
            if (err == null)
                MessageBox.Show("Database restored successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.Show("Restore failed.\n\n" + err, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnBrowseBackup_Click(object sender, EventArgs e)
        {
            saveFileDialog1.FileName = txtBackupFile.Text;
            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                txtBackupFile.Text = saveFileDialog1.FileName;
        }

        private void btnBrowseRestore_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                txtRestoreFile.Text = openFileDialog1.FileName;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
