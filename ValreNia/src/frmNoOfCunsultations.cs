/*
 * Builds and shows a consultation-count report for one consultant or for all of them, by week, by
 * month or by year. On load, the consultant list fills the combo box. The radio buttons switch the
 * date picker between a day, a month or a year. The button click turns the chosen period into SQL
 * date bounds and fills the "Timely" table of the shared typed dataset. It can also add clinic
 * settings, depending on a registry flag. It then hands that dataset and a caption to the Crystal
 * report viewer. Closing the form clears and disposes the datasets.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    public partial class frmNoOfCunsultations : Form
    {
        /// <summary>
        /// Each handler replaces these ADO.NET objects with new ones before it uses them, so no
        /// query reuses the state of an earlier one.
        /// </summary>
        MySqlCommand MySqlCom = new MySqlCommand();
        MySqlConnection MySqlCon = new MySqlConnection();
        MySqlDataAdapter MySqlDap = new MySqlDataAdapter();
        DataSet MySqlDS = new DataSet();
        /// <summary>
        /// This dataset is shared across clicks and handed to the report. Each click clears it
        /// first, so rows never pile up across runs.
        /// </summary>
        dsPatientReceipt dsReceipt = new dsPatientReceipt();
        /// <summary>
        /// This caption is built by the click handler in the same branch as the query. It is passed
        /// as the report's first parameter and uses center and br tags for layout.
        /// </summary>
        private string rptCapation;

        public frmNoOfCunsultations()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            // The round trip through ToShortDateString drops the time of day. The latest start is
            // six days ago, so the default weekly window ends today.
            dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            dtpStart.Format = DateTimePickerFormat.Custom;
            dtpStart.CustomFormat = "dd MMM yyyy";
        }

        private void frmNoOfCunsultations_Load(object sender, EventArgs e)
        {
            //FOR DOCTORS SECTION
            cmbDrName.DataSource = null;
            cmbDrName.Items.Clear();
            string str = "select Cname,Cid from tblconsultant order by cname";
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            // The adapter opens the closed connection for Fill and closes it again.
            MySqlDap = new MySqlDataAdapter(str, MySqlCon);
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;
            MySqlDap.Fill(MySqlDS, "Pt");
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add(new System.Data.DataColumn("pname", typeof(string)));
            dt.Columns.Add(new System.Data.DataColumn("pid", typeof(string)));
            // Row 0 is a "Show All" entry. The click handler treats SelectedIndex 0 as "all
            // consultants" and any other index as one consultant, using that consultant's id.
            dt.Rows.Add(dt.NewRow());
            dt.Rows[0][0] = "Show All";
            dt.Rows[0][1] = "Show All";
            int counter = 1;
            // At access level 0, the only consultant kept is the one whose Cname equals
            // MainClass.LogiId. All other levels get every consultant.
            if (MainClass.Access == 0)
            {
                for (int i = 0; i < Convert.ToInt16(MySqlDS.Tables["Pt"].Rows.Count); i++)
                {
                    if (MySqlDS.Tables["Pt"].Rows[i].ItemArray[0].ToString() == MainClass.LogiId.ToString())
                    {
                        dt.Rows.Add(dt.NewRow());
                        dt.Rows[counter][0] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[0].ToString();
                        dt.Rows[counter][1] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[1].ToString();
                        counter++;
                    }
                }
            }
            else
            {
                for (int i = 0; i < Convert.ToInt16(MySqlDS.Tables["Pt"].Rows.Count); i++)
                {
                    dt.Rows.Add(dt.NewRow());
                    dt.Rows[counter][0] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[0].ToString();
                    dt.Rows[counter][1] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[1].ToString();
                    counter++;
                }
            }
            // Set the DataSource to the Data Table.
            cmbDrName.DataSource = dt;
            // Set the member to what you want to be displayed in the Text Property.
            cmbDrName.DisplayMember = "pname";
            // Set the member to what you want to be displayed in the Value Property.
            cmbDrName.ValueMember = "pid";
            // Index 1 is the first consultant after "Show All". This step needs the filter above
            // to have added at least one matching row. Locking the combo then limits the user to
            // that consultant's figures.
            if (MainClass.Access == 0)
            {
                cmbDrName.SelectedIndex = 1;
                cmbDrName.Enabled = false;
            }
        }

        private void rbWeekwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbWeekwise.Checked)
            {
                // MaxDate is reset here because the monthly mode moves it to the first of the
                // current month.
                dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "dd MMM yyyy";
                dtpStart.ShowUpDown = false;
                label1.Text = "Start date of\r\nweek:";
                // The picker is reset to six days ago, so the default week is today and the six
                // days before it.
                dtpStart.Value = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            }
        }

        private void rbMonthwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbMonthwise.Checked)
            {
                label1.Text = "Select Month:";
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "MM-yyyy";
                dtpStart.ShowUpDown = true;
                // Parsing only the month and year gives the first day of the current month.
                // MaxDate is set before Value so that the new value is within range.
                DateTime dt = Convert.ToDateTime(DateTime.Now.ToString("MMM-yyyy"));
                dtpStart.MaxDate = dt;
                dtpStart.Value = dt;
            }
        }

        private void rbYearwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbYearwise.Checked)
            {
                // Only the display changes here. MaxDate and Value stay as the previous mode left
                // them, so the latest year that can be picked follows from that MaxDate.
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "yyyy";
                dtpStart.ShowUpDown = true;
                label1.Text = "Select Year:";
            }
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            dsReceipt.Clear();
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;
            // The loading form is owned by this form and stays up while the queries run. It is
            // closed at the end of every path.
            frmLoading Lod = new frmLoading();
            Lod.Owner = this;
            Lod.Show();
            string FirstDate = "";
            string LastDate = "";
            string Query = "";

            if (rbWeekwise.Checked)
            {
                DateTime date4 = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(dtpStart.Value.Day));
                date4 = date4.AddDays(6);
                // Dates are built as unpadded year-month-day text, such as 2024-3-5. Starting on 5
                // March gives 5 March to 11 March, both days included.
                FirstDate = dtpStart.Value.Year + "-" + dtpStart.Value.Month + "-" + dtpStart.Value.Day;
                LastDate = date4.Year + "-" + date4.Month + "-" + date4.Day;
                if (cmbDrName.SelectedIndex == 0)
                {
                    // Grouping by visit_date gives one row per day that has at least one visit.
                    // Days with no visits are left out.
                    Query = "select date_format(visit_date,'%e-%b-%y') Date,count(*) NOC from tblconsultationinfo where visit_date >= '" + FirstDate.ToString() + "' and visit_date <= '" + LastDate.ToString() + "'  group by visit_date order by visit_date";
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + date4.ToString("dd-MMM-yyyy") + "] Analysis<br>[All Consultant]</center>";
                }
                else
                {
                    Query = "select date_format(visit_date,'%e-%b-%y') Date,cname cid,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid=C.cid and  visit_date >= '" + FirstDate.ToString() + "' and visit_date <= '" + LastDate.ToString() + "' and CI.Cid = @Cid group by visit_date,cid order by visit_date";
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + date4.ToString("dd-MMM-yyyy") + "] Analysis<BR>[Dr. " + cmbDrName.Text.ToString() + "]</center>";
                }
                MySqlDap = new MySqlDataAdapter(Query, MySqlCon);
                // @Cid is added in every case. The "Show All" query has no @Cid placeholder, so it
                // ignores the parameter.
                MySqlDap.SelectCommand.Parameters.AddWithValue("@Cid", Convert.ToString(cmbDrName.SelectedValue));
                MySqlDap.Fill(dsReceipt, "Timely");
                MySqlCon.Close();
            }
            if (rbMonthwise.Checked)
            {

                // The month is padded to two digits, so March gives 2024-03. Appending -01 then
                // forms a full date for the server's last_day function.
                if (dtpStart.Value.Month.ToString().Length < 2)
                    FirstDate = dtpStart.Value.Year + "-0" + dtpStart.Value.Month.ToString();
                else
                    FirstDate = dtpStart.Value.Year + "-" + dtpStart.Value.Month.ToString();
                if (cmbDrName.SelectedIndex == 0)
                {
                    // The last day of the month comes from the database through
                    // MainClass.GetNextId, and is kept as a short date string.
                    LastDate = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + FirstDate.ToString() + "-01')").ToString()).ToShortDateString();
                    DateTime st = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16("01"));
                    DateTime dt = st.AddDays(6);
                    TimeSpan c = Convert.ToDateTime(LastDate) - dt;// Convert string to DateTime.
                    // Splits the month into seven-day blocks from the 1st (1–7, 8–14, 15–21,
                    // 22–28). The loop continues while a block ends before the last day. The
                    // days left over are queried after the loop. In a 30-day month, the loop
                    // covers up to the 28th and the final query covers the 29th to the 30th.
                    while (c.Days > 0)
                    {
                        // This query has no GROUP BY, so count(*) always returns one row, even
                        // when the count is zero. Every block therefore adds a row to Timely.
                        Query = "select 'till "+dt.Day+"-"+ tonysound.Sound.GetMonthName(dt.Month) + "-" + dt.Year + "' Date,count(*) NOC from tblconsultationinfo where visit_date >= '" + st.Year + "-" + st.Month + "-" + st.Day + "' and visit_date <= '" + dt.Year + "-" + dt.Month + "-" + dt.Day + "'";
                        MySqlDap = new MySqlDataAdapter(Query, MySqlCon);
                        MySqlDap.Fill(dsReceipt, "Timely");
                        // The next block starts the day after the current one ends. In February of
                        // a non-leap year, the blocks end on the 7th, 14th and 21st. At the 28th
                        // the gap to the last day is 0, so the loop stops and the final query
                        // covers the 22nd to the 28th.
                        st = dt.AddDays(1);
                        dt = st.AddDays(6);
                        c = Convert.ToDateTime(LastDate) - dt;// Convert string to DateTime.
                    }
                    Query = "select 'till " + Convert.ToDateTime(LastDate+" 00:00:00").Day + "-" + tonysound.Sound.GetMonthName(Convert.ToDateTime(LastDate + " 00:00:00").Month) + "-" +Convert.ToDateTime(LastDate + " 00:00:00").Year + "' Date,count(*) NOC from tblconsultationinfo where visit_date >= '" + st.Year + "-" + st.Month + "-" + st.Day + "' and visit_date <= '" + Convert.ToDateTime(LastDate + " 00:00:00").Year + "-" + Convert.ToDateTime(LastDate + " 00:00:00").Month + "-" + Convert.ToDateTime(LastDate + " 00:00:00").Day + "'";
                    MySqlDap = new MySqlDataAdapter(Query, MySqlCon);
                    MySqlDap.Fill(dsReceipt, "Timely");
                    MySqlCon.Close();
                    // After the loop, st is the start of the last block and still lies in the
                    // chosen month, so MMM-yyyy gives that month.
                    rptCapation = "<center>Monthly [" + st.ToString("MMM-yyyy") + "] Analysis<BR>[All Consultant]</center>";
                }
                else
                {
                    LastDate = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + FirstDate.ToString() + "-01')").ToString()).ToShortDateString();
                    DateTime st = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16("01"));
                    DateTime dt = st.AddDays(6);
                    TimeSpan c = Convert.ToDateTime(LastDate) - dt;// Convert string to DateTime.
                    while (c.Days > 0)
                    {
                        // Unlike the all-consultant branch, this query groups by month and
                        // consultant. A block with no visits for the consultant therefore adds no
                        // row.
                        Query = "select 'till " + dt.Day + "-" + tonysound.Sound.GetMonthName(dt.Month) + "-" + dt.Year + "' Date,cname cid,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid=C.cid and visit_date >= '" + st.Year + "-" + st.Month + "-" + st.Day + "' and visit_date <= '" + dt.Year + "-" + dt.Month + "-" + dt.Day + "' and CI.Cid = @Cid group by date_format(visit_date,'%Y-%m'),cid";
                        MySqlDap = new MySqlDataAdapter(Query, MySqlCon);
                        MySqlDap.SelectCommand.Parameters.AddWithValue("@Cid", Convert.ToString(cmbDrName.SelectedValue));
                        MySqlDap.Fill(dsReceipt, "Timely");
                        st = dt.AddDays(1);
                        dt = st.AddDays(6);
                        c = Convert.ToDateTime(LastDate) - dt;// Convert string to DateTime.
                    }
                    Query = "select 'till " + Convert.ToDateTime(LastDate).Day + "-" + tonysound.Sound.GetMonthName(Convert.ToDateTime(LastDate).Month) + "-" + Convert.ToDateTime(LastDate).Year + "' Date,cname cid,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid=C.cid and visit_date >= '" + st.Year + "-" + st.Month + "-" + st.Day + "' and visit_date <= '" + Convert.ToDateTime(LastDate).Year + "-" + Convert.ToDateTime(LastDate).Month + "-" + Convert.ToDateTime(LastDate).Day + "' and CI.Cid = @Cid group by date_format(visit_date,'%Y-%m'),cid";
                    MySqlDap = new MySqlDataAdapter(Query, MySqlCon);
                    MySqlDap.SelectCommand.Parameters.AddWithValue("@Cid", Convert.ToString(cmbDrName.SelectedValue));
                    MySqlDap.Fill(dsReceipt, "Timely");
                    MySqlCon.Close();
                    rptCapation = "<center>Monthly [" + st.ToString("MMM-yyyy") + "] Analysis<BR>[Dr. " + cmbDrName.Text.ToString() + "]</center>";
                }
            }
            if (rbYearwise.Checked)
            {
                // The year on its own is used as both the lower and upper bound, so only visits in
                // that calendar year match.
                FirstDate = dtpStart.Value.Year.ToString();
                if (cmbDrName.SelectedIndex == 0)
                {
                    // Grouping by year and month name gives one row per month that has visits.
                    // Ordering by %m-%Y puts them in calendar order, because the year is the same
                    // for every row.
                    Query = "select date_format(visit_date,'%b-%Y') Date,count(*) NOC from tblconsultationinfo where date_format(visit_date,'%Y') >= '" + FirstDate.ToString() + "' and date_format(visit_date,'%Y')<='" + FirstDate.ToString() + "' group by date_format(visit_date,'%Y-%M')order by date_format(visit_date,'%m-%Y')";
                    rptCapation = "<Center>Yearly [" + FirstDate.ToString() + "] Analysis<BR>[All Consultant]</center>";
                }
                else
                {
                    Query = "select date_format(visit_date,'%b-%Y') Date,cname cid,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid=C.cid and date_format(visit_date,'%Y') >= '" + FirstDate.ToString() + "' and date_format(visit_date,'%Y')<='" + FirstDate.ToString() + "' and CI.Cid=@Cid group by date_format(visit_date,'%Y-%M'),cid order by date_format(visit_date,'%m-%Y')";
                    rptCapation = "<center>Yearly [" + FirstDate.ToString() + "] Analysis<br>[Dr. " + cmbDrName.Text.ToString() + "]</center>";
                }
                MySqlDap = new MySqlDataAdapter(Query, MySqlCon);
                MySqlDap.SelectCommand.Parameters.AddWithValue("@Cid", Convert.ToString(cmbDrName.SelectedValue));
                MySqlDap.Fill(dsReceipt, "Timely");
                MySqlCon.Close();
            }
            //Get Clinic Settings
            Microsoft.Win32.RegistryKey adkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if (Convert.ToString(adkey.GetValue("Header")) == "1")
            {
                MySqlDap = new MySqlDataAdapter("select * from tblclinicsettings", MySqlCon);
                MySqlCon.Open();
                MySqlDap.Fill(dsReceipt, "ZClinicInfo");
                MySqlCon.Close();
            }
            adkey.Close();
            // The report is shown only when at least one period row was filled. Otherwise the
            // viewer is cleared and the user is told nothing was found.
            if (dsReceipt.Tables["Timely"].Rows.Count > 0)
            {
                rptTimely1 rptTimely = new rptTimely1();
                rptTimely.SetDataSource(dsReceipt);
                // Parameter index 0 gets the caption built for the chosen mode and consultant.
                rptTimely.SetParameterValue(0, rptCapation);
                rptReportShow.ReportSource = rptTimely;
                rptReportShow.Zoom(100);
            }
            else
            {
                // The loading form is hidden before the message box so that it does not cover the
                // message.
                Lod.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            Lod.Close();

            MySqlCon.Close();
            MySqlDS.Dispose();
            MySqlDap.Dispose();
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        private void pictureBox3_MouseHover(object sender, EventArgs e)
        {
            // Hovering over each question-mark icon shows a tooltip, through
            // MainClass.ShowToolTip, that explains its analysis mode.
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

        private void frmNoOfCunsultations_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The shared dataset that was handed to the report is released when the form closes.
            dsReceipt.Clear();
            dsReceipt.Dispose();
            MySqlDS.Clear();
            MySqlDS.Dispose();
        }
    }
}
