/*
 * Builds a medical-history analysis report. On load, the combo is filled with short names from
 * tblmedical_history. The three radio buttons switch dtpStart between a week start date, a month
 * and a year. The Analyse Data click runs MySQL count queries over tblpatientinfo for the chosen
 * period and appends every result to the Timely5 table of dsReceipt. Each row counts patients per
 * date label and past_history value where past_history contains the selected name. The filled
 * dataset, plus clinic settings when the registry asks for a header, is bound to rptMedicalHistory
 * with rptCapation as its first parameter and shown in the viewer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ValreNia.Properties;
using System.Data.Sql;
using System.Data.SqlClient;
using Microsoft.Win32;
using MySql.Data.MySqlClient;
using CrystalDecisions.CrystalReports.Engine;

namespace ValreNia
{
    public partial class frmMedicalHist : Form
    {
        /// <summary>
        /// The command, connection, adapter and DataSet are recreated in the load and click
        /// handlers. The adapter is replaced for every query, while one connection serves all
        /// queries of a click.
        /// </summary>
        MySqlCommand MySqlCom = new MySqlCommand();
        MySqlConnection MySqlCon = new MySqlConnection();
        MySqlDataAdapter MySqlDap = new MySqlDataAdapter();
       DataSet MySqlDS = new DataSet();
       dsPatientReceipt dsReceipt = new dsPatientReceipt();
       /// <summary>
       /// Caption set by btnShowReport_Click for the chosen mode and passed as parameter 0 of
       /// rptMedicalHistory; the center and BR tags are part of the string.
       /// </summary>
       String rptCapation="";
        public frmMedicalHist()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);

            // Double buffering with user painting, set once at construction, reduces flicker when
            // the form redraws.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);

            // Sets the shared MainClass.objConn; the queries in this form use their own
            // MySqlConnection built from the same MainClass.ConStr.
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();

            // Weekly mode is checked by default, so the latest start is six days before today and
            // the seven-day week ends no later than today: on 10 May the latest start is 4 May,
            // covering 4 to 10 May. The trip through ToShortDateString drops the time of day.
            dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());

            dtpStart.Format = DateTimePickerFormat.Custom;
            dtpStart.CustomFormat = "dd MMM yyyy";

        }

        private void frmMedicalHist_Load(object sender, EventArgs e)
        {
            // The loading form is owned by this form and shown while the names load.
            frmLoading l = new frmLoading();
            l.Owner = this;
            l.Show();
            // The data source is cleared before Items.Clear, since a bound ComboBox rejects
            // changes to its Items.
            cmbDrName.DataSource = null;
            cmbDrName.Items.Clear();

            String strSql = "select Shortname from tblmedical_history order by shortname";
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDap = new MySqlDataAdapter(strSql, MySqlCon);
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;
            // Fill opens and closes a closed connection by itself; the short names land in a table
            // named Comp.
            MySqlDap.Fill(MySqlDS, "Comp");
            int i;

            for (i = 0; i < Convert.ToInt16(MySqlDS.Tables["Comp"].Rows.Count); i++)
            {
                cmbDrName.Items.Add(MySqlDS.Tables["Comp"].Rows[i].ItemArray[0].ToString());
            }
            // Preselects the first name in sort order so a report can be run at once.
            if (cmbDrName.Items.Count > 0) cmbDrName.SelectedIndex = 0;
            l.Hide();
        }

        private void rbMonthwise_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck, so each mode handler acts only for
            // the button that became checked.
            if (rbMonthwise.Checked == true)
            {
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "MM-yyyy";
                dtpStart.ShowUpDown = true;
                label1.Text = "Select Month:";

                // Formatting today as month and year and parsing it back gives midnight on the
                // first of the current month, e.g. 1 May for any day in May; that date becomes
                // both the latest month and the shown value.
                DateTime d = Convert.ToDateTime(DateTime.Now.ToString("MMM-yyyy"));
                dtpStart.MaxDate = d;
                dtpStart.Value = d;
            }
        }

        private void rbYearwise_CheckedChanged(object sender, EventArgs e)
        {
            // Only the display changes here: MaxDate and Value keep what the previous mode set,
            // and only the Year of the picker is read later.
            if (rbYearwise.Checked == true)
            {
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "yyyy";
                dtpStart.ShowUpDown = true;
                label1.Text = "Select Year:";
            }
        }

        private void rbWeekwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbWeekwise.Checked == true)
            {
                // MaxDate is reset before Value. Coming from monthly mode, MaxDate is the first of
                // the month, and today minus six days, e.g. the 14th, would be out of range if set
                // first.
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
            // Every query appends into the same Timely5 table, so rows from the previous click,
            // clinic rows included, are cleared first.
            dsReceipt.Clear();
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;

            frmLoading l = new frmLoading();
            l.Owner = this;
            l.Show();
            String strsql = "", ed = "";
            DateTime d, ds, dc, del;
            if (rbWeekwise.Checked == true)
            {
                // Rebuilding the date from its parts strips the time; adding six days gives the
                // week end, e.g. 3 Mar 2024 gives 9 Mar 2024.
                d = Convert.ToDateTime(new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(dtpStart.Value.Day)).ToString("dd-MMM-yyyy"));
                d = d.AddDays(6);
                
                // Dates enter the SQL as unpadded year-month-day, e.g. 2024-3-3, with both ends
                // inclusive.
                strsql = dtpStart.Value.Year + "-" + dtpStart.Value.Month + "-" + dtpStart.Value.Day;
                ed = d.Year + "-" + d.Month + "-" + d.Day;
                // Both Access branches build the same query. In the nonzero case the caption also
                // names the selected history.
                if (MainClass.Access == 0)
                {
                    // Rows are grouped per calendar day and history value and labelled like
                    // 3-Mar-24: day without leading zero, short month, two-digit year.
                    strsql = "select date_format(regdate,'%e-%b-%y') Date,past_history,count(*) NOC from tblpatientinfo where  regdate >= '"
                            + strsql.ToString() + "' and regdate <= '" + ed.ToString() + "' and past_history like @history group by date_format(regdate,'%Y-%m-%d'),past_history";
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + d.ToString("dd-MMM-yyyy") + "] Analysis</center>";
                }
                else
                {
                    strsql = "select date_format(regdate,'%e-%b-%y') Date,past_history,count(*) NOC from tblpatientinfo where regdate >= '"
                                + strsql.ToString() + "' and regdate <= '" + ed.ToString() + "' and past_history like @history group by date_format(regdate,'%Y-%m-%d'),past_history";
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + d.ToString("dd-MMM-yyyy") + "] Analysis<BR>[" + cmbDrName.Text.ToString() + "]" +
                        "<center>";
                }

                MySqlDap = new MySqlDataAdapter(strsql, MySqlCon);
                // The selected name is wrapped in % wildcards, so any past_history containing it
                // counts. It is passed as a parameter rather than spliced into the SQL.
                MySqlDap.SelectCommand.Parameters.AddWithValue("@history", "%" + cmbDrName.SelectedItem.ToString() + "%");
                MySqlDap.Fill(dsReceipt, "Timely5");
                MySqlCon.Close();
            }

            if (rbMonthwise.Checked == true)
            {
                // Pads the month to two digits, e.g. 2024-03, so appending -01 gives a full date
                // for last_day.
                if (dtpStart.Value.Month.ToString().Length < 2)
                    strsql = dtpStart.Value.Year + "-0" + dtpStart.Value.Month.ToString();
                else
                    strsql = dtpStart.Value.Year + "-" + dtpStart.Value.Month.ToString();

                if (MainClass.Access == 0)
                {
                    // The value GetNextId returns for the last_day query is parsed into del, the
                    // last day of the month.
                    ed = MainClass.GetNextId("select last_day('" + strsql.ToString() + "-01')").ToString();
                    del = Convert.ToDateTime(ed.ToString());

                    // dc starts on the first of the month and d on the seventh; each pass queries
                    // one seven-day slice labelled with its end day.
                    dc = Convert.ToDateTime(new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(1)).ToString("dd-MMM-yyyy"));
                    d = dc.AddDays(6);

                    TimeSpan t2 = del - d;
                    // The loop runs while the slice end is before the month end. For a
                    // 31-day month it makes 1-7, 8-14, 15-21 and 22-28, then stops once the end
                    // reaches the 35th day.
                    while (t2.Days > 0)
                    {
                        // Grouping by year-month folds each slice into one row per past_history
                        // value.
                        strsql = "select 'till " + d.Day + "-" + tonysound.Sound.GetMonthName(d.Month) + "-" + d.Year + "' Date,past_history,count(*) NOC from tblpatientinfo where regdate >= '" 
                            + dc.Year + "-" + dc.Month + "-" + dc.Day + "' and regdate <= '" + d.Year + "-" + d.Month + "-" + d.Day + "' and past_history like @history"
                            + " group by date_format(regdate,'%Y-%m'),past_history";
                        
                        MySqlDap = new MySqlDataAdapter(strsql, MySqlCon);
                        MySqlDap.SelectCommand.Parameters.AddWithValue("@history", "%" + cmbDrName.SelectedItem.ToString() + "%");
                        MySqlDap.Fill(dsReceipt, "Timely5");
                        MySqlCon.Close();
                        // The next slice starts the day after the current end and again spans
                        // seven days.
                        dc = d.AddDays(1);
                        d = dc.AddDays(6);
                        t2 = del - d;
                    }

                    // This query covers what is left after the loop, from dc to the month end. For
                    // a 31-day month that is 29-31, for a 28-day February 22-28.
                    strsql = "select 'till " + del.Day + "-" + tonysound.Sound.GetMonthName(del.Month) + "-" + del.Year + "' Date,past_history,count(*) NOC from tblpatientinfo where regdate >= '"
                            + dc.Year + "-" + dc.Month + "-" + dc.Day + "' and regdate <= '" + del.Year + "-" + del.Month + "-" + del.Day + "' and past_history like @history"
                            + " group by date_format(regdate,'%Y-%m'),past_history";

                    MySqlDap = new MySqlDataAdapter(strsql, MySqlCon);
                    MySqlDap.SelectCommand.Parameters.AddWithValue("@history", "%" + cmbDrName.SelectedItem.ToString() + "%");
                    MySqlDap.Fill(dsReceipt, "Timely5");
                    MySqlCon.Close();

                    // dc is the start of the last range, always in the chosen month.
                    rptCapation = "<center>Monthly [" + dc.ToString("MMM-yyyy") + "] Analysis</center>";
                }
                else
                {
                    ed = MainClass.GetNextId("select last_day('" + strsql.ToString() + "-01')").ToString();
                    del = Convert.ToDateTime(ed.ToString());

                    // Same slicing with ds as slice start and dc as slice end: 1-7, 8-14 and
                    // onward, then a final slice from ds to del.
                    ds = Convert.ToDateTime(new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(1)).ToString("dd-MMM-yyyy"));
                    dc = ds.AddDays(6);

                    TimeSpan t2 = del - dc;
                    while (t2.Days > 0)
                    {
                        strsql = "select 'till " + dc.Day + "-" + tonysound.Sound.GetMonthName(dc.Month) + "-" + dc.Year + "' Date,past_history,count(*) NOC from tblpatientinfo where regdate >= '"
                            + ds.Year + "-" + ds.Month + "-" + ds.Day + "' and regdate <= '" + dc.Year + "-" + dc.Month + "-" + dc.Day + "' and past_history like @history"
                            + " group by date_format(regdate,'%Y-%m'),past_history";

                        MySqlDap = new MySqlDataAdapter(strsql, MySqlCon);
                        MySqlDap.SelectCommand.Parameters.AddWithValue("@history", "%" + cmbDrName.SelectedItem.ToString() + "%");
                        MySqlDap.Fill(dsReceipt, "Timely5");
                        MySqlCon.Close();
                        ds = dc.AddDays(1);
                        dc = ds.AddDays(6);
                        t2 = del - dc;
                    }

                    strsql = "select 'till " + del.Day + "-" + tonysound.Sound.GetMonthName(del.Month) + "-" + del.Year + "' Date,past_history,count(*) NOC from tblpatientinfo where regdate >= '"
                            + ds.Year + "-" + ds.Month + "-" + ds.Day + "' and regdate <= '" + del.Year + "-" + del.Month + "-" + del.Day + "' and past_history like @history"
                            + " group by date_format(regdate,'%Y-%m'),past_history";

                    MySqlDap = new MySqlDataAdapter(strsql, MySqlCon);
                    MySqlDap.SelectCommand.Parameters.AddWithValue("@history", "%" + cmbDrName.SelectedItem.ToString() + "%");
                    MySqlDap.Fill(dsReceipt, "Timely5");
                    MySqlCon.Close();

                    // ds is the start of the last range here, always in the chosen month.
                    rptCapation = "<center>Monthly [" + ds.ToString("MMM-yyyy") + "] Analysis<BR>[" + cmbDrName.Text.ToString() + "]</center>";
                }
            }

            if (rbYearwise.Checked == true)
            {
                // Only the year of the picker is used, whatever day and month it shows.
                strsql = dtpStart.Value.Year.ToString();

                if (MainClass.Access == 0)
                {
                    // The formatted year is compared to the same value on both sides, so only that
                    // year's rows match. Rows are grouped per month and history and labelled like
                    // Mar-2024; ordering by month-year text puts January first within one year.
                    strsql = "select date_format(regdate,'%b-%Y') Date,past_history,count(*) NOC from tblpatientinfo where date_format(regdate,'%Y') >= '"
                            + strsql.ToString() + "' and date_format(regdate,'%Y') <= '" + strsql.ToString() + "' and past_history like @history"
                            + " group by date_format(regdate,'%Y-%M'),past_history order by date_format(regdate,'%m-%Y')";
                    rptCapation = "<Center>Yearly [" + dtpStart.Value.Year.ToString() + "] Analysis</center>";
                }
                else
                {
                    strsql = "select date_format(regdate,'%b-%Y') Date,past_history,count(*) NOC from tblpatientinfo where date_format(regdate,'%Y') >= '"
                             + strsql.ToString() + "' and date_format(regdate,'%Y') <= '" + strsql.ToString() 
                             + "' and past_history like @history"
                             + " group by date_format(regdate,'%Y-%M'),past_history order by date_format(regdate,'%m-%Y')";
                    rptCapation = "<center>Yearly [" + dtpStart.Value.Year.ToString() + "] Analysis<br>[" + cmbDrName.Text.ToString() + "]</center>";
                }
                MySqlDap = new MySqlDataAdapter(strsql, MySqlCon);
                MySqlDap.SelectCommand.Parameters.AddWithValue("@history", "%" + cmbDrName.SelectedItem.ToString() + "%");
                MySqlDap.Fill(dsReceipt, "Timely5");
                MySqlCon.Close();

            }

            // The clinic settings table is loaded only when the Header value under this key reads
            // 1.
            RegistryKey regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if (Convert.ToString(regkey.GetValue("Header")) == "1")
            {
                MySqlDap = new MySqlDataAdapter("select * from tblclinicsettings", MySqlCon);
                // Open and Close bracket the Fill here; Fill would otherwise open and close the
                // connection itself.
                MySqlCon.Open();
                MySqlDap.Fill(dsReceipt, "ZClinicInfo");
                MySqlCon.Close();
            }
            regkey.Close();

            // The report is built only when some period query returned rows; the clinic table
            // alone does not count.
            if (dsReceipt.Tables["Timely5"].Rows.Count > 0)
            {
                rptMedicalHistory cryRpt = new rptMedicalHistory();
                cryRpt.SetDataSource(dsReceipt);
                // The caption fills the report's first parameter.
                cryRpt.SetParameterValue(0, rptCapation);
                rptReportShow.ReportSource = cryRpt;
                rptReportShow.Zoom(100);
            }
            else
            {
                // The loading form is hidden before the message box so it does not cover it.
                l.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            l.Close();
            MySqlCon.Close();
            // The last adapter and the unused MySqlDS are disposed; dsReceipt stays alive because
            // the report still reads it.
            MySqlDap.Dispose();
            MySqlDS.Dispose();
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        private void pictureBox3_MouseHover(object sender, EventArgs e)
        {
            // Each question-mark picture shows a tooltip naming its mode and what that mode groups
            // by.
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

        private void frmMedicalHist_FormClosing(object sender, FormClosingEventArgs e)
        {
            // dsReceipt and MySqlDS are cleared and released when the form closes, since the
            // report no longer needs them.
            dsReceipt.Clear();
            dsReceipt.Dispose();
            MySqlDS.Clear();
            MySqlDS.Dispose();
        }
    }
}
