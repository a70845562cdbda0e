/*
 * Lists consultants from the database in a checked list box and lets the user pick a weekly,
 * monthly or yearly period. For that period it runs MySQL count queries over consultation records,
 * per consultant or per consultant and patient, and shows the result in a Crystal report viewer.
 * Load fills the list. The button handler clears the typed dataset dsReceipt, fills its DocVspat
 * table for the chosen period, may add clinic settings, and binds everything to rptDocVsPat1 with
 * a caption parameter. The radio handlers reshape the date picker for each period, and chkAll and
 * the list keep each other in step through the state flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using MySql.Data.MySqlClient;
using Microsoft.Win32;

namespace ValreNia
{
    public partial class frmDocVsPat : Form
    {
        /// <summary>
        /// These four database objects are replaced with new instances inside Load and the button
        /// handler, so values from an earlier run are not reused.
        /// </summary>
        MySqlCommand MySqlCom = new MySqlCommand();
        MySqlConnection MySqlCon = new MySqlConnection();
        MySqlDataAdapter MySqlDap = new MySqlDataAdapter();
        DataSet MySqlDS = new DataSet();

        /// <summary>
        /// Caption text with center tags, passed to the report as parameter 0; each period branch
        /// sets it before the report is bound.
        /// </summary>
        string rptCapation;

        /// <summary>
        /// Collects every query result for one report run; it is cleared at the start of each run
        /// and disposed when the form closes.
        /// </summary>
        dsPatientReceipt dsReceipt = new dsPatientReceipt();

        /// <summary>
        /// Guard for chkAll_CheckedChanged: while false, changing chkAll programmatically does not
        /// check or uncheck the list items.
        /// </summary>
        bool state = true;

        public frmDocVsPat()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            // Formatting to a short date and parsing it back drops the time of day. The latest
            // weekly start is therefore six days before today, so start + 6 days is never after
            // today; for example, on the 20th the latest week is the 14th to the 20th.
            dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());

            dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpStart.CustomFormat = "dd MMM yyyy";
        }

        private void frmDocVsPat_Load(object sender, EventArgs e)
        {
            // Column 0 is the name and column 1 the id; the copy loops below depend on that order.
            string qry1 = "select Cname,Cid from tblconsultant order by cname";

            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDap = new MySqlDataAdapter(qry1, MySqlCon);
            MySqlDS = new DataSet();

            MySqlCon.ConnectionString = MainClass.ConStr;

            // Fill opens and closes the connection itself, so no explicit Open is needed here.
            MySqlDap.Fill(MySqlDS, "Pt");


            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("pname", typeof(string)));
            dt.Columns.Add(new DataColumn("pid", typeof(string)));

            int j = 0;

            // With Access 0, only rows whose name column equals MainClass.LogiId as text are
            // copied; any other value copies every row.
            if (MainClass.Access == 0)
            {
                for (int i = 0; i < Convert.ToInt16(MySqlDS.Tables["Pt"].Rows.Count); i++)
                {
                    if (MySqlDS.Tables["Pt"].Rows[i].ItemArray[0].ToString() == MainClass.LogiId.ToString())
                    {
                        dt.Rows.Add(dt.NewRow());
                        // The name goes into pname (shown) and the id into pid (the value),
                        // matching DisplayMember and ValueMember below.
                        dt.Rows[j][0] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[0].ToString();
                        dt.Rows[j][1] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[1].ToString();
                        j++;
                    }
                }
            }
            else
            {
                for (int i = 0; i < Convert.ToInt16(MySqlDS.Tables["Pt"].Rows.Count); i++)
                {
                    dt.Rows.Add(dt.NewRow());
                    dt.Rows[j][0] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[0].ToString();
                    dt.Rows[j][1] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[1].ToString();
                    j++;
                }
            }

            chkLBDrName.DataSource = dt;
            chkLBDrName.DisplayMember =     "pname";
            chkLBDrName.ValueMember = "pid";
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // Runs only when Select All is ticked or at least two consultants are ticked;
            // otherwise it falls through to the error message at the end.
            if (chkAll.Checked || chkLBDrName.CheckedItems.Count > 1)
            {
                dsReceipt.Clear();

                frmLoading ld = new frmLoading();
                ld.Owner = this;
                // The loading form stays up while the queries run, and the finally block closes it
                // even if a query throws.
                ld.Show();
                try
                {

                MySqlCom = new MySqlCommand();
                MySqlCon = new MySqlConnection();
                MySqlDS = new DataSet();

                MySqlCon.ConnectionString = MainClass.ConStr;

                string fromDate = "", toDate = "", qry = "";
                DateTime enddate;
                List<string> cids = new List<string>();

                if (rbWeekwise.Checked)
                {
                    // The date is built as year-month-day without zero padding, for example
                    // 2024-3-5.
                    fromDate = dtpStart.Value.Year + "-" + dtpStart.Value.Month + "-" + dtpStart.Value.Day;
                    enddate = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(dtpStart.Value.Day));
                    // The end date is start + 6, so visit_date >= start and <= end covers seven
                    // calendar days.
                    enddate = enddate.AddDays(6);

                    toDate = enddate.Year + "-" + enddate.Month + "-" + enddate.Day;

                    string qry1;
                    cids.Clear();

                    if (chkAll.Checked)
                    {
                        // With Select All, counts are grouped per consultant and patient and no
                        // consultant filter is applied; the subset branch groups per consultant
                        // only.
                        qry1 = "select C.Cname cid, P.Pname pid,count(CI.pid) NOV from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and visit_date >= '" + fromDate + "' and visit_date <= '" + toDate + "' group by cid,pid ";
                        rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + enddate.ToString("dd-MMM-yyyy") + "] Analysis</center>";
                    }
                    else
                    {
                        qry1 = "select C.Cname cid, count(CI.pid) NOV from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and visit_date >= '" + fromDate + "' and visit_date <= '" + toDate + "' and CI.Cid in(";

                        for (int i = 0; i < chkLBDrName.CheckedItems.Count; i++)
                        {
                            // Selecting each checked index makes SelectedValue return that item's
                            // pid. It also raises chkLBDrName_SelectedIndexChanged, which does
                            // nothing here because the item is checked.
                            chkLBDrName.SetSelected(chkLBDrName.CheckedIndices[i], true);
                            qry1 = qry1 + "@cid" + i + ",";
                            cids.Add(chkLBDrName.SelectedValue.ToString());
                        }
                        // Removes the trailing comma. For two ticked consultants the tail becomes
                        // "in(@cid0,@cid1) group by cid".
                        qry1 = qry1.Substring(0, qry1.Length - 1);
                        qry1 += ") group by cid";
                    }

                    MySqlDap = new MySqlDataAdapter(qry1, MySqlCon);
                    // Parameter names match the @cidN placeholders one to one. cids stays empty in
                    // the Select All branch, so no parameters are added there.
                    for (int i = 0; i < cids.Count; i++)
                        MySqlDap.SelectCommand.Parameters.AddWithValue("@cid" + i, cids[i]);
                    MySqlDap.Fill(dsReceipt, "DocVspat");
                    MySqlCon.Close();

                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + enddate.ToString("dd-MMM-yyyy") + "] Analysis</center>";
                }

                if (rbMonthwise.Checked)
                {
                    // Pads single-digit months with a zero so the string ends up like 2024-03.
                    if (dtpStart.Value.Month.ToString().Length < 2)
                        fromDate = dtpStart.Value.Year + "-0" + dtpStart.Value.Month;
                    else
                        fromDate = dtpStart.Value.Year + "-" + dtpStart.Value.Month;

                    if (chkAll.Checked)
                    {
                        // The value GetNextId returns for a MySQL last_day query on the first of
                        // the month is parsed as the month's last date. It is then stored as text
                        // and parsed again wherever it is used.
                        toDate = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + fromDate + "-01')").ToString()).ToString();
                        DateTime startdate = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(1));

                        // The month is split into seven-day slices starting on the 1st. A slice is
                        // queried by the loop only while it ends before the month's last day.
                        DateTime enddate2 = startdate.AddDays(6);
                        // The month is cut into seven-day slices. Each slice that ends before the
                        // last day is queried in the loop, and the remainder is queried after it.
                        // For February 2023, the loop covers the 1st–7th, 8th–14th and 15th–21st;
                        // then ts becomes 0 and the final query covers the 22nd–28th.
                        TimeSpan ts  =    Convert.ToDateTime(toDate) - enddate2;

                        while (ts.Days > 0)
                        {
                            qry = "select C.Cname cid, P.Pname pid,count(CI.pid) NOV from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and visit_date >= '" + startdate.Year + "-" + startdate.Month + "-" + startdate.Day + "' and visit_date <= '" + enddate2.Year + "-" + enddate2.Month + "-" + enddate2.Day + "' group by cid,pid";


                            MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                            // Every slice is filled into the same DocVspat table, so the report
                            // receives the rows of all slices together.
                            MySqlDap.Fill(dsReceipt, "DocVspat");
                            MySqlCon.Close();

                            startdate = enddate2.AddDays(1);
                            enddate2 = startdate.AddDays(6);

                            ts = Convert.ToDateTime(toDate) - enddate2;
                        }
                        // The last slice always ends on the month's last day rather than at start
                        // + 6, so no day past the month is counted.
                        qry = "select C.Cname cid, P.Pname pid,count(CI.pid) NOV from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and visit_date >= '" + startdate.Year + "-" + startdate.Month + "-" + startdate.Day + "' and visit_date <= '" + Convert.ToDateTime(toDate).Year + "-" + Convert.ToDateTime(toDate).Month + "-" + Convert.ToDateTime(toDate).Day + "' group by cid,pid";

                        MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                        MySqlDap.Fill(dsReceipt, "DocVspat");
                        MySqlCon.Close();

                        rptCapation = "<center>Monthly [" + dtpStart.Value.ToString("MMM-yyyy") + "] Analysis</center>";
                    }
                    else
                    {
                        toDate = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + fromDate + "-01')").ToString()).ToString();

                        DateTime enddate1 = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(1));
                        DateTime enddate2 = enddate1.AddDays(6);
                        // Uses the same slicing as the Select All branch, but each query is
                        // limited to the ticked consultants.
                        TimeSpan ts = Convert.ToDateTime(toDate) - enddate2;

                        while (ts.Days > 0)
                        {
                            qry = "select C.Cname cid, count(CI.pid) NOV from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and visit_date >= '" + enddate1.Year + "-" + enddate1.Month + "-" + enddate1.Day + "' and visit_date <= '" + enddate2.Year + "-" + enddate2.Month + "-" + enddate2.Day + "' and CI.Cid in(";

                            // Each slice gets a new adapter, so the parameter list is rebuilt from
                            // scratch. Without clearing, cids would keep growing and supply more
                            // values than the @cidN placeholders in the query.
                            cids.Clear();
                            for (int i = 0; i < chkLBDrName.CheckedItems.Count; i++)
                            {
                                chkLBDrName.SetSelected(chkLBDrName.CheckedIndices[i], true);
                                qry = qry + "@cid" + i + ",";
                                cids.Add(chkLBDrName.SelectedValue.ToString());
                            }
                            qry = qry.Substring(0, qry.Length - 1);
                            qry += ") group by cid";

                            MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                            for (int i = 0; i < cids.Count; i++)
                                MySqlDap.SelectCommand.Parameters.AddWithValue("@cid" + i, cids[i]);
                            MySqlDap.Fill(dsReceipt, "DocVspat");
                            MySqlCon.Close();

                            enddate1 = enddate2.AddDays(1);
                            enddate2 = enddate1.AddDays(6);

                            ts = Convert.ToDateTime(toDate) - enddate2;
                        }
                        // The final slice for the subset repeats the IN list build, because the
                        // loop's last query string was replaced.
                        qry = "select C.Cname cid, count(CI.pid) NOV from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and visit_date >= '" + enddate1.Year + "-" + enddate1.Month + "-" + enddate1.Day + "' and visit_date <= '" + Convert.ToDateTime(toDate).Year + "-" + Convert.ToDateTime(toDate).Month + "-" + Convert.ToDateTime(toDate).Day + "' and CI.Cid in(";

                        cids.Clear();
                        for (int i = 0; i < chkLBDrName.CheckedItems.Count; i++)
                        {
                            chkLBDrName.SetSelected(chkLBDrName.CheckedIndices[i], true);
                            qry = qry + "@cid" + i + ",";
                            cids.Add(chkLBDrName.SelectedValue.ToString());
                        }
                        qry = qry.Substring(0, qry.Length - 1);
                        qry += ") group by cid";

                        MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                        for (int i = 0; i < cids.Count; i++)
                            MySqlDap.SelectCommand.Parameters.AddWithValue("@cid" + i, cids[i]);
                        MySqlDap.Fill(dsReceipt, "DocVspat");
                        MySqlCon.Close();

                        rptCapation = "<center>Monthly [" + dtpStart.Value.ToString("MMM-yyyy") + "] Analysis</center>";

                    }
                }

                if (rbYearwise.Checked)
                {
                    // Yearly mode compares date_format(visit_date,'%Y') as text. With the same
                    // value on both sides, >= and <= together match exactly that year.
                    fromDate = dtpStart.Value.Year.ToString();
                    // Clearing here leaves cids empty in the Select All branch, so the parameter
                    // loop below adds nothing in that case.
                    cids.Clear();
                    if (chkAll.Checked)
                    {
                        qry = "select C.Cname cid, P.Pname pid,count(CI.pid) NOV from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and date_format(visit_date,'%Y') >= '" + fromDate + "' and date_format(visit_date,'%Y') <= '" + fromDate + "' group by cid,pid";
                        rptCapation = "<Center>Yearly [" + fromDate + "] Analysis</center>";
                    }
                    else
                    {
                        qry = "select C.Cname cid, count(CI.pid) NOV from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and date_format(visit_date,'%Y') >= '" + fromDate + "' and date_format(visit_date,'%Y') <= '" + fromDate + "' and CI.Cid in(";

                        for (int i = 0; i < chkLBDrName.CheckedItems.Count; i++)
                        {
                            chkLBDrName.SetSelected(chkLBDrName.CheckedIndices[i], true);
                            qry = qry + "@cid" + i + ",";
                            cids.Add(chkLBDrName.SelectedValue.ToString());
                        }
                        qry = qry.Substring(0, qry.Length - 1);
                        qry += ") group by cid";
                    }

                    MySqlDap = new MySqlDataAdapter(qry, MySqlCon);
                    for (int i = 0; i < cids.Count; i++)
                        MySqlDap.SelectCommand.Parameters.AddWithValue("@cid" + i, cids[i]);
                    MySqlDap.Fill(dsReceipt, "DocVspat");
                    MySqlCon.Close();

                    rptCapation = "<center>Yearly [" + fromDate + "] Analysis</center>";
                }



                // Clinic settings are loaded only when the registry value Header under HKLM
                // Software\ValreNia D equals "1". Without the key, or with any other value,
                // ZClinicInfo stays empty.
                RegistryKey clinicRegKeys = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
                if (clinicRegKeys != null && Convert.ToString(clinicRegKeys.GetValue("Header")) == "1")
                {
                    MySqlDap = new MySqlDataAdapter("select * from tblclinicsettings", MySqlCon);
                    // This adapter opens the connection explicitly; Close runs right after the
                    // fill.
                    MySqlCon.Open();
                    MySqlDap.Fill(dsReceipt, "ZClinicInfo");
                    MySqlCon.Close();
                }
                if (clinicRegKeys != null)
                    clinicRegKeys.Close();

                // The typed dataset provides the DocVspat table even when no rows were filled, so
                // this count is how an empty result is detected.
                if (dsReceipt.Tables["DocVspat"].Rows.Count > 0)
                {
                    rptDocVsPat1 objrpt = new rptDocVsPat1();
                    objrpt.SetDataSource(dsReceipt);

                    // Parameter index 0 of rptDocVsPat1 receives the caption built by the period
                    // branch that ran.
                    objrpt.SetParameterValue(0, rptCapation);

                    rptReportShow.ReportSource = objrpt;
                    rptReportShow.Zoom(100);
                }
                else
                {
                    // The loading form is hidden before the message box so it does not cover the
                    // message.
                    ld.Hide();
                    rptReportShow.ReportSource = null;
                    MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                ld.Hide();
                
                MySqlCon.Close();
                MySqlDap.Dispose();
                MySqlDS.Dispose();
                }
                finally
                {
                    // Runs on success, on an empty result and on an exception; an exception still
                    // propagates after the form is closed.
                    ld.Close();
                }
                return;
            }
            // Reached when fewer than two consultants are ticked and Select All is off.
            MessageBox.Show("Please select more than one consultant to analyse.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CheckedChanged also fires on the button being unchecked, so each radio handler acts only
        /// for the button that became checked.
        /// </summary>
        private void rbWeekwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbWeekwise.Checked)
            {
                // Restores the weekly limit and resets the value to the latest allowed start, six
                // days before today.
                dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
                dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "dd MMM yyyy";
                dtpStart.ShowUpDown = false;

                label1.Text = "Start date of\r\nweek:";
                dtpStart.Value = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            }
        }

        private void rbMonthwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbMonthwise.Checked)
            {
                dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "MM-yyyy";
                dtpStart.ShowUpDown = true;

                label1.Text = "Select Month:";
                // Parsing a month-year string yields the first of the current month. MaxDate is
                // set before Value, so the picker is capped at this month and shows it.
                DateTime dt = Convert.ToDateTime(DateTime.Now.ToString("MMM-yyyy"));
                dtpStart.MaxDate = dt;
                dtpStart.Value = dt;
            }
        }

        private void rbYearwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbYearwise.Checked)
            {
                // Unlike the other modes, neither MaxDate nor Value is changed here; the limit
                // left by the previous mode stays in force and only the year is shown.
                dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "yyyy";
                dtpStart.ShowUpDown = true;

                label1.Text = "Select Year:";
            }
        }

        private void pictureBox3_MouseHover(object sender, EventArgs e)
        {
            // These three icons show what each period mode groups by when hovered.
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

        private void chkLBDrName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chkAll.Checked)
            {
                // When Select All is on and the selected item is not checked, Select All is turned
                // off. The state flag keeps chkAll_CheckedChanged from unchecking every other
                // item.
                if (!(chkLBDrName.GetItemChecked(chkLBDrName.SelectedIndex)))
                {
                    state = false;
                    chkAll.Checked = false;
                    state = true;
                }
            }
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            // When state is false, the change came from chkLBDrName_SelectedIndexChanged and the
            // item check marks are left as they are.
            if (state)
            {
                if (chkAll.Checked)
                {
                    // Ticking Select All checks every item in the list; unticking it clears every
                    // check.
                    for (int i = 0; i < chkLBDrName.Items.Count; i++)
                    {
                        chkLBDrName.SetItemChecked(i, true);
                    }
                }
                else
                    if (!chkAll.Checked)
                    {
                        for (int i = 0; i < chkLBDrName.Items.Count; i++)
                        {
                            chkLBDrName.SetItemChecked(i, false);
                        }
                    }
            }
        }

        private void frmDocVsPat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both datasets are cleared and disposed here, so they must not be used after the form
            // starts closing.
            dsReceipt.Clear();
            dsReceipt.Dispose();
            MySqlDS.Clear();
            MySqlDS.Dispose();
        }
    }
}
