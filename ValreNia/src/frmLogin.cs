using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Login: reads the user's one tblsecurity row into MainClass.objDS "Security" (id, userid,
    /// password, user_name, admin as its number), sets LogiId and Access, and opens the main
    /// window.
    /// </summary>
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            MainClass.ClearTable("Security");
            MySqlDataAdapter adapter = new MySqlDataAdapter("select id,userid,password,user_name,admin+0 admin from tblsecurity where userid=@UserId and binary password=@Password", MainClass.ConStr);
            adapter.SelectCommand.Parameters.AddWithValue("@UserId", txtUserId.Text.Trim());
            adapter.SelectCommand.Parameters.AddWithValue("@Password", txtPassword.Text);
            try
            {
                adapter.Fill(MainClass.objDS, "Security");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MainClass.objDS.Tables["Security"].Rows.Count != 1)
            {
                MainClass.ClearTable("Security");
                MessageBox.Show("Invalid user id or password.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtPassword.Text = "";
                txtPassword.Focus();
                return;
            }
            MainClass.LogiId = Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3]);
            MainClass.Access = Convert.ToInt32(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[4]);
            frmDemo.ShowNext(this, new frmMain());
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
