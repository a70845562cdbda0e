/*
 * One editor for the Data menu lists that share the shape id, shortname, description
 * (tblchiefcomplaints, tblexamination_advice, tbltreatment_advice, tblmedical_history,
 * tbldentalhistory, tblhabits, tblallergies). Each list keeps its own form name for its callers
 * (frmChiefComplaint ... frmAllergies, at the end of this file). ShowViewPanel true (Data menu)
 * shows the list with edit and delete under the add panel; false (a picker's Add New) shows the
 * add panel alone, which closes after one item is saved so the picker can read its table again.
 */
using System;
using System.Windows.Forms;

namespace ValreNia
{
    public partial class frmDataList : Form
    {
        private readonly string table;
        private readonly string caption;
        /// <summary>
        /// Id of the row being edited; 0 while adding.
        /// </summary>
        private int editId;
        private bool viewPanel = true;

        protected frmDataList(string table, string caption, int nameLength)
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            this.table = table;
            this.caption = caption;
            txtName.MaxLength = nameLength;
        }

        public bool ShowViewPanel
        {
            get { return viewPanel; }
            set { viewPanel = value; }
        }

        /// <summary>
        /// Puts values on the shared command as @p0, @p1 ... for the next MainClass call.
        /// </summary>
        internal static void SetParameters(params object[] values)
        {
            MainClass.objComd.Parameters.Clear();
            for (int i = 0; i < values.Length; i++)
            {
                MainClass.objComd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
        }

        private void frmDataList_Load(object sender, EventArgs e)
        {
            Text = "  " + caption;
            grpView.Text = caption + " List";
            ClearFields();
            if (ShowViewPanel)
            {
                ShowList();
            }
            else
            {
                grpView.Visible = false;
                ClientSize = new System.Drawing.Size(ClientSize.Width, grpAdd.Bottom + 8);
            }
        }

        private void ShowList()
        {
            MainClass.ClearTable("DataList");
            lstList.Items.Clear();
            MainClass.OpenConnection("select * from " + table + " order by shortname", "DataList");
            foreach (System.Data.DataRow dr in MainClass.objDS.Tables["DataList"].Rows)
            {
                ListViewItem item = lstList.Items.Add(Convert.ToString(dr["shortname"]));
                item.SubItems.Add(Convert.ToString(dr["description"]));
                item.Tag = Convert.ToInt32(dr["id"]);
            }
            MainClass.ClearTable("DataList");
            lstList_SelectedIndexChanged(null, null);
        }

        private void ClearFields()
        {
            editId = 0;
            txtName.Text = "";
            txtDescription.Text = "";
            grpAdd.Text = "Add " + caption;
            btnSave.Text = "Save";
            txtName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            if (name == "")
            {
                MessageBox.Show("Specify " + caption + " name.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtName.Focus();
                return;
            }
            SetParameters(name, editId, txtDescription.Text.Trim());
            if (MainClass.GetNextId("select count(*) from " + table + " where shortname=@p0 and id<>@p1") != "0")
            {
                MessageBox.Show("'" + name + "' is already in the " + caption + " list.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtName.Focus();
                return;
            }
            if (editId == 0)
            {
                MainClass.InsertRecord("insert into " + table + " (shortname,description) values (@p0,@p2)");
                MessageBox.Show(caption + " added successfully.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MainClass.UpdateRecord("update " + table + " set shortname=@p0,description=@p2 where id=@p1");
                MessageBox.Show(caption + " modified successfully.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            editId = (int)item.Tag;
            txtName.Text = item.Text;
            txtDescription.Text = item.SubItems[1].Text;
            grpAdd.Text = "Edit " + caption;
            btnSave.Text = "Update";
            txtName.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            ListViewItem item = lstList.SelectedItems[0];
            if (MessageBox.Show("Do you want to delete '" + item.Text + "'?", "ValreNia+ D", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            SetParameters(item.Tag);
            MainClass.DeleteRecord("delete from " + table + " where id=@p0");
            ClearFields();
            ShowList();
        }
    }

    // The Data menu editors opened by frmMain and the pickers, one per table.
    public class frmChiefComplaint : frmDataList
    {
        public frmChiefComplaint() : base("tblchiefcomplaints", "Chief Complaint", 60) { }
    }

    public class frmExamAdv : frmDataList
    {
        public frmExamAdv() : base("tblexamination_advice", "Examination Advice", 60) { }
    }

    public class frmTreatmentAdv : frmDataList
    {
        public frmTreatmentAdv() : base("tbltreatment_advice", "Treatment Advice", 40) { }
    }

    public class frmMedicalHistory : frmDataList
    {
        public frmMedicalHistory() : base("tblmedical_history", "Medical History", 60) { }
    }

    public class frmDentalHistory : frmDataList
    {
        public frmDentalHistory() : base("tbldentalhistory", "Dental History", 40) { }
    }

    public class frmHabbits : frmDataList
    {
        public frmHabbits() : base("tblhabits", "Habit", 60) { }
    }

    public class frmAllergies : frmDataList
    {
        public frmAllergies() : base("tblallergies", "Allergy", 60) { }
    }
}
