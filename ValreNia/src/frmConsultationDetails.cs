/*
 * Windows form that reports consultation visits over a day, week, month or year, for all
 * consultants or for one. The constructor loads the consultant list and the clinic currency into
 * shared MainClass tables. Admin and normal logins get every consultant, while a consultant login
 * gets only the rows matching its own name. Load turns that list into the combo of the
 * ctrlAnalysis control, and its button runs ShowReport. ShowReport works out the date range and
 * caption, queries visits into a dsPatientReceipt and binds one of two Crystal reports to the
 * viewer. Closing the form clears the shared tables the constructor filled.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace ValreNia
{
    public class frmConsultationDetails : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer rptReportShow;
        private System.Windows.Forms.LinkLabel lnkClose;
        private ctrlAnalysis ctrlAnalysis1;
        /// <summary>
        /// Static, so the currency code read by the most recently constructed form is shared by
        /// every instance. It keeps its earlier value when tblclinicsettings does not hold exactly
        /// one row.
        /// </summary>
        static string curr_code = "";
        /// <summary>
        /// Loading window that ShowReport shows while it queries and builds the report, then hides
        /// on each of its exits.
        /// </summary>
        frmLoading fmLoad = new frmLoading();
        public frmConsultationDetails()
        {
            InitializeComponent();
            // Points the shared connection at the configured connection string before any of the
            // queries below run.
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            this.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);

            if (MainClass.CheckLoginType == MainClass.LoginType.Admin || MainClass.CheckLoginType == MainClass.LoginType.Normal)
            {
                // Results land in the shared "Dr" table, which Load reads and FormClosing clears.
                MainClass.OpenConnection("Select cid,cname from tblconsultant order by cname", "Dr");
            }
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
            {
                // Column 3 of the first "Security" row is matched against cname. Backslashes and
                // single quotes are doubled so the name fits inside the quoted SQL literal, and
                // "Dr" then holds only rows with that name.
                MainClass.OpenConnection("Select cid,cname from tblconsultant where cname='" + Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3]).Replace("\\", "\\\\").Replace("'", "''") + "' order by cname", "Dr");
            }
            
            //show currency from tlbclinicsettings
            MainClass.OpenConnection("select curr_code from tblclinicsettings", "Currency");
            // The currency code is taken only when exactly one settings row exists.
            if (MainClass.objDS.Tables["Currency"].Rows.Count == 1)
            {
                curr_code = Convert.ToString(MainClass.objDS.Tables["Currency"].Rows[0].ItemArray[0]);
            }
        }

        private void frmConsultationDetails_Load(object sender, System.EventArgs e)
        {
            // max is the next row index in dt. Row 0 is the "Show All" entry, so consultants start
            // at 1. With three consultants, rows 1 to 3 are added and max ends at 4.
            int max = 1;
            if (MainClass.CheckLoginType == MainClass.LoginType.Admin || MainClass.CheckLoginType == MainClass.LoginType.Normal)
            {

                DataTable dt = new DataTable();
                dt.Columns.Add(new DataColumn("cname", typeof(string)));
                dt.Columns.Add(new DataColumn("cid", typeof(string)));
                // The "Show All" entry uses the same text for name and value, and ShowReport tests
                // the displayed text for it to choose the all-consultant query.
                dt.Rows.Add(dt.NewRow());
                dt.Rows[0][0] = "Show All";
                dt.Rows[0][1] = "Show All";
                for (int i = 0; i < Convert.ToInt16(MainClass.objDS.Tables["Dr"].Rows.Count); i++)
                {
                    dt.Rows.Add(dt.NewRow());
                    // The query returns cid then cname, so ItemArray[1] is the name and
                    // ItemArray[0] the id, which is the reverse of dt's column order.
                    dt.Rows[max][0] = "" + MainClass.objDS.Tables["Dr"].Rows[i].ItemArray[1].ToString();
                    dt.Rows[max][1] = "" + MainClass.objDS.Tables["Dr"].Rows[i].ItemArray[0].ToString();
                    max = max + 1;
                }
                ctrlAnalysis1.ComboType.DataSource = dt;
                ctrlAnalysis1.ComboType.DisplayMember = "cname";
                ctrlAnalysis1.ComboType.ValueMember = "cid";
            }
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
            {
                // A consultant is bound straight to the rows fetched for their own name, with no
                // "Show All" entry.
                ctrlAnalysis1.ComboType.DataSource = MainClass.objDS.Tables["Dr"];
                ctrlAnalysis1.ComboType.DisplayMember = "cname";
                ctrlAnalysis1.ComboType.ValueMember = "cid";
            }
            // Index 0 is "Show All" for admin and normal logins, and the consultant's own row
            // otherwise.
            ctrlAnalysis1.ComboType.SelectedIndex = 0;
            ctrlAnalysis1.ButtonCaption.Text = "Show Report";
        }
        /// <summary>
        /// Builds and shows the report for the chosen period and consultant. Dates go to SQL as
        /// year-month-day text without zero padding, and both ends of the range are inclusive.
        /// </summary>
        private void ShowReport()
        {
            String SQLstr;
            string caption = "";
            // Opening an already open connection throws, so the shared connection is closed before
            // the Open call below.
            MainClass.objConn.Close();
            fmLoad.Owner = this;
            fmLoad.Show();
            this.Cursor = Cursors.AppStarting;

            // dt keeps only the date part of the picked start and is used for caption text.
            DateTime dt = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
            // The parts are not padded, so month 3 and day 5 give year-3-5.
            string from_dt = ctrlAnalysis1.StartDate.Value.Year.ToString() + "-" + ctrlAnalysis1.StartDate.Value.Month.ToString() + "-" + ctrlAnalysis1.StartDate.Value.Day.ToString();
            string to_dt = "";
            // A fresh command is created on each call, so the @cid parameter added below does not
            // pile up across runs.
            MainClass.objComd = MainClass.objConn.CreateCommand();
            dsPatientReceipt objDS = new dsPatientReceipt();
            Microsoft.Win32.RegistryKey MyReg;

            //Load Clinic Header Settings
            MyReg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ValreNia D");
            // Clinic header rows are loaded only when the registry key exists and its Header value
            // is "1"; otherwise the ZClinicInfo table stays empty.
            if (MyReg != null && Convert.ToString(MyReg.GetValue("Header")) == "1")
            {
                MainClass.objComd.CommandText = "select * from tblclinicsettings";
                MainClass.objConn.Open();
                MainClass.objAdap.SelectCommand = MainClass.objComd;
                MainClass.objAdap.Fill(objDS, "ZClinicInfo");
                MainClass.objConn.Close();
            }
            if (MyReg != null)
                MyReg.Close();

            // Each period block sets to_dt and the caption. If ReportType matches none of the
            // four, to_dt and caption stay empty.
            if (ctrlAnalysis1.ReportType == "Daily")
            {
                // A daily report covers one day, with the same from and to date.
                to_dt = from_dt;
                if (ctrlAnalysis1.ComboType.Text.ToString() == "Show All")
                {
                    caption = "<p align='right'><B>Day [" + dt.ToString("dd-MMM-yyyy") + "] Report</b></p>";
                }
                else
                {
                    caption = "<p align='right'><B>Day [" + dt.ToString("dd-MMM-yyyy") + "] Report- " + "Dr. " + ctrlAnalysis1.ComboType.Text.ToString() + "</b></p>";
                }
            }

            if (ctrlAnalysis1.ReportType == "Weekly")
            {
                DateTime dt1 = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
                // Adding 6 days gives a seven-day inclusive range, and DateTime carries it across
                // month ends: a start on the 28th of a 30-day month ends on the 4th of the next
                // month.
                dt1 = dt1.AddDays(6);
                to_dt = dt1.Year.ToString() + "-" + dt1.Month.ToString() + "-" + dt1.Day.ToString();
                if (ctrlAnalysis1.ComboType.Text.ToString() == "Show All")
                {
                    caption = "<p align='right'><B>Weekly [" + dt.ToString("dd-MMM-yyyy") + " to " + dt1.ToString("dd-MMM-yyyy") + "] Report</B></p>";
                }
                else
                {
                    caption = "<p align='right'><B>Weekly [" + dt.ToString("dd-MMM-yyyy") + " to " + dt1.ToString("dd-MMM-yyyy") + "] Report- " + "Dr. " + ctrlAnalysis1.ComboType.Text.ToString() + "</B></p>";
                }
            }

            if (ctrlAnalysis1.ReportType == "Monthly")
            {
                // Pads the month to two digits, so 3 becomes 03, and appending "-01" below gives
                // the first-of-month date passed to the database's last_day.
                if (ctrlAnalysis1.StartDate.Value.Month.ToString().Length < 2)
                {
                    from_dt = ctrlAnalysis1.StartDate.Value.Year + "-0" + ctrlAnalysis1.StartDate.Value.Month;
                }
                else
                {
                    from_dt = ctrlAnalysis1.StartDate.Value.Year.ToString() + "-" + ctrlAnalysis1.StartDate.Value.Month.ToString();
                }

                // The last_day query runs through GetNextId and its result is parsed as a date;
                // for a 30-day month, dt1 is the 30th. dt1 also supplies the caption's month and
                // year.
                DateTime dt1 = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + from_dt.ToString() + "-01')").ToString());
                DateTime dt2 = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(1));
                // from_dt is rebuilt from the first of the month without padding, replacing the
                // padded year-month text used only for last_day.
                from_dt = dt2.Year.ToString() + "-" + dt2.Month.ToString() + "-" + dt2.Day.ToString();
                to_dt = dt1.Year.ToString() + "-" + dt1.Month.ToString() + "-" + dt1.Day.ToString();
                if (ctrlAnalysis1.ComboType.Text.ToString() == "Show All")
                {
                    caption = "<p align='right'><B>Monthly [" + dt1.ToString("MMM-yyyy") + "] Report</b></p>";
                }
                else
                {
                    caption = "<p align='right'><B>Monthly [" + dt1.ToString("MMM-yyyy") + "] Report- " + "Dr. " + ctrlAnalysis1.ComboType.Text.ToString() + "</b></p>";
                }
            }

            if (ctrlAnalysis1.ReportType == "Yearly")
            {
                // The range is the whole calendar year of the picked start date.
                from_dt = ctrlAnalysis1.StartDate.Value.Year + "-01-01";
                to_dt = ctrlAnalysis1.StartDate.Value.Year + "-12-31";
                if (ctrlAnalysis1.ComboType.Text.ToString() == "Show All")
                {
                    caption = "<p align='right'><B>Yearly [" + dt.ToString("yyyy") + "] Report</b></p>";
                }
                else
                {
                    caption = "<p align='right'><B>Yearly [" + dt.ToString("yyyy") + "] Report- " + "Dr. " + ctrlAnalysis1.ComboType.Text.ToString() + "</b></p>";
                }
            }

            // The displayed "Show All" text, not the selected value, picks between the
            // all-consultant report and the single-consultant one.
            if (ctrlAnalysis1.ComboType.Text.ToString() == "Show All")
            {
                SQLstr = "select A.pid,pname,date_format(visit_date,'%m-%d-%Y') visit_date,cname," +
                            "replace(chief_complaint,'\r\n',', ') chief_complaint, fee,paid_fee,bal_fee " +
                            "from tblconsultant B, tblconsultationinfo A left join tblpatientinfo C on A.Pid=C.Pid " +
                            " where A.cid = B.cid and visit_date >= '" + from_dt.ToString() + "' and visit_date <= '" + to_dt.ToString() + "' order by A.visit_date";

                MainClass.objComd.CommandText = SQLstr;
                // Fills table PCunsulSummery using objComd and passes a callback that restores the
                // cursor and hides the loading window.
                MainClass.FillReport(objDS, "PCunsulSummery", delegate { this.Cursor = Cursors.Default; fmLoad.Hide(); });
                if (objDS.Tables["PCunsulSummery"].Rows.Count > 0)
                {
                    try
                    {
                        // The viewer's previous report, if any, is disposed before it is replaced,
                        // so repeated runs do not keep old ReportDocuments alive.
                        CrystalDecisions.CrystalReports.Engine.ReportDocument oldRpt = rptReportShow.ReportSource as CrystalDecisions.CrystalReports.Engine.ReportDocument;
                        if (oldRpt != null)
                            oldRpt.Dispose();
                        rptConsultationDetails cr = new rptConsultationDetails();
                        cr.SetDataSource(objDS);
                        // Parameter 0 of the report receives the caption markup built above.
                        cr.SetParameterValue(0, caption);
                        rptReportShow.ReportSource = cr;
                    }
                    catch (Exception ex)
                    {
                        // Any failure while building the report is shown, and the form is then
                        // closed.
                        MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        MainClass.objConn.Close();
                        fmLoad.Hide();
                        this.Dispose();
                        this.Close();
                        return;
                    }
                }
                else
                {
                    fmLoad.Hide();
                    // Clearing the source stops the viewer from still showing the previous run's
                    // report.
                    rptReportShow.ReportSource = null;
                    MessageBox.Show("No record(s) found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                SQLstr = "select A.pid,pname,date_format(visit_date,'%m-%d-%Y') visit_date,cname,replace(chief_complaint,'\r\n',', ') chief_complaint, " +
                            "fee,paid_fee,bal_fee " +
                            "from tblconsultant B, tblconsultationinfo A left join tblpatientinfo C on A.Pid=C.Pid " +
                            " where A.cid = B.cid and A.cid = @cid and visit_date >= '" + from_dt.ToString() + "' and visit_date <= '" + to_dt.ToString() + "' " +
                            "order by A.visit_date";
                MainClass.objComd.CommandText = SQLstr;
                // The consultant id from the combo's ValueMember is bound as @cid.
                MainClass.objComd.Parameters.AddWithValue("@cid", ctrlAnalysis1.ComboType.SelectedValue.ToString());
                MainClass.FillReport(objDS, "PCunsulSummery", delegate { this.Cursor = Cursors.Default; fmLoad.Hide(); });
                if (objDS.Tables["PCunsulSummery"].Rows.Count > 0)
                {
                    try
                    {
                        CrystalDecisions.CrystalReports.Engine.ReportDocument oldRpt = rptReportShow.ReportSource as CrystalDecisions.CrystalReports.Engine.ReportDocument;
                        if (oldRpt != null)
                            oldRpt.Dispose();
                        // Single-consultant layout; the rest of the handling matches the "Show
                        // All" branch.
                        rptConsultationDetailsDr cr = new rptConsultationDetailsDr();
                        cr.SetDataSource(objDS);
                        cr.SetParameterValue(0, caption);
                        rptReportShow.ReportSource = cr;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        MainClass.objConn.Close();
                        fmLoad.Hide();
                        this.Dispose();
                        this.Close();
                        // Returning here skips the cleanup at the end of the method, since the
                        // form has already been disposed.
                        return;
                    }
                }
                else
                {
                    fmLoad.Hide();
                    rptReportShow.ReportSource = null;
                    MessageBox.Show("No record(s) found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // Shared cleanup after a report is shown or no rows are found: close the connection,
            // release the local dataset and the shared adapter, and restore the cursor.
            MainClass.objConn.Close();
            objDS.Dispose();
            MainClass.objAdap.Dispose();
            this.Cursor = Cursors.Default;
            fmLoad.Hide();
        }


        private void frmConsultationDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Drops the tables the constructor loaded into the shared dataset, so the next form
            // built fills them from new queries.
            MainClass.ClearTable("Dr");
            MainClass.ClearTable("Currency");
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        private void ctrlAnalysis1_ButtonClick(object sender, EventArgs e)
        {
            ShowReport();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the analysis control's button reaches ShowReport through
        /// ctrlAnalysis1_ButtonClick, and the hidden Close link is set as the form's CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultationDetails));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.rptReportShow = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.lnkClose = new System.Windows.Forms.LinkLabel();
            this.ctrlAnalysis1 = new ctrlAnalysis();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ValreNia.Properties.Resources.line;
            this.pictureBox1.Location = new System.Drawing.Point(-2, 96);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(923, 10);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            // 
            // rptReportShow
            // 
            this.rptReportShow.ActiveViewIndex = -1;
            this.rptReportShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rptReportShow.DisplayGroupTree = false;
            this.rptReportShow.Location = new System.Drawing.Point(1, 112);
            this.rptReportShow.Name = "rptReportShow";
            this.rptReportShow.SelectionFormula = "";
            this.rptReportShow.ShowGroupTreeButton = false;
            this.rptReportShow.ShowRefreshButton = false;
            this.rptReportShow.Size = new System.Drawing.Size(920, 494);
            this.rptReportShow.TabIndex = 28;
            this.rptReportShow.TabStop = false;
            this.rptReportShow.ViewTimeSelectionFormula = "";
            // 
            // lnkClose
            // 
            this.lnkClose.AutoSize = true;
            this.lnkClose.Location = new System.Drawing.Point(745, 96);
            this.lnkClose.Name = "lnkClose";
            this.lnkClose.Size = new System.Drawing.Size(33, 13);
            this.lnkClose.TabIndex = 31;
            this.lnkClose.TabStop = true;
            this.lnkClose.Text = "Close";
            this.lnkClose.Visible = false;
            this.lnkClose.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClose_LinkClicked);
            // 
            // ctrlAnalysis1
            // 
            this.ctrlAnalysis1.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.ctrlAnalysis1.LabelAnalysis = "Report\r\nType";
            this.ctrlAnalysis1.LabelCaption = "Select\r\nConsultant:";
            this.ctrlAnalysis1.Location = new System.Drawing.Point(-2, 0);
            this.ctrlAnalysis1.Name = "ctrlAnalysis1";
            this.ctrlAnalysis1.ShowConsultantList = true;
            this.ctrlAnalysis1.ShowDaily = true;
            this.ctrlAnalysis1.Size = new System.Drawing.Size(923, 88);
            this.ctrlAnalysis1.TabIndex = 140;
            this.ctrlAnalysis1.ButtonClick += new System.EventHandler(this.ctrlAnalysis1_ButtonClick);
            // 
            // frmConsultationDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.lnkClose;
            this.ClientSize = new System.Drawing.Size(920, 604);
            this.Controls.Add(this.ctrlAnalysis1);
            this.Controls.Add(this.lnkClose);
            this.Controls.Add(this.rptReportShow);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConsultationDetails";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ValreNia+ D Consultation Details";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmConsultationDetails_FormClosing);
            this.Load += new System.EventHandler(this.frmConsultationDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
