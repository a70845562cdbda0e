using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Adds, edits and deletes the logins of tblsecurity. The admin column holds the role as
    /// MainClass.CheckLoginType reads it: 1 Admin, 0 Consultant, 2 Staff. A consultant's login
    /// name is the cname of its tblconsultant row; a staff login keeps a tblstaff row of the same
    /// name (sstatus 1 while in service). The built-in "admin" login can't be deleted and keeps
    /// its user id and role.
    /// </summary>
    public partial class frmUserManagement : Form
    {
        private static readonly int[] roleCode = { 1, 0, 2 }; // cmbRole: Admin, Consultant, Staff
        private int userId;        // id of the login being edited, 0 for a new one
        private string oldName = "";
        private int oldRole = -1;

        public frmUserManagement()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        private object Run(string sql, params object[] args)
        {
            using (MySqlConnection con = new MySqlConnection(MainClass.ConStr))
            {
                con.Open();
                MySqlCommand cmd = new MySqlCommand(sql, con);
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i]);
                return sql.StartsWith("select") ? cmd.ExecuteScalar() : cmd.ExecuteNonQuery();
            }
        }

        private void frmUserManagement_Load(object sender, EventArgs e)
        {
            ShowUsers();
            ClearFields();
        }

        private void ShowUsers()
        {
            MainClass.ClearTable("Users");
            MainClass.OpenConnection("select id, userid as `User Id`, password, user_name as `Name`, admin+0 as admin, case admin+0 when 1 then 'Admin' when 0 then 'Consultant' else 'Staff' end as `Role` from tblsecurity order by id", "Users");
            dgvUsers.DataSource = MainClass.objDS.Tables["Users"];
            dgvUsers.Columns["id"].Visible = false;
            dgvUsers.Columns["password"].Visible = false;
            dgvUsers.Columns["admin"].Visible = false;
        }

        private void ClearFields()
        {
            userId = 0;
            oldName = "";
            oldRole = -1;
            txtUserId.Text = "";
            txtPassword.Text = "";
            txtUserId.Enabled = true;
            cmbRole.Enabled = true;
            cmbRole.SelectedIndex = 2;
            cmbName.Text = "";
            chkInService.Checked = true;
            btnDelete.Enabled = false;
        }

        private void dgvUsers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= MainClass.objDS.Tables["Users"].Rows.Count)
                return;
            DataRow row = MainClass.objDS.Tables["Users"].Rows[e.RowIndex];
            userId = Convert.ToInt32(row["id"]);
            oldName = Convert.ToString(row["Name"]);
            oldRole = Convert.ToInt32(row["admin"]);
            txtUserId.Text = Convert.ToString(row["User Id"]);
            txtPassword.Text = Convert.ToString(row["password"]);
            cmbRole.SelectedIndex = Array.IndexOf(roleCode, oldRole) < 0 ? 2 : Array.IndexOf(roleCode, oldRole);
            cmbName.Text = oldName;
            if (oldRole == 2)
                chkInService.Checked = Convert.ToString(Run("select sstatus+0 from tblstaff where sname=@p0", oldName)) == "1";
            bool builtIn = txtUserId.Text == "admin";
            txtUserId.Enabled = !builtIn;
            cmbRole.Enabled = !builtIn;
            btnDelete.Enabled = true;
        }

        private void cmbRole_SelectedIndexChanged(object sender, EventArgs e)
        {
            string name = cmbName.Text;
            cmbName.Items.Clear();
            if (cmbRole.SelectedIndex == 1)
            {
                // A consultant login is named after its tblconsultant row.
                MainClass.OpenConnection("select cname from tblconsultant order by cname", "ConsultantNames");
                foreach (DataRow r in MainClass.objDS.Tables["ConsultantNames"].Rows)
                    cmbName.Items.Add(Convert.ToString(r[0]));
                MainClass.ClearTable("ConsultantNames");
                cmbName.DropDownStyle = ComboBoxStyle.DropDownList;
                cmbName.SelectedIndex = cmbName.Items.IndexOf(name);
            }
            else
            {
                cmbName.DropDownStyle = ComboBoxStyle.DropDown;
                cmbName.Text = name;
            }
            chkInService.Enabled = cmbRole.SelectedIndex == 2;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string str = "";
            string name = cmbName.Text.Trim();
            if (txtUserId.Text.Trim() == "")
                str = str + "Specify User Id.\n";
            if (txtPassword.Text.Trim() == "")
                str = str + "Specify Password.\n";
            if (name == "")
                str = str + (cmbRole.SelectedIndex == 1 ? "Select Consultant.\n" : "Specify Name.\n");
            try
            {
                if (str == "" && Convert.ToInt32(Run("select count(*) from tblsecurity where (userid=@p0 or user_name=@p1) and id<>@p2", txtUserId.Text.Trim(), name, userId)) > 0)
                    str = str + "User Id or Name is already in use.\n";
                if (str != "")
                {
                    MessageBox.Show("Please correct following errors: \n\n" + str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                int role = roleCode[cmbRole.SelectedIndex];
                if (userId == 0)
                    Run("insert into tblsecurity (userid,password,user_name,admin) values (@p0,@p1,@p2,@p3)", txtUserId.Text.Trim(), txtPassword.Text, name, role);
                else
                    Run("update tblsecurity set userid=@p0,password=@p1,user_name=@p2,admin=@p3 where id=@p4", txtUserId.Text.Trim(), txtPassword.Text, name, role, userId);
                if (role == 2)
                {
                    // The staff row follows its login's name; it is made with the login.
                    if (Convert.ToInt32(Run("update tblstaff set sname=@p0,sstatus=@p1 where sname=@p2", name, chkInService.Checked ? 1 : 0, oldRole == 2 ? oldName : name)) == 0)
                        Run("insert into tblstaff (sname,sstatus) values (@p0,@p1)", name, chkInService.Checked ? 1 : 0);
                }
                else if (oldRole == 2)
                {
                    Run("delete from tblstaff where sname=@p0", oldName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show("User information saved successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            ShowUsers();
            ClearFields();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtUserId.Text == "admin" && !txtUserId.Enabled)
            {
                MessageBox.Show("The built-in admin login can't be deleted.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (MessageBox.Show("Do you want to delete login '" + txtUserId.Text + "'?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                Run("delete from tblsecurity where id=@p0", userId);
                if (oldRole == 2)
                    Run("delete from tblstaff where sname=@p0", oldName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ShowUsers();
            ClearFields();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            ClearFields();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmUserManagement_FormClosing(object sender, FormClosingEventArgs e)
        {
            MainClass.ClearTable("Users");
        }
    }
}
