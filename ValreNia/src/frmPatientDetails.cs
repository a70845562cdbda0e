/*
 * Builds a patient registration report for a chosen day, week, month or year and shows it in the
 * Crystal Reports viewer, with an optional filter on who referred each patient. The constructor
 * loads the consultant list, which depends on login type, and the referral hospitals into the
 * shared MainClass dataset. Choosing a hospital or turning the filter on reloads the referred
 * consultants for that hospital through ShowReferredDr. Clicking the analysis control's button
 * checks the input and then runs ShowReport, which builds the query from the control's dates and
 * the checked consultants. Closing the form clears the shared tables it filled.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Win32;
using CrystalDecisions.CrystalReports.Engine;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    public partial class frmPatientDetails : Form
    {
        public frmPatientDetails()
        {
            InitializeComponent();

            this.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            panelReferral.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            chkShowRef.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            chkShowRef.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);
            label1.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);
            label3.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);

            // The shared connection is given the connection string here, before OpenConnection and
            // ShowReport use it.
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            if (MainClass.CheckLoginType == MainClass.LoginType.Admin || MainClass.CheckLoginType == MainClass.LoginType.Normal)
                MainClass.OpenConnection("Select cid,cname from tblconsultant order by cname", "Dr");
            // A consultant login sees only its own row, matched by the name in column 3 of the
            // first Security row; any other login type loads nothing into "Dr".
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
                MainClass.OpenConnection("Select cid,cname from tblconsultant where cname='" + MySqlHelper.EscapeString(Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "' order by cname", "Dr");


            MainClass.OpenConnection("select hospital_name from tblreferred where type='Hospital' order by hospital_name", "RefHospital");
            // k is the next free row in dtTemp; row 0 is reserved for "Individual", so hospital i
            // lands in row i + 1.
            int k = 1;
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add(new DataColumn("hospital_name", typeof(string)));
            dtTemp.Rows.Add(dtTemp.NewRow());
            dtTemp.Rows[0][0] = "Individual";
            for (int i = 0; i < Convert.ToInt16(MainClass.objDS.Tables["RefHospital"].Rows.Count); i++)
            {
                dtTemp.Rows.Add(dtTemp.NewRow());
                dtTemp.Rows[k][0] = Convert.ToString(MainClass.objDS.Tables["RefHospital"].Rows[i].ItemArray[0]);
                k = k + 1;
            }
            cmbRHospital.DataSource = dtTemp;
            cmbRHospital.DisplayMember = "hospital_name";
            cmbRHospital.ValueMember = "hospital_name";

            chkAllD.Enabled = false;
            // Starting on "Individual" makes the referral list first show consultants who have no
            // hospital.
            cmbRHospital.SelectedIndex = 0;
        }

        private void frmPatientDetails_Load(object sender, EventArgs e)
        {
            ctrlAnalysis1.ButtonCaption.Text = "Show Report";
            ctrlAnalysis1.LabelAnalysis = "Report\r\nType:";
        }

        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Gets its date range from ctrlAnalysis1.ReportType and StartDate, adds one referral
        /// clause per checked consultant, fills the report dataset and binds it to one of two
        /// report classes, depending on the referral checkbox. strPrint becomes the report's first
        /// parameter and holds the heading text.
        /// </summary>
        private void ShowReport()
        {
            string strPrint = "";
            dsPatientReceipt objRpt = new dsPatientReceipt();
            MainClass.objComd = MainClass.objConn.CreateCommand();
            DateTime dt = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day)); ;
            string Str, LastDate;
            frmLoading frm = new frmLoading();
            frm.Owner = this;
            frm.Show();
            string STR1 = "";
            Str = ctrlAnalysis1.StartDate.Value.Year.ToString() + "-" + ctrlAnalysis1.StartDate.Value.Month.ToString() + "-" + ctrlAnalysis1.StartDate.Value.Day.ToString();
            LastDate = "";
            if (ctrlAnalysis1.ReportType == "Daily")
            {
                LastDate = Str; strPrint = "<p align='right'><B>Day [" + dt.ToString("dd-MMM-yyyy") + "] Report</b></p>";
            }

            // The week runs from the start date through six days later, seven days counted
            // inclusively, because the query uses >= and <=.
            if (ctrlAnalysis1.ReportType == "Weekly")
            {
                DateTime dtWeek = new DateTime(Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Year), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Month), Convert.ToInt16(ctrlAnalysis1.StartDate.Value.Day));
                dtWeek = dtWeek.AddDays(6);
                LastDate = dtWeek.Year.ToString() + "-" + dtWeek.Month + "-" + dtWeek.Day;
                strPrint = "<p align='right'><B>Weekly [" + dt.ToString("dd-MMM-yyyy") + " to " + dtWeek.ToString("dd-MMM-yyyy") + "] Report</B></p>";
            }

            if (ctrlAnalysis1.ReportType == "Monthly")
            {
                // The month is padded to two digits, so month 3 gives "-03", before "-01" is
                // appended for the last_day lookup.
                if (ctrlAnalysis1.StartDate.Value.Month.ToString().Length < 2)
                    Str = ctrlAnalysis1.StartDate.Value.Year.ToString() + "-0" + ctrlAnalysis1.StartDate.Value.Month;
                else
                    Str = ctrlAnalysis1.StartDate.Value.Year.ToString() + "-" + ctrlAnalysis1.StartDate.Value.Month;

                DateTime dtMonth = Convert.ToDateTime(MainClass.GetNextId("select last_day('" + Str.ToString() + "-01')").ToString());
                // Str is then rebuilt as the first day of the month, and LastDate comes from the
                // date the database returned.
                Str = ctrlAnalysis1.StartDate.Value.Year + "-" + ctrlAnalysis1.StartDate.Value.Month + "-" + Convert.ToInt16(1);
                LastDate = dtMonth.Year + "-" + dtMonth.Month + "-" + dtMonth.Day;
                strPrint = "<p align='right'><B>Monthly [" + dtMonth.ToString("MMM-yyyy") + "] Report</b></p>";
            }

            if (ctrlAnalysis1.ReportType == "Yearly")
            {
                Str = ctrlAnalysis1.StartDate.Value.Year + "-01-01";
                LastDate = ctrlAnalysis1.StartDate.Value.Year + "-12-31";
                strPrint = "<p align='right'><B>Yearly [" + dt.ToString("yyyy") + "] Report</b></p>";
            }
            STR1 = " select * from tblpatientinfo where regdate>='" + Str + "' and regdate<='" + LastDate + "'";
            if (chkShowRef.Checked == true)
            {
                STR1 = STR1 + " and (";
                // Each checked item is selected in turn so that SelectedValue reads that
                // consultant's name. Selecting fires chkRConsultant_SelectedIndexChanged, which
                // changes nothing here because the item is already checked. With two consultants
                // the group becomes "(referredby like @refDr0 and referredby like @refHosp0 or
                // referredby like @refDr1 and referredby like @refHosp1)". AND binds tighter than
                // OR, so each doctor stays paired with the hospital.
                for (int i = 0; i < chkRConsultant.CheckedItems.Count; i++)
                {
                    chkRConsultant.SetSelected(chkRConsultant.CheckedIndices[i], true);
                    STR1 = STR1 + "referredby like @refDr" + i + " and referredby like @refHosp" + i + " or ";
                    MainClass.objComd.Parameters.AddWithValue("@refDr" + i, "%" + chkRConsultant.SelectedValue.ToString() + "%");
                    // The hospital pattern is wrapped in parentheses, so it matches only text like
                    // "(Hospital)" inside referredby.
                    MainClass.objComd.Parameters.AddWithValue("@refHosp" + i, "%(" + cmbRHospital.Text.ToString() + ")%");
                }
                // Drops the trailing " or " (four characters) left by the last clause. The button
                // handler ensures at least one consultant is checked.
                STR1 = STR1.Substring(0, STR1.Length - 4);
                STR1 = STR1 + ")";
            }
            STR1 = STR1 + " order by pid";

            RegistryKey rkCheckHeader = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
            // The clinic settings table "ZClinicInfo" is filled only when the registry value
            // Header is "1"; otherwise the report gets no clinic header rows.
            if (rkCheckHeader != null && Convert.ToString(rkCheckHeader.GetValue("Header")) == "1")
            {
                MainClass.objComd.CommandText = "select * from tblclinicsettings";
                MainClass.objConn.Open();
                MainClass.objAdap.SelectCommand = MainClass.objComd;
                MainClass.objAdap.Fill(objRpt, "ZClinicInfo");
                MainClass.objConn.Close();
            }
            if (rkCheckHeader != null)
                rkCheckHeader.Close();
            MainClass.objComd.CommandText = STR1;
            // The callback closes the loading form. It is handed to FillReport, which receives the
            // callback along with the dataset and table name.
            MainClass.FillReport(objRpt, "PatientDetails", delegate { frm.Close(); });
            if (objRpt.Tables["PatientDetails"].Rows.Count > 0)
            {
                if (chkShowRef.Checked == true)
                {
                    rptPatientDetailsRef rptDoc = new rptPatientDetailsRef();
                    rptDoc.SetDataSource(objRpt);
                    rptDoc.SetParameterValue(0, strPrint);
                    rptReportShow.ReportSource = rptDoc;
                }
                else
                {
                    rptPatientDetails rptDoc = new rptPatientDetails();
                    rptDoc.SetDataSource(objRpt);
                    rptDoc.SetParameterValue(0, strPrint);
                    rptReportShow.ReportSource = rptDoc;
                }
            }
            else
            {
                // With no rows, the viewer is cleared so an older report is not left on screen
                // next to the message.
                frm.Hide();
                rptReportShow.ReportSource = null;
                MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            MainClass.objConn.Close();
            objRpt.Dispose();
            MainClass.objAdap.Dispose();
            frm.Close();
        }

        /// <summary>
        /// A report is produced only when the referral filter is off or at least one referred
        /// consultant is checked.
        /// </summary>
        private void ctrlAnalysis1_ButtonClick(object sender, EventArgs e)
        {
            bool isError = false;
            string strError = "Please correct following errors: \n\n";
            if (chkShowRef.Checked == true)
            {
                if (chkRConsultant.CheckedItems.Count == 0)
                {
                    strError = strError + "Select Referred by Consultant.\n"; isError = true;
                }
            }
            if (isError == true)
            {
                MessageBox.Show(strError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ShowReport();
        }

        private void chkShowRef_CheckedChanged(object sender, EventArgs e)
        {
            if (chkShowRef.Checked == true)
                panelReferral.Enabled = true;
            else panelReferral.Enabled = false;
            // The consultant list is reloaded on both turning on and turning off, so it always
            // matches the selected hospital.
            ShowReferredDr(cmbRHospital.Text.ToString());
        }

        private void frmPatientDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            // These tables live in the shared MainClass dataset; clearing them stops rows from
            // this form from showing up the next time it is opened.
            MainClass.ClearTable("RefHospital");
            MainClass.ClearTable("RefDr");
            MainClass.ClearTable("Dr");
        }

        /// <summary>
        /// stateD is false only while chkRConsultant_SelectedIndexChanged unticks Select All. This
        /// stops chkAllD_CheckedChanged from unchecking every consultant when a single one was
        /// cleared.
        /// </summary>
        bool stateD = true;
        private void chkAllD_CheckedChanged(object sender, EventArgs e)
        {
            if (stateD == true)
            {
                if (chkAllD.Checked == true)
                {
                    for (int i = 0; i < chkRConsultant.Items.Count; i++)
                    {
                        chkRConsultant.SetItemChecked(i, true);
                    }
                }
                else if (chkAllD.Checked == false)
                {
                    for (int i = 0; i < chkRConsultant.Items.Count; i++)
                    {
                        chkRConsultant.SetItemChecked(i, false);
                    }
                }
            }
        }

        private void cmbRHospital_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowReferredDr(cmbRHospital.Text.ToString());
        }

        /// <summary>
        /// DrName carries the hospital name from the combo box. "Individual" picks consultants
        /// whose hospital_name is NULL.
        /// </summary>
        private void ShowReferredDr(string DrName)
        {
            MainClass.ClearTable("RefDr");
            if (cmbRHospital.Text.ToString() == "Individual")
            {
                MainClass.OpenConnection("select dr_name from tblreferred where hospital_name is NULL and type='Consultant' order by dr_name", "RefDr");
            }
            else
            {
                MainClass.OpenConnection("select dr_name from tblreferred where hospital_name='" + MySqlHelper.EscapeString(DrName) + "' and type='Consultant' order by dr_name", "RefDr");
            }
            // Select All is enabled only when the hospital has at least one consultant; with none,
            // the list's binding is left as it is.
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

        /// <summary>
        /// When the user unchecks one consultant while Select All is ticked, Select All is unticked
        /// without touching the other items.
        /// </summary>
        private void chkRConsultant_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chkAllD.Checked == true)
            {
                if (chkRConsultant.GetItemChecked(chkRConsultant.SelectedIndex) == false)
                {
                    stateD = false;
                    chkAllD.Checked = false;
                    stateD = true;
                }
            }
        }
    }
}
