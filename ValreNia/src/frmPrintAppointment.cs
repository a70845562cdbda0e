 /*
  * Builds an appointment list report and shows it in a Crystal Reports viewer when the form loads.
  * The caller sets the consultant id, date range and optional status through the properties before
  * the form is shown. The Load handler then runs ShowReport, which may first load clinic settings
  * as a header table. It then queries scheduler rows joined with consultant names into a typed
  * dataset and binds one of two report classes. The connection, command and adapter held in
  * MainClass are shared throughout, and the form passed to the constructor is hidden after the
  * report is bound.
  */
 using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Data.OleDb;
using Microsoft.Win32;

namespace ValreNia
{
    public partial class frmPrintAppointment : Form
    {
        public frmPrintAppointment(Form form)
        {
            InitializeComponent();
            // The form kept here is hidden after the report is built, both in ShowReport and in
            // the callback handed to FillReport.
            fmLoad = form;
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
        }

        string drId = "";
        string fDT = "";
        string tDT = "";
        string app_status = "-1"; //Default Value is -1, all statuses

        /// <summary>
        /// The value "Show All" selects the all-consultants query and report; any other value is
        /// bound as the consultant id.
        /// </summary>
        public string DrId
        {
            get
            {
                return Convert.ToString(drId);
            }
            set
            {
                drId = value;
            }
        }

        public string FromDate
        {
            set
            {
                fDT = value;
            }
        }

        public string ToDate
        {
            set
            {
                tDT = value;
            }
        }

        public string AppointmentStatus
        {
            get
            {
                return app_status;
            }
            set
            {
                app_status = value;
            }
        }

        private void ShowReport()
        {
            // Closing first means the Open below does not fail on a connection left open
            // elsewhere, since opening an already open OleDbConnection throws.
            MainClass.objConn.Close();
            this.Cursor = Cursors.AppStarting;
            int k = 0;
            // A fresh command starts with no parameters, so the ones added below are the only ones
            // bound.
            MainClass.objComd = MainClass.objConn.CreateCommand();
            dsPatientReceipt ds = new dsPatientReceipt();
            String tmpS = "";
            RegistryKey regkey = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            // Clinic settings go into the ClinicInfo table only when the registry value Header is
            // "1"; otherwise that table stays empty.
            if (Convert.ToString(regkey.GetValue("Header")) == "1")
            {
                MainClass.objComd.CommandText = "select * from tblclinicsettings";
                MainClass.objConn.Open();
                MainClass.objAdap.SelectCommand = MainClass.objComd;
                MainClass.objAdap.Fill(ds, "ClinicInfo");
                MainClass.objConn.Close();
            }
            regkey.Close();
            
            if (DrId == "Show All")
            {
                tmpS = "select tblconsultant.cname,tblscheduler.* from tblconsultant,tblscheduler where tblconsultant.cid=tblscheduler.cid and sch_date>=@fromDate and sch_date<=@toDate";
            }
            else
            {
                tmpS = "select tblconsultant.cname,tblscheduler.* from tblconsultant,tblscheduler where tblconsultant.cid=@drId and tblscheduler.cid=@drId and sch_date>=@fromDate and sch_date<=@toDate";
                AddParameter(MainClass.objComd, "@drId", drId.ToString());
            }
            AddParameter(MainClass.objComd, "@fromDate", fDT.ToString());
            AddParameter(MainClass.objComd, "@toDate", tDT.ToString());
            // The sentinel "-1", also the default, means no status filter.
            if (AppointmentStatus != "-1")
            {
                // The status condition is appended after the date conditions and before the
                // ordering clause, so the SQL stays valid.
                tmpS += " and app_status=@appStatus";
                AddParameter(MainClass.objComd, "@appStatus", AppointmentStatus);
            }
            tmpS += " order by sch_date, sch_time";
            
            MainClass.objComd.CommandText = tmpS;
            MainClass.FillReport(ds, "Scheduler", delegate { this.Cursor = Cursors.Default; fmLoad.Hide(); });
            MainClass.objConn.Close();

            // The loop leaves k equal to the number of Scheduler rows, e.g. 12 rows gives "12",
            // which becomes the count parameter of the report.
            for (int i = 0; i < ds.Tables["Scheduler"].Rows.Count; i++)
            {
                k++;
            }

            try
            {
                // The all-consultants report takes three parameters (from, to, count), while the
                // single-consultant report takes four, with the id third.
                if (DrId == "Show All")
                {
                    rptAllAppointment cr = new rptAllAppointment();
                    cr.SetDataSource(ds);
                    this.ViewAppointment.ReportSource = cr;
                    cr.SetParameterValue(0, fDT.ToString());
                    cr.SetParameterValue(1, tDT.ToString());
                    cr.SetParameterValue(2, k.ToString());
                }
                else
                {
                    rptAppointment cr = new rptAppointment();
                    cr.SetDataSource(ds);
                    this.ViewAppointment.ReportSource = cr;
                    cr.SetParameterValue(0, fDT.ToString());
                    cr.SetParameterValue(1, tDT.ToString());
                    cr.SetParameterValue(2, drId.ToString());
                    cr.SetParameterValue(3, k.ToString());
                }
            }
            catch(Exception ex)
            {
                // After the error message the form closes, but execution still falls through to
                // the cleanup below.
                System.Windows.Forms.MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                Close();
            }

            MainClass.objConn.Close();
            ds.Dispose();
            MainClass.objAdap.Dispose();
            this.Cursor = Cursors.Default;
            fmLoad.Hide();
        }

        /// <summary>
        /// Builds the parameter through the provider-neutral IDbCommand interface, so it works with
        /// whatever command MainClass supplies.
        /// </summary>
        private static void AddParameter(IDbCommand cmd, string name, object value)
        {
            IDbDataParameter p = cmd.CreateParameter();
            p.ParameterName = name;
            p.Value = value;
            cmd.Parameters.Add(p);
        }

        bool header = false;
        Form fmLoad;
        private void frmPrintAppointment_Load(object sender, EventArgs e)
        {
            ShowReport();
        }
    }
}
