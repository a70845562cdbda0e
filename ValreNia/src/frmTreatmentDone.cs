using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Data Analysis > Treatment Done: how many consultations had the chosen treatment done, on each
    /// day of a week, in each seven-day block of a month or in each month of a year; a consultant
    /// login (Access 0) counts only its own consultations.
    /// </summary>
    public partial class frmTreatmentDone : Form
    {
        dsPatientReceipt dsReceipt = new dsPatientReceipt();

        public frmTreatmentDone()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            rbWeekwise_CheckedChanged(null, null);
        }

        private void frmTreatmentDone_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            new MySqlDataAdapter("select shortname from tbltreatment_advice order by shortname", MainClass.ConStr).Fill(dt);
            foreach (DataRow r in dt.Rows)
            {
                cmbDrName.Items.Add(r[0].ToString());
            }
            if (cmbDrName.Items.Count > 0) cmbDrName.SelectedIndex = 0;
        }

        private void rbWeekwise_CheckedChanged(object sender, EventArgs e)
        {
            frmNoOfPatients.Weekwise(rbWeekwise, dtpStart, label1);
        }

        private void rbMonthwise_CheckedChanged(object sender, EventArgs e)
        {
            frmNoOfPatients.Monthwise(rbMonthwise, dtpStart, label1);
        }

        private void rbYearwise_CheckedChanged(object sender, EventArgs e)
        {
            frmNoOfPatients.Yearwise(rbYearwise, dtpStart, label1);
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            dsReceipt.Clear();
            frmLoading Lod = new frmLoading();
            Lod.Owner = this;
            Lod.Show();
            DateTime st, en;
            string caption;
            string period = frmNoOfPatients.Period(rbWeekwise, rbMonthwise, dtpStart, out st, out en, out caption);
            // treatment_done holds one treatment name a line.
            MySqlDataAdapter dap = new MySqlDataAdapter("select " + period + " Date,@treatment treatment_advice,count(*) NOC from tblconsultationinfo CI,tblconsultant C " +
                "where CI.cid = C.cid and (@access <> 0 or C.cname = @logid) and visit_date >= @st and visit_date <= @en " +
                "and find_in_set(@treatment, replace(treatment_done,'\r\n',',')) group by Date order by min(visit_date)", MainClass.ConStr);
            dap.SelectCommand.Parameters.AddWithValue("@treatment", cmbDrName.SelectedItem.ToString());
            dap.SelectCommand.Parameters.AddWithValue("@access", MainClass.Access);
            dap.SelectCommand.Parameters.AddWithValue("@logid", MainClass.LogiId);
            dap.SelectCommand.Parameters.AddWithValue("@st", st);
            dap.SelectCommand.Parameters.AddWithValue("@en", en);
            dap.Fill(dsReceipt, "Timely4");
            RegistryKey adkey = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if (Convert.ToString(adkey.GetValue("Header")) == "1")
            {
                new MySqlDataAdapter("select * from tblclinicsettings", MainClass.ConStr).Fill(dsReceipt, "ZClinicInfo");
            }
            adkey.Close();
            if (dsReceipt.Tables["Timely4"].Rows.Count > 0)
            {
                rptTreatmentDone rptReceipt = new rptTreatmentDone();
                rptReceipt.SetDataSource(dsReceipt);
                rptReceipt.SetParameterValue(0, "<center>" + caption + " Analysis<br>[" + cmbDrName.Text + "]</center>");
                rptReportShow.ReportSource = rptReceipt;
                rptReportShow.Zoom(100);
            }
            else
            {
                Lod.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            Lod.Close();
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        private void pictureBox3_MouseHover(object sender, EventArgs e)
        {
            MainClass.ShowToolTip(pictureBox3, "Weekly", "Display daily consolidated analysis within a week.");
        }

        private void pictureBox4_MouseHover(object sender, EventArgs e)
        {
            MainClass.ShowToolTip(pictureBox4, "Monthly", "Display weekly consolidated analysis for selected month in a year.");
        }

        private void pictureBox5_MouseHover(object sender, EventArgs e)
        {
            MainClass.ShowToolTip(pictureBox5, "Yearly", "Display month wise consolidated analysis for particular year.");
        }

        private void frmTreatmentDone_FormClosing(object sender, FormClosingEventArgs e)
        {
            dsReceipt.Dispose();
        }
    }
}
