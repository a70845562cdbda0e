/*
 * Builds and shows a consultation report for a chosen date range and consultant, using a shared
 * database helper and a Crystal Reports viewer. The constructor caches consultant and currency
 * rows in shared dataset tables named "Dr" and "Currency". Load binds those consultants to the
 * selector. The selector's button runs ShowReport, which turns the report type and start date into
 * a start and end bound, picks one of four queries from ReportOption and the selection, fills a
 * typed dataset and binds it to one of two report classes. Closing the form drops the cached
 * tables again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ValreNia
{
    public partial class frmReport : Form
    {
        /// <summary>
        /// The loading window is created once per form and is only shown and hidden around each
        /// report run, never recreated.
        /// </summary>
        frmLoading fmLoad = new frmLoading();
        /// <summary>
        /// Because this is static, every instance shares it, so setting ReportOption on one form
        /// changes it for all open report forms.
        /// </summary>
        private static string rptOpt = "";
        /// <summary>
        /// This is static, and it is only overwritten when exactly one settings row exists, so
        /// otherwise it keeps whatever an earlier instance stored.
        /// </summary>
        private static string curr_code = "";

        public frmReport()
        {
            InitializeComponent();
            // The shared connection is pointed at the configured connection string before any of
            // the OpenConnection calls below use it.
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            this.BackColor = Color.FromArgb(223, 237, 255);
            // A login type of 0 is treated like Normal, so both see the full consultant list.
            if (MainClass.CheckLoginType == MainClass.LoginType.Normal || MainClass.CheckLoginType == 0)
            {
                MainClass.OpenConnection("Select cid,cname from tblconsultant order by cname", "Dr");                
            }
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
            {
                // A consultant login loads only the consultant whose name equals column 3 of the
                // first "Security" row; the value is escaped because it is pasted into the SQL
                // text.
                MainClass.OpenConnection("Select cid,cname from tblconsultant where cname='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "' order by cname", "Dr");
            }
            MainClass.OpenConnection("select curr_code from tblclinicsettings", "Currency");
            if (MainClass.objDS.Tables["Currency"].Rows.Count == 1)
            {
                curr_code = Convert.ToString(MainClass.objDS.Tables["Currency"].Rows[0].ItemArray[0]);
            }
        }
        /// <summary>
        /// The caller must set this to "All" or "Unique" before a report is run, because ShowReport
        /// and the help handler only act on those two values.
        /// </summary>
        public string ReportOption
        {
            get { return rptOpt; }
            set { rptOpt = value; }
        }

        private void frmReport_Load(object sender, EventArgs e)
        {
            // This is the next free row index in tblList; it starts at 1 because row 0 holds the
            // "Show All" entry.
            int a = 1;
            if (MainClass.CheckLoginType == MainClass.LoginType.Normal || MainClass.CheckLoginType == 0)
            {
                // A new table is built here rather than binding "Dr" directly, so that a "Show
                // All" choice can be put in front of the consultants.
                System.Data.DataTable tblList = new System.Data.DataTable();
                tblList.Columns.Add(new System.Data.DataColumn("cname", typeof(string)));
                tblList.Columns.Add(new System.Data.DataColumn("cid", typeof(string)));
                tblList.Rows.Add(tblList.NewRow());
                tblList.Rows[0][0] = "Show All";
                // The value, not just the text, is "Show All", because ShowReport compares
                // SelectedValue with this string to decide whether to filter by consultant.
                tblList.Rows[0][1] = "Show All";
                for (int i = 0; i < Convert.ToInt16(MainClass.objDS.Tables["Dr"].Rows.Count); i++)
                {
                    tblList.Rows.Add(tblList.NewRow());
                    // Columns are swapped on copy: "Dr" has cid at index 0 and cname at index 1,
                    // while tblList stores cname first.
                    tblList.Rows[a][0] = MainClass.objDS.Tables["Dr"].Rows[i].ItemArray[1].ToString();
                    tblList.Rows[a][1] = MainClass.objDS.Tables["Dr"].Rows[i].ItemArray[0].ToString();
                    a++;
                }
                ctrlAnalysis1.ComboType.DataSource = tblList;
                ctrlAnalysis1.ComboType.DisplayMember = "cname";
                ctrlAnalysis1.ComboType.ValueMember = "cid";
            }
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
            {
                // A consultant login binds "Dr" directly, so there is no "Show All" entry and the
                // single row loaded in the constructor is the only choice.
                ctrlAnalysis1.ComboType.DataSource = MainClass.objDS.Tables["Dr"];
                ctrlAnalysis1.ComboType.DisplayMember = "cname";
                ctrlAnalysis1.ComboType.ValueMember = "cid";
            }
            ctrlAnalysis1.ComboType.SelectedIndex = 0;
            ctrlAnalysis1.ButtonCaption.Text = "Show Report";
        }

        private void ShowReport()
        {
            string txtRDate = "";
            MainClass.objConn.Close();
            fmLoad.Owner = this;
            fmLoad.Show();
            this.Cursor = Cursors.AppStarting;
            int ik = 0;
            Int64 IncomeTotal = 0;            
            // This keeps only the date part of the picker value, and it is used only for the
            // captions.
            DateTime rptDate = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
            // Month and day are not zero-padded here, so month 3, day 5 gives year-3-5.
            string startMonth = (ctrlAnalysis1.StartDate.Value.Year.ToString()) + "-" + (ctrlAnalysis1.StartDate.Value.Month.ToString()) + "-" + (ctrlAnalysis1.StartDate.Value.Day.ToString());
            string endMonth = "";
            MainClass.objComd = MainClass.objConn.CreateCommand();
            dsPatientReceipt ds=new dsPatientReceipt();

            // The key is opened read-only, and the clinic header rows are loaded only when its
            // "Header" value reads "1".
            Microsoft.Win32.RegistryKey objReg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if(Convert.ToString(objReg.GetValue("Header"))=="1")
            {
               MainClass.objComd.CommandText = "select * from tblclinicsettings";
               MainClass.objConn.Open();
               MainClass.objAdap.SelectCommand = MainClass.objComd;
               // Clinic settings go into the "ZClinicInfo" table of the same dataset the report is
               // later bound to.
               MainClass.objAdap.Fill(ds, "ZClinicInfo");
               MainClass.objConn.Close();
            }
            objReg.Close();

            if (ctrlAnalysis1.ReportType == "Daily")
            {
                // A daily report uses the same day as both bounds, and the queries compare with >=
                // and <=.
                endMonth = startMonth;
                txtRDate = "<p align='right'><B>Day [" + rptDate.ToString("dd-MMM-yyyy") + "] Report</b></p>";
            }
            if (ctrlAnalysis1.ReportType == "Weekly")
            {

                DateTime rptWeek = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
                // The week covers seven days, the start day plus six, so a start on day 28 of a
                // 31-day month ends on day 3 of the next month.
                rptWeek = rptWeek.AddDays(6);
                endMonth = (rptWeek.Year.ToString()) + "-" + (rptWeek.Month.ToString()) + "-" + (rptWeek.Day.ToString());
                txtRDate = "<p align='right'><B>Weekly [" + rptDate.ToString("dd-MMM-yyyy") + " to " + rptWeek.ToString("dd-MMM-yyyy") + "] Report</B></p>";
            }
            if (ctrlAnalysis1.ReportType == "Monthly")
            {
                if (ctrlAnalysis1.StartDate.Value.Month.ToString().Length < 2)
                {
                    // A single-digit month is padded to two digits so that appending "-01" below
                    // gives a first-of-month date for the database's last_day function.
                    startMonth = ctrlAnalysis1.StartDate.Value.Year.ToString() + ("-0") + ctrlAnalysis1.StartDate.Value.Month.ToString();
                }
                else
                {
                    startMonth = ctrlAnalysis1.StartDate.Value.Year.ToString()
                        + ("-") + ctrlAnalysis1.StartDate.Value.Month.ToString();
                }
                // The database works out the month's last day, for example day 29 for February in
                // a leap year, and the result is parsed back into a DateTime.
                DateTime rptWeek = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + startMonth.ToString() + "-01')").ToString());
                DateTime rptEndDate = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(1));
                // The start bound is rebuilt as the first of the month, replacing the padded
                // year-month string used only for the last_day call.
                startMonth = (rptEndDate.Year.ToString()) + "-" + (rptEndDate.Month.ToString()) + "-" + (rptEndDate.Day.ToString());
                endMonth = rptWeek.Year.ToString() + "-" + rptWeek.Month.ToString() + "-" + rptWeek.Day.ToString();
                txtRDate = "<p align='right'><B>Monthly [" + rptWeek.ToString("MMM-yyyy") + "] Report</b></p>";
            }
            if (ctrlAnalysis1.ReportType == "Yearly")
            {
                // A yearly report spans the first and last day of the picked year; the month and
                // day of the picker are ignored.
                startMonth = ctrlAnalysis1.StartDate.Value.Year+"-01-01";
                endMonth = (ctrlAnalysis1.StartDate.Value.Year).ToString()+"-12-31";
                txtRDate = "<p align='right'><B>Yearly [" + rptDate.ToString("yyyy") + "] Report</b></p>";
            }
      
            //Lets start with search queries
            if (ReportOption.ToString() == "All" && ctrlAnalysis1.ComboType.SelectedValue.ToString() == "Show All" )
            {
                // This lists every consultation in the range for all consultants, joining in the
                // consultant name and patient details.
                MainClass.objComd.CommandText = "select tblconsultationinfo.cid,tblconsultationinfo.pid,tblconsultationinfo.visit_date,tblconsultationinfo.paid_fee,tblconsultant.cname,tblpatientinfo.pname,tblpatientinfo.gender,tblpatientinfo.age,tblpatientinfo.dob from tblconsultationinfo,tblconsultant,tblpatientinfo where visit_date>='" + startMonth + "' and visit_date<='" + endMonth + "' and tblconsultationinfo.cid=tblconsultant.cid and tblpatientinfo.pid=tblconsultationinfo.pid order by visit_date";
            }
            if (ReportOption.ToString() == "All" && ctrlAnalysis1.ComboType.SelectedValue.ToString() != "Show All")
            {
                // The consultant filter is passed as the @cid parameter rather than pasted into
                // the text, and the same value is matched on both tables.
                MainClass.objComd.CommandText = "select tblconsultationinfo.cid,tblconsultationinfo.pid,tblconsultationinfo.visit_date,tblconsultationinfo.paid_fee,tblconsultant.cname,tblpatientinfo.pname,tblpatientinfo.gender,tblpatientinfo.age,tblpatientinfo.dob from tblconsultationinfo,tblconsultant,tblpatientinfo where visit_date>='" + startMonth + "' and visit_date<='" + endMonth + "' and tblconsultationinfo.cid=@cid and tblconsultant.cid=@cid and tblpatientinfo.pid=tblconsultationinfo.pid order by visit_date";
                MainClass.objComd.Parameters.AddWithValue("@cid", ctrlAnalysis1.ComboType.SelectedValue.ToString());
            }
            if (ReportOption.ToString() == "Unique" && ctrlAnalysis1.ComboType.SelectedValue.ToString() == "Show All")
            {
                // "Unique" groups rows by patient, so each patient appears once with the summed
                // fees as combine_total and the visit count as no_of_visit.
                MainClass.objComd.CommandText = "select tblconsultationinfo.cid,tblconsultationinfo.pid,tblconsultationinfo.visit_date,sum(tblconsultationinfo.paid_fee) as combine_total,count(tblconsultationinfo.pid) as 'no_of_visit',tblconsultant.cname,tblpatientinfo.pname,tblpatientinfo.gender from tblconsultationinfo,tblconsultant,tblpatientinfo where tblconsultationinfo.visit_date>='" + startMonth + "' and tblconsultationinfo.visit_date<='" + endMonth + "' and tblconsultationinfo.cid=tblconsultant.cid and tblpatientinfo.pid=tblconsultationinfo.pid group by tblconsultationinfo.pid,tblpatientinfo.pid order by visit_date";
            }
            if (ReportOption.ToString() == "Unique" && ctrlAnalysis1.ComboType.SelectedValue.ToString() != "Show All")
            {
                MainClass.objComd.CommandText = "select tblconsultationinfo.cid,tblconsultationinfo.pid,tblconsultationinfo.visit_date,sum(tblconsultationinfo.paid_fee) as combine_total,count(tblconsultationinfo.pid) as 'no_of_visit',tblconsultant.cname,tblpatientinfo.pname,tblpatientinfo.gender from tblconsultationinfo,tblconsultant,tblpatientinfo where tblconsultationinfo.visit_date>='" + startMonth + "' and tblconsultationinfo.visit_date<='" + endMonth + "' and tblconsultationinfo.cid=@cid and tblconsultant.cid=@cid and tblpatientinfo.pid=tblconsultationinfo.pid group by tblconsultationinfo.pid,tblpatientinfo.pid order by visit_date";
                MainClass.objComd.Parameters.AddWithValue("@cid", ctrlAnalysis1.ComboType.SelectedValue.ToString());
            }
            // The query result is filled into "ConsultancyInfo"; the delegate restores the cursor
            // and hides the loading window.
            MainClass.FillReport(ds, "ConsultancyInfo", delegate { this.Cursor = Cursors.Default; fmLoad.Hide(); });
            if (ds.Tables["ConsultancyInfo"].Rows.Count > 0)
            {
                ik = 0;
                for (ik = 0; ik < ds.Tables["ConsultancyInfo"].Rows.Count; ik++)
                {
                    if (ReportOption.ToString() == "All")
                    {
                        // Blank cells in the column at index 18 are skipped so that
                        // Convert.ToInt64 only sees non-empty text.
                        if (ds.Tables["ConsultancyInfo"].Rows[ik].ItemArray[18].ToString() == "")
                        {
                            IncomeTotal = IncomeTotal;
                        }
                        else
                        {
                            IncomeTotal = IncomeTotal + Convert.ToInt64(ds.Tables["ConsultancyInfo"].Rows[ik].ItemArray[18].ToString());
                        }
                    }
                    if (ReportOption.ToString() == "Unique")
                    {
                        // For the grouped query the summed column sits at index 15, and blank sums
                        // are skipped in the same way.
                        if (ds.Tables["ConsultancyInfo"].Rows[ik].ItemArray[15].ToString() == "")
                        {
                            IncomeTotal = IncomeTotal;
                        }
                        else
                        {
                            IncomeTotal = IncomeTotal + Convert.ToInt64(ds.Tables["ConsultancyInfo"].Rows[ik].ItemArray[15].ToString());
                        }
                    }
                }
                
                try
                {

                    if (ReportOption.ToString() == "Unique")
                    {
                        rptUniqueReport rpt = new rptUniqueReport();
                        rpt.SetDataSource(ds);
                        rptReportShow.ReportSource = rpt;
                        // For the unique report, parameter 0 is the date caption and parameter 1
                        // is a consultant header.
                        rpt.SetParameterValue(0, txtRDate);
                        if (ctrlAnalysis1.ComboType.SelectedValue.ToString() != "Show All")
                        {
                            // The header shows the selected consultant's display name, and it is
                            // left empty when "Show All" is chosen.
                            rpt.SetParameterValue(1, "<p align=right><B>Dr. Name: </b>" + ctrlAnalysis1.ComboType.Text.ToString() + "</p>");
                        }
                        else
                        {
                            rpt.SetParameterValue(1, "");
                        }
                    }
                    if (ReportOption.ToString() == "All")
                    {
                        rptReport rpt = new rptReport();
                        rpt.SetDataSource(ds);
                        rptReportShow.ReportSource = rpt;
                        // Parameter 0 takes the paid total summed above and parameter 1 the date
                        // caption, as rptUniqueReport does; parameter 4 labels the total with the
                        // clinic's currency.
                        rpt.SetParameterValue(0, IncomeTotal.ToString());
                        rpt.SetParameterValue(1, txtRDate);
                        rpt.SetParameterValue(4, curr_code);
                    }
                    
                    
                    MainClass.objConn.Close();
                }
                catch (Exception ex)
                {
                    // On any error while binding, the message is shown and the form is torn down.
                    MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Dispose();
                    Close();
                }
            }
            else
            {
                fmLoad.Hide();
                // Clearing the viewer stops a report from an earlier run from staying on screen
                // after an empty search.
                rptReportShow.ReportSource = null;
                MessageBox.Show("No record(s) found.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Cleanup runs on every path: the connection is closed, the dataset and shared adapter
            // are disposed, and the cursor and loading window are reset.
            MainClass.objConn.Close();
            ds.Dispose();
            MainClass.objAdap.Dispose();
            this.Cursor = Cursors.Default;
            fmLoad.Hide();
        }


        private void frmReport_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The cached tables this form created in the shared dataset are dropped.
            MainClass.ClearTable("Dr");
            MainClass.ClearTable("Currency");
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The same handler serves Escape, since the form's CancelButton is this link.
            Close();
        }

        private void ctrlAnalysis1_ButtonClick(object sender, EventArgs e)
        {
            // Each click reruns the whole query and rebuilds the report from the current selector
            // values.
            ShowReport();
        }

        private void frmReport_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            // Each option opens its own help topic; any other ReportOption value opens no help.
            if (ReportOption == "All")
            {
                Help.ShowHelp(this, "ValreNia+.chm", HelpNavigator.Topic, "rptPatientConsultation.htm");
            }
            if (ReportOption == "Unique")
            {
                Help.ShowHelp(this, "ValreNia+.chm", HelpNavigator.Topic, "rptGeneratePatientList.htm");
            }
        }
    }
}
