/*
 * Shows a report counting consultations whose chief complaint matches a chosen complaint, over a
 * week, a month or a year. On load, the complaint list is filled from the database. The three
 * radio buttons reconfigure the single date picker for the chosen period. The Analyse Data button
 * builds one or more count queries, fills their rows into a shared typed dataset table and binds
 * that dataset to a Crystal report, passing a caption as a parameter. When MainClass.Access is 0,
 * each query joins the consultant table and is limited to the logged-in name through
 * AddReportParameters. That method must run after every new adapter is created.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using MySql.Data.MySqlClient;
using Microsoft.Win32;

namespace ValreNia
{
    public class frmNoOfComplaints : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RadioButton rbYearwise;
        private System.Windows.Forms.DateTimePicker dtpStart;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer rptReportShow;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rbMonthwise;
        private System.Windows.Forms.RadioButton rbWeekwise;
        private System.Windows.Forms.ComboBox cmbDrName;
        private System.Windows.Forms.Label lblaaa;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnShowReport;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lnkClose;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        /// <summary>
        /// Caption built by btnShowReport_Click for the chosen period, wrapped in center tags and
        /// passed to the report as parameter 0.
        /// </summary>
        private string rptCapation;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValreNia.frmNoOfComplaints));
            this.rbYearwise = new System.Windows.Forms.RadioButton();
            this.dtpStart = new System.Windows.Forms.DateTimePicker();
            this.rptReportShow = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.rbMonthwise = new System.Windows.Forms.RadioButton();
            this.rbWeekwise = new System.Windows.Forms.RadioButton();
            this.cmbDrName = new System.Windows.Forms.ComboBox();
            this.lblaaa = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnShowReport = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lnkClose = new System.Windows.Forms.LinkLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // rbYearwise
            // 
            this.rbYearwise.AutoSize = true;
            this.rbYearwise.Location = new System.Drawing.Point(3, 43);
            this.rbYearwise.Name = "rbYearwise";
            this.rbYearwise.Size = new System.Drawing.Size(54, 17);
            this.rbYearwise.TabIndex = 2;
            this.rbYearwise.Text = "Yearly";
            this.rbYearwise.UseVisualStyleBackColor = true;
            this.rbYearwise.CheckedChanged += new System.EventHandler(this.rbYearwise_CheckedChanged);
            // 
            // dtpStart
            // 
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStart.Location = new System.Drawing.Point(314, 10);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(98, 20);
            this.dtpStart.TabIndex = 5;
            // 
            // rptReportShow
            // 
            this.rptReportShow.ActiveViewIndex = -1;
            this.rptReportShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rptReportShow.DisplayGroupTree = false;
            this.rptReportShow.Location = new System.Drawing.Point(0, 88);
            this.rptReportShow.Name = "rptReportShow";
            this.rptReportShow.SelectionFormula = "";
            this.rptReportShow.ShowGroupTreeButton = false;
            this.rptReportShow.ShowRefreshButton = false;
            this.rptReportShow.Size = new System.Drawing.Size(923, 519);
            this.rptReportShow.TabIndex = 124;
            this.rptReportShow.TabStop = false;
            this.rptReportShow.ViewTimeSelectionFormula = "";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pictureBox5);
            this.panel2.Controls.Add(this.pictureBox4);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.rbYearwise);
            this.panel2.Controls.Add(this.rbMonthwise);
            this.panel2.Controls.Add(this.rbWeekwise);
            this.panel2.Location = new System.Drawing.Point(77, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(131, 63);
            this.panel2.TabIndex = 0;
            this.panel2.TabStop = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::ValreNia.Properties.Resources.Q;
            this.pictureBox5.Location = new System.Drawing.Point(106, 43);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 137;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.MouseHover += new System.EventHandler(this.pictureBox5_MouseHover);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::ValreNia.Properties.Resources.Q;
            this.pictureBox4.Location = new System.Drawing.Point(106, 23);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 136;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.MouseHover += new System.EventHandler(this.pictureBox4_MouseHover);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::ValreNia.Properties.Resources.Q;
            this.pictureBox3.Location = new System.Drawing.Point(106, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 135;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.MouseHover += new System.EventHandler(this.pictureBox3_MouseHover);
            // 
            // rbMonthwise
            // 
            this.rbMonthwise.AutoSize = true;
            this.rbMonthwise.Location = new System.Drawing.Point(3, 22);
            this.rbMonthwise.Name = "rbMonthwise";
            this.rbMonthwise.Size = new System.Drawing.Size(62, 17);
            this.rbMonthwise.TabIndex = 3;
            this.rbMonthwise.Text = "Monthly";
            this.rbMonthwise.UseVisualStyleBackColor = true;
            this.rbMonthwise.CheckedChanged += new System.EventHandler(this.rbMonthwise_CheckedChanged);
            // 
            // rbWeekwise
            // 
            this.rbWeekwise.AutoSize = true;
            this.rbWeekwise.Checked = true;
            this.rbWeekwise.Location = new System.Drawing.Point(3, 2);
            this.rbWeekwise.Name = "rbWeekwise";
            this.rbWeekwise.Size = new System.Drawing.Size(61, 17);
            this.rbWeekwise.TabIndex = 4;
            this.rbWeekwise.TabStop = true;
            this.rbWeekwise.Text = "Weekly";
            this.rbWeekwise.UseVisualStyleBackColor = true;
            this.rbWeekwise.CheckedChanged += new System.EventHandler(this.rbWeekwise_CheckedChanged);
            // 
            // cmbDrName
            // 
            this.cmbDrName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDrName.FormattingEnabled = true;
            this.cmbDrName.Location = new System.Drawing.Point(549, 9);
            this.cmbDrName.Name = "cmbDrName";
            this.cmbDrName.Size = new System.Drawing.Size(283, 21);
            this.cmbDrName.TabIndex = 7;
            // 
            // lblaaa
            // 
            this.lblaaa.AutoSize = true;
            this.lblaaa.Location = new System.Drawing.Point(424, 12);
            this.lblaaa.Name = "lblaaa";
            this.lblaaa.Size = new System.Drawing.Size(89, 13);
            this.lblaaa.TabIndex = 125;
            this.lblaaa.Tag = "BG";
            this.lblaaa.Text = "Select Complaint:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ValreNia.Properties.Resources.line;
            this.pictureBox1.Location = new System.Drawing.Point(0, 75);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(923, 10);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 123;
            this.pictureBox1.TabStop = false;
            // 
            // btnShowReport
            // 
            this.btnShowReport.Image = global::ValreNia.Properties.Resources.report2;
            this.btnShowReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowReport.Location = new System.Drawing.Point(706, 36);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(120, 30);
            this.btnShowReport.TabIndex = 8;
            this.btnShowReport.Text = "Analyse Data";
            this.btnShowReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnShowReport.UseVisualStyleBackColor = true;
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(214, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 26);
            this.label1.TabIndex = 118;
            this.label1.Tag = "BG";
            this.label1.Text = "Start date of\r\nweek:";
            // 
            // lnkClose
            // 
            this.lnkClose.AutoSize = true;
            this.lnkClose.Location = new System.Drawing.Point(639, 42);
            this.lnkClose.Name = "lnkClose";
            this.lnkClose.Size = new System.Drawing.Size(33, 13);
            this.lnkClose.TabIndex = 130;
            this.lnkClose.TabStop = true;
            this.lnkClose.Text = "Close";
            this.lnkClose.Visible = false;
            this.lnkClose.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClose_LinkClicked);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::ValreNia.Properties.Resources.star;
            this.pictureBox2.Location = new System.Drawing.Point(6, 11);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(10, 10);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 133;
            this.pictureBox2.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 26);
            this.label4.TabIndex = 132;
            this.label4.Tag = "BG";
            this.label4.Text = "Analysis\r\nType:";
            // 
            // frmNoOfComplaints
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.lnkClose;
            this.ClientSize = new System.Drawing.Size(922, 606);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lnkClose);
            this.Controls.Add(this.dtpStart);
            this.Controls.Add(this.rptReportShow);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.cmbDrName);
            this.Controls.Add(this.lblaaa);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnShowReport);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNoOfComplaints";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ValreNia+ D No of Complaints";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNoOfComplaints_FormClosing);
            this.Load += new System.EventHandler(this.frmNoOfComplaints_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Connection, adapter and datasets shared by the handlers; each query replaces the
        /// adapter, so it holds only the latest select command.
        /// </summary>
        MySqlCommand MySqlCom = new MySqlCommand();
        MySqlConnection MySqlCon = new MySqlConnection();
        MySqlDataAdapter MySqlDap = new MySqlDataAdapter();
        /// <summary>
        /// Typed dataset that every analysis mode appends to under the table name Timely1, and that
        /// optionally also receives ZClinicInfo.
        /// </summary>
        dsPatientReceipt dsReceipt = new dsPatientReceipt();
        DataSet MySqlDS = new DataSet();

        /// <summary>
        /// Sets up the weekly picker state directly, because the designer checks Weekly before it
        /// attaches that button's CheckedChanged handler, so the handler never runs for the initial
        /// state. Setting MaxDate to six days ago keeps start plus six days no later than today.
        /// The ToShortDateString round trip drops the time of day.
        /// </summary>
        public frmNoOfComplaints()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.UserPaint |
                 ControlStyles.AllPaintingInWmPaint |
                 ControlStyles.OptimizedDoubleBuffer, true);
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            dtpStart.Format = DateTimePickerFormat.Custom;
            dtpStart.CustomFormat = "dd MMM yyyy";
        }

        /// <summary>
        /// Shows the loading form while the complaint list loads, then hides it.
        /// </summary>
        private void frmNoOfComplaints_Load(object sender, System.EventArgs e)
        {
            frmLoading frm = new frmLoading();
            frm.Owner = this;
            frm.Show();
            cmbDrName.DataSource = null;
            cmbDrName.Items.Clear();

            // Names come back sorted. The adapter's Fill opens and closes the connection on its
            // own when it is closed.
            string sql = "select Shortname from tblchiefcomplaints order by shortname";
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDap = new MySqlDataAdapter(sql, MySqlCon);
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;
            MySqlDap.Fill(MySqlDS, "Comp");

            for (int i = 0; i < Convert.ToInt16(MySqlDS.Tables["Comp"].Rows.Count); i++)
            {
                cmbDrName.Items.Add(MySqlDS.Tables["Comp"].Rows[i].ItemArray[0].ToString());
            }
            // Preselecting the first entry gives the LIKE pattern a real complaint; with an empty
            // list, no entry is selected.
            if (cmbDrName.Items.Count > 0)
            {
                cmbDrName.SelectedIndex = 0;
            }
            frm.Hide();
        }

        /// <summary>
        /// Runs only for the button that became checked, since unchecking the others also raises
        /// CheckedChanged. It sets MaxDate before Value so the new value lies within range, and
        /// resets the start to six days ago.
        /// </summary>
        private void rbWeekwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbWeekwise.Checked)
            {
                dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "dd MMM yyyy";
                dtpStart.ShowUpDown = false;
                label1.Text = "Start date of\r\nweek:";
                dtpStart.Value = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            }
        }

        /// <summary>
        /// The picker shows only month and year. Parsing a month-year text back into a date drops
        /// the day, so both the limit and the value fall on the first of the current month.
        /// </summary>
        private void rbMonthwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbMonthwise.Checked)
            {
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "MM-yyyy";
                dtpStart.ShowUpDown = true;
                label1.Text = "Select Month:";
                DateTime dt22 = Convert.ToDateTime(DateTime.Now.ToString("MMM-yyyy"));
                dtpStart.MaxDate = dt22;
                dtpStart.Value = dt22;
            }
        }

        /// <summary>
        /// Only the year part of the picker is used later. The MaxDate left by the previous mode
        /// stays in force.
        /// </summary>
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

        /// <summary>
        /// Adds parameters to the adapter created just before the call, so it must follow each new
        /// MySqlDataAdapter. LoginId is added only for Access 0, whose queries reference it. The
        /// complaint is wrapped in % signs so a match anywhere in chief_complaint counts; with
        /// nothing selected, Convert.ToString gives an empty string and the pattern becomes %%.
        /// </summary>
        private void AddReportParameters()
        {
            if (MainClass.Access == 0)
            {
                MySqlDap.SelectCommand.Parameters.AddWithValue("@LoginId", Convert.ToString(MainClass.LogiId));
            }
            MySqlDap.SelectCommand.Parameters.AddWithValue("@Complaint", "%" + Convert.ToString(cmbDrName.SelectedItem) + "%");
        }

        /// <summary>
        /// Builds the query set for whichever radio button is checked, fills Timely1, optionally
        /// adds clinic settings, and binds the report. If no rows are found, it clears the viewer
        /// and shows a message instead.
        /// </summary>
        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // Every branch appends to Timely1, so the rows from an earlier analysis must be
            // removed first.
            dsReceipt.Clear();
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;

            frmLoading frm = new frmLoading();
            frm.Owner = this;
            frm.Show();

            string dd = "";
            string ss = "";
            string sq = "";
            string WeekStart, WeekEnd;
            DateTime LastDayOfMonth, StartDayOfMonth, EndDayOfMonth;
            TimeSpan ts;
            DateTime dtt, dtt1, dtt2;
            TimeSpan ts1;
            if (rbWeekwise.Checked == true)
            {
                // The week is the picked day plus six more, both ends inclusive. A start on day 10
                // gives an end on day 16. The bounds are written as year-month-day text without
                // zero padding.
                LastDayOfMonth = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(dtpStart.Value.Day));
                LastDayOfMonth = LastDayOfMonth.AddDays(6);
                WeekStart = dtpStart.Value.Year.ToString() + "-" + dtpStart.Value.Month.ToString() + "-" + dtpStart.Value.Day.ToString();
                WeekEnd = LastDayOfMonth.Year.ToString() + "-" + LastDayOfMonth.Month.ToString() + "-" + LastDayOfMonth.Day.ToString();
                if (MainClass.Access == 0)
                {
                    // Grouping per calendar day gives one row per day that has visits; days
                    // without visits produce no row.
                    sq = "select date_format(visit_date,'%e-%b-%y') Date,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @LoginId and  visit_date >= '" + WeekStart.ToString() + "' and visit_date <= '" + WeekEnd.ToString() + "'";
                    sq = sq + " and chief_complaint like @Complaint group by date_format(visit_date,'%Y-%m-%d')";
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + LastDayOfMonth.ToString("dd-MMM-yyyy") + "] Analysis</center>";
                }
                else
                {
                    sq = "select date_format(visit_date,'%e-%b-%y') Date,count(*) NOC from tblconsultationinfo where visit_date >= '" + WeekStart.ToString() + "' and visit_date <= '" + WeekEnd.ToString() + "'";
                    sq = sq + " and chief_complaint like @Complaint group by date_format(visit_date,'%Y-%m-%d')";
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + LastDayOfMonth.ToString("dd-MMM-yyyy") + "] Analysis<BR>[" + cmbDrName.Text.ToString() + "]</center>";

                }
                MySqlDap = new MySqlDataAdapter(sq, MySqlCon);
                AddReportParameters();
                MySqlDap.Fill(dsReceipt, "Timely1");
                MySqlCon.Close();
            }
            if (rbMonthwise.Checked == true)
            {
                // Pads the month to two digits so that ss plus "-01" forms the first day of the
                // month for MySQL last_day. Month 3 becomes "-03".
                if (dtpStart.Value.Month.ToString().Length < 2)
                {
                    ss = dtpStart.Value.Year.ToString() + "-0" + dtpStart.Value.Month.ToString();
                }
                else
                {
                    ss = dtpStart.Value.Year.ToString() + "-" + dtpStart.Value.Month.ToString();
                }
                if (MainClass.Access == 0)
                {
                    // The month's final day comes from the database rather than being computed
                    // locally.
                    EndDayOfMonth = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + ss.ToString() + "-01')").ToString());
                    StartDayOfMonth = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(1));
                    LastDayOfMonth = StartDayOfMonth.AddDays(6);
                    // The month is cut into seven-day chunks from day 1. In a 31-day month, the
                    // loop queries days 1–7, 8–14, 15–21 and 22–28; the next end would pass the
                    // month end, so the final query covers 29–31. In a 28-day month, ts reaches 0
                    // after 15–21, and the final query covers 22–28.
                    ts = EndDayOfMonth - LastDayOfMonth;
                    while (ts.Days > 0)
                    {
                        sq = "select 'till " + LastDayOfMonth.Day + "-" + tonysound.Sound.GetMonthName(LastDayOfMonth.Month) + "-" + LastDayOfMonth.Year + "' Date,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @LoginId and visit_date >= '" + StartDayOfMonth.Year + "-" + StartDayOfMonth.Month + "-" + StartDayOfMonth.Day + "' and visit_date <= '" + LastDayOfMonth.Year + "-" + LastDayOfMonth.Month + "-" + LastDayOfMonth.Day + "'";
                        sq = sq + " and chief_complaint like @Complaint";
                        MySqlDap = new MySqlDataAdapter(sq, MySqlCon);
                        AddReportParameters();
                        // Each chunk adds one row. Count without GROUP BY returns a row even when
                        // the count is zero, so chunks with no visits still appear.
                        MySqlDap.Fill(dsReceipt, "Timely1");
                        StartDayOfMonth = LastDayOfMonth.AddDays(1);
                        LastDayOfMonth = StartDayOfMonth.AddDays(6);
                        ts = EndDayOfMonth - LastDayOfMonth;
                    }
                    // The last chunk runs from the remaining start day to the real month end and
                    // is labelled with that end date.
                    sq = "select 'till " + EndDayOfMonth.Day + "-" + tonysound.Sound.GetMonthName(EndDayOfMonth.Month) + "-" + EndDayOfMonth.Year + "' Date,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @LoginId and visit_date >= '" + StartDayOfMonth.Year + "-" + StartDayOfMonth.Month + "-" + StartDayOfMonth.Day + "' and visit_date <= '" + EndDayOfMonth.Year + "-" + EndDayOfMonth.Month + "-" + EndDayOfMonth.Day + "'";
                    sq = sq + " and chief_complaint like @Complaint";
                    MySqlDap = new MySqlDataAdapter(sq, MySqlCon);
                    AddReportParameters();
                    MySqlDap.Fill(dsReceipt, "Timely1");
                    MySqlCon.Close();
                    // StartDayOfMonth is now the start of the final chunk, still inside the
                    // selected month, so the caption names that month.
                    rptCapation = "<center>Monthly [" + StartDayOfMonth.ToString("MMM-yyyy") + "] Analysis</center>";
                }
                else
                {
                    // Uses the same chunking as the Access 0 branch, but without the consultant
                    // join, and adds the complaint name to the caption.
                    dtt = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + ss.ToString() + "-01')").ToString());
                    dtt1 = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(1));
                    dtt2 = dtt1.AddDays(6);
                    ts1 = dtt - dtt2;
                    while (ts1.Days > 0)
                    {
                        sq = "select 'till " + dtt2.Day + "-" + tonysound.Sound.GetMonthName(dtt2.Month) + "-" + dtt2.Year + "' Date,count(*) NOC from tblconsultationinfo where visit_date >= '" + dtt1.Year + "-" + dtt1.Month + "-" + dtt1.Day + "' and visit_date <= '" + dtt2.Year + "-" + dtt2.Month + "-" + dtt2.Day + "'";
                        sq = sq + " and chief_complaint like @Complaint";
                        MySqlDap = new MySqlDataAdapter(sq, MySqlCon);
                        AddReportParameters();
                        MySqlDap.Fill(dsReceipt, "Timely1");
                        dtt1 = dtt2.AddDays(1);
                        dtt2 = dtt1.AddDays(6);
                        ts1 = dtt - dtt2;
                    }
                    sq = "select 'till " + dtt.Day + "-" + tonysound.Sound.GetMonthName(dtt.Month) + "-" + dtt.Year + "' Date,count(*) NOC from tblconsultationinfo where visit_date >= '" + dtt1.Year + "-" + dtt1.Month + "-" + dtt1.Day + "' and visit_date <= '" + dtt.Year + "-" + dtt.Month + "-" + dtt.Day + "' and chief_complaint like @Complaint";
                    MySqlDap = new MySqlDataAdapter(sq, MySqlCon);
                    AddReportParameters();
                    MySqlDap.Fill(dsReceipt, "Timely1");
                    MySqlCon.Close();
                    // dtt1 is the start of the final chunk, so MMM-yyyy yields the selected month.
                    rptCapation = "<center>Monthly [" + dtt1.ToString("MMM-yyyy") + "] Analysis<BR>[" + cmbDrName.Text.ToString() + "]</center>";

                }
            }
            if (rbYearwise.Checked == true)
            {
                dd = dtpStart.Value.Year.ToString();
                if (MainClass.Access == 0)
                {
                    // Both bounds compare the four-digit year text with the same value, so only
                    // visits in that year pass.
                    sq = "select date_format(visit_date,'%b-%Y') Date,count(*) NOC from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @LoginId and   date_format(visit_date,'%Y') >= '" + dd.ToString() + "' and date_format(visit_date,'%Y') <= '" + dd.ToString() + "'";
                    // Groups per month. Ordering by the month-number-then-year text gives calendar
                    // order, because every row shares one year.
                    sq = sq + " and chief_complaint like @Complaint group by date_format(visit_date,'%Y-%M') order by date_format(visit_date,'%m-%Y')";
                    rptCapation = "<Center>Yearly [" + dd.ToString() + "] Analysis</center>";
                }
                else
                {
                    sq = "select date_format(visit_date,'%b-%Y') Date,count(*) NOC from tblconsultationinfo where date_format(visit_date,'%Y') >= '" + dd.ToString() + "' and date_format(visit_date,'%Y') <= '" + dd.ToString() + "'";
                    sq = sq + " and chief_complaint like @Complaint group by date_format(visit_date,'%Y-%M') order by date_format(visit_date,'%m-%Y')";
                    rptCapation = "<center>Yearly [" + dd.ToString() + "] Analysis<br>[" + cmbDrName.Text.ToString() + "]</center>";
                }
                MySqlDap = new MySqlDataAdapter(sq, MySqlCon);
                AddReportParameters();
                MySqlDap.Fill(dsReceipt, "Timely1");
                MySqlCon.Close();
            }
            // When the registry Header value is "1", the clinic settings are loaded as ZClinicInfo
            // alongside the counts. The key is opened read-only and closed when it exists.
            Microsoft.Win32.RegistryKey regdis = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\ValreNia D", false);
            if (regdis != null && Convert.ToString(regdis.GetValue("Header")) == "1")
            {
                MySqlDap = new MySqlDataAdapter("select * from tblclinicsettings", MySqlCon);
                MySqlCon.Open();
                MySqlDap.Fill(dsReceipt, "ZClinicInfo");
                MySqlCon.Close();
            }
            if (regdis != null)
            {
                regdis.Close();
            }
            // The report is built only when rows exist. SetDataSource receives the whole dataset,
            // and parameter index 0 receives the caption.
            if (dsReceipt.Tables["Timely1"].Rows.Count > 0)
            {
                rptTimely3 rptReceipt = new rptTimely3();
                rptReceipt.SetDataSource(dsReceipt);
                rptReceipt.SetParameterValue(0, rptCapation);
                rptReportShow.ReportSource = rptReceipt;
                rptReportShow.Zoom(100);
            }
            else
            {
                // Hides the loading form before the modal message so it does not stay over the
                // dialog.
                frm.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Closes the loading form on both paths, then releases the connection, the last
            // adapter and the scratch dataset.
            frm.Close();
            MySqlCon.Close();
            MySqlDap.Dispose();
            MySqlDS.Dispose();
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each question-mark icon beside a radio button shows a tooltip on hover that describes
        /// that analysis mode.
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
        /// Empties and disposes both datasets when the form closes; the report viewer keeps no
        /// reference to data after this point.
        /// </summary>
        private void frmNoOfComplaints_FormClosing(object sender, FormClosingEventArgs e)
        {
            dsReceipt.Clear();
            dsReceipt.Dispose();
            MySqlDS.Clear();
            MySqlDS.Dispose();
        }

    }
}
