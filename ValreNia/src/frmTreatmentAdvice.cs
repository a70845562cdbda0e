/*
 * Builds a treatment-advice analysis report. The form lists advice short names from
 * tbltreatment_advice and lets the user choose a weekly, monthly or yearly period and a start
 * date. On the button click it counts consultations in tblconsultationinfo whose treatment_advice
 * contains the chosen name. Each period mode runs one or more MySQL queries that append rows to
 * the Timely4 table of the form's dsReceipt dataset, optionally adds clinic settings, then binds
 * that dataset and a caption to a Crystal report in the viewer. The radio-button handlers
 * reconfigure the single date picker, and the click handler reads its value according to whichever
 * button is checked. When MainClass.Access is 0, queries count only consultations of the
 * consultant whose Cname matches MainClass.LogiId; otherwise all consultations count and the
 * caption also names the advice.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Microsoft.Win32;
using tonysound;

namespace ValreNia
{
    public class frmTreatmentAdvice : Form
    {
        private IContainer components;
        private RadioButton rbYearwise;
        private DateTimePicker dtpStart;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer rptReportShow;
        private Panel panel2;
        private RadioButton rbMonthwise;
        private RadioButton rbWeekwise;
        private Label lblaaa;
        private ComboBox cmbDrName;
        private PictureBox pictureBox1;
        private Button btnShowReport;
        private Label label1;
        private LinkLabel lnkClose;
        private PictureBox pictureBox2;
        private Label label3;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;

        /// <summary>
        /// Command, connection, adapter and dataset are replaced with fresh instances in Load and
        /// in each report run, so these initial objects serve only until then.
        /// </summary>
        private MySqlCommand MySqlCom = new MySqlCommand();
        private MySqlConnection MySqlCon = new MySqlConnection();
        private MySqlDataAdapter MySqlDap = new MySqlDataAdapter();
        private DataSet MySqlDS = new DataSet();

        /// <summary>
        /// Caption for the report's first parameter; whichever period branch of the click handler
        /// runs overwrites it before the report is built.
        /// </summary>
        string rptCapation;

        /// <summary>
        /// Typed dataset handed to the Crystal report; adapters fill its Timely4 and ZClinicInfo
        /// tables, and it is cleared at the start of each run because Fill appends rows instead of
        /// replacing them.
        /// </summary>
        dsPatientReceipt dsReceipt = new dsPatientReceipt();

        public frmTreatmentAdvice()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);


            // User painting with optimized double buffering reduces flicker while the form
            // redraws.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            // Points the shared MainClass connection at the same connection string the form's own
            // adapters use.
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            // Starts in weekly mode to match rbWeekwise being checked: the latest allowed start is
            // six days before today, so a seven-day week never runs past today, e.g. today 10 Mar
            // gives a latest start of 4 Mar. The round trip through ToShortDateString drops the
            // time of day.
            dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString()); dtpStart.Format = DateTimePickerFormat.Custom; dtpStart.CustomFormat = "dd MMM yyyy";
        }

        /// <summary>
        /// Fills the advice combo while a loading dialog owned by this form is shown.
        /// </summary>
        private void frmTreatmentAdvice_Load(object sender, EventArgs e)
        {
            frmLoading dg = new frmLoading();
            dg.Owner = this;
            dg.Show();
            cmbDrName.DataSource = null;
            cmbDrName.Items.Clear();

            string MyCompanyList = "select Shortname from tbltreatment_advice order by shortname";
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDap = new MySqlDataAdapter(MyCompanyList, MySqlCon);
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;
            // Fill opens and closes the connection itself when it starts closed, so no explicit
            // Open is needed here.
            this.MySqlDap.Fill(this.MySqlDS, "Comp");

            for (int i = 0; i < Convert.ToInt16(MySqlDS.Tables["Comp"].Rows.Count); i++)
            {
                // Item text is the first column, Shortname, in the query's ascending order.
                cmbDrName.Items.Add(MySqlDS.Tables["Comp"].Rows[i].ItemArray[0].ToString());
            }
            // Index 0 needs at least one advice row. With an empty table nothing is selected, and the
            // report button then has no SelectedItem to read.
            if (cmbDrName.Items.Count > 0) cmbDrName.SelectedIndex = 0;
            dg.Hide();
        }

        /// <summary>
        /// Switches the picker to a month spinner. Parsing the "MMM-yyyy" text drops day and time,
        /// so both the limit and the value become the first of the current month.
        /// </summary>
        private void rbMonthwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbMonthwise.Checked == true)
            {
                dtpStart.Format = DateTimePickerFormat.Custom; dtpStart.CustomFormat = "MM-yyyy"; dtpStart.ShowUpDown = true;
                this.label1.Text = "Select Month:";

                DateTime dtE = Convert.ToDateTime(DateTime.Now.ToString("MMM-yyyy"));
                dtpStart.MaxDate = dtE; dtpStart.Value = dtE;
            }
        }

        /// <summary>
        /// Changes only the display to a year spinner; MaxDate and Value stay as the previous mode
        /// left them, and the report reads only the year.
        /// </summary>
        private void rbYearwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbYearwise.Checked == true)
            {
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "yyyy";
                dtpStart.ShowUpDown = true;
                this.label1.Text = "Select Year:";
            }
        }

        /// <summary>
        /// Restores weekly mode: the same six-days-before-today limit as the constructor, a
        /// calendar drop-down instead of a spinner, and the value reset to that latest start.
        /// </summary>
        private void rbWeekwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbWeekwise.Checked == true)
            {
                dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString()); dtpStart.Format = DateTimePickerFormat.Custom; dtpStart.CustomFormat = "dd MMM yyyy";
                dtpStart.ShowUpDown = false;
                this.label1.Text = "Start date of\r\nweek:"; dtpStart.Value = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            }
            
        }

        /// <summary>
        /// Rebuilds the report from scratch: clears earlier rows, runs the queries for the checked
        /// period, adds clinic settings when the registry asks for them, and then either shows the
        /// report or a no-data message.
        /// </summary>
        private void btnShowReport_Click(object sender, EventArgs e)
        {
            dsReceipt.Clear();
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;
            frmLoading dg = new frmLoading();
            dg.Owner = this;
            dg.Show();

            string FstrManipulation = "", TstrManipulation = "", strManipulation = "";
            // tS, tC and tE hold the current span start, span end and month end, and are used only
            // by the monthly mode.
            DateTime dtS, dtE, tS = DateTime.Now, tE = DateTime.Now, tC = DateTime.Now; TimeSpan tSpan;
            Microsoft.Win32.RegistryKey regKey;
            if (rbWeekwise.Checked == true)
            {
                // Rebuilding from year, month and day drops the picker's time of day. Example: a
                // start of 4 Mar 2024 gives dtE 10 Mar 2024, and the query includes both ends.
                dtS = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(dtpStart.Value.Day));
                dtE = dtS.AddDays(6);

                // Dates are written as year-month-day without zero padding, e.g. '2024-3-4'.
                FstrManipulation = dtpStart.Value.Year + "-" + dtpStart.Value.Month + "-" + dtpStart.Value.Day;
                TstrManipulation = dtE.Year + "-" + dtE.Month + "-" + dtE.Day;

                if (MainClass.Access == 0)
                {
                    // Returns one row per visit day and advice text, with the day shown as e.g.
                    // '4-Mar-24'. The LIKE pattern matches advice text that contains the chosen
                    // short name anywhere.
                    strManipulation = "select date_format(visit_date,'%e-%b-%y') Date,treatment_advice,count(*) NOC " +
                    "from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @logid " +
                    "and  visit_date >= '" + FstrManipulation.ToString() + "' " +
                    "and visit_date <= '" + TstrManipulation.ToString() + "' " +
                    "and treatment_advice like concat('%', @advice, '%') " +
                    "group by date_format(visit_date,'%Y-%m-%d'),treatment_advice";

                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + dtE.ToString("dd-MMM-yyyy") + "] Analysis</center>";
                }
                else
                {
                    // Same query without the consultant join, so visits of every consultant are
                    // counted.
                    strManipulation = "select date_format(visit_date,'%e-%b-%y') Date,treatment_advice,count(*) NOC " +
                    "from tblconsultationinfo where visit_date >= '" + FstrManipulation.ToString() + "' " +
                    "and visit_date <= '" + TstrManipulation.ToString() + "' " +
                    "and treatment_advice like concat('%', @advice, '%') " +
                    "group by date_format(visit_date,'%Y-%m-%d'),treatment_advice";

                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + dtE.ToString("dd-MMM-yyyy") + "] Analysis<BR>[" + cmbDrName.Text.ToString() + "]</center>";
                }
                MySqlDap = new MySqlDataAdapter(strManipulation, MySqlCon);
                // Both parameters are added in either branch; the query text decides which ones it
                // references.
                MySqlDap.SelectCommand.Parameters.AddWithValue("@logid", MainClass.LogiId.ToString());
                MySqlDap.SelectCommand.Parameters.AddWithValue("@advice", cmbDrName.SelectedItem.ToString());
                // Rows land in Timely4, the table the report reads and the row check below tests.
                MySqlDap.Fill(dsReceipt, "Timely4");
                MySqlCon.Close();
            }
            if (rbMonthwise.Checked == true)
            {
                // Zero-pads the month so last_day receives e.g. '2024-03-01'.
                if ((dtpStart.Value.Month).ToString().Length < 2)
                    FstrManipulation = dtpStart.Value.Year.ToString() + "-0" + dtpStart.Value.Month.ToString();
                else
                    FstrManipulation = dtpStart.Value.Year.ToString() + "-" + dtpStart.Value.Month.ToString();

                if (MainClass.Access == 0)
                {
                    // The value GetNextId returns for this last_day query is parsed as the month's
                    // final date, e.g. 2024-03-31 for March 2024.
                    tE = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + FstrManipulation.ToString() + "-01')").ToString());
                    tS = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(1));
                    tC = tS.AddDays(6);

                    tSpan = tE - tC;
                    // Each pass covers a seven-day span [tS, tC] and stops once tC would reach the
                    // month end. Example for a 31-day month: spans end on the 7th, 14th, 21st and
                    // 28th, leaving 29th to 31st for the closing query below. For a 28-day month
                    // the loop stops after the 21st and the closing query covers the 22nd to 28th.
                    while (tSpan.Days > 0)
                    {
                        // Each span yields rows labelled 'till <span end>', with the month name
                        // from Sound.GetMonthName. Grouping by year and month folds the whole span
                        // into one count per advice text.
                        strManipulation = "select 'till " + tC.Day.ToString() + "-" + tonysound.Sound.GetMonthName(tC.Month) + "-" + tC.Year.ToString() +
                        "' Date,treatment_advice,count(*) NOC " +
                        "from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @logid " +
                        "and visit_date >= '" + tS.Year + "-" + tS.Month + "-" + tS.Day + "' " +
                        "and visit_date <= '" + tC.Year + "-" + tC.Month + "-" + tC.Day + "' " +
                        "and treatment_advice like concat('%', @advice, '%') " +
                        "group by date_format(visit_date,'%Y-%m'),treatment_advice";

                        MySqlDap = new MySqlDataAdapter(strManipulation, MySqlCon);
                        MySqlDap.SelectCommand.Parameters.AddWithValue("@logid", MainClass.LogiId.ToString());
                        MySqlDap.SelectCommand.Parameters.AddWithValue("@advice", cmbDrName.SelectedItem.ToString());
                        // Every span appends its rows to the same Timely4 table, so the report
                        // receives them in span order.
                        MySqlDap.Fill(dsReceipt, "Timely4");
                        MySqlCon.Close();
                        // The next span starts the day after the previous end and again covers
                        // seven days.
                        tS = tC.AddDays(1);
                        tC = tS.AddDays(6);
                        tSpan = tE - tC;
                    }

                    // The closing span runs from the advanced tS to the month end and is labelled
                    // with the month end's day.
                    strManipulation = "select 'till " + tE.Day.ToString() + "-" + tonysound.Sound.GetMonthName(tE.Month) + "-" + tE.Year.ToString() +
                    "' Date,treatment_advice,count(*) NOC " +
                    "from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @logid " +
                    "and visit_date >= '" + tS.Year + "-" + tS.Month + "-" + tS.Day + "' " +
                    "and visit_date <= '" + tE.Year + "-" + tE.Month + "-" + tE.Day + "' " +
                    "and treatment_advice like concat('%', @advice, '%') " +
                    "group by date_format(visit_date,'%Y-%m'),treatment_advice";

                    MySqlDap = new MySqlDataAdapter(strManipulation, MySqlCon);
                    MySqlDap.SelectCommand.Parameters.AddWithValue("@logid", MainClass.LogiId.ToString());
                    MySqlDap.SelectCommand.Parameters.AddWithValue("@advice", cmbDrName.SelectedItem.ToString());
                    MySqlDap.Fill(dsReceipt, "Timely4");
                    MySqlCon.Close();

                    // tS may already have been advanced past the month end here, so the
                    // caption's month comes from tE.
                    rptCapation = "<center>Monthly [" + tE.ToString("MMM-yyyy") + "] Analysis</center>";
                }
                else
                {
                    // Same span walk as above, without the consultant join and with only the
                    // advice parameter, which is the only one these queries reference.
                    tE = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + FstrManipulation.ToString() + "-01')").ToString());
                    tS = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(1));
                    tC = tS.AddDays(6);

                    tSpan = tE - tC;
                    while (tSpan.Days > 0)
                    {
                        strManipulation = "select 'till " + tC.Day.ToString() + "-" + tonysound.Sound.GetMonthName(tC.Month) + "-" + tC.Year.ToString() +
                        "' Date,treatment_advice,count(*) NOC " +
                        "from tblconsultationinfo where visit_date >= '" + tS.Year + "-" + tS.Month + "-" + tS.Day + "' " +
                        "and visit_date <= '" + tC.Year + "-" + tC.Month + "-" + tC.Day + "' " +
                        "and treatment_advice like concat('%', @advice, '%') " +
                        "group by date_format(visit_date,'%Y-%m'),treatment_advice";

                        MySqlDap = new MySqlDataAdapter(strManipulation, MySqlCon);
                        MySqlDap.SelectCommand.Parameters.AddWithValue("@advice", cmbDrName.SelectedItem.ToString());
                        MySqlDap.Fill(dsReceipt, "Timely4");
                        MySqlCon.Close();
                        tS = tC.AddDays(1);
                        tC = tS.AddDays(6);
                        tSpan = tE - tC;
                    }

                    strManipulation = "select 'till " + tE.Day.ToString() + "-" + tonysound.Sound.GetMonthName(tE.Month) + "-" + tE.Year.ToString() +
                    "' Date,treatment_advice,count(*) NOC " +
                    "from tblconsultationinfo where visit_date >= '" + tS.Year + "-" + tS.Month + "-" + tS.Day + "' " +
                    "and visit_date <= '" + tE.Year + "-" + tE.Month + "-" + tE.Day + "' " +
                    "and treatment_advice like concat('%', @advice, '%') " +
                    "group by date_format(visit_date,'%Y-%m'),treatment_advice";

                    MySqlDap = new MySqlDataAdapter(strManipulation, MySqlCon);
                    MySqlDap.SelectCommand.Parameters.AddWithValue("@advice", cmbDrName.SelectedItem.ToString());
                    MySqlDap.Fill(dsReceipt, "Timely4");
                    MySqlCon.Close();

                    // Unlike the consultant-limited branch, the caption also names the selected
                    // advice.
                    rptCapation = "<center>Monthly [" + tE.ToString("MMM-yyyy") + "] Analysis<BR>[" + cmbDrName.Text.ToString() + "]</center>";
                }
            }
            if (rbYearwise.Checked == true)
            {
                // Only the picker's year matters. Comparing the formatted year with >= and <=
                // against the same value selects that single year.
                int Fdt = dtpStart.Value.Year;
                FstrManipulation = Fdt.ToString();

                if (MainClass.Access == 0)
                {
                    // Groups by year and month name and orders by month number first, giving one
                    // 'Mar-2024' style row per month and advice text in calendar order within the
                    // year.
                    strManipulation = "select date_format(visit_date,'%b-%Y') Date,treatment_advice,count(*) NOC " +
                    "from tblconsultationinfo CI,tblconsultant C where CI.cid = C.cid and C.Cname = @logid " +
                    "and   date_format(visit_date,'%Y') >= '" + FstrManipulation.ToString() + "' " +
                    "and date_format(visit_date,'%Y') <= '" + FstrManipulation.ToString() + "' " +
                    "and treatment_advice like concat('%', @advice, '%') " +
                    "group by date_format(visit_date,'%Y-%M'),treatment_advice order by date_format(visit_date,'%m-%Y')";

                    rptCapation = "<Center>Yearly [" + FstrManipulation.ToString() + "] Analysis</center>";
                }
                else
                {
                    strManipulation = "select date_format(visit_date,'%b-%Y') Date,treatment_advice,count(*) NOC " +
                    "from tblconsultationinfo where date_format(visit_date,'%Y') >= '" + FstrManipulation.ToString() + "' " +
                    "and date_format(visit_date,'%Y') <= '" + FstrManipulation.ToString() + "' " +
                    "and treatment_advice like concat('%', @advice, '%') " +
                    "group by date_format(visit_date,'%Y-%M'),treatment_advice order by date_format(visit_date,'%m-%Y')";

                    rptCapation = "<center>Yearly [" + FstrManipulation.ToString() + "] Analysis<br>[" + cmbDrName.Text.ToString() + "]</center>";
                }
                MySqlDap = new MySqlDataAdapter(strManipulation, MySqlCon);
                MySqlDap.SelectCommand.Parameters.AddWithValue("@logid", MainClass.LogiId.ToString());
                MySqlDap.SelectCommand.Parameters.AddWithValue("@advice", cmbDrName.SelectedItem.ToString());
                MySqlDap.Fill(dsReceipt, "Timely4");
                MySqlCon.Close(); 
            }

            // Reads the Header value under HKLM\Software\ValreNia D. Clinic settings are loaded
            // into ZClinicInfo for the report only when that value equals "1".
            regKey = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if (Convert.ToString(regKey.GetValue("Header")) == "1")
            {
                MySqlDap = new MySqlDataAdapter("select * from tblclinicsettings", MySqlCon);
                MySqlCon.Open();
                this.MySqlDap.Fill(dsReceipt, "ZClinicInfo");
                MySqlCon.Close();
            }
            regKey.Close();

            // Only Timely4 decides whether there is anything to show; ZClinicInfo rows alone do
            // not produce a report.
            if (dsReceipt.Tables["Timely4"].Rows.Count > 0)
            {
                rptTreatmentAdvice rptReceipt = new rptTreatmentAdvice();
                rptReceipt.SetDataSource(dsReceipt);
                // Parameter index 0 receives the caption, which carries HTML-style tags such as
                // <center> and <BR>.
                rptReceipt.SetParameterValue(0, rptCapation);
                this.rptReportShow.ReportSource = rptReceipt;
                this.rptReportShow.Zoom(100);
            }
            else
            {
                // Hides the loading dialog before the message box so it does not cover it;
                // clearing the viewer removes any earlier report.
                dg.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Runs on both paths. It releases the loading dialog and this run's adapter and
            // dataset, while dsReceipt is kept because the displayed report still uses it.
            dg.Close();
            MySqlCon.Close();
            this.MySqlDap.Dispose();
            this.MySqlDS.Dispose();
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The three question-mark icons next to the radio buttons show tooltips that describe each
        /// analysis mode.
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
        /// Disposes the viewer and both datasets when the form closes.
        /// </summary>
        private void frmTreatmentAdvice_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.rptReportShow.Dispose();
            dsReceipt.Clear(); dsReceipt.Dispose();
            MySqlDS.Clear(); MySqlDS.Dispose();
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
        /// Designer layout: Weekly is checked by default, matching the picker setup in the
        /// constructor. The hidden Close link is set as the form's CancelButton. The advice combo
        /// is a drop-down list, so only the loaded short names can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTreatmentAdvice));
            this.rbYearwise = new System.Windows.Forms.RadioButton();
            this.dtpStart = new System.Windows.Forms.DateTimePicker();
            this.rptReportShow = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.rbMonthwise = new System.Windows.Forms.RadioButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.rbWeekwise = new System.Windows.Forms.RadioButton();
            this.lblaaa = new System.Windows.Forms.Label();
            this.cmbDrName = new System.Windows.Forms.ComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnShowReport = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lnkClose = new System.Windows.Forms.LinkLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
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
            this.rbYearwise.Location = new System.Drawing.Point(3, 40);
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
            this.dtpStart.Location = new System.Drawing.Point(298, 15);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(98, 20);
            this.dtpStart.TabIndex = 5;
            // 
            // rptReportShow
            // 
            this.rptReportShow.ActiveViewIndex = -1;
            this.rptReportShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rptReportShow.DisplayGroupTree = false;
            this.rptReportShow.Location = new System.Drawing.Point(0, 90);
            this.rptReportShow.Name = "rptReportShow";
            this.rptReportShow.SelectionFormula = "";
            this.rptReportShow.ShowGroupTreeButton = false;
            this.rptReportShow.ShowRefreshButton = false;
            this.rptReportShow.Size = new System.Drawing.Size(923, 518);
            this.rptReportShow.TabIndex = 124;
            this.rptReportShow.TabStop = false;
            this.rptReportShow.ViewTimeSelectionFormula = "";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pictureBox5);
            this.panel2.Controls.Add(this.rbYearwise);
            this.panel2.Controls.Add(this.pictureBox4);
            this.panel2.Controls.Add(this.rbMonthwise);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.rbWeekwise);
            this.panel2.Location = new System.Drawing.Point(80, 7);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(113, 62);
            this.panel2.TabIndex = 0;
            this.panel2.TabStop = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::ValreNia.Properties.Resources.Q;
            this.pictureBox5.Location = new System.Drawing.Point(90, 42);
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
            this.pictureBox4.Location = new System.Drawing.Point(90, 22);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 136;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.MouseHover += new System.EventHandler(this.pictureBox4_MouseHover);
            // 
            // rbMonthwise
            // 
            this.rbMonthwise.AutoSize = true;
            this.rbMonthwise.Location = new System.Drawing.Point(3, 21);
            this.rbMonthwise.Name = "rbMonthwise";
            this.rbMonthwise.Size = new System.Drawing.Size(62, 17);
            this.rbMonthwise.TabIndex = 3;
            this.rbMonthwise.Text = "Monthly";
            this.rbMonthwise.UseVisualStyleBackColor = true;
            this.rbMonthwise.CheckedChanged += new System.EventHandler(this.rbMonthwise_CheckedChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::ValreNia.Properties.Resources.Q;
            this.pictureBox3.Location = new System.Drawing.Point(90, 2);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 135;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.MouseHover += new System.EventHandler(this.pictureBox3_MouseHover);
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
            // lblaaa
            // 
            this.lblaaa.AutoSize = true;
            this.lblaaa.Location = new System.Drawing.Point(406, 14);
            this.lblaaa.Name = "lblaaa";
            this.lblaaa.Size = new System.Drawing.Size(88, 26);
            this.lblaaa.TabIndex = 125;
            this.lblaaa.Tag = "BG";
            this.lblaaa.Text = "Select Treatment\r\nAdvice:";
            // 
            // cmbDrName
            // 
            this.cmbDrName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDrName.FormattingEnabled = true;
            this.cmbDrName.Location = new System.Drawing.Point(533, 13);
            this.cmbDrName.Name = "cmbDrName";
            this.cmbDrName.Size = new System.Drawing.Size(211, 21);
            this.cmbDrName.TabIndex = 7;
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
            this.btnShowReport.Location = new System.Drawing.Point(780, 11);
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
            this.label1.Location = new System.Drawing.Point(199, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 26);
            this.label1.TabIndex = 118;
            this.label1.Tag = "BG";
            this.label1.Text = "Start date of\r\nweek:";
            // 
            // lnkClose
            // 
            this.lnkClose.AutoSize = true;
            this.lnkClose.Location = new System.Drawing.Point(598, 52);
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
            this.pictureBox2.Location = new System.Drawing.Point(7, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(10, 10);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 133;
            this.pictureBox2.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 26);
            this.label3.TabIndex = 132;
            this.label3.Tag = "BG";
            this.label3.Text = "Analysis\r\nType:";
            // 
            // frmTreatmentAdvice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.lnkClose;
            this.ClientSize = new System.Drawing.Size(922, 606);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lnkClose);
            this.Controls.Add(this.dtpStart);
            this.Controls.Add(this.rptReportShow);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblaaa);
            this.Controls.Add(this.cmbDrName);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnShowReport);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTreatmentAdvice";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ValreNia+ D Treatment Advice";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTreatmentAdvice_FormClosing);
            this.Load += new System.EventHandler(this.frmTreatmentAdvice_Load);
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
    }
}
