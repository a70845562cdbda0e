/*
 * Builds a Crystal Reports list of consultation diagnoses, filtered by diagnosis type, by
 * consultant and by a daily, weekly, monthly or yearly date range. The constructor loads
 * consultant rows into the shared "Dr" table of MainClass.objDS, and Load binds that table to the
 * analysis control's combo, adding a "Show All" row first for Admin and Normal logins. The
 * analysis control's button runs ShowReport, which works out the date range, queries through
 * MainClass's shared connection, command and adapter, and then shows the report or a no-data
 * message. Closing the form clears "Dr".
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.Win32;
using MySql.Data.MySqlClient;

#endregion

namespace ValreNia
{
    public partial class frmDiagnoseRpt : Form
    {
        /// <summary>
        /// A single loading window is reused by every report run; ShowReport hides it again on both
        /// the data and no-data paths.
        /// </summary>
        private readonly frmLoading fmLoad = new frmLoading();
        private bool stateD = true;

        public frmDiagnoseRpt()
        {
            InitializeComponent();
            BackColor = Color.FromArgb(223, 237, 255);
            label3.BackColor = Color.FromArgb(223, 237, 255);
            label3.ForeColor = Color.FromArgb(0, 128, 128);
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            if (MainClass.CheckLoginType == MainClass.LoginType.Admin ||
                MainClass.CheckLoginType == MainClass.LoginType.Normal)
                MainClass.OpenConnection("Select cid,cname from tblconsultant order by cname", "Dr");
            // A Consultant login only sees consultants whose name matches the fourth column of the
            // first "Security" row; that name is escaped before it goes into the SQL.
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
                MainClass.OpenConnection("Select cid,cname from tblconsultant where cname='" +
                                         MySqlHelper.EscapeString(Convert.ToString(
                                             MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) +
                                         "' order by cname", "Dr");
            // Starts on "Provisional", so SelectedItem is never null when ShowReport builds its
            // Diagnosis_Type filter.
            cmbDiagnoseT.SelectedIndex = 0;
        }

        private void frmDiagnoseRpt_Load(object sender, EventArgs e)
        {
            // i is the next row index in dt and starts at 1 because row 0 holds "Show All". The
            // columns of dt run cname then cid, the reverse of "Dr" (cid, cname), so ItemArray[1]
            // fills column 0 and ItemArray[0] fills column 1.
            var i = 1;
            if (MainClass.CheckLoginType == MainClass.LoginType.Admin ||
                MainClass.CheckLoginType == MainClass.LoginType.Normal)
            {
                var dt = new DataTable();
                dt.Columns.Add(new DataColumn("cname", typeof (string)));
                dt.Columns.Add(new DataColumn("cid", typeof (string)));
                dt.Rows.Add(dt.NewRow());
                // "Show All" is both the display text and the value; ShowReport compares the
                // combo's Text with this string to leave out the consultant filter.
                dt.Rows[0][0] = "Show All";
                dt.Rows[0][1] = "Show All";
                for (var i2 = 0; i2 < Convert.ToInt16(MainClass.objDS.Tables["Dr"].Rows.Count); i2++)
                {
                    dt.Rows.Add(dt.NewRow());
                    dt.Rows[i][0] = MainClass.objDS.Tables["Dr"].Rows[i2].ItemArray[1].ToString();
                    dt.Rows[i][1] = MainClass.objDS.Tables["Dr"].Rows[i2].ItemArray[0].ToString();
                    i += 1;
                }
                ctrlAnalysis1.ComboType.DataSource = dt;
                ctrlAnalysis1.ComboType.DisplayMember = "cname";
                ctrlAnalysis1.ComboType.ValueMember = "cid";
            }
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
            {
                ctrlAnalysis1.ComboType.DataSource = MainClass.objDS.Tables["Dr"];
                ctrlAnalysis1.ComboType.DisplayMember = "cname";
                ctrlAnalysis1.ComboType.ValueMember = "cid";
            }
            ctrlAnalysis1.ComboType.SelectedIndex = 0;
            ctrlAnalysis1.ButtonCaption.Text = "Show Report";
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Close();
        }

        private void frmDiagnoseRpt_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Removes the shared "Dr" table so that the next constructor run refills it.
            MainClass.ClearTable("Dr");
        }

        private void ctrlAnalysis1_ButtonClick(object sender, EventArgs e)
        {
            ShowReport();
        }

        private void ShowReport()
        {
            string weeklyHeading = "";
            fmLoad.Owner = this;
            fmLoad.Show();
            Cursor = Cursors.AppStarting;
            // sd drops the time part and is used only in headings. st1 is not zero-padded, so
            // month 3, day 5 gives "-3-5".
            var sd = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year),
                Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
            var st1 = ctrlAnalysis1.StartDate.Value.Year + "-" + ctrlAnalysis1.StartDate.Value.Month + "-" +
                      ctrlAnalysis1.StartDate.Value.Day;
            string ed = "";
            MainClass.objComd = MainClass.objConn.CreateCommand();
            var dsData = new dsPatientReceipt();
            // The key is opened read-only. When its Header value is "1", the clinic settings fill
            // "ZClinicInfo" in the same dataset that the report is given.
            RegistryKey regCheckHead = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if (regCheckHead != null && Convert.ToString(regCheckHead.GetValue("Header")) == "1")
            {
                MainClass.objComd.CommandText = "select * from tblclinicsettings";
                MainClass.objConn.Open();
                MainClass.objAdap.SelectCommand = MainClass.objComd;
                MainClass.objAdap.Fill(dsData, "ZClinicInfo");
                MainClass.objConn.Close();
            }
            if (regCheckHead != null) regCheckHead.Close();
            if (ctrlAnalysis1.ReportType == "Daily")
            {
                // For Daily the start and end bounds are the same date.
                ed = st1;
                weeklyHeading = "<p align='right'><B>Day [" + sd.ToString("dd-MMM-yyyy") + "] Report";
            }

            if (ctrlAnalysis1.ReportType == "Weekly")
            {
                var d = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year),
                    Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month),
                    Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
                // For Weekly the range covers seven days inclusive; AddDays moves into the next
                // month or year when needed, so starting on the 28th of a 30-day month ends on the
                // 4th.
                d = d.AddDays(6);
                ed = d.Year + "-" + d.Month + "-" + d.Day;
                weeklyHeading = "<p align='right'><B>Weekly [" + sd.ToString("dd-MMM-yyyy") + " to " +
                                d.ToString("dd-MMM-yyyy") + "] Report";
            }
            if (ctrlAnalysis1.ReportType == "Monthly")
            {
                // Pads the month to two digits so "Year-0M-01" can be passed to MySQL last_day,
                // whose result comes back through GetNextId; for example, month 2 gives the 28th
                // or the 29th.
                if (ctrlAnalysis1.StartDate.Value.Month.ToString().Length < 2)
                    st1 = ctrlAnalysis1.StartDate.Value.Year +
                          "-0" + ctrlAnalysis1.StartDate.Value.Month;
                else
                    st1 = ctrlAnalysis1.StartDate.Value.Year + "-" +
                          ctrlAnalysis1.StartDate.Value.Month;
                var ed1 = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + st1.ToString() + "-01')").ToString());
                var sd1 =
                    new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year),
                        Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(1));
                // The start is rebuilt as the first of the month, so a date in the middle of the
                // month still reports the whole month.
                st1 = sd1.Year + "-" + sd1.Month + "-" + sd1.Day;
                ed = ed1.Year + "-" + ed1.Month + "-" + ed1.Day;
                weeklyHeading = "<p align='right'><B>Monthly [" + ed1.ToString("MMM-yyyy") + "] Report";
            }
            if (ctrlAnalysis1.ReportType == "Yearly")
            {
                // For Yearly the range is January 1 through December 31 of the start date's year.
                st1 = ctrlAnalysis1.StartDate.Value.Year + "-01-01";
                ed = ctrlAnalysis1.StartDate.Value.Year + "-12-31";
                weeklyHeading = "<p align='right'><B>Yearly [" + sd.ToString("yyyy") + "] Report";
            }
            //Fill Datatable
            string b =
                "select a.pid,b.pname,date_format(a.visit_date,'%m-%d-%Y') visit_date,c.cname,replace(a.chief_complaint,'\r\n',', ') chief_complaint,Diagnosis_Type,replace(Diagnosis_Details,'\r\n',', ') Diagnosis_Details from tblconsultationinfo a, tblpatientinfo b,tblconsultant c where a.pid=b.pid and visit_date>='" +
                st1 + "' and visit_date<='" + ed +
                "' and a.cid=c.cid and Diagnosis_Type='" + MySqlHelper.EscapeString(cmbDiagnoseT.SelectedItem.ToString()) + "'";
            // When a consultant is chosen, rows are filtered on its cid value. The "Show All"
            // branch only repeats the join condition a.cid=c.cid, so no consultant filter applies.
            if (ctrlAnalysis1.ComboType.Text.ToString() != "Show All")
            {
                b = b + " and a.cid='" + MySqlHelper.EscapeString(ctrlAnalysis1.ComboType.SelectedValue.ToString()) + "'";
                weeklyHeading = weeklyHeading + "- Dr. " + ctrlAnalysis1.ComboType.Text.ToString() + "</b></center>";
            }
            else
            {
                b = b + " and a.cid=c.cid";
                weeklyHeading = weeklyHeading + " [All Consultant]</b></center>";
            }
            b = b + " order by a.visit_date";
            MainClass.objComd.CommandText = b;
            // FillReport fills the "Diagnose" table from objComd and receives a callback that
            // restores the cursor and hides the loading window.
            MainClass.FillReport(dsData, "Diagnose", delegate { Cursor = Cursors.Default; fmLoad.Hide(); });
            MainClass.objConn.Close();
            if (dsData.Tables["Diagnose"].Rows.Count > 0)
            {
                var objR = new rptDiagnose();
                objR.SetDataSource(dsData);
                // Parameter 0 of the report gets the heading built above.
                objR.SetParameterValue(0, weeklyHeading);
                rptReportShow.ReportSource = objR;
            }
            else
            {
                fmLoad.Hide();
                // Clears any earlier report so that stale results are not left showing.
                rptReportShow.ReportSource = null;
                MessageBox.Show("No Details Found.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            MainClass.objConn.Close();
            // Both branches end here: the dataset and the shared adapter are disposed, and the
            // cursor and loading window are reset again.
            dsData.Dispose();
            MainClass.objAdap.Dispose();
            Cursor = Cursors.Default;
            fmLoad.Hide();
        }
    }
}
