/*
 * Lets the user pick an examination advice and a weekly, monthly or yearly period, then counts
 * consultations whose Investigation_Details contain that advice and shows the counts in a Crystal
 * report. Load fills the advice list, and the three radio handlers reshape the date picker and its
 * label for the chosen period. The report click builds one or more MySQL queries from the picker,
 * assigns each to the shared adapter field, adds parameters through AddQueryParameters, and
 * appends the results to the dsReceipt table "Timely3". MainClass.Access picks the query form: 0
 * joins to tblconsultant and keeps only rows for the consultant whose name equals the login id,
 * while any other value covers all consultations and adds the advice name to the caption.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using MySql.Data.MySqlClient;
using Microsoft.Win32;

namespace ValreNia
{
    public partial class frmExaminationAdvice : Form
    {
        /// <summary>
        /// The connection, command, adapter and data set fields are replaced with new objects by
        /// Load and by each report run, so they hold only the latest objects; AddQueryParameters
        /// works on whatever adapter MySqlDap holds at the moment it is called.
        /// </summary>
        MySqlCommand MySqlCom = new MySqlCommand();
        MySqlConnection MySqlCon = new MySqlConnection();
        MySqlDataAdapter MySqlDap = new MySqlDataAdapter();
        DataSet MySqlDS = new DataSet();
        /// <summary>
        /// dsReceipt collects the rows of every query in one run, including all slices of a monthly
        /// run, and is the data source handed to the report.
        /// </summary>
        dsPatientReceipt dsReceipt = new dsPatientReceipt();
        public frmExaminationAdvice()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            // Round-tripping through the short date string drops the time, so the limit is
            // midnight six days ago; a week starting there ends, at start plus six days, no later
            // than today.
            dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            dtpStart.Format = DateTimePickerFormat.Custom;
            dtpStart.CustomFormat = "dd MMM yyyy";
        }
        /// <summary>
        /// Set by the report click for each period and access mode, then passed as the report's
        /// first parameter.
        /// </summary>
        string rptCapation;
        private void frmExaminationAdvice_Load(object sender, EventArgs e)
        {
            // The loading form is owned by this form so it stays in front while the list loads; it
            // is hidden once the list is filled.
            frmLoading frm = new frmLoading();
            frm.Owner = this;
            frm.Show();
            cmbDrName.DataSource = null;
            cmbDrName.Items.Clear();
            String qrycmb;
            qrycmb = "select Shortname from tblexamination_advice order by shortname";
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDap = new MySqlDataAdapter(qrycmb, MySqlCon);
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;
            // Fill opens the closed connection itself and closes it again afterwards.
            MySqlDap.Fill(MySqlDS, "Comp");
            for (int i = 0; i < Convert.ToInt16(MySqlDS.Tables["Comp"].Rows.Count); i++)
            {
                // Only the first column, Shortname, is added, as a plain string;
                // AddQueryParameters later reads the selected string back as the advice filter.
                cmbDrName.Items.Add(MySqlDS.Tables["Comp"].Rows[i].ItemArray[0].ToString());
            }
            // An empty advice table leaves no item to select, and nothing is selected.
            if (cmbDrName.Items.Count > 0) cmbDrName.SelectedIndex = 0;
            frm.Hide();
        }

        private void rbMonthwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbMonthwise.Checked)
            {
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "MM-yyyy";
                dtpStart.ShowUpDown = true;
                label1.Text = "Select Month:";
                // The string keeps only month and year, so parsing it gives the first day of the
                // current month, which becomes both the upper limit and the shown value.
                DateTime dt = Convert.ToDateTime(DateTime.Now.ToString("MMM-yyyy"));
                // MaxDate is set before Value so the following assignment stays within range.
                dtpStart.MaxDate = dt;
                dtpStart.Value = dt;
            }
        }

        private void rbYearwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbYearwise.Checked)
            {
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "yyyy";
                dtpStart.ShowUpDown = true;
                label1.Text = "Select Year:";
            }
        }

        private void rbWeekwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbWeekwise.Checked)
            {
                // Resetting both the limit and the value undoes the first-of-month limit left by
                // monthly mode.
                dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "dd MMM yyyy";
                dtpStart.ShowUpDown = false;
                label1.Text = "Start date of\r\nweek:";
                dtpStart.Value = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            }
        }
        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // Every Fill below appends to "Timely3", so without this clear the rows of the
            // previous run would be reported again.
            dsReceipt.Clear();
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;
            frmLoading frm = new frmLoading();
            frm.Owner = this;
            frm.Show();
            string dt1 = "";
            string dt2 = "";
            string qry = "";

            if (rbWeekwise.Checked)
            {
                // e1 is the last day of the seven-day window: a start of 1 Mar gives 7 Mar, and
                // both ends are included by the >= and <= tests.
                DateTime e1 = new DateTime(System.Convert.ToInt16(dtpStart.Value.Year), System.Convert.ToInt16(dtpStart.Value.Month), System.Convert.ToInt16(dtpStart.Value.Day)).AddDays(6);
                // Dates are written as year-month-day without zero padding, for example 2024-3-7.
                dt1 = dtpStart.Value.Year.ToString() + "-" + dtpStart.Value.Month.ToString() + "-" + dtpStart.Value.Day.ToString();
                dt2 = e1.Year.ToString() + "-" + e1.Month.ToString() + "-" + e1.Day.ToString();
                if (MainClass.Access == 0)
                {
                    // Rows are grouped per calendar day and per distinct Investigation_Details
                    // text; the LIKE test matches any details that contain the selected advice as
                    // a substring.
                    qry = "select date_format(visit_date,'%e-%b-%y') Date,Investigation_Details,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @LoginId and  visit_date >= '" + dt1.ToString() + "' and visit_date <= '" + dt2.ToString() + "' and Investigation_Details like concat('%', @Advice, '%') group by date_format(visit_date,'%Y-%m-%d'),Investigation_Details";
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + e1.ToString("dd-MMM-yyyy") + "] Analysis</center>";
                }
                else
                {
                    qry = "select date_format(visit_date,'%e-%b-%y') Date,Investigation_Details,count(*) NOC from tblconsultationinfo where visit_date >= '" + dt1.ToString() + "' and visit_date <= '" + dt2.ToString() + "' and Investigation_Details like concat('%', @Advice, '%') group by date_format(visit_date,'%Y-%m-%d'),Investigation_Details";
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + e1.ToString("dd-MMM-yyyy") + "] Analysis<BR>[" + cmbDrName.Text.ToString() + "]</center>";
                }
                MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                // Parameters go on the command of the adapter just created, so this call must
                // follow the new adapter and precede Fill.
                AddQueryParameters();
                MySqlDap.Fill(dsReceipt, "Timely3");
                MySqlCon.Close();
            }
            if (rbMonthwise.Checked)
            {
                // The month is padded to two digits so dt1 reads like 2024-03, which becomes
                // 2024-03-01 in the last_day query.
                if (dtpStart.Value.Month.ToString().Length < 2)
                {
                    dt1 = dtpStart.Value.Year.ToString() + "-0" + dtpStart.Value.Month.ToString();
                }
                else
                {
                    dt1 = dtpStart.Value.Year.ToString() + "-" + dtpStart.Value.Month.ToString();
                }
                if (MainClass.Access == 0)
                {
                    // showto1 is the month end that the server's last_day returns through
                    // MainClass.GetNextId, for example 29 Feb for February 2024.
                    DateTime showto1 = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + dt1.ToString() + "-01')").ToString());
                    DateTime strt1 = new DateTime(System.Convert.ToInt16(dtpStart.Value.Year), System.Convert.ToInt16(dtpStart.Value.Month), System.Convert.ToInt16(1));
                    DateTime showend1 = strt1.AddDays(6);
                    TimeSpan tskip1 = showto1 - showend1;
                    // Emits full seven-day slices while the slice end falls before the month
                    // end; a 31-day month gives slices ending on the 7th, 14th, 21st and 28th, and
                    // the 29th to 31st are left to the query after the loop.
                    while (tskip1.Days > 0)
                    {
                        // Each slice labels its rows 'till' plus the slice end date; grouping by
                        // year and month collapses the slice to one count per details text.
                        qry = "select 'till " + showend1.Day + "-" + tonysound.Sound.GetMonthName(showend1.Month) + "-" + showend1.Year + "' Date,Investigation_Details,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @LoginId and visit_date >= '" + strt1.Year + "-" + strt1.Month + "-" + strt1.Day + "' and visit_date <= '" + showend1.Year + "-" + showend1.Month + "-" + showend1.Day + "' and Investigation_Details like concat('%', @Advice, '%') group by date_format(visit_date,'%Y-%m'),Investigation_Details";
                        MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                        AddQueryParameters();
                        MySqlDap.Fill(dsReceipt, "Timely3");
                        MySqlCon.Close();
                        // The next slice starts the day after the previous slice ended.
                        strt1 = showend1.AddDays(1);
                        showend1 = strt1.AddDays(6);
                        tskip1 = showto1 - showend1;
                    }

                    // Runs once more after the loop for the remainder up to the month end; in a
                    // 28-day February that is the 22nd to the 28th.
                    qry = "select 'till " + showto1.Day + "-" + tonysound.Sound.GetMonthName(showto1.Month) + "-" + showto1.Year + "' Date,Investigation_Details,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @LoginId and visit_date >= '" + strt1.Year + "-" + strt1.Month + "-" + strt1.Day + "' and visit_date <= '" + showto1.Year + "-" + showto1.Month + "-" + showto1.Day + "' and Investigation_Details like concat('%', @Advice, '%') group by date_format(visit_date,'%Y-%m'),Investigation_Details";
                    MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                    AddQueryParameters();
                    MySqlDap.Fill(dsReceipt, "Timely3");
                    MySqlCon.Close();
                    // strt1 is the start of the remainder, always within the selected month.
                    rptCapation = "<center>Monthly [" + strt1.ToString("MMM-yyyy") + "] Analysis</center>";
                }
                else
                {
                    // Same weekly slicing as above, but without the consultant join, and the
                    // caption also names the selected advice.
                    DateTime showto1 = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + dt1.ToString() + "-01')").ToString());
                    DateTime strt1 = new DateTime(System.Convert.ToInt16(dtpStart.Value.Year), System.Convert.ToInt16(dtpStart.Value.Month), System.Convert.ToInt16(1));
                    DateTime showend1 = strt1.AddDays(6);
                    TimeSpan tskip1 = showto1 - showend1;
                    while (tskip1.Days > 0)
                    {
                        qry = "select 'till " + showend1.Day + "-" + tonysound.Sound.GetMonthName(showend1.Month) + "-" + showend1.Year + "' Date,Investigation_Details,count(*) NOC from tblconsultationinfo where visit_date >= '" + strt1.Year + "-" + strt1.Month + "-" + strt1.Day + "' and visit_date <= '" + showend1.Year + "-" + showend1.Month + "-" + showend1.Day + "' and Investigation_Details like concat('%', @Advice, '%') group by date_format(visit_date,'%Y-%m'),Investigation_Details";
                        MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                        AddQueryParameters();
                        MySqlDap.Fill(dsReceipt, "Timely3");
                        MySqlCon.Close();
                        strt1 = showend1.AddDays(1);
                        showend1 = strt1.AddDays(6);
                        tskip1 = showto1 - showend1;
                    }

                    qry = "select 'till " + showto1.Day + "-" + tonysound.Sound.GetMonthName(showto1.Month) + "-" + showto1.Year + "' Date,Investigation_Details,count(*) NOC from tblconsultationinfo where visit_date >= '" + strt1.Year + "-" + strt1.Month + "-" + strt1.Day + "' and visit_date <= '" + showto1.Year + "-" + showto1.Month + "-" + showto1.Day + "' and Investigation_Details like concat('%', @Advice, '%') group by date_format(visit_date,'%Y-%m'),Investigation_Details";
                    MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                    AddQueryParameters();
                    MySqlDap.Fill(dsReceipt, "Timely3");
                    MySqlCon.Close();
                    rptCapation = "<center>Monthly [" + strt1.ToString("MMM-yyyy") + "] Analysis<BR>[" + cmbDrName.Text.ToString() + "]</center>";
                }
            }
            if (rbYearwise.Checked)
            {
                // Both bounds compare the formatted year with the same value, so only visits in
                // the selected year are counted.
                dt1 = dtpStart.Value.Year.ToString();
                if (MainClass.Access == 0)
                {
                    // Rows are grouped per month and details text; ordering by the '%m-%Y' string
                    // sorts by month number because the year is fixed.
                    qry = "select date_format(visit_date,'%b-%Y') Date,Investigation_Details,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @LoginId and date_format(visit_date,'%Y') >= '" + dt1.ToString() + "' and date_format(visit_date,'%Y') <= '" + dt1.ToString() + "' and Investigation_Details like concat('%', @Advice, '%') group by date_format(visit_date,'%Y-%M'),Investigation_Details order by date_format(visit_date,'%m-%Y')";
                    rptCapation = "<Center>Yearly [" + dt1.ToString() + "] Analysis</center>";
                }
                else
                {
                    qry = "select date_format(visit_date,'%b-%Y') Date,Investigation_Details,count(*) NOC from tblconsultationinfo where date_format(visit_date,'%Y') >= '" + dt1.ToString() + "' and date_format(visit_date,'%Y') <= '" + dt1.ToString() + "' and Investigation_Details like concat('%', @Advice, '%') group by date_format(visit_date,'%Y-%M'),Investigation_Details order by date_format(visit_date,'%m-%Y')";
                    rptCapation = "<center>Yearly [" + dt1.ToString() + "] Analysis<br>[" + cmbDrName.Text.ToString() + "]</center>";
                }
                MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                AddQueryParameters();
                MySqlDap.Fill(dsReceipt, "Timely3");
                MySqlCon.Close();
            }

            // The key is opened read-only; when its Header value is "1", the clinic settings are
            // loaded into "ZClinicInfo" in the same data set that is handed to the report.
            RegistryKey objkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if (Convert.ToString(objkey.GetValue("Header")) == "1")
            {
                MySqlDap = new MySqlDataAdapter("select * from tblclinicsettings", MySqlCon);
                // The connection is opened explicitly here, so Fill leaves it open and the Close
                // after it is what releases it.
                MySqlCon.Open();
                MySqlDap.Fill(dsReceipt, "ZClinicInfo");
                MySqlCon.Close();
            }
            objkey.Close();
            // Only "Timely3" decides whether a report is shown; clinic settings rows alone do not
            // count.
            if (dsReceipt.Tables["Timely3"].Rows.Count > 0)
            {
                rptTimely8 rptAppoint = new rptTimely8();
                rptAppoint.SetDataSource(dsReceipt);
                // Parameter index 0 receives the caption built for the chosen period, including
                // its markup.
                rptAppoint.SetParameterValue(0, rptCapation);
                rptReportShow.ReportSource = rptAppoint;
                rptReportShow.Zoom(100);
            }
            else
            {
                // The loading form is hidden before the message box so it does not sit over it.
                frm.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show ("No Details Found.",this.Text,MessageBoxButtons.OK ,MessageBoxIcon.Asterisk);
            }
            frm.Close();
            MySqlCon.Close();
            MySqlDap.Dispose();
            MySqlDS.Dispose();
        }

        private void AddQueryParameters()
        {
            MySqlDap.SelectCommand.Parameters.AddWithValue("@LoginId", MainClass.LogiId.ToString());
            MySqlDap.SelectCommand.Parameters.AddWithValue("@Advice", cmbDrName.SelectedItem.ToString());
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        private void pictureBox3_MouseHover(object sender, EventArgs e)
        {
            // Each of the three hover handlers shows a tooltip describing how its period mode
            // groups the counts.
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

        private void frmExaminationAdvice_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both data sets are cleared and disposed when the form closes.
            dsReceipt.Clear();
            dsReceipt.Dispose();
            MySqlDS.Clear();
            MySqlDS.Dispose();
        }
    }
}
