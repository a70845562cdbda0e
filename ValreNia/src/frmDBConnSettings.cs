namespace ValreNia
{
    using MySql.Data.MySqlClient;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Database connection settings (server, database, user, password) kept in the registry by
    /// MainClass.WriteToRegistry; after saving, MainClass.VerifyDatabase creates or checks the
    /// database. Opened modal from the Settings menu and non-modal from Backup/Restore.
    /// </summary>
    public partial class frmDBConnSettings : Form
    {
        public frmDBConnSettings()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        private void frmDBConnSettings_Load(object sender, EventArgs e)
        {
            Array reg = MainClass.ReadRegistry();
            txtServer.Text = Convert.ToString(reg.GetValue(0));
            txtDatabase.Text = Convert.ToString(reg.GetValue(1));
            txtUserId.Text = Convert.ToString(reg.GetValue(2));
            txtPassword.Text = Convert.ToString(reg.GetValue(3));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string str = "";
            if (txtServer.Text.Trim() == "") { str = str + "Specify Server name.\n"; }
            if (txtDatabase.Text.Trim() == "") { str = str + "Specify Database name.\n"; }
            if (txtUserId.Text.Trim() == "") { str = str + "Specify User Id.\n"; }
            if (str != "")
            {
                MessageBox.Show("Please correct following errors: \n\n" + str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The server is tried before anything is saved, so a wrong server, user or password
            // leaves the old settings in place. The string is built as MainClass builds ConStr.
            try
            {
                using (MySqlConnection conn = new MySqlConnection("data source=" + txtServer.Text.Trim() + ";database=information_schema;user id=" + txtUserId.Text.Trim() + ";password=" + txtPassword.Text + ";"))
                {
                    conn.Open();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable to connect to the database server. Check the server name, user id and password.\n\n" + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (!MainClass.WriteToRegistry(txtServer.Text.Trim(), txtDatabase.Text.Trim(), txtUserId.Text.Trim(), txtPassword.Text))
            {
                MessageBox.Show("Unable to save database settings. Writing to the registry (HKEY_LOCAL_MACHINE) needs administrator rights.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                MainClass.VerifyDatabase();
            }
            catch (Exception ex)
            {
                // GetNextId shows the error and then throws; the "stru" table of
                // VerifyTableStructure is left behind, so it is cleared here for the next call.
                MainClass.objConn.Close();
                MainClass.ClearTable("stru");
                MessageBox.Show("Database settings are saved, but the database could not be created or verified.\n\n" + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            MessageBox.Show("Database settings modified successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
