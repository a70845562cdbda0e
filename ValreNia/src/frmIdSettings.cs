namespace ValreNia
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The one tblidsettings row: the patient (pid) and consultant (cid) id prefixes. frmMain keeps
    /// its menus disabled until the row exists; frmAppointment uses the first three characters of
    /// pid, so each prefix is three letters.
    /// </summary>
    public partial class frmIdSettings : Form
    {
        public frmIdSettings()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        private void frmIdSettings_Load(object sender, EventArgs e)
        {
            MainClass.OpenConnection("select id,cid,pid from tblidsettings", "IdSettings");
            if (MainClass.objDS.Tables.Contains("IdSettings") && MainClass.objDS.Tables["IdSettings"].Rows.Count == 1)
            {
                txtCid.Text = Convert.ToString(MainClass.objDS.Tables["IdSettings"].Rows[0].ItemArray[1]);
                txtPid.Text = Convert.ToString(MainClass.objDS.Tables["IdSettings"].Rows[0].ItemArray[2]);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string str = "";
            if (txtPid.Text.Trim().Length != 3) { str = str + "Specify Patient Id prefix of three letters.\n"; }
            if (txtCid.Text.Trim().Length != 3) { str = str + "Specify Consultant Id prefix of three letters.\n"; }
            if (str != "")
            {
                MessageBox.Show("Please correct following errors: \n\n" + str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            MainClass.objComd.Parameters.Clear();
            MainClass.objComd.Parameters.AddWithValue("@cid", txtCid.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@pid", txtPid.Text.Trim());
            if (MainClass.objDS.Tables.Contains("IdSettings") && MainClass.objDS.Tables["IdSettings"].Rows.Count == 1)
            {
                MainClass.objComd.Parameters.AddWithValue("@id", MainClass.objDS.Tables["IdSettings"].Rows[0].ItemArray[0]);
                MainClass.UpdateRecord("update tblidsettings set cid=@cid,pid=@pid where id=@id");
            }
            else
            {
                MainClass.InsertRecord("insert into tblidsettings (cid,pid) values(@cid,@pid)");
            }
            MainClass.objComd.Parameters.Clear();
            MessageBox.Show("Id settings modified successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }

        private void txtPrefix_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !MainClass.DoNotAllowSpace(Convert.ToInt16(e.KeyChar));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmIdSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            MainClass.ClearTable("IdSettings");
        }
    }
}
