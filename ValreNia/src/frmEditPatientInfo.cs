using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Finds patients by id or by part of the name (all patients when the search is empty), shows
    /// the chosen one in the fields of frmAddPatient and saves them back; the id is not edited.
    /// </summary>
    public partial class frmEditPatientInfo : frmAddPatient
    {
        public frmEditPatientInfo()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            adding = false;
            grpSearch.Width = groupBox1.Width;
            groupBox1.Top = grpSearch.Bottom + 4;
            ClientSize = new System.Drawing.Size(groupBox1.Right + 7, groupBox1.Bottom + 6);
        }

        private void frmEditPatientInfo_Load(object sender, EventArgs e)
        {
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable t = new DataTable();
            using (MySqlConnection con = new MySqlConnection(MainClass.ConStr))
            {
                MySqlDataAdapter da = new MySqlDataAdapter("select pid,concat(pid,' - ',pname) info from tblpatientinfo where pid=@p0 or pname like @p1 order by pname", con);
                da.SelectCommand.Parameters.AddWithValue("@p0", txtSearch.Text.Trim());
                da.SelectCommand.Parameters.AddWithValue("@p1", "%" + txtSearch.Text.Trim() + "%");
                da.Fill(t);
            }
            if (t.Rows.Count == 0 && sender != null)
            {
                MessageBox.Show("No patient found for '" + txtSearch.Text.Trim() + "'.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            cmbPatient.DisplayMember = "info";
            cmbPatient.ValueMember = "pid";
            cmbPatient.DataSource = t;
        }

        private void cmbPatient_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbPatient.SelectedValue is string)
            {
                ShowPatient((string)cmbPatient.SelectedValue);
            }
        }
    }
}
