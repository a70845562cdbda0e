using System;
using System.Data;
using System.Windows.Forms;
namespace TrayTimerPopup
{
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            AppDatabase.CheckLogin(txtUserId.Text, txtPassword.Text);
            if (AppDatabase.MysqlDS.Tables["TblLogin"].Rows.Count == 0)
            {
                MessageBox.Show("Invalid user id or password.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtPassword.Text = "";
                return;
            }
            // Column 4 is tblsecurity.admin (1 admin, 0 consultant, 2 staff); column 5 the
            // consultant's name, which CheckRemainder matches for a consultant.
            DataRow row = AppDatabase.MysqlDS.Tables["TblLogin"].Rows[0];
            AppDatabase.Access = Convert.ToInt32(row.ItemArray[4]);
            AppDatabase.LogiId = Convert.ToString(row.ItemArray[5]);
            AppDatabase.UserStatus = AppDatabase.Access == 0 ? "Consultant" : "";
            this.DialogResult = DialogResult.OK;
        }

        private void butClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
