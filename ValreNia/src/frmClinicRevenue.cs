using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Reports > Clinic Revenue: fee, paid and balance of the consultations in a chosen period, per
    /// consultant by date and by patient, per patient, and each consultation; a consultant login
    /// (Access 0) only ever sees its own name in the list.
    /// </summary>
    public partial class frmClinicRevenue : Form
    {
        frmLoading fmLoad = new frmLoading();

        public frmClinicRevenue()
        {
            InitializeComponent();
            // As on the other ctrlAnalysis reports: ApplyStyle's font would rescale the control.
            this.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
        }

        private void frmClinicRevenue_Load(object sender, EventArgs e)
        {
            FillConsultants(ctrlAnalysis1);
        }

        // FillConsultants and Period serve frmTreatmentsRpt too.
        internal static void FillConsultants(ctrlAnalysis ctrlAnalysis1)
        {
            DataTable dt = new DataTable();
            MySqlDataAdapter dap = new MySqlDataAdapter("select cname,cid from tblconsultant where @access <> 0 or cname = @logid order by cname", MainClass.ConStr);
            dap.SelectCommand.Parameters.AddWithValue("@access", MainClass.Access);
            dap.SelectCommand.Parameters.AddWithValue("@logid", MainClass.LogiId);
            dap.Fill(dt);
            if (MainClass.Access != 0)
            {
                DataRow all = dt.NewRow();
                all[0] = all[1] = "Show All";
                dt.Rows.InsertAt(all, 0);
            }
            ctrlAnalysis1.ComboType.DataSource = dt;
            ctrlAnalysis1.ComboType.DisplayMember = "cname";
            ctrlAnalysis1.ComboType.ValueMember = "cid";
            ctrlAnalysis1.ComboType.SelectedIndex = 0;
            ctrlAnalysis1.ButtonCaption.Text = "Show Report";
        }

        /// <summary>
        /// First and last date of the chosen day, week, month or year; returns its caption.
        /// </summary>
        internal static string Period(ctrlAnalysis ctrlAnalysis1, out DateTime st, out DateTime en)
        {
            st = ctrlAnalysis1.StartDate.Value.Date;
            en = st;
            string caption = "Day [" + st.ToString("dd-MMM-yyyy") + "]";
            if (ctrlAnalysis1.ReportType == "Weekly")
            {
                en = st.AddDays(6);
                caption = "Weekly [" + st.ToString("dd-MMM-yyyy") + " to " + en.ToString("dd-MMM-yyyy") + "]";
            }
            if (ctrlAnalysis1.ReportType == "Monthly")
            {
                st = st.AddDays(1 - st.Day);
                en = st.AddMonths(1).AddDays(-1);
                caption = "Monthly [" + st.ToString("MMM-yyyy") + "]";
            }
            if (ctrlAnalysis1.ReportType == "Yearly")
            {
                st = new DateTime(st.Year, 1, 1);
                en = st.AddYears(1).AddDays(-1);
                caption = "Yearly [" + st.ToString("yyyy") + "]";
            }
            return caption;
        }

        private void ShowReport()
        {
            fmLoad.Owner = this;
            fmLoad.Show();
            this.Cursor = Cursors.AppStarting;
            DateTime st, en;
            string caption = Period(ctrlAnalysis1, out st, out en);
            if (ctrlAnalysis1.ComboType.Text != "Show All")
            {
                caption = caption + " Report- Dr. " + ctrlAnalysis1.ComboType.Text;
            }
            else
            {
                caption = caption + " Report";
            }
            dsPatientReceipt objDS = new dsPatientReceipt();
            RegistryKey MyReg = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if (Convert.ToString(MyReg.GetValue("Header")) == "1")
            {
                new MySqlDataAdapter("select * from tblclinicsettings", MainClass.ConStr).Fill(objDS, "ZClinicInfo");
            }
            MyReg.Close();
            string from = " from tblconsultant B, tblconsultationinfo A left join tblpatientinfo C on A.pid = C.pid " +
                "where A.cid = B.cid and visit_date >= @st and visit_date <= @en and (@cid = 'Show All' or A.cid = @cid)";
            string[,] tables = {
                { "CCConsolSummeryGD", "select A.cid,cname,date_format(visit_date,'%m-%d-%Y') visit_date,count(distinct A.pid) NOP,sum(fee) fee,sum(paid_fee) paid,sum(bal_fee) balance" + from + " group by A.cid,A.visit_date order by cname,A.visit_date" },
                { "CCConsolSummeryGP", "select A.cid,cname,pname Pname,count(*) visits,sum(fee) fee,sum(paid_fee) paid,sum(bal_fee) balance" + from + " group by A.cid,A.pid order by cname,pname" },
                { "CCCunsulSummery", "select A.cid,cname,pname Pname,date_format(visit_date,'%m-%d-%Y') date,fee,paid_fee,bal_fee" + from + " order by cname,A.visit_date" },
                { "PConsolSummery", "select A.pid,pname Pname,cname,count(*) visits,sum(fee) fee,sum(paid_fee) paid,sum(bal_fee) balance" + from + " group by A.pid,A.cid order by pname,cname" } };
            for (int i = 0; i < tables.GetLength(0); i++)
            {
                MySqlDataAdapter dap = new MySqlDataAdapter(tables[i, 1], MainClass.ConStr);
                dap.SelectCommand.Parameters.AddWithValue("@st", st);
                dap.SelectCommand.Parameters.AddWithValue("@en", en);
                dap.SelectCommand.Parameters.AddWithValue("@cid", Convert.ToString(ctrlAnalysis1.ComboType.SelectedValue));
                dap.Fill(objDS, tables[i, 0]);
            }
            if (objDS.Tables["CCCunsulSummery"].Rows.Count > 0)
            {
                rptClinicRevenue cr = new rptClinicRevenue();
                cr.SetDataSource(objDS);
                cr.SetParameterValue(0, "<p align='right'><B>" + caption + "</B></p>");
                rptReportShow.ReportSource = cr;
            }
            else
            {
                fmLoad.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show("No record(s) found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
            fmLoad.Hide();
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        private void ctrlAnalysis1_ButtonClick(object sender, EventArgs e)
        {
            ShowReport();
        }
    }
}
