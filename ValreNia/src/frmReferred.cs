/*
 * Referrals in tblreferred, as frmShowReferred, frmReferralsRpt and frmPatientDetails read them:
 * 'Hospital' rows hold hospital_name and email; 'Consultant' rows hold dr_name, specialisation,
 * email and the name of their hospital in hospital_name, NULL for an individual doctor.
 * ShowViewPanel works as in frmDataList: the list with edit and delete, or the add panel alone.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ValreNia
{
    public partial class frmReferred : Form
    {
        private const string Individual = "Individual";
        /// <summary>
        /// Id of the row being edited; 0 while adding.
        /// </summary>
        private int editId;
        private string editName = "";
        private bool viewPanel = true;

        public frmReferred()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        public bool ShowViewPanel
        {
            get { return viewPanel; }
            set { viewPanel = value; }
        }

        private void frmReferred_Load(object sender, EventArgs e)
        {
            ShowList();
            ClearFields();
            if (!ShowViewPanel)
            {
                // The picker lists doctors.
                rbConsultant.Checked = true;
                grpView.Visible = false;
                ClientSize = new System.Drawing.Size(ClientSize.Width, grpAdd.Bottom + 8);
            }
        }

        /// <summary>
        /// Refills the hospital choice and, with the view panel, the list of all referrals.
        /// </summary>
        private void ShowList()
        {
            MainClass.ClearTable("Referred");
            MainClass.OpenConnection("select * from tblreferred order by type desc,hospital_name,dr_name", "Referred");
            cmbHospital.Items.Clear();
            cmbHospital.Items.Add(Individual);
            lstList.Items.Clear();
            foreach (DataRow dr in MainClass.objDS.Tables["Referred"].Rows)
            {
                bool hospital = Convert.ToString(dr["type"]) == "Hospital";
                if (hospital)
                {
                    cmbHospital.Items.Add(Convert.ToString(dr["hospital_name"]));
                }
                ListViewItem item = lstList.Items.Add(Convert.ToString(dr[hospital ? "hospital_name" : "dr_name"]));
                item.SubItems.Add(Convert.ToString(dr["type"]));
                item.SubItems.Add(hospital ? "" : (dr["hospital_name"] == DBNull.Value ? Individual : Convert.ToString(dr["hospital_name"])));
                item.SubItems.Add(Convert.ToString(dr["specialisation"]));
                item.SubItems.Add(Convert.ToString(dr["email"]));
                item.Tag = Convert.ToInt32(dr["id"]);
            }
            MainClass.ClearTable("Referred");
            cmbHospital.SelectedIndex = 0;
            lstList_SelectedIndexChanged(null, null);
        }

        private void ClearFields()
        {
            editId = 0;
            editName = "";
            txtName.Text = txtSpecialisation.Text = txtEmail.Text = "";
            rbHospital.Enabled = rbConsultant.Enabled = true;
            grpAdd.Text = "Add Referral";
            btnSave.Text = "Save";
            rbHospital_CheckedChanged(null, null);
        }

        private void rbHospital_CheckedChanged(object sender, EventArgs e)
        {
            cmbHospital.Enabled = txtSpecialisation.Enabled = rbConsultant.Checked;
            if (cmbHospital.Items.Count > 0)
            {
                cmbHospital.SelectedIndex = 0;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            string type = rbHospital.Checked ? "Hospital" : "Consultant";
            if (name == "")
            {
                MessageBox.Show(rbHospital.Checked ? "Specify Hospital name." : "Specify Consultant/Dr. name.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtName.Focus();
                return;
            }
            object hospital = rbHospital.Checked ? name : (cmbHospital.SelectedIndex > 0 ? (object)cmbHospital.Text : DBNull.Value);
            frmDataList.SetParameters(name, type, editId, txtEmail.Text.Trim(), hospital,
                rbHospital.Checked ? DBNull.Value : (object)name, rbHospital.Checked ? DBNull.Value : (object)txtSpecialisation.Text.Trim(), editName);
            if (MainClass.GetNextId("select count(*) from tblreferred where type=@p1 and if(type='Hospital',hospital_name,dr_name)=@p0 and id<>@p2") != "0")
            {
                MessageBox.Show("'" + name + "' is already in the Referral list.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtName.Focus();
                return;
            }
            if (editId == 0)
            {
                MainClass.InsertRecord("insert into tblreferred (type,hospital_name,dr_name,specialisation,email) values (@p1,@p4,@p5,@p6,@p3)");
                MessageBox.Show("Referral added successfully.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MainClass.UpdateRecord("update tblreferred set hospital_name=@p4,dr_name=@p5,specialisation=@p6,email=@p3 where id=@p2");
                // A renamed hospital keeps its doctors.
                MainClass.UpdateRecord("update tblreferred set hospital_name=@p0 where type='Consultant' and @p1='Hospital' and hospital_name=@p7");
                MessageBox.Show("Referral modified successfully.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (!ShowViewPanel)
            {
                Close();
                return;
            }
            ClearFields();
            ShowList();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            ClearFields();
        }

        private void lstList_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnEdit.Enabled = btnDelete.Enabled = lstList.SelectedItems.Count == 1;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (lstList.SelectedItems.Count != 1) return;
            ListViewItem item = lstList.SelectedItems[0];
            rbHospital.Checked = item.SubItems[1].Text == "Hospital";
            rbConsultant.Checked = !rbHospital.Checked;
            rbHospital.Enabled = rbConsultant.Enabled = false;
            editId = (int)item.Tag;
            editName = item.Text;
            txtName.Text = item.Text;
            if (rbConsultant.Checked)
            {
                cmbHospital.SelectedItem = item.SubItems[2].Text;
            }
            txtSpecialisation.Text = item.SubItems[3].Text;
            txtEmail.Text = item.SubItems[4].Text;
            grpAdd.Text = "Edit Referral";
            btnSave.Text = "Update";
            txtName.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            ListViewItem item = lstList.SelectedItems[0];
            bool hospital = item.SubItems[1].Text == "Hospital";
            if (MessageBox.Show("Do you want to delete '" + item.Text + "'?" + (hospital ? "\nIts doctors will be listed as Individual." : ""), "ValreNia+ D", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            frmDataList.SetParameters(item.Tag, hospital ? (object)item.Text : DBNull.Value);
            MainClass.UpdateRecord("update tblreferred set hospital_name=NULL where type='Consultant' and hospital_name=@p1");
            MainClass.DeleteRecord("delete from tblreferred where id=@p0");
            ClearFields();
            ShowList();
        }
    }
}
