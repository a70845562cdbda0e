/*
 * Medicines in tblprescription, as frmShowPrescription reads them: 'Category' rows name the
 * categories (Capsule, Tablet ...); a medicine row has type = its category, name, descri and
 * complain = the chief complaints it is listed for (frmShowPrescription matches them with LIKE),
 * or '' when it is listed for any complaint. ShowViewPanel works as in frmDataList.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ValreNia
{
    public partial class frmPrescription : Form
    {
        /// <summary>
        /// Id of the row being edited; 0 while adding.
        /// </summary>
        private int editId;
        private string editName = "";
        private bool viewPanel = true;

        public frmPrescription()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        public bool ShowViewPanel
        {
            get { return viewPanel; }
            set { viewPanel = value; }
        }

        private void frmPrescription_Load(object sender, EventArgs e)
        {
            MainClass.ClearTable("Complaint");
            MainClass.OpenConnection("select shortname from tblchiefcomplaints order by shortname", "Complaint");
            foreach (DataRow dr in MainClass.objDS.Tables["Complaint"].Rows)
            {
                chkComplaints.Items.Add(Convert.ToString(dr[0]));
            }
            MainClass.ClearTable("Complaint");
            ShowList();
            ClearFields();
            if (!ShowViewPanel)
            {
                rbMedicine.Checked = true;
                grpView.Visible = false;
                ClientSize = new System.Drawing.Size(ClientSize.Width, grpAdd.Bottom + 8);
            }
        }

        /// <summary>
        /// Refills the category choice and, with the view panel, the list of categories and
        /// medicines.
        /// </summary>
        private void ShowList()
        {
            MainClass.ClearTable("Prescription");
            MainClass.OpenConnection("select * from tblprescription order by type!='Category',type,name", "Prescription");
            cmbCategory.Items.Clear();
            lstList.Items.Clear();
            foreach (DataRow dr in MainClass.objDS.Tables["Prescription"].Rows)
            {
                bool category = Convert.ToString(dr["type"]) == "Category";
                if (category)
                {
                    cmbCategory.Items.Add(Convert.ToString(dr["name"]));
                }
                ListViewItem item = lstList.Items.Add(Convert.ToString(dr["name"]));
                item.SubItems.Add(category ? "Category" : "Medicine");
                item.SubItems.Add(category ? "" : Convert.ToString(dr["type"]));
                item.SubItems.Add(Convert.ToString(dr["descri"]));
                item.SubItems.Add(Convert.ToString(dr["complain"]));
                item.Tag = Convert.ToInt32(dr["id"]);
            }
            MainClass.ClearTable("Prescription");
            lstList_SelectedIndexChanged(null, null);
        }

        private void ClearFields()
        {
            editId = 0;
            editName = "";
            txtName.Text = txtDescription.Text = "";
            for (int i = 0; i < chkComplaints.Items.Count; i++)
            {
                chkComplaints.SetItemChecked(i, false);
            }
            rbCategory.Enabled = rbMedicine.Enabled = true;
            grpAdd.Text = "Add Prescription";
            btnSave.Text = "Save";
            rbCategory_CheckedChanged(null, null);
        }

        private void rbCategory_CheckedChanged(object sender, EventArgs e)
        {
            cmbCategory.Enabled = txtDescription.Enabled = chkComplaints.Enabled = rbMedicine.Checked;
            cmbCategory.SelectedIndex = -1;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            if (name == "")
            {
                MessageBox.Show(rbCategory.Checked ? "Specify Category name." : "Specify Medicine name.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtName.Focus();
                return;
            }
            if (rbMedicine.Checked && cmbCategory.SelectedIndex < 0)
            {
                MessageBox.Show("Select Category of the Medicine.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cmbCategory.Focus();
                return;
            }
            string complain = "";
            foreach (object c in chkComplaints.CheckedItems)
            {
                complain += (complain == "" ? "" : ", ") + c;
            }
            frmDataList.SetParameters(name, rbCategory.Checked ? "Category" : cmbCategory.Text, editId,
                rbCategory.Checked ? DBNull.Value : (object)txtDescription.Text.Trim(),
                rbCategory.Checked ? DBNull.Value : (object)complain, editName);
            if (MainClass.GetNextId("select count(*) from tblprescription where (type='Category')=(@p1='Category') and name=@p0 and id<>@p2") != "0")
            {
                MessageBox.Show("'" + name + "' is already in the Prescription list.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtName.Focus();
                return;
            }
            if (editId == 0)
            {
                MainClass.InsertRecord("insert into tblprescription (type,name,descri,complain) values (@p1,@p0,@p3,@p4)");
                MessageBox.Show("Prescription added successfully.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MainClass.UpdateRecord("update tblprescription set type=@p1,name=@p0,descri=@p3,complain=@p4 where id=@p2");
                // A renamed category keeps its medicines.
                MainClass.UpdateRecord("update tblprescription set type=@p0 where @p1='Category' and type=@p5");
                MessageBox.Show("Prescription modified successfully.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (!ShowViewPanel)
            {
                Close();
                return;
            }
            ShowList();
            ClearFields();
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
            ClearFields();
            rbCategory.Checked = item.SubItems[1].Text == "Category";
            rbMedicine.Checked = !rbCategory.Checked;
            rbCategory.Enabled = rbMedicine.Enabled = false;
            editId = (int)item.Tag;
            editName = item.Text;
            txtName.Text = item.Text;
            cmbCategory.SelectedItem = item.SubItems[2].Text;
            txtDescription.Text = item.SubItems[3].Text;
            string complain = ", " + item.SubItems[4].Text + ", ";
            for (int i = 0; i < chkComplaints.Items.Count; i++)
            {
                chkComplaints.SetItemChecked(i, complain.Contains(", " + chkComplaints.Items[i] + ", "));
            }
            grpAdd.Text = "Edit Prescription";
            btnSave.Text = "Update";
            txtName.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            ListViewItem item = lstList.SelectedItems[0];
            bool category = item.SubItems[1].Text == "Category";
            if (MessageBox.Show("Do you want to delete '" + item.Text + "'?" + (category ? "\nIts medicines will be deleted too." : ""), "ValreNia+ D", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            frmDataList.SetParameters(item.Tag, category ? (object)item.Text : DBNull.Value);
            MainClass.DeleteRecord("delete from tblprescription where id=@p0 or type=@p1");
            ShowList();
            ClearFields();
        }
    }
}
