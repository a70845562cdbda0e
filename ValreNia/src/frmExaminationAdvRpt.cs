/*
 * Builds a Crystal report of consultation visits whose investigation details mention any ticked
 * examination advice, filtered by a date window and optionally one consultant. The constructor
 * loads consultants into the shared "Dr" table and advice short names into "RefExamination" on
 * MainClass.objDS, and Load turns "Dr" into the consultant combo. The Show Report button validates
 * the ticks and then ShowReport builds the date range and a parameterised query, fills the report
 * dataset and binds the viewer. Select All and the advice list keep each other in step through the
 * stateD flag, and closing the form hands both tables to MainClass.ClearTable.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ValreNia
{
    public partial class frmExaminationAdvRpt : Form
    {
        # region "Declaration"
            /// <summary>
            /// One loading form, created with this form, is shown and hidden again on every report
            /// run.
            /// </summary>
            frmLoading fmLoad = new frmLoading();
            /// <summary>
            /// Set to false only while SelectedIndexChanged unticks Select All, so
            /// chkAllD_CheckedChanged skips clearing every advice item.
            /// </summary>
            Boolean stateD = true;
        #endregion

        #region "Constructors"

        public frmExaminationAdvRpt()
        {
            InitializeComponent();
            this.BackColor = Color.FromArgb(223, 237, 255);
            label1.BackColor = Color.FromArgb(223, 237, 255);
            label1.ForeColor = Color.FromArgb(0, 128, 128);
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            // Login type 0 or Normal lists every consultant; a consultant login lists only the
            // rows whose name matches column 3 of the first Security row, with backslashes and
            // quotes doubled for the SQL literal.
            if ((int)MainClass.CheckLoginType == 0 || MainClass.CheckLoginType == MainClass.LoginType.Normal)
            {
                MainClass.OpenConnection("Select cid,cname from tblconsultant order by cname", "Dr");
            }
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
            {
                MainClass.OpenConnection("Select cid,cname from tblconsultant where cname='" + Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3]).Replace("\\", "\\\\").Replace("'", "''") + "' order by cname", "Dr");
            }
            MainClass.OpenConnection("select shortname from tblexamination_advice order by shortname", "RefExamination");
            // The advice short name is both shown and returned as the value, so SelectedValue in
            // ShowReport yields the text matched against investigation details.
            chkExamAdv.DataSource = MainClass.objDS.Tables["RefExamination"];
            chkExamAdv.DisplayMember = "shortname";
            chkExamAdv.ValueMember = "shortname";
        }

        #endregion

        #region "FormLoad"

        private void frmExaminationAdvRpt_Load(object sender, EventArgs e)
        {
            int Cnt = 1;
            if ((int)MainClass.CheckLoginType == 0 || MainClass.CheckLoginType == MainClass.LoginType.Normal)
            {
                DataTable dtlDR = new DataTable();
                dtlDR.Columns.Add(new DataColumn("cname", typeof(string)));
                dtlDR.Columns.Add(new DataColumn("cid", typeof(string)));
                // Row 0 is the "Show All" entry, and consultants from "Dr" follow from row 1 with
                // cname and cid swapped into display/value order, so two consultants give three
                // rows.
                dtlDR.Rows.Add(dtlDR.NewRow());
                dtlDR.Rows[0][0] = "Show All";
                dtlDR.Rows[0][1] = "Show All";
                for (int i = 0; i <= Convert.ToInt16(MainClass.objDS.Tables["Dr"].Rows.Count) - 1; i++)
                {
                    dtlDR.Rows.Add(dtlDR.NewRow());
                    dtlDR.Rows[Cnt][0] = MainClass.objDS.Tables["Dr"].Rows[i].ItemArray[1].ToString();
                    dtlDR.Rows[Cnt][1] = MainClass.objDS.Tables["Dr"].Rows[i].ItemArray[0].ToString();
                    Cnt++;
                }
                ctrlAnalysis1.ComboType.DataSource = dtlDR;
                ctrlAnalysis1.ComboType.DisplayMember = "cname";
                ctrlAnalysis1.ComboType.ValueMember = "cid";
            }
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
            {
                ctrlAnalysis1.ComboType.DataSource = MainClass.objDS.Tables["Dr"];
                ctrlAnalysis1.ComboType.DisplayMember = "cname";
                ctrlAnalysis1.ComboType.ValueMember = "cid";
            }
            // Index 0 is "Show All" for normal logins and the consultant's own row for consultant
            // logins.
            ctrlAnalysis1.ComboType.SelectedIndex = 0;
            ctrlAnalysis1.ButtonCaption.Text = "Show Report";
        }

        #endregion

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Close();
        }

        private void frmExaminationAdvRpt_FormClosing(object sender, FormClosingEventArgs e)
        {
            // These are the two tables the constructor filled on the shared dataset.
            MainClass.ClearTable("Dr");
            MainClass.ClearTable("RefExamination");
        }

        private void ctrlAnalysis1_ButtonClick(object sender, EventArgs e)
        {
            //Validation
            bool flgInvalid = false;
            String errStr = "Please correct following errors: \n\n";
            // Some advice must be ticked, whether or not "Select All" is on.
            if (chkExamAdv.CheckedItems.Count == 0)
            {
                errStr = errStr + "Select Examinatinon Advice.\n";
                flgInvalid = true;
            }
            //Show Invalid Message
            if (flgInvalid == true)
            {
                MessageBox.Show(errStr, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //Show a Report    
            ShowReport();
        }

        #region "Methods"

        private void ShowReport()
        {
            String ReportSubTitle = "";
            //Displaying Wait;
            fmLoad.Owner = this;
            fmLoad.Show();
            this.Cursor = Cursors.AppStarting;
            DateTime SD;
            string dateTimeFrom, dateTimeTo;
            // SD keeps only the date part of the start picker and feeds the subtitles;
            // dateTimeFrom is built without zero padding, which Daily and Weekly use as is.
            SD = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
            dateTimeFrom = ctrlAnalysis1.StartDate.Value.Year + "-" + ctrlAnalysis1.StartDate.Value.Month + "-" + ctrlAnalysis1.StartDate.Value.Day;

                dateTimeTo = "";
                // A new command per run means advice and consultant parameters from an earlier
                // report do not carry over.
                MainClass.objComd = MainClass.objConn.CreateCommand();
                dsPatientReceipt dsPatientReceipt = new dsPatientReceipt();
                RegistryKey rk = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
                // Clinic settings are loaded into the ZClinicInfo table only when the machine-wide
                // Header value is "1"; otherwise that table stays empty.
                if (rk != null && Convert.ToString(rk.GetValue("Header")) == "1")
                {
                    MainClass.objComd.CommandText = "select * from tblclinicsettings";
                    MainClass.objConn.Open();
                    MainClass.objAdap.SelectCommand = MainClass.objComd;
                    MainClass.objAdap.Fill(dsPatientReceipt, "ZClinicInfo");
                    MainClass.objConn.Close();
                }
                if (rk != null) rk.Close();
                if (ctrlAnalysis1.ReportType == "Daily")
                {
                    dateTimeTo = dateTimeFrom;
                    ReportSubTitle = @"<p align='right'><B>Day [" + SD.ToString("dd-MMM-yyyy") + "] Report";
                }
                if (ctrlAnalysis1.ReportType == "Weekly")
                {
                    DateTime Od=new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year),Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month),Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
                    // Adding six days gives a seven-day window including both ends.
                    Od=Od.AddDays(6);
                    dateTimeTo = Od.Year + "-" +Od.Month + "-" + Od.Day;
                    ReportSubTitle = @"<p align='right'><B>Weekly [" + SD.ToString("dd-MMM-yyyy") + " to " + Od.ToString("dd-MMM-yyyy") + "] Report";
                }
                if (ctrlAnalysis1.ReportType == "Monthly")
                {
                    // A one-digit month is padded, so month 3 gives "-03" and the string passed to
                    // last_day reads year-03-01.
                    if (ctrlAnalysis1.StartDate.Value.Month.ToString().Length < 2)
                    {
                        dateTimeFrom = ctrlAnalysis1.StartDate.Value.Year.ToString() + "-0" + ctrlAnalysis1.StartDate.Value.Month.ToString();
                    }
                    else
                    {
                        dateTimeFrom = ctrlAnalysis1.StartDate.Value.Year.ToString() + "-" + ctrlAnalysis1.StartDate.Value.Month.ToString();
                    }
                    // The database's last_day result, returned through GetNextId, supplies the
                    // month's final day, so leap years and month lengths come from the server.
                    DateTime moddt = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + dateTimeFrom.ToString() + "-01')").ToString());
                    DateTime dtt = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(1));
                    dateTimeFrom = dtt.Year + "-" + dtt.Month + "-" + dtt.Day;
                    dateTimeTo = moddt.Year + "-" + moddt.Month + "-" + moddt.Day;
                    ReportSubTitle = @"<p align='right'><B>Monthly [" + moddt.ToString("MMM-yyyy") + "] Report";
                }
                if (ctrlAnalysis1.ReportType == "Yearly")
                {
                    // Yearly ignores the picked day and month and spans the whole calendar year.
                    dateTimeFrom = ctrlAnalysis1.StartDate.Value.Year + "-01-01";
                    dateTimeTo = ctrlAnalysis1.StartDate.Value.Year + "-12-31";
                    ReportSubTitle = @"<p align='right'><B>Yearly [" + SD.ToString("yyyy") + "] Report";
                }
                String SQL;
                SQL = "select a.pid,b.pname,date_format(a.visit_date,'%m-%d-%Y') visit_date,c.cname,replace(a.Investigation_Details,'\r\n',', ') Investigation_Details,replace(a.examination_result,'\r\n',', ') examination_result from tblconsultationinfo a, tblpatientinfo b,tblconsultant c where a.pid=b.pid and visit_date>='" + dateTimeFrom + "' and visit_date<='" + dateTimeTo + "' and a.cid=c.cid";
                SQL = SQL + " and (";
                for (int i = 0; i <= chkExamAdv.CheckedItems.Count - 1; i++)
                {
                    // Selecting the ticked index makes SelectedValue return that item's short name
                    // for parameter @adv i.
                    chkExamAdv.SetSelected(chkExamAdv.CheckedIndices[i], true);
                    // Each advice adds a LIKE test joined by " or "; for two ticks the clause
                    // becomes "(... @adv0 ... or ... @adv1 ...)" after the trailing text is cut.
                    SQL = SQL + "Investigation_Details like concat('%', @adv" + i + ", '%') or " ;
                    var prmAdv = MainClass.objComd.CreateParameter();
                    prmAdv.ParameterName = "@adv" + i;
                    prmAdv.Value = chkExamAdv.SelectedValue.ToString();
                    MainClass.objComd.Parameters.Add(prmAdv);
                }
                // Removes the final " or " (four characters) left by the loop; the button handler
                // guarantees at least one tick, so the clause is never empty.
                SQL = SQL.Substring(0, SQL.Length - 4);
                SQL = SQL + ")";
                // The test is on the displayed text, so only the "Show All" row skips the
                // consultant parameter.
                if (ctrlAnalysis1.ComboType.Text.ToString() != "Show All")
                {
                    SQL = SQL + " and a.cid=@cid";
                    var prmCid = MainClass.objComd.CreateParameter();
                    prmCid.ParameterName = "@cid";
                    prmCid.Value = ctrlAnalysis1.ComboType.SelectedValue.ToString();
                    MainClass.objComd.Parameters.Add(prmCid);
                    ReportSubTitle = ReportSubTitle + "- Dr. " + ctrlAnalysis1.ComboType.Text.ToString() + "</b></center>";
                }
                else
                {
                    // This repeats the join already in the WHERE clause and adds no consultant
                    // filter.
                    SQL = SQL + " and a.cid=c.cid";
                    ReportSubTitle = ReportSubTitle + " [All Consultant]</b></p>";
                }
                SQL = SQL + " order by a.visit_date";
                MainClass.objComd.CommandText = SQL;
                // The callback restores the cursor and hides the loading form.
                MainClass.FillReport(dsPatientReceipt, "ExaminationAdv", delegate { this.Cursor = Cursors.Default; fmLoad.Hide(); });
                MainClass.objConn.Close();
                // With no matching rows the viewer is cleared rather than left showing the
                // previous report.
                if (dsPatientReceipt.Tables["ExaminationAdv"].Rows.Count > 0)
                {
                    rptExaminationAdv rptExaminationAdv = new rptExaminationAdv();
                    rptExaminationAdv.SetDataSource(dsPatientReceipt);
                    // Parameter 0 of the report receives the HTML subtitle built above.
                    rptExaminationAdv.SetParameterValue(0, ReportSubTitle);
                    rptReportShow.ReportSource = rptExaminationAdv;
                }
                else
                {
                    fmLoad.Hide();
                    rptReportShow.ReportSource = null;
                    MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            // These closing steps run after both branches.
            MainClass.objConn.Close();
            dsPatientReceipt.Dispose();
            MainClass.objAdap.Dispose();
            this.Cursor = Cursors.Default;
            fmLoad.Hide();
        }

        #endregion
        
        private void chkExamAdv_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When Select All is on and the item just selected is unticked, Select All is switched
            // off with stateD lowered so the other items keep their ticks.
            if (chkAllD.Checked == true && chkExamAdv.GetItemChecked(chkExamAdv.SelectedIndex) == false)
            {
                stateD = false; chkAllD.Checked = false; stateD = true;
            }
        }

        private void chkAllD_CheckedChanged(object sender, EventArgs e)
        {
            // Only user changes to Select All tick or untick the whole list.
            if (stateD == true)
            {
                if (chkAllD.Checked == true)
                {
                    for (int i = 0; i <= chkExamAdv.Items.Count - 1; i++)
                    {
                        chkExamAdv.SetItemChecked(i, true);
                    }
                }
                else if (chkAllD.Checked == false)
                {
                    for (int i = 0; i <= chkExamAdv.Items.Count - 1; i++)
                    {
                        chkExamAdv.SetItemChecked(i, false);
                    }

                }
            }
        }
    }
}
