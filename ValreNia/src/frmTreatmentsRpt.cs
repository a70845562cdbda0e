using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Reports > Treatments: the treatment advice and treatment done of each consultation in a
    /// chosen period that advised or did one of the ticked treatments, for all consultants or one;
    /// a consultant login (Access 0) only ever sees its own name in the list.
    /// </summary>
    public partial class frmTreatmentsRpt : Form
    {
        frmLoading fmLoad = new frmLoading();
        Boolean stateD = true;

        public frmTreatmentsRpt()
        {
            InitializeComponent();
            // As on the other ctrlAnalysis reports: ApplyStyle's font would rescale the control.
            this.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            label1.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);
            DataTable dt = new DataTable();
            new MySqlDataAdapter("select shortname from tbltreatment_advice order by shortname", MainClass.ConStr).Fill(dt);
            chkTreatment.DataSource = dt;
            chkTreatment.DisplayMember = "shortname";
            chkTreatment.ValueMember = "shortname";
        }

        private void frmTreatmentsRpt_Load(object sender, EventArgs e)
        {
            frmClinicRevenue.FillConsultants(ctrlAnalysis1);
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Close();
        }

        private void ctrlAnalysis1_ButtonClick(object sender, EventArgs e)
        {
            if (chkAllD.Checked == false && chkTreatment.CheckedItems.Count == 0)
            {
                MessageBox.Show("Please correct following errors: \n\nSelect Treatment.\n", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ShowReport();
        }

        private void ShowReport()
        {
            fmLoad.Owner = this;
            fmLoad.Show();
            this.Cursor = Cursors.AppStarting;
            DateTime st, en;
            string caption = frmClinicRevenue.Period(ctrlAnalysis1, out st, out en) + " Report";
            dsPatientReceipt dsPatientReceipt = new dsPatientReceipt();
            RegistryKey rk = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            if (Convert.ToString(rk.GetValue("Header")) == "1")
            {
                new MySqlDataAdapter("select * from tblclinicsettings", MainClass.ConStr).Fill(dsPatientReceipt, "ZClinicInfo");
            }
            rk.Close();
            MySqlCommand cmd = new MySqlCommand();
            // Both fields hold one treatment name a line; a consultation is listed when either
            // names one of the ticked treatments.
            string SQL = "select a.pid,b.pname,date_format(a.visit_date,'%m-%d-%Y') visit_date,c.cname,replace(a.treatment_advice,'\r\n',', ') treatment_advice,replace(a.treatment_done,'\r\n',', ') treatment_done " +
                "from tblconsultationinfo a, tblpatientinfo b, tblconsultant c where a.pid = b.pid and a.cid = c.cid and a.visit_date >= @st and a.visit_date <= @en " +
                "and (@cid = 'Show All' or a.cid = @cid) and (false";
            for (int i = 0; i < chkTreatment.CheckedItems.Count; i++)
            {
                SQL = SQL + " or find_in_set(@t" + i + ", replace(concat_ws('\r\n', a.treatment_advice, a.treatment_done), '\r\n', ','))";
                cmd.Parameters.AddWithValue("@t" + i, chkTreatment.GetItemText(chkTreatment.CheckedItems[i]));
            }
            cmd.CommandText = SQL + ") order by a.visit_date";
            cmd.Connection = new MySqlConnection(MainClass.ConStr);
            cmd.Parameters.AddWithValue("@st", st);
            cmd.Parameters.AddWithValue("@en", en);
            cmd.Parameters.AddWithValue("@cid", Convert.ToString(ctrlAnalysis1.ComboType.SelectedValue));
            new MySqlDataAdapter(cmd).Fill(dsPatientReceipt, "TreatmentAll");
            if (dsPatientReceipt.Tables["TreatmentAll"].Rows.Count > 0)
            {
                rptTreatments rpt = new rptTreatments();
                rpt.SetDataSource(dsPatientReceipt);
                if (ctrlAnalysis1.ComboType.Text != "Show All")
                {
                    rpt.SetParameterValue(0, "<p align='right'><B>" + caption + "- Dr. " + ctrlAnalysis1.ComboType.Text + "</B></p>");
                }
                else
                {
                    rpt.SetParameterValue(0, "<p align='right'><B>" + caption + " [All Consultant]</B></p>");
                }
                rptReportShow.ReportSource = rpt;
            }
            else
            {
                fmLoad.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
            fmLoad.Hide();
        }

        private void chkTreatment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unticking one item clears "Select All" without unticking the others.
            if (chkAllD.Checked == true && chkTreatment.GetItemChecked(chkTreatment.SelectedIndex) == false)
            {
                stateD = false; chkAllD.Checked = false; stateD = true;
            }
        }

        private void chkAllD_CheckedChanged(object sender, EventArgs e)
        {
            if (stateD == true)
            {
                for (int i = 0; i <= chkTreatment.Items.Count - 1; i++)
                {
                    chkTreatment.SetItemChecked(i, chkAllD.Checked);
                }
            }
        }
    }
}
