using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ValreNia
{
    /// <summary>
    /// The consultants' details report: every tblconsultant row in the Consultant table of
    /// dsPatientReceipt, with the clinic header in ClinicInfo when the registry value Header is
    /// "1". The loading form handed in is hidden once the report is ready.
    /// </summary>
    public partial class frmPrintConsultant : Form
    {
        Form fmLoad;

        public frmPrintConsultant(Form form)
        {
            InitializeComponent();
            fmLoad = form;
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
        }

        private void ShowReport()
        {
            MainClass.objConn.Close();
            this.Cursor = Cursors.AppStarting;
            MainClass.objComd = MainClass.objConn.CreateCommand();
            dsPatientReceipt ds = new dsPatientReceipt();
            RegistryKey regkey = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if (regkey != null && Convert.ToString(regkey.GetValue("Header")) == "1")
            {
                MainClass.objComd.CommandText = "select * from tblclinicsettings";
                MainClass.objConn.Open();
                MainClass.objAdap.SelectCommand = MainClass.objComd;
                MainClass.objAdap.Fill(ds, "ClinicInfo");
                MainClass.objConn.Close();
            }
            if (regkey != null) { regkey.Close(); }

            MainClass.objComd.CommandText = "select cid,cname,specialisation,cellno,phone,address,cdegree,gender,date_format(join_dt,'%d-%b-%Y') join_dt from tblconsultant order by cname";
            MainClass.FillReport(ds, "Consultant", delegate { this.Cursor = Cursors.Default; fmLoad.Hide(); });
            MainClass.objConn.Close();

            try
            {
                rptConsultant cr = new rptConsultant();
                cr.SetDataSource(ds);
                this.ViewConsultant.ReportSource = cr;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                Close();
            }
            ds.Dispose();
            MainClass.objAdap.Dispose();
            this.Cursor = Cursors.Default;
            fmLoad.Hide();
        }

        private void frmPrintConsultant_Load(object sender, EventArgs e)
        {
            ShowReport();
        }
    }
}
