namespace ValreNia
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The e-mail and SMS reminder log (tblscheduler_log): lists the rows and deletes the
    /// selected ones. frmMain_Load purges rows a month old.
    /// </summary>
    public partial class frmEmailLog : Form
    {
        public frmEmailLog()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        private void frmEmailLog_Load(object sender, EventArgs e)
        {
            ShowLog();
        }

        private void ShowLog()
        {
            dgvLog.DataSource = null;
            MainClass.ClearTable("SchLog");
            MainClass.OpenConnection("select id,type 'Type',status 'Status',name 'Patient',email 'E-mail',mobile 'Mobile',cname 'Consultant'," +
                "date_format(sch_date,'%d-%b-%Y') 'Appointment Date',sch_time 'Appointment Time'," +
                "date_format(reminder_date,'%d-%b-%Y') 'Reminder Date',date_format(reminder_time,'%h:%i %p') 'Reminder Time' " +
                "from tblscheduler_log order by id desc", "SchLog");
            if (MainClass.objDS.Tables.Contains("SchLog"))
            {
                dgvLog.DataSource = MainClass.objDS.Tables["SchLog"];
                dgvLog.Columns[0].Visible = false;
                dgvLog.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                lblCount.Text = "Total log entries: " + Convert.ToString(MainClass.objDS.Tables["SchLog"].Rows.Count);
                btnDelete.Enabled = MainClass.objDS.Tables["SchLog"].Rows.Count > 0;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvLog.SelectedRows.Count == 0)
            {
                MessageBox.Show("Select the log entries to delete.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("Do you want to delete the selected log entries?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            foreach (DataGridViewRow row in dgvLog.SelectedRows)
            {
                MainClass.objComd.Parameters.Clear();
                MainClass.objComd.Parameters.AddWithValue("@id", row.Cells[0].Value);
                MainClass.DeleteRecord("delete from tblscheduler_log where id=@id");
            }
            MainClass.objComd.Parameters.Clear();
            ShowLog();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmEmailLog_FormClosing(object sender, FormClosingEventArgs e)
        {
            dgvLog.DataSource = null;
            MainClass.ClearTable("SchLog");
        }
    }
}
