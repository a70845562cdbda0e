using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Data Analysis > No of Patients: how many different patients were seen on each day of a week,
    /// in each seven-day block of a month or in each month of a year, for all consultants or one.
    /// </summary>
    public partial class frmNoOfPatients : Form
    {
        dsPatientReceipt dsReceipt = new dsPatientReceipt();

        public frmNoOfPatients()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            rbWeekwise_CheckedChanged(null, null);
        }

        private void frmNoOfPatients_Load(object sender, EventArgs e)
        {
            // "Show All" comes first; a consultant login (Access 0) gets only its own name after
            // it, preselected and locked.
            DataTable dt = new DataTable();
            MySqlDataAdapter dap = new MySqlDataAdapter("select cname pname,cid pid from tblconsultant where @access <> 0 or cname = @logid order by cname", MainClass.ConStr);
            dap.SelectCommand.Parameters.AddWithValue("@access", MainClass.Access);
            dap.SelectCommand.Parameters.AddWithValue("@logid", MainClass.LogiId);
            dap.Fill(dt);
            DataRow all = dt.NewRow();
            all[0] = all[1] = "Show All";
            dt.Rows.InsertAt(all, 0);
            cmbDrName.DataSource = dt;
            cmbDrName.DisplayMember = "pname";
            cmbDrName.ValueMember = "pid";
            if (MainClass.Access == 0)
            {
                cmbDrName.SelectedIndex = 1;
                cmbDrName.Enabled = false;
            }
        }

        private void rbWeekwise_CheckedChanged(object sender, EventArgs e)
        {
            Weekwise(rbWeekwise, dtpStart, label1);
        }

        private void rbMonthwise_CheckedChanged(object sender, EventArgs e)
        {
            Monthwise(rbMonthwise, dtpStart, label1);
        }

        private void rbYearwise_CheckedChanged(object sender, EventArgs e)
        {
            Yearwise(rbYearwise, dtpStart, label1);
        }

        // Weekwise, Monthwise, Yearwise and Period serve frmTreatmentDone too, whose controls
        // have the same names.
        internal static void Weekwise(RadioButton rbWeekwise, DateTimePicker dtpStart, Label label1)
        {
            if (rbWeekwise.Checked)
            {
                // The latest week start is six days ago, so the week ends by today.
                dtpStart.MaxDate = DateTime.Today.AddDays(-6);
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "dd MMM yyyy";
                dtpStart.ShowUpDown = false;
                label1.Text = "Start date of\r\nweek:";
                dtpStart.Value = DateTime.Today.AddDays(-6);
            }
        }

        internal static void Monthwise(RadioButton rbMonthwise, DateTimePicker dtpStart, Label label1)
        {
            if (rbMonthwise.Checked)
            {
                label1.Text = "Select Month:";
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "MM-yyyy";
                dtpStart.ShowUpDown = true;
                DateTime dt = DateTime.Today.AddDays(1 - DateTime.Today.Day);
                dtpStart.MaxDate = dt;
                dtpStart.Value = dt;
            }
        }

        internal static void Yearwise(RadioButton rbYearwise, DateTimePicker dtpStart, Label label1)
        {
            if (rbYearwise.Checked)
            {
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "yyyy";
                dtpStart.ShowUpDown = true;
                label1.Text = "Select Year:";
            }
        }

        /// <summary>
        /// First and last date of the chosen week, month or year, its caption, and the SQL
        /// expression that names each day, seven-day block or month of it (returned).
        /// </summary>
        internal static string Period(RadioButton rbWeekwise, RadioButton rbMonthwise, DateTimePicker dtpStart, out DateTime st, out DateTime en, out string caption)
        {
            string period;
            st = dtpStart.Value.Date;
            if (rbWeekwise.Checked)
            {
                en = st.AddDays(6);
                period = "date_format(visit_date,'%e-%b-%y')";
                caption = "Weekly [" + st.ToString("dd-MMM-yyyy") + " to " + en.ToString("dd-MMM-yyyy") + "]";
            }
            else if (rbMonthwise.Checked)
            {
                st = st.AddDays(1 - st.Day);
                en = st.AddMonths(1).AddDays(-1);
                // Seven-day blocks from the 1st, the last running on to the month's end:
                // "till 7-Mar-2024", ..., "till 28-Mar-2024", "till 31-Mar-2024".
                period = "concat('till ',least(7*ceil(day(visit_date)/7),day(last_day(visit_date))),date_format(visit_date,'-%b-%Y'))";
                caption = "Monthly [" + st.ToString("MMM-yyyy") + "]";
            }
            else
            {
                st = new DateTime(st.Year, 1, 1);
                en = st.AddYears(1).AddDays(-1);
                period = "date_format(visit_date,'%b-%Y')";
                caption = "Yearly [" + st.Year + "]";
            }
            return period;
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            dsReceipt.Clear();
            frmLoading Lod = new frmLoading();
            Lod.Owner = this;
            Lod.Show();
            DateTime st, en;
            string caption;
            string period = Period(rbWeekwise, rbMonthwise, dtpStart, out st, out en, out caption);
            bool all = cmbDrName.SelectedIndex == 0;
            MySqlDataAdapter dap = new MySqlDataAdapter("select " + period + " Date,@dr Cid,count(distinct pid) NOC from tblconsultationinfo " +
                "where visit_date >= @st and visit_date <= @en and (@cid = 'Show All' or cid = @cid) group by Date order by min(visit_date)", MainClass.ConStr);
            dap.SelectCommand.Parameters.AddWithValue("@dr", all ? (object)DBNull.Value : cmbDrName.Text);
            dap.SelectCommand.Parameters.AddWithValue("@st", st);
            dap.SelectCommand.Parameters.AddWithValue("@en", en);
            dap.SelectCommand.Parameters.AddWithValue("@cid", Convert.ToString(cmbDrName.SelectedValue));
            dap.Fill(dsReceipt, "Timely");
            RegistryKey adkey = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if (Convert.ToString(adkey.GetValue("Header")) == "1")
            {
                new MySqlDataAdapter("select * from tblclinicsettings", MainClass.ConStr).Fill(dsReceipt, "ZClinicInfo");
            }
            adkey.Close();
            if (dsReceipt.Tables["Timely"].Rows.Count > 0)
            {
                rptTimely1 rptTimely = new rptTimely1();
                rptTimely.SetDataSource(dsReceipt);
                rptTimely.SetParameterValue(0, "<center>" + caption + " Analysis of Patients<br>[" + (all ? "All Consultant" : "Dr. " + cmbDrName.Text) + "]</center>");
                rptReportShow.ReportSource = rptTimely;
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

        private void frmNoOfPatients_FormClosing(object sender, FormClosingEventArgs e)
        {
            dsReceipt.Dispose();
        }
    }
}
