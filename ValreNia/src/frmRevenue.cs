/*
 * Shows a consultation-fee revenue analysis in a Crystal Reports viewer: fees summed per day over
 * one week, per seven-day chunk over one month, or per month over one year. The radio buttons pick
 * the mode and reshape the date picker for it, and Load fills the consultant list, which is locked
 * to a single consultant when MainClass.Access is 0. On Analyse Data the click handler builds
 * MySQL queries from the picked date and consultant and fills the Timely2 table of the shared
 * typed dataset dsReceipt. When a registry value asks for a header, it also loads clinic settings,
 * then binds rptTimely7 with a caption as its first parameter. List row 0 means all consultants;
 * any other row adds a join to the consultant table and a @cid filter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    public partial class frmRevenue : Form
    {
        /// <summary>
        /// Load and each report run replace these with new objects, so they only ever hold the
        /// state of the most recent query.
        /// </summary>
        MySqlCommand MySqlCom = new MySqlCommand();
        MySqlConnection MySqlCon = new MySqlConnection();
        MySqlDataAdapter MySqlDap = new MySqlDataAdapter();
        /// <summary>
        /// Lives as long as the form and is reused by every run. It receives the Timely2 rows and,
        /// with the header option, ZClinicInfo, and the whole set becomes the report's data source.
        /// </summary>
        dsPatientReceipt dsReceipt = new dsPatientReceipt();
        DataSet MySqlDS = new DataSet();
        /// <summary>
        /// Built per mode with &lt;center&gt; and &lt;br&gt; tags inside, then passed to the report
        /// as parameter 0.
        /// </summary>
        string rptCapation;

        public frmRevenue()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            // Sets the shared MainClass connection from MainClass.ConStr. This form's own queries
            // build separate connections from the same string.
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();

            // The round trip through the short date string drops the time, so the limit is
            // midnight six days back. If today is day 20, the latest start is day 14, and the
            // seven-day range 14 to 20 ends today.
            dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());

            // Weekly is checked in the Designer, so the picker starts in the same shape
            // rbWeekwise_CheckedChanged gives it.
            dtpStart.Format = DateTimePickerFormat.Custom;
            dtpStart.CustomFormat = "dd MMM yyyy";
        }

        private void frmRevenue_Load(object sender, EventArgs e)
        {
            // The binding is removed before Items.Clear, because a ComboBox rejects direct item
            // changes while it has a DataSource.
            cmbDrName.DataSource = null;
            cmbDrName.Items.Clear();

            string strSQL = "select Cname,Cid from tblconsultant order by cname";

            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDap = new MySqlDataAdapter(strSQL, MySqlCon);
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;
            // Fill opens the closed connection itself and closes it again, so no explicit Open is
            // needed here.
            MySqlDap.Fill(MySqlDS, "Pt");

            DataTable dtbl = new DataTable();
            dtbl.Columns.Add(new DataColumn("pname", typeof(string)));
            dtbl.Columns.Add(new DataColumn("pid", typeof(string)));

            // Row 0 is the all-consultants entry. The click handler tests SelectedIndex 0, not
            // this text.
            dtbl.Rows.Add(dtbl.NewRow());
            dtbl.Rows[0][0] = "Show All";
            dtbl.Rows[0][1] = "Show All";
            int j = 1;

            // With Access 0, only consultants whose name equals MainClass.LogiId are copied. j is
            // the next free row, starting at 1 after the Show All row.
            if (MainClass.Access == 0)
            {
                for (int i = 0; i < Convert.ToInt16(MySqlDS.Tables["Pt"].Rows.Count); i++)
                {
                    if (MySqlDS.Tables["Pt"].Rows[i].ItemArray[0].ToString() == MainClass.LogiId.ToString())
                    {
                        dtbl.Rows.Add(dtbl.NewRow());
                        dtbl.Rows[j][0] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[0].ToString();
                        dtbl.Rows[j][1] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[1].ToString();
                        j = j + 1;
                    }
                }
            }
            else
            {
                for (int i = 0; i < Convert.ToInt16(MySqlDS.Tables["Pt"].Rows.Count); i++)
                {
                    dtbl.Rows.Add(dtbl.NewRow());
                    dtbl.Rows[j][0] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[0].ToString();
                    dtbl.Rows[j][1] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[1].ToString();
                    j = j + 1;
                }
            }

            // pname and pid receive Cname and Cid, so the list shows names and SelectedValue
            // yields the Cid as a string.
            cmbDrName.DataSource = dtbl;
            cmbDrName.DisplayMember = "pname";
            cmbDrName.ValueMember = "pid";

            // Index 1 is the first row after Show All, which in this mode is the login's own
            // consultant. Disabling the list keeps Show All from being picked.
            if (MainClass.Access == 0)
            {
                cmbDrName.SelectedIndex = 1;
                cmbDrName.Enabled = false;
            }
        }

        private void rbWeekwise_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when a button is checked and when it is unchecked, so each
            // mode handler acts only when its own button became checked.
            if (rbWeekwise.Checked == true)
            {
                // Each switch to weekly restores the six-days-back limit and moves the start to
                // it.
                dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());

                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "dd MMM yyyy";
                dtpStart.ShowUpDown = false;
                label1.Text = "Start date of\r\nweek:";
                dtpStart.Value = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            }
        }

        private void rbMonthwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbMonthwise.Checked == true)
            {
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "MM-yyyy";
                // The up-down spinner replaces the calendar, so only the shown month and year
                // fields change.
                dtpStart.ShowUpDown = true;
                label1.Text = "Select Month:";
                // Parsing the month-year text gives day 1 of the current month at midnight. Using
                // it as both limit and value blocks later months.
                DateTime adjustedDate = Convert.ToDateTime(DateTime.Now.ToString("MMM-yyyy"));
                dtpStart.MaxDate = adjustedDate;
                dtpStart.Value = adjustedDate;
            }
        }

        private void rbYearwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbYearwise.Checked == true)
            {
                // Only the display changes. MaxDate and Value stay as the previous mode left them,
                // and the query reads only Value.Year.
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "yyyy";
                dtpStart.ShowUpDown = true;
                label1.Text = "Select Year:";
            }
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // Fill appends to existing tables, so clearing first keeps rows from an earlier run
            // out of this report.
            dsReceipt.Clear();

            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;

            // The loading window is owned by this form and is closed at the end on both the data
            // and the no-data path.
            frmLoading l = new frmLoading();
            l.Owner = this;
            l.Show();

            string strDt = "";
            string strDt1 = "";
            string strSql = "";

            if (rbWeekwise.Checked == true)
            {
                // Rebuilding from year, month and day drops the time. Adding six days makes an
                // inclusive seven-day range, for example day 14 to day 20.
                DateTime vStartDt = new DateTime(System.Convert.ToInt16(dtpStart.Value.Year), System.Convert.ToInt16(dtpStart.Value.Month), System.Convert.ToInt16(dtpStart.Value.Day));
                vStartDt = vStartDt.AddDays(6);

                // The parts are not zero-padded, so month 3 day 5 is written as -3-5 inside the
                // literal.
                strDt = dtpStart.Value.Year.ToString() + "-" + dtpStart.Value.Month.ToString() + "-" + dtpStart.Value.Day.ToString();
                strDt1 = vStartDt.Year.ToString() + "-" + vStartDt.Month.ToString() + "-" + vStartDt.Day.ToString();

                if (cmbDrName.SelectedIndex == 0)
                {
                    // Grouping by full date gives one row per day with visits, labelled
                    // day-month-year.
                    strSql = "select date_format(visit_date,'%e-%b-%y') Date,sum(fee) Fee from tblconsultationinfo where visit_date >= '" + strDt.ToString() + "' and visit_date <= '" + strDt1.ToString() + "'  group by date_format(visit_date,'%Y-%m-%d')";
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + vStartDt.ToString("dd-MMM-yyyy") + "] Analysis<br>[All Consultant]</center>";
                }
                else
                {
                    // cname is selected under the name cid, so that report column carries the
                    // consultant's name.
                    strSql = "select date_format(visit_date,'%e-%b-%y') Date,cname cid,sum(fee) Fee from tblconsultationinfo CI,tblconsultant C where CI.cid=C.cid and  visit_date >= '" + strDt.ToString() + "' and visit_date <= '" + strDt1.ToString() + "' and CI.Cid = @cid group by date_format(visit_date,'%Y-%m-%d'),cid";
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + vStartDt.ToString("dd-MMM-yyyy") + "] Analysis<BR>[Dr. " + cmbDrName.Text.ToString() + "]</center>";
                }

                MySqlDap = new MySqlDataAdapter(strSql, MySqlCon);
                // The @cid parameter exists only in the consultant query, so it is added only when
                // a consultant row is selected.
                if (cmbDrName.SelectedIndex != 0)
                    MySqlDap.SelectCommand.Parameters.AddWithValue("@cid", cmbDrName.SelectedValue.ToString());
                MySqlDap.Fill(dsReceipt, "Timely2");

                MySqlCon.Close();
            }

            if (rbMonthwise.Checked == true)
            {
                // A one-digit month gets a leading zero. Month 3 gives year-03, and appending -01
                // forms the date given to last_day.
                if (dtpStart.Value.Month.ToString().Length < 2)
                {
                    strDt = dtpStart.Value.Year + "-" + "0" + dtpStart.Value.Month.ToString();
                }
                else
                {
                    strDt = dtpStart.Value.Year + "-" + dtpStart.Value.Month.ToString();
                }

                if (cmbDrName.SelectedIndex == 0)
                {
                    // The result of MainClass.GetNextId for the last_day query is parsed as the
                    // month's last day.
                    DateTime vDate = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + strDt.ToString() + "-01')").ToString());

                    // The month is split into chunks of seven days starting on the 1st. The loop
                    // adds one row per full chunk that ends before the last day. For a
                    // 31-day month it adds chunks ending on the 7th, 14th, 21st and 28th.
                    DateTime d1 = new DateTime(System.Convert.ToInt16(dtpStart.Value.Year), System.Convert.ToInt16(dtpStart.Value.Month), System.Convert.ToInt16(1));
                    DateTime d2 = d1.AddDays(6);
                    TimeSpan t1 = vDate - d2;

                    while (t1.Days > 0)
                    {
                        // An aggregate with no GROUP BY returns one row even when no visit
                        // matches, with a null sum. Each chunk therefore adds exactly one row, and
                        // this branch never ends with an empty table.
                        strSql = "select 'till " + d2.Day + "-" + tonysound.Sound.GetMonthName(d2.Month) + "-" + d2.Year + "' Date,sum(fee) Fee from tblconsultationinfo where visit_date >= '" + d1.Year + "-" + d1.Month + "-" + d1.Day + "' and visit_date <= '" + d2.Year + "-" + d2.Month + "-" + d2.Day + "'";

                        MySqlDap = new MySqlDataAdapter(strSql, MySqlCon);
                        // Each Fill appends to Timely2, so the rows follow chunk order.
                        MySqlDap.Fill(dsReceipt, "Timely2");

                        MySqlCon.Close();
                        d1 = d2.AddDays(1);
                        d2 = d1.AddDays(6);
                        t1 = vDate - d2;
                    }

                    // The final chunk runs from the day after the last full chunk to the month
                    // end. For a 31-day month that is the 29th to the 31st, labelled "till
                    // 31-...", for a 28-day month the 22nd to the 28th.
                    strSql = "select 'till " + vDate.Day + "-" + tonysound.Sound.GetMonthName(vDate.Month) + "-" + vDate.Year + "' Date,sum(fee) Fee from tblconsultationinfo where visit_date >= '" + d1.Year + "-" + d1.Month + "-" + d1.Day + "' and visit_date <= '" + vDate.Year + "-" + vDate.Month + "-" + vDate.Day + "'";
                    MySqlDap = new MySqlDataAdapter(strSql, MySqlCon);
                    MySqlDap.Fill(dsReceipt, "Timely2");

                    MySqlCon.Close();

                    // d1 is now the start of the final chunk, inside the picked month.
                    rptCapation = "<center>Monthly [" + d1.ToString("MMM-yyyy") + "] Analysis<BR>[All Consultant]</center>";
                }
                else
                {
                    // Uses the same chunking as the all-consultant branch. For a 30-day month, the
                    // chunk ending on the 28th still leaves 2 days and is queried, so the final
                    // query covers the 29th to 30th. For a 29-day month it covers only the 29th.
                    DateTime vDate = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + strDt.ToString() + "-01')").ToString());

                    DateTime d1 = new DateTime(System.Convert.ToInt16(dtpStart.Value.Year), System.Convert.ToInt16(dtpStart.Value.Month), System.Convert.ToInt16(1));
                    DateTime d2 = d1.AddDays(6);
                    TimeSpan t1 = vDate - d2;
  
                    while (t1.Days > 0)
                    {
                        // Grouping by month and cid means a chunk with no visits for this
                        // consultant returns no row. Chunks can be absent, and the whole table can
                        // end up empty.
                        strSql = "select 'till " + d2.Day + "-" + tonysound.Sound.GetMonthName(d2.Month) + "-" + d2.Year + "' Date,cname cid,sum(fee) Fee from tblconsultationinfo CI,tblconsultant C where CI.cid=C.cid and visit_date >= '" + d1.Year + "-" + d1.Month + "-" + d1.Day + "' and visit_date <= '" + d2.Year + "-" + d2.Month + "-" + d2.Day + "' and CI.Cid = @cid group by date_format(visit_date,'%Y-%m'),cid";
                        
                        MySqlDap = new MySqlDataAdapter(strSql, MySqlCon);
                        // Each chunk gets a new adapter, so the parameter has to be added again
                        // every time.
                        MySqlDap.SelectCommand.Parameters.AddWithValue("@cid", cmbDrName.SelectedValue.ToString());
                        MySqlDap.Fill(dsReceipt, "Timely2");

                        MySqlCon.Close();
                        d1 = d2.AddDays(1);
                        d2 = d1.AddDays(6);
                        t1 = vDate - d2;
                    }

                    strSql = "select 'till " + vDate.Day + "-" + tonysound.Sound.GetMonthName(vDate.Month) + "-" + vDate.Year + "' Date,cname cid,sum(fee) Fee from tblconsultationinfo CI,tblconsultant C where CI.cid=C.cid and visit_date >= '" + d1.Year + "-" + d1.Month + "-" + d1.Day + "' and visit_date <= '" + vDate.Year + "-" + vDate.Month + "-" + vDate.Day + "' and CI.Cid = @cid group by date_format(visit_date,'%Y-%m'),cid";
                    
                    MySqlDap = new MySqlDataAdapter(strSql, MySqlCon);
                    MySqlDap.SelectCommand.Parameters.AddWithValue("@cid", cmbDrName.SelectedValue.ToString());
                    MySqlDap.Fill(dsReceipt, "Timely2");

                    MySqlCon.Close();

                    rptCapation = "<center>Monthly [" + d1.ToString("MMM-yyyy") + "] Analysis<BR>[Dr. " + cmbDrName.Text.ToString() + "]</center>";
                }
            }

            if (rbYearwise.Checked == true)
            {
                strDt = (dtpStart.Value.Year).ToString();
                
                if (cmbDrName.SelectedIndex == 0)
                {
                    // The >= and <= bounds on the same year string select exactly that year.
                    // Grouping by month yields up to twelve rows labelled month-year.
                    strSql = "select date_format(visit_date,'%b-%Y') Date,sum(fee) Fee from tblconsultationinfo where date_format(visit_date,'%Y') >= '" + (strDt).ToString() + "' and date_format(visit_date,'%Y') <= '" + (strDt).ToString() + "' group by date_format(visit_date,'%m-%Y')";
                    rptCapation = "<Center>Yearly [" + strDt.ToString() + "] Analysis<BR>[All Consultant]</center>";
                }
                else
                {
                    strSql = "select date_format(visit_date,'%b-%Y') Date,cname cid,sum(fee) Fee from tblconsultationinfo CI,tblconsultant C where CI.cid=C.cid and  date_format(visit_date,'%Y') >= '" + (strDt).ToString() + "' and date_format(visit_date,'%Y') <= '" + (strDt).ToString() + "' and CI.Cid = @cid group by date_format(visit_date,'%m-%Y'),cid";
                    rptCapation = "<center>Yearly [" + strDt.ToString() + "] Analysis<br>[Dr. " + cmbDrName.Text.ToString() + "]</center>";
                }

                MySqlDap = new MySqlDataAdapter(strSql, MySqlCon);
                if (cmbDrName.SelectedIndex != 0)
                    MySqlDap.SelectCommand.Parameters.AddWithValue("@cid", cmbDrName.SelectedValue.ToString());
                MySqlDap.Fill(dsReceipt, "Timely2");

                MySqlCon.Close();
            }

            Microsoft.Win32.RegistryKey myKey;
            // The key is only read here. A missing key gives null, and GetValue then throws.
            myKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);

            // Header value 1 adds the clinic settings table; any other value or absence of the
            // value skips it.
            if (Convert.ToString(myKey.GetValue("Header")) == "1")
            {
                MySqlDap = new MySqlDataAdapter("select * from tblclinicsettings", MySqlCon);
                // Because the connection is opened here rather than by Fill, Fill leaves it open,
                // and the Close that follows is what releases it.
                MySqlCon.Open();
                MySqlDap.Fill(dsReceipt, "ZClinicInfo");
                MySqlCon.Close();
            }

            myKey.Close();
            
            // An empty Timely2 shows a message instead of a report and unbinds the viewer, so the
            // previous report is not left on screen.
            if (dsReceipt.Tables["Timely2"].Rows.Count > 0)
            {
                rptTimely7 rptRevenue3 = new rptTimely7();
                rptRevenue3.SetDataSource(dsReceipt);
                // Parameter 0 receives the mode and consultant caption built above.
                rptRevenue3.SetParameterValue(0, rptCapation);
                rptReportShow.ReportSource = rptRevenue3;
                rptReportShow.Zoom(100);
            }
            else
            {
                // The loading window is hidden first so it does not stay up behind the modal
                // message box.
                l.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            l.Close();
            MySqlCon.Close();
            MySqlDap.Dispose();
            MySqlDS.Dispose();
        }

        /// <summary>
        /// The Designer makes this hidden link the form's CancelButton, so pressing Escape reaches
        /// this handler and closes the form.
        /// </summary>
        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The three hover handlers show help for the radio button beside each icon: weekly,
        /// monthly and yearly, top to bottom.
        /// </summary>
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

        /// <summary>
        /// Empties and disposes both datasets as the form closes, releasing the rows from the last
        /// run.
        /// </summary>
        private void frmRevenue_FormClosing(object sender, FormClosingEventArgs e)
        {
            dsReceipt.Clear();
            dsReceipt.Dispose();
            MySqlDS.Clear();
            MySqlDS.Dispose();
        }
    }
}
