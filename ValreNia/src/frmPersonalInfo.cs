using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Shows and saves the signed-in user's own row: the tblconsultant row whose cname is the login
    /// name for a consultant (or an admin named after one), otherwise the tblstaff row whose sname
    /// is the login name. The name itself ties the row to the login and is not edited here.
    /// </summary>
    public partial class frmPersonalInfo : Form
    {
        private bool consultant;
        private DataTable info = new DataTable();

        public frmPersonalInfo()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        private MySqlCommand Command(MySqlConnection con, string sql)
        {
            MySqlCommand cmd = new MySqlCommand(sql, con);
            cmd.Parameters.AddWithValue("@name", MainClass.LogiId);
            return cmd;
        }

        private void frmPersonalInfo_Load(object sender, EventArgs e)
        {
            string role = Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[4]);
            using (MySqlConnection con = new MySqlConnection(MainClass.ConStr))
            {
                con.Open();
                consultant = role == "0" || (role == "1" && Convert.ToInt32(Command(con, "select count(*) from tblconsultant where cname=@name").ExecuteScalar()) > 0);
                // Both selects give the same first ten columns.
                new MySqlDataAdapter(Command(con, consultant
                    ? "select cname,cdegree,address,phone,cellno,join_dt,exp,dob,gender,specialisation,regNum,email from tblconsultant where cname=@name"
                    : "select sname,sdegree,address,phone,cellno,join_dt,exp,dob,gender,desg from tblstaff where sname=@name")).Fill(info);
            }
            if (info.Rows.Count == 0)
            {
                MessageBox.Show("No personal information is kept for " + MainClass.LogiId + ".\n\nPlease contact administrator.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Close();
                return;
            }
            object[] r = info.Rows[0].ItemArray;
            lblName.Text = Convert.ToString(r[0]);
            txtDegree.Text = Convert.ToString(r[1]);
            txtAddress.Text = Convert.ToString(r[2]);
            txtPhone.Text = Convert.ToString(r[3]);
            txtCell.Text = Convert.ToString(r[4]);
            SetDate(dtpJoin, r[5]);
            txtExp.Text = Convert.ToString(r[6]);
            SetDate(dtpDob, r[7]);
            cmbGender.SelectedIndex = Convert.ToString(r[8]) == "F" ? 1 : Convert.ToString(r[8]) == "M" ? 0 : -1;
            txtSpecial.Text = Convert.ToString(r[9]);
            lblSpecial.Text = consultant ? "Specialisation:" : "Designation:";
            lblRegNum.Visible = txtRegNum.Visible = lblEmail.Visible = txtEmail.Visible = consultant;
            if (consultant)
            {
                txtRegNum.Text = Convert.ToString(r[10]);
                txtEmail.Text = Convert.ToString(r[11]);
            }
        }

        private static void SetDate(DateTimePicker dtp, object value)
        {
            dtp.Checked = value is DateTime;
            if (value is DateTime)
                dtp.Value = (DateTime)value;
        }

        private static object GetDate(DateTimePicker dtp)
        {
            return dtp.Checked ? (object)dtp.Value.Date : DBNull.Value;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                using (MySqlConnection con = new MySqlConnection(MainClass.ConStr))
                {
                    con.Open();
                    MySqlCommand cmd = Command(con, consultant
                        ? "update tblconsultant set cdegree=@degree,address=@address,phone=@phone,cellno=@cell,join_dt=@join,exp=@exp,dob=@dob,gender=@gender,specialisation=@special,regNum=@reg,email=@email where cname=@name"
                        : "update tblstaff set sdegree=@degree,address=@address,phone=@phone,cellno=@cell,join_dt=@join,exp=@exp,dob=@dob,gender=@gender,desg=@special where sname=@name");
                    cmd.Parameters.AddWithValue("@degree", txtDegree.Text.Trim());
                    cmd.Parameters.AddWithValue("@address", txtAddress.Text.Trim());
                    cmd.Parameters.AddWithValue("@phone", txtPhone.Text.Trim());
                    cmd.Parameters.AddWithValue("@cell", txtCell.Text.Trim());
                    cmd.Parameters.AddWithValue("@join", GetDate(dtpJoin));
                    cmd.Parameters.AddWithValue("@exp", txtExp.Text.Trim());
                    cmd.Parameters.AddWithValue("@dob", GetDate(dtpDob));
                    cmd.Parameters.AddWithValue("@gender", cmbGender.SelectedIndex < 0 ? (object)DBNull.Value : cmbGender.SelectedIndex == 0 ? "M" : "F");
                    cmd.Parameters.AddWithValue("@special", txtSpecial.Text.Trim());
                    cmd.Parameters.AddWithValue("@reg", txtRegNum.Text.Trim());
                    cmd.Parameters.AddWithValue("@email", txtEmail.Text.Trim());
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show("Personal information saved successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }

        private void Numeric_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = MainClass.AllowNumericInput(Convert.ToInt16(e.KeyChar));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
