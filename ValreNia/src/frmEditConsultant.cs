using System;
using System.Windows.Forms;

namespace ValreNia
{
    /// <summary>
    /// Modifies a chosen consultant: the fields of frmAddConsultant and the status, active (1) or
    /// not in service (0); consultants not in service are left out of the appointment lists.
    /// </summary>
    public partial class frmEditConsultant : frmAddConsultant
    {
        public frmEditConsultant()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            adding = false;
            grpSelect.Width = groupBox1.Width;
            groupBox1.Top = grpSelect.Bottom + 4;
            ClientSize = new System.Drawing.Size(groupBox1.Right + 7, groupBox1.Bottom + 6);
        }

        protected override int Status
        {
            get { return cmbStatus.SelectedIndex == 1 ? 0 : 1; }
        }

        protected override void ShowStatus(string status)
        {
            cmbStatus.SelectedIndex = status == "1" ? 0 : 1;
        }

        private void frmEditConsultant_Load(object sender, EventArgs e)
        {
            MainClass.ClearTable("EditDr");
            MainClass.OpenConnection("select cid,cname from tblconsultant order by cname", "EditDr");
            cmbConsultant.DisplayMember = "cname";
            cmbConsultant.ValueMember = "cid";
            cmbConsultant.DataSource = MainClass.objDS.Tables["EditDr"];
        }

        private void cmbConsultant_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbConsultant.SelectedValue is string)
            {
                ShowConsultant((string)cmbConsultant.SelectedValue);
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            MainClass.ClearTable("EditDr");
        }
    }
}
