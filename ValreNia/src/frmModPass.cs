using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Changes the password of the login that is signed in (the one row of
    /// MainClass.objDS.Tables["Security"]: id, userid, password, user_name, admin).
    /// </summary>
    public partial class frmModPass : Form
    {
        public frmModPass()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            lblUser.Text = Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[1]);
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            System.Data.DataRow login = MainClass.objDS.Tables["Security"].Rows[0];
            string str = "";
            // Compared here, not in SQL, so the check is case-sensitive.
            if (txtOldPass.Text != Convert.ToString(login.ItemArray[2]))
                str = str + "Old password is not correct.\n";
            if (txtNewPass.Text.Trim() == "")
                str = str + "Specify new password.\n";
            else if (txtNewPass.Text != txtConfirmPass.Text)
                str = str + "New password and confirm password do not match.\n";
            if (str != "")
            {
                MessageBox.Show("Please correct following errors: \n\n" + str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                using (MySqlConnection con = new MySqlConnection(MainClass.ConStr))
                {
                    con.Open();
                    MySqlCommand cmd = new MySqlCommand("update tblsecurity set password=@pass where id=@id", con);
                    cmd.Parameters.AddWithValue("@pass", txtNewPass.Text);
                    cmd.Parameters.AddWithValue("@id", login.ItemArray[0]);
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            login[2] = txtNewPass.Text;
            MessageBox.Show("Password changed successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
