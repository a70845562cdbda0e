/*
 * Builds a referrals report for a date range, filtered by referred doctor, referral hospital and
 * treating consultant. The constructor fills the shared MainClass.objDS tables "Dr" and
 * "RefHospital". Load must then bind the consultant combo from "Dr" and fill the referred-doctor
 * checklist. The button handler checks that at least one doctor is ticked before ShowReport builds
 * a parameterized MySQL query on the shared MainClass.objComd, fills a dsPatientReceipt and shows
 * rptReferral in the viewer. On closing, the form clears the "Dr", "RefHospital" and "RefDr"
 * tables it used.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
namespace ValreNia
{
    public partial class frmReferralsRpt : Form
    {
        /// <summary>
        /// One loading window is reused: ShowReport shows it while the query runs and hides it on
        /// every exit path.
        /// </summary>
        frmLoading fmLoad = new frmLoading();
        /// <summary>
        /// When false, chkAllD_CheckedChanged ignores the change, so unticking Select All from code
        /// leaves the ticks on the individual items alone.
        /// </summary>
        bool stateD = true;
        public frmReferralsRpt()
        {
            InitializeComponent();
            this.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            label1.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            label1.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);
            label3.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            label3.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            // Normal and Admin logins load every consultant. A Consultant login loads only the
            // consultant whose name matches the fourth column of the first row of the Security
            // table.
            if (MainClass.CheckLoginType == MainClass.LoginType.Normal || MainClass.CheckLoginType == MainClass.LoginType.Admin)
                MainClass.OpenConnection("Select cid,cname from tblconsultant order by cname", "Dr");

            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
                MainClass.OpenConnection("Select cid,cname from tblconsultant where cname='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "' order by cname", "Dr");

            MainClass.OpenConnection("select hospital_name from tblreferred where type='Hospital' order by hospital_name", "RefHospital");
            // Row 0 is taken by "Individual", so hospital rows start at index 1.
            int i = 1;
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("hospital_name", typeof(String)));
            // "Individual" makes ShowReferredDr list referred consultants who have no hospital.
            dt.Rows.Add(dt.NewRow());
            dt.Rows[0][0] = "Individual";
            // The count goes through Convert.ToInt16, so it must stay within 32767 rows.
            for (int j = 0; j < Convert.ToInt16(MainClass.objDS.Tables["RefHospital"].Rows.Count); j++)
            {
                dt.Rows.Add(dt.NewRow());
                dt.Rows[i][0] = Convert.ToString(MainClass.objDS.Tables["RefHospital"].Rows[j].ItemArray[0]);
                i++;
            }
            cmbRHospital.DataSource = dt;
            cmbRHospital.DisplayMember = "hospital_name";
            cmbRHospital.ValueMember = "hospital_name";
            // Stays disabled until ShowReferredDr finds at least one referred doctor.
            chkAllD.Enabled = false;
            cmbRHospital.SelectedIndex = 0;
        }

        private void frmReferralsRpt_Load(object sender, EventArgs e)
        {
            int i = 1;
            // A "Show All" sentinel row is stored as both name and id. ShowReport compares the
            // combo text with it to decide whether to filter by consultant.
            if (MainClass.CheckLoginType == MainClass.LoginType.Normal || MainClass.CheckLoginType == MainClass.LoginType.Admin)
            {
                DataTable dt = new DataTable();
                dt.Columns.Add(new DataColumn("cname", typeof(String)));
                dt.Columns.Add(new DataColumn("cid", typeof(String)));
                dt.Rows.Add(dt.NewRow());
                dt.Rows[0][0] = "Show All";
                dt.Rows[0][1] = "Show All";
                for (int j = 0; j < Convert.ToInt16(MainClass.objDS.Tables["Dr"].Rows.Count); j++)
                {
                    dt.Rows.Add(dt.NewRow());
                    // Columns are swapped on copy: "Dr" holds cid at index 0 and cname at index 1.
                    dt.Rows[i][0] = MainClass.objDS.Tables["Dr"].Rows[j].ItemArray[1].ToString();
                    dt.Rows[i][1] = MainClass.objDS.Tables["Dr"].Rows[j].ItemArray[0].ToString();
                    i++;
                }
                ctrlAnalysis1.ComboType.DataSource = dt;
                ctrlAnalysis1.ComboType.DisplayMember = "cname";
                ctrlAnalysis1.ComboType.ValueMember = "cid";
            }
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
            {
                // Consultant logins bind "Dr" directly with no "Show All" row, so their report is
                // always limited to their own cid.
                ctrlAnalysis1.ComboType.DataSource = MainClass.objDS.Tables["Dr"];
                ctrlAnalysis1.ComboType.DisplayMember = "cname";
                ctrlAnalysis1.ComboType.ValueMember = "cid";
            }
            ctrlAnalysis1.ComboType.SelectedIndex = 0;
            ctrlAnalysis1.ButtonCaption.Text = "Show Report";
            // Fills the checklist for the hospital selected in the constructor, which is
            // "Individual".
            ShowReferredDr(cmbRHospital.Text.ToString());
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Close();
        }

        private void frmReferralsRpt_FormClosing(object sender, FormClosingEventArgs e)
        {
            MainClass.ClearTable("Dr");
            MainClass.ClearTable("RefHospital");
            MainClass.ClearTable("RefDr");
        }

        private void ctrlAnalysis1_ButtonClick(object sender, EventArgs e)
        {
            bool errBol = false;
            // Errors are collected into one message so several checks could be reported together.
            String errString = "Please correct following errors: \n\n";

            // At least one referred doctor must be checked.
            if (chkRConsultant.CheckedItems.Count == 0)
            {
                errString += "Select Referral Consultant.\n";
                errBol = true;
            }
            if (errBol)
            {
                MessageBox.Show(errString, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ShowReport();
        }

        private void ShowReport()
        {
            String Header = "";
            fmLoad.Owner = this;
            fmLoad.Show();
            this.Cursor = Cursors.AppStarting;
            // Rebuilds the start date from its year, month and day, so any time of day is dropped.
            DateTime FromDate = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
            // Parts are not zero padded: month 3 and day 5 give year-3-5.
            String ReportFromDate = ctrlAnalysis1.StartDate.Value.Year + "-" + ctrlAnalysis1.StartDate.Value.Month + "-" + ctrlAnalysis1.StartDate.Value.Day;
            String ReportToDate = String.Empty;
            DateTime ToDate;

            // A new command on each run, so parameters from an earlier report are not carried
            // over.
            MainClass.objComd = MainClass.objConn.CreateCommand();
            dsPatientReceipt dsReport = new dsPatientReceipt();

            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ValreNia D");
            // Clinic settings are loaded into ZClinicInfo only when the registry value "Header" is
            // "1".
            if (key != null && Convert.ToString(key.GetValue("Header")) == "1")
            {
                MainClass.objComd.CommandText = "select * from tblclinicsettings";
                MainClass.objConn.Open();
                MainClass.objAdap.SelectCommand = MainClass.objComd;
                MainClass.objAdap.Fill(dsReport, "ZClinicInfo");
                MainClass.objConn.Close();
            }
            if (key != null)
                key.Close();

            if (ctrlAnalysis1.ReportType == "Daily")
            {
                ReportToDate = ReportFromDate;
                Header = "<p align='right'><B>Day [" + FromDate.ToString("dd-MMM-yyyy") + "] Report";
            }

            // Covers seven days inclusive: start plus 6. AddDays rolls into the next month, so day
            // 28 of a 30-day month ends on day 4.
            if (ctrlAnalysis1.ReportType == "Weekly")
            {
                ToDate = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
                ToDate = ToDate.AddDays(6);
                ReportToDate = ToDate.Year + "-" + ToDate.Month + "-" + ToDate.Day;
                Header = "<p align='right'><B>Weekly [" + FromDate.ToString("dd-MMM-yyyy") + " to " + ToDate.ToString("dd-MMM-yyyy") + "] Report";
            }

            if (ctrlAnalysis1.ReportType == "Monthly")
            {
                // The month is zero padded so the database receives year-MM-01. For month 2 of a
                // leap year, last_day returns the 29th.
                if ((ctrlAnalysis1.StartDate.Value.Month).ToString().Length < 2)
                    ReportFromDate = ctrlAnalysis1.StartDate.Value.Year + "-0" + ctrlAnalysis1.StartDate.Value.Month;
                else
                    ReportFromDate = ctrlAnalysis1.StartDate.Value.Year + "-" + ctrlAnalysis1.StartDate.Value.Month;

                ToDate = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + ReportFromDate.ToString() + "-01')").ToString());
                // The start moves to day 1 of the month, whatever day was picked.
                FromDate = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(1));
                ReportFromDate = FromDate.Year + "-" + FromDate.Month + "-" + FromDate.Day;
                ReportToDate = ToDate.Year + "-" + ToDate.Month + "-" + ToDate.Day;
                Header = "<p align='right'><B>Monthly [" + ToDate.ToString("MMM-yyyy") + "] Report";
            }

            if (ctrlAnalysis1.ReportType == "Yearly")
            {
                ReportFromDate = ctrlAnalysis1.StartDate.Value.Year + "-01-01";
                ReportToDate = ctrlAnalysis1.StartDate.Value.Year + "-12-31";
                // The whole calendar year is covered. The header takes the year from FromDate,
                // which is still the picked date.
                Header = "<p align='right'><B>Yearly [" + FromDate.ToString("yyyy") + "] Report";
            }

            // Line breaks in the complaint and referred_to fields are turned into ", " for
            // display.
            string strRDrs = "select a.pid,b.pname,date_format(a.visit_date,'%m-%d-%Y') visit_date,c.cname,replace(a.chief_complaint,'\r\n',', ') chief_complaint,replace(referred_to,'\r\n',', ') referred_to from tblconsultationinfo a, tblpatientinfo b,tblconsultant c where a.pid=b.pid and visit_date>='" + ReportFromDate + "' and visit_date<='" + ReportToDate + "' and a.cid=c.cid";
            strRDrs += " and (";
            // Each checked item is selected so that SelectedValue gives its dr_name. Each one adds
            // "referred_to contains the doctor AND contains (hospital)". AND binds tighter than
            // OR, so each pair stays together inside the brackets.
            for (int i = 0; i < chkRConsultant.CheckedItems.Count; i++)
            {
                chkRConsultant.SetSelected(chkRConsultant.CheckedIndices[i], true);
                strRDrs += "referred_to like concat('%', @rdr" + i + ", '%') and referred_to like concat('%(', @rhosp, ')%') or ";
                AddParameter("@rdr" + i, chkRConsultant.SelectedValue.ToString());
            }
            // All clauses share one hospital parameter. With "Individual" the pattern looks for
            // "(Individual)".
            AddParameter("@rhosp", cmbRHospital.Text.ToString());

            // Removes the trailing " or " (4 characters). At least one clause always exists
            // because the button handler rejects an empty selection.
            strRDrs = strRDrs.Substring(0, strRDrs.Length - 4);
            strRDrs += ")";

            if (ctrlAnalysis1.ComboType.Text.ToString() != "Show All")
            {
                // Filters by the selected consultant id and names that consultant in the header.
                strRDrs += " and a.cid=@cid";
                AddParameter("@cid", ctrlAnalysis1.ComboType.SelectedValue.ToString());
                Header += "- Dr. " + ctrlAnalysis1.ComboType.Text.ToString() + "</b></center>";
            }
            else
            {
                strRDrs +=" and a.cid=c.cid";
                Header += " [All Consultant]</b></p>";
            }
            strRDrs += " order by a.visit_date";
            MainClass.objComd.CommandText = strRDrs;
            // The callback restores the cursor and hides the loading window.
            MainClass.FillReport(dsReport, "Referral", delegate { this.Cursor = Cursors.Default; fmLoad.Hide(); });
            MainClass.objConn.Close();
            // With no rows, the viewer is cleared instead of showing an empty report.
            if (dsReport.Tables["Referral"].Rows.Count > 0)
            {
                rptReferral rp = new rptReferral();
                rp.SetDataSource(dsReport);
                // Parameter 0 of the report receives the HTML header built above.
                rp.SetParameterValue(0, Header);
                rptReportShow.ReportSource = rp;
            }
            else
            {
                fmLoad.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            MainClass.objConn.Close();
            dsReport.Dispose();
            MainClass.objAdap.Dispose();
            this.Cursor = Cursors.Default;
            fmLoad.Hide();
        }

        /// <summary>
        /// Attaches a parameter to the shared MainClass.objComd. It must be called after ShowReport
        /// creates that command, or the parameter would go to a command that is then replaced.
        /// </summary>
        private void AddParameter(String name, Object value)
        {
            IDbDataParameter param = MainClass.objComd.CreateParameter();
            param.ParameterName = name;
            param.Value = value;
            MainClass.objComd.Parameters.Add(param);
        }

        private void chkRConsultant_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With Select All ticked, selecting an unticked item unticks Select All. stateD is
            // lowered around that change so the other items keep their ticks.
            if (chkAllD.Checked && chkRConsultant.SelectedIndex >= 0 && chkRConsultant.GetItemChecked(chkRConsultant.SelectedIndex) == false)
            {
                stateD = false;
                chkAllD.Checked = false;
                stateD = true;
            }
        }

        private void chkAllD_CheckedChanged(object sender, EventArgs e)
        {
            if (stateD)
            {
                // Ticks or unticks every item to match Select All. Each branch returns, so only
                // one runs.
                if (chkAllD.Checked)
                {
                    for (int i = 0; i < chkRConsultant.Items.Count; i++)
                    {
                        chkRConsultant.SetItemChecked(i, true);
                    }
                    return;
                }
                if (!chkAllD.Checked)
                {
                    for (int i = 0; i < chkRConsultant.Items.Count; i++)
                    {
                        chkRConsultant.SetItemChecked(i, false);
                    }
                    return;
                }
            }
        }

        private void cmbRHospital_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the referred doctors each time the hospital changes.
            this.ShowReferredDr(cmbRHospital.Text.ToString());
        }
        /// <summary>
        /// DrName receives the hospital text and is used only as the hospital filter. "Individual"
        /// selects referred consultants whose hospital is NULL. Any other value is escaped before
        /// it goes into the query.
        /// </summary>
        private void ShowReferredDr(String DrName)
        {
            MainClass.ClearTable("RefDr");
            if (cmbRHospital.Text.ToString() == "Individual")
                MainClass.OpenConnection("select dr_name from tblreferred where hospital_name is NULL and type='Consultant' order by dr_name", "RefDr");
            else
                MainClass.OpenConnection("select dr_name from tblreferred where hospital_name='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(DrName) + "' and type='Consultant' order by dr_name", "RefDr");

            // Select All is enabled only when at least one referred doctor was found.
            if (MainClass.objDS.Tables["RefDr"].Rows.Count >= 1)
            {
                chkRConsultant.DataSource = MainClass.objDS.Tables["RefDr"];
                chkRConsultant.DisplayMember = "dr_name";
                chkRConsultant.ValueMember = "dr_name";
                chkAllD.Enabled = true;
            }
            else
                chkAllD.Enabled = false;
        }
    }
}
