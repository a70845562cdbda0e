using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Adds a tblconsultant row. The id is the three-letter consultant prefix of tblidsettings.cid
    /// and a running number; a new consultant is active (cstatus 1). The name must be unique, since
    /// logins and reports find a consultant by name. frmEditConsultant shows the same fields for a
    /// chosen consultant and saves them back.
    /// </summary>
    public partial class frmAddConsultant : Form
    {
        /// <summary>
        /// True while adding; frmEditConsultant saves the consultant it shows.
        /// </summary>
        protected bool adding = true;

        public frmAddConsultant()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        /// <summary>
        /// Runs sql on its own connection with the values as @p0, @p1 ... and returns the first
        /// column of the first row.
        /// </summary>
        internal static object Run(string sql, params object[] values)
        {
            using (MySqlConnection con = new MySqlConnection(MainClass.ConStr))
            {
                con.Open();
                MySqlCommand cmd = new MySqlCommand(sql, con);
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                }
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// The next id for a table keyed on a three-letter prefix and a running number, e.g.
        /// DOC0001; "" when the prefix in tblidsettings is not set.
        /// </summary>
        internal static string NextId(string idColumn, string table)
        {
            string prefix = Convert.ToString(Run("select " + idColumn + " from tblidsettings"));
            if (prefix.Length < 3) { return ""; }
            prefix = prefix.Substring(0, 3);
            long n = Convert.ToInt64(Run("select ifnull(max(cast(substring(" + idColumn + ",4) as unsigned)),0)+1 from " + table + " where left(" + idColumn + ",3)=@p0", prefix));
            return prefix + n.ToString("0000");
        }

        internal static void SetDate(DateTimePicker dtp, object value)
        {
            dtp.Checked = value is DateTime;
            if (value is DateTime) { dtp.Value = (DateTime)value; }
        }

        internal static object GetDate(DateTimePicker dtp)
        {
            return dtp.Checked ? (object)dtp.Value.Date : DBNull.Value;
        }

        /// <summary>
        /// Status saved with the row: a new consultant is active.
        /// </summary>
        protected virtual int Status
        {
            get { return 1; }
        }

        private void frmAddConsultant_Load(object sender, EventArgs e)
        {
            if (adding)
            {
                txtId.Text = NextId("cid", "tblconsultant");
                if (txtId.Text == "")
                {
                    MessageBox.Show("Consultant Id prefix is not set.\n\nSet it from ValreNia+ D Settings option from Settings menu.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Shows the fields of consultant cid for modifying.
        /// </summary>
        protected void ShowConsultant(string cid)
        {
            DataTable t = new DataTable();
            using (MySqlConnection con = new MySqlConnection(MainClass.ConStr))
            {
                MySqlDataAdapter da = new MySqlDataAdapter("select cid,cname,cdegree,specialisation,regNum,gender,dob,join_dt,exp,address,phone,cellno,email,cstatus+0 from tblconsultant where cid=@p0", con);
                da.SelectCommand.Parameters.AddWithValue("@p0", cid);
                da.Fill(t);
            }
            if (t.Rows.Count == 0) { return; }
            object[] r = t.Rows[0].ItemArray;
            txtId.Text = cid;
            txtName.Text = Convert.ToString(r[1]);
            txtDegree.Text = Convert.ToString(r[2]);
            txtSpecial.Text = Convert.ToString(r[3]);
            txtRegNum.Text = Convert.ToString(r[4]);
            cmbGender.SelectedIndex = Convert.ToString(r[5]) == "F" ? 1 : Convert.ToString(r[5]) == "M" ? 0 : -1;
            SetDate(dtpDob, r[6]);
            SetDate(dtpJoin, r[7]);
            txtExp.Text = Convert.ToString(r[8]);
            txtAddress.Text = Convert.ToString(r[9]);
            txtPhone.Text = Convert.ToString(r[10]);
            txtCell.Text = Convert.ToString(r[11]);
            txtEmail.Text = Convert.ToString(r[12]);
            ShowStatus(Convert.ToString(r[13]));
        }

        protected virtual void ShowStatus(string status) { }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string msg = "";
            string name = txtName.Text.Trim();
            if (txtId.Text == "") { msg = msg + (adding ? "Consultant Id prefix is not set.\n" : "Select Consultant.\n"); }
            if (name == "") { msg = msg + "Specify name.\n"; }
            else if (Convert.ToInt32(Run("select count(*) from tblconsultant where cname=@p0 and cid<>@p1", name, txtId.Text)) > 0)
            {
                msg = msg + "Consultant/Dr. '" + name + "' already exists. Specify another name.\n";
            }
            if (msg != "")
            {
                MessageBox.Show("Please correct following errors: \n\n" + msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtName.Focus();
                return;
            }
            try
            {
                object[] v = { txtId.Text, name, txtDegree.Text.Trim(), Status, txtAddress.Text.Trim(), txtPhone.Text.Trim(), txtCell.Text.Trim(),
                    GetDate(dtpJoin), txtExp.Text.Trim(), GetDate(dtpDob), txtRegNum.Text.Trim(), txtSpecial.Text.Trim(),
                    cmbGender.SelectedIndex < 0 ? null : cmbGender.SelectedIndex == 0 ? "M" : "F", txtEmail.Text.Trim() };
                if (adding)
                {
                    Run("insert into tblconsultant (cid,cname,cdegree,cstatus,address,phone,cellno,join_dt,exp,dob,regNum,specialisation,gender,email) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13)", v);
                    MessageBox.Show("Consultant/Dr. " + name + " added successfully with Id " + txtId.Text + ".", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // A consultant's login carries its name (frmUserManagement), so it follows a new name.
                    Run("update tblsecurity set user_name=@p1 where admin+0<>2 and user_name=(select cname from tblconsultant where cid=@p0)", v);
                    Run("update tblconsultant set cname=@p1,cdegree=@p2,cstatus=@p3,address=@p4,phone=@p5,cellno=@p6,join_dt=@p7,exp=@p8,dob=@p9,regNum=@p10,specialisation=@p11,gender=@p12,email=@p13 where cid=@p0", v);
                    MessageBox.Show("Consultant/Dr. " + name + " modified successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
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
