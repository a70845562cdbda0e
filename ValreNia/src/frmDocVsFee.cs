/*
 * Builds a consultant-versus-revenue report from consultation fees. On load it fills the checked
 * list with consultants: all of them, or when MainClass.Access is 0 only rows whose name equals
 * MainClass.LogiId. On Analyse Data it runs one or more MySQL queries for the chosen week, month
 * or year and appends every result into the DocVsFee table of the typed dataset. With Select All,
 * rows are grouped per consultant and patient; otherwise they are grouped per consultant and
 * limited to the checked ids, which are bound as @cid parameters by AddConsultantParameters. The
 * radio handlers reshape the single date picker for each mode, and the filled dataset feeds a
 * Crystal report in the embedded viewer.
 */
using ValreNia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using System.Drawing.Printing;
using Microsoft.Win32;
namespace ValreNia
{
    public partial class frmDocVsFee : Form
    {
        /// <summary>
        /// The handlers replace the command, connection, adapter and DataSet fields with fresh
        /// instances before use. dsReceipt is the one instance kept for the form's life, and it
        /// receives every query result.
        /// </summary>
        MySqlCommand MySqlCom = new MySqlCommand();
        MySqlConnection MySqlCon = new MySqlConnection();
        MySqlDataAdapter MySqlDap = new MySqlDataAdapter();
        dsPatientReceipt dsReceipt = new dsPatientReceipt();
        DataSet MySqlDS = new DataSet();   
        /// <summary>
        /// Caption text wrapped in center tags and passed to the report as parameter 0. Whichever
        /// period branch of btnShowReport_Click ran last sets it.
        /// </summary>
        String rptCapation;
        /// <summary>
        /// Guard flag read by chkAll_CheckedChanged. It is false only while
        /// chkLBDrName_SelectedIndexChanged unchecks Select All, so that change does not also
        /// uncheck every consultant.
        /// </summary>
        bool state = true;

        public frmDocVsFee()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            MainClass.objConn.ConnectionString = MainClass.ConStr.ToString();
            // The picker's latest allowed day is six days before today, at midnight, so a weekly
            // range starting there ends today. rbWeekwise_CheckedChanged repeats this setup when
            // the user returns to weekly mode.
            dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            dtpStart.Format = DateTimePickerFormat.Custom;
            dtpStart.CustomFormat = "dd MMM yyyy";
        }

        /// <summary>
        /// Reads consultant names and ids in name order and copies them into a two-column table.
        /// The list shows pname (the name) and checking an item yields pid (the id), which the
        /// report queries bind later.
        /// </summary>
        private void frmDocVsFee_Load(object sender, EventArgs e)
        {
            string StrQry = "select Cname,Cid from tblconsultant "+
                            "order by cname";
            MySqlCom = new MySqlCommand();
            MySqlCon = new MySqlConnection();
            MySqlDap = new MySqlDataAdapter(StrQry, MySqlCon);
            MySqlDS = new DataSet();
            MySqlCon.ConnectionString = MainClass.ConStr;
            MySqlDap.Fill(MySqlDS, "Pt");

            DataTable tempT = new DataTable();            
            tempT.Columns.Add(new DataColumn("pname", typeof(string)));
            tempT.Columns.Add(new DataColumn("pid", typeof(string)));
            int pt = 0;
            // Restricted users get a disabled Select All, and only consultants whose name column
            // matches MainClass.LogiId are copied; pt counts copied rows so each value lands in
            // the newest row.
            if (MainClass.Access == 0)
            {
                chkAll.Enabled = false;
                for (int k = 0; k < Convert.ToInt16(MySqlDS.Tables["Pt"].Rows.Count); k++)
                {
                    if (MySqlDS.Tables["Pt"].Rows[k].ItemArray[0].ToString() == MainClass.LogiId.ToString())
                    {
                        tempT.Rows.Add(tempT.NewRow());
                        tempT.Rows[pt][0] = MySqlDS.Tables["Pt"].Rows[k].ItemArray[0].ToString();
                        tempT.Rows[pt][1] = MySqlDS.Tables["Pt"].Rows[k].ItemArray[1].ToString();
                        pt++;
                    }
                }
            }
            else
            {
                for (int i = 0; i < Convert.ToInt16(MySqlDS.Tables["Pt"].Rows.Count); i++)
                {
                    tempT.Rows.Add(tempT.NewRow());
                    tempT.Rows[pt][0] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[0].ToString();
                    tempT.Rows[pt][1] = MySqlDS.Tables["Pt"].Rows[i].ItemArray[1].ToString();
                    pt++;
                }
            }
            // DisplayMember and ValueMember are set after DataSource; SelectedValue in
            // btnShowReport_Click relies on ValueMember being pid.
            chkLBDrName.DataSource = tempT;
            chkLBDrName.DisplayMember = "pname";
            chkLBDrName.ValueMember = "pid";
        }

        private void AddConsultantParameters(MySqlDataAdapter adapter, List<string> ids)
        {
            for (int p = 0; p < ids.Count; p++)
            {
                adapter.SelectCommand.Parameters.AddWithValue("@cid" + p, ids[p]);
            }
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // The report runs only with Select All on or at least two consultants checked; a
            // single checked consultant gets the stop message at the end.
            if (chkAll.Checked || chkLBDrName.CheckedItems.Count > 1)
            {
                // Fill appends to existing tables, so clearing first keeps rows from a previous
                // run out of this report.
                dsReceipt.Clear();
                // to show the loading... 
                frmLoading loading = new frmLoading();
                loading.Owner = this;
                loading.Show();
                MySqlCom = new MySqlCommand();
                MySqlCon = new MySqlConnection();
                MySqlDS = new DataSet();
                MySqlCon.ConnectionString = MainClass.ConStr;

                String st = "", en = "", strQry = "";
                DateTime dt1, dt2;
                int i;

                DateTime st1, et1, st2, et2;
                TimeSpan ts;

                TimeSpan tempTS;

                int j, k, l;

                List<string> cidValues = new List<string>();

                if (rbWeekwise.Checked)
                {
                    // to set start and end dates...
                    st = dtpStart.Value.Year + "-" + dtpStart.Value.Month + "-" + Convert.ToInt16(dtpStart.Value.Day);
                    // The week is the picked day plus six more, both ends inclusive; AddDays rolls
                    // over month ends, so a start on day 28 of a 31-day month ends on day 3 of the
                    // next month. Date strings are built as year-month-day without zero padding.
                    dt1 = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(dtpStart.Value.Day));
                    dt1 = dt1.AddDays(6);
                    en = dt1.Year + "-" + dt1.Month + "-" + dt1.Day;
                    if (chkAll.Checked)
                    {
                        // Select All needs no id filter; grouping by both aliases yields one row
                        // per consultant and patient pair with summed fee, paid and balance.
                        strQry = "select C.Cname cid, P.Pname pid,sum(fee) Fee,sum(paid_fee) Paid,sum(bal_fee) Balance from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and " +
                                              " visit_date >= '" + st.ToString() + "' and visit_date <= '" + en.ToString() + "' group by cid ,pid";
                        rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + dt1.ToString("dd-MMM-yyyy") + "] Analysis</center>";
                    }
                    else
                    {
                        strQry = "select C.Cname cid, sum(fee) Fee,sum(paid_fee) Paid,sum(bal_fee) Balance from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and " +
                                 " visit_date >= '" + st.ToString() + "' and visit_date <= '" + en.ToString() + "' and CI.Cid in(";
                        cidValues.Clear();
                        // Each checked index is selected in turn so that SelectedValue returns
                        // that item's pid. The placeholder number i matches the position of the id
                        // in cidValues.
                        for (i = 0; i < chkLBDrName.CheckedItems.Count; i++)
                        {
                            chkLBDrName.SetSelected(chkLBDrName.CheckedIndices[i], true);
                            strQry += "@cid" + i + ",";
                            cidValues.Add(chkLBDrName.SelectedValue.ToString());
                        }
                        // Drops the trailing comma left by the loop before closing the IN list.
                        strQry = strQry.Substring(0, strQry.Length - 1);
                        strQry = strQry + ") group by cid";
                    }
                    MySqlDap = new MySqlDataAdapter(strQry, MySqlCon);
                    AddConsultantParameters(MySqlDap, cidValues);
                    MySqlDap.Fill(dsReceipt, "DocVsFee");
                    MySqlCon.Close();
                    rptCapation = "<center>Weekly [" + dtpStart.Value.ToString("dd-MMM-yyyy") + " to " + dt1.ToString("dd-MMM-yyyy") + "] Analysis</center>";
                }

                // Monthly mode splits the month into seven-day blocks and fills DocVsFee once per
                // block, so the report receives one set of rows for each block.
                if (rbMonthwise.Checked)
                {
                    // to set start and end dates...
                    if (dtpStart.Value.Month.ToString().Length < 2)
                        st = dtpStart.Value.Year + "-0" + dtpStart.Value.Month.ToString();
                    else
                        st = dtpStart.Value.Year + "-" + dtpStart.Value.Month.ToString();
                    if (chkAll.Checked)
                    {
                        // to find no. of days in selected month...
                        en = MainClass.GetNextId("select last_day('" + st.ToString() + "-01')").ToString();
                        dt1 = Convert.ToDateTime(en);
                        st1 = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(1)); // first day in sel. month
                        et1 = st1.AddDays(6);
                        ts = dt1 - et1;

                        // The loop runs while a full block still ends before the last day;
                        // for a 31-day month it covers 1–7, 8–14, 15–21 and 22–28, and the query
                        // after it covers 29–31 (22–28 in a 28-day month).
                        while (ts.Days > 0)
                        {
                            strQry = "select C.Cname cid, P.Pname pid,sum(fee) Fee,sum(paid_fee) Paid,sum(bal_fee) Balance from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and " +
                                     " visit_date >= '" + st1.Year + "-" + st1.Month + "-" + st1.Day + "'" + " and visit_date <= '" + et1.Year + "-" + et1.Month + "-" + et1.Day + "' group by cid ,pid";
                            MySqlDap = new MySqlDataAdapter(strQry, MySqlCon);
                            MySqlDap.Fill(dsReceipt, "DocVsFee");
                            MySqlCon.Close();
                            // to set week days...
                            st1 = et1.AddDays(1);
                            et1 = st1.AddDays(6);
                            ts = dt1 - et1;
                        }
                        // to get last week days ...
                        strQry = "select C.Cname cid, P.Pname pid,sum(fee) Fee,sum(paid_fee) Paid,sum(bal_fee) Balance from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and " +
                                 " visit_date >= '" + st1.Year + "-" + st1.Month + "-" + st1.Day + "'" + " and visit_date <= '" + dt1.Year + "-" + dt1.Month + "-" + dt1.Day + "' group by cid ,pid";
                        MySqlDap = new MySqlDataAdapter(strQry, MySqlCon);
                        MySqlDap.Fill(dsReceipt, "DocVsFee");
                        MySqlCon.Close();

                        rptCapation = "<center>Monthly [" + dt1.ToString("MMM-yyyy") + "] Analysis</center>";
                    }
                    else
                    {
                        // to find no. of days in selected month...
                        en = MainClass.GetNextId("select last_day('" + st.ToString() + "-01')").ToString();
                        dt2 = Convert.ToDateTime(en);
                        st2 = new DateTime(Convert.ToInt16(dtpStart.Value.Year), Convert.ToInt16(dtpStart.Value.Month), Convert.ToInt16(1)); // first day in sel. month
                        et2 = st2.AddDays(6);
                        tempTS = dt2 - et2;

                        // Same block walk as the Select All branch. For a 30-day month the loop
                        // fills 1–7, 8–14, 15–21 and 22–28; the end then becomes 35, the
                        // difference turns negative, and the closing query covers 29–30.
                        while (tempTS.Days > 0)
                        {
                            strQry = "select C.Cname cid, sum(fee) Fee,sum(paid_fee) Paid,sum(bal_fee) Balance from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and " +
                                     " visit_date >= '" + st2.Year + "-" + st2.Month + "-" + st2.Day + "'" + " and visit_date <= '" + et2.Year + "-" + et2.Month + "-" + et2.Day + "' and CI.Cid in (";
                            // The id list and placeholders are rebuilt for every block because
                            // each block gets a new adapter with an empty parameter collection.
                            cidValues.Clear();
                            for (k = 0; k < chkLBDrName.CheckedItems.Count; k++)
                            {
                                chkLBDrName.SetSelected(chkLBDrName.CheckedIndices[k], true);
                                strQry += "@cid" + k + ",";
                                cidValues.Add(chkLBDrName.SelectedValue.ToString());
                            }
                            strQry = strQry.Substring(0, strQry.Length - 1);
                            strQry = strQry + ") group by cid";
                            MySqlDap = new MySqlDataAdapter(strQry, MySqlCon);
                            AddConsultantParameters(MySqlDap, cidValues);
                            MySqlDap.Fill(dsReceipt, "DocVsFee");
                            MySqlCon.Close();
                            // to set week days...
                            st2 = et2.AddDays(1);
                            et2 = st2.AddDays(6);
                            tempTS = dt2 - et2;
                        }

                        // to get last week days ...
                        strQry = "select C.Cname cid, sum(fee) Fee,sum(paid_fee) Paid,sum(bal_fee) Balance from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and " +
                                 " visit_date >= '" + st2.Year + "-" + st2.Month + "-" + st2.Day + "'" + " and visit_date <= '" + dt2.Year + "-" + dt2.Month + "-" + dt2.Day + "' and CI.Cid in (";
                        cidValues.Clear();
                        for (l = 0; l < chkLBDrName.CheckedItems.Count; l++)
                        {
                            chkLBDrName.SetSelected(chkLBDrName.CheckedIndices[l], true);
                            strQry += "@cid" + l + ",";
                            cidValues.Add(chkLBDrName.SelectedValue.ToString());
                        }
                        strQry = strQry.Substring(0, strQry.Length - 1);
                        strQry = strQry + ") group by cid";
                        MySqlDap = new MySqlDataAdapter(strQry, MySqlCon);
                        AddConsultantParameters(MySqlDap, cidValues);
                        MySqlDap.Fill(dsReceipt, "DocVsFee");
                        MySqlCon.Close();

                        rptCapation = "<center>Monthly [" + dt2.ToString("MMM-yyyy") + "] Analysis</center>";
                    }
                }

                if (rbYearwise.Checked)
                {
                    // to set start & end dates...
                    st = dtpStart.Value.Year.ToString();
                    if (chkAll.Checked)
                    {
                        strQry = "select C.Cname cid, P.Pname pid,sum(fee) Fee,sum(paid_fee) Paid,sum(bal_fee) Balance from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and" +
                                 " date_format(visit_date,'%Y') >= '" + st.ToString() + "' and date_format(visit_date,'%Y') <= '" + st.ToString() + "' group by cid ,pid";
                        rptCapation = "<Center>Yearly [" + st.ToString() + "] Analysis</center>";
                    }
                    else
                    {
                        strQry = "select C.Cname cid, sum(fee) Fee,sum(paid_fee) Paid,sum(bal_fee) Balance from tblconsultationinfo CI,tblPatientInfo P,tblConsultant C where C.Cid=CI.Cid and P.Pid = CI.pid and" +
                                 " date_format(visit_date,'%Y') >= '" + st.ToString() + "' and date_format(visit_date,'%Y') <= '" + st.ToString() + "' and CI.Cid in (";
                        cidValues.Clear();
                        for (j = 0; j < chkLBDrName.CheckedItems.Count; j++)
                        {
                            chkLBDrName.SetSelected(chkLBDrName.CheckedIndices[j], true);
                            strQry += "@cid" + j + ",";
                            cidValues.Add(chkLBDrName.SelectedValue.ToString());
                        }
                        strQry = strQry.Substring(0, strQry.Length - 1);
                        strQry = strQry + ") group by cid";
                    }

                    MySqlDap = new MySqlDataAdapter(strQry, MySqlCon);
                    AddConsultantParameters(MySqlDap, cidValues);
                    MySqlDap.Fill(dsReceipt, "DocVsFee");
                    // Fill opens a closed connection itself and closes it again afterwards, so the
                    // connection is already closed here.
                    MySqlCon.Close();
                    rptCapation = "<center>Yearly [" + st.ToString() + "] Analysis</center>";
                }

                // to add clinic details in result...
                RegistryKey regKey = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
                if (regKey != null && Convert.ToString(regKey.GetValue("Header")) == "1")
                {
                    MySqlDap = new MySqlDataAdapter("select * from tblclinicsettings", MySqlCon);
                    MySqlCon.Open();
                    MySqlDap.Fill(dsReceipt, "ZClinicInfo");
                    MySqlCon.Close();
                }
                if (regKey != null) regKey.Close();

                // The report is built only when some period query returned rows; the caption goes
                // in as parameter 0 after the data source is set.
                if (dsReceipt.Tables["DocVsFee"].Rows.Count > 0)
                {
                    rptDocVsFee1 rptDocFee = new rptDocVsFee1();
                    rptDocFee.SetDataSource(dsReceipt);
                    rptDocFee.SetParameterValue(0, rptCapation);
                    rptReportShow.ReportSource = rptDocFee;
                    rptReportShow.Zoom(100);
                }
                else
                {
                    // Hides the loading window before the message box so it does not sit over the
                    // dialog, and clears the viewer so no earlier report stays on screen.
                    loading.Hide();
                    rptReportShow.ReportSource = null;
                    MessageBox.Show("No Details Found.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

                // Reached on both branches, so the loading window is always closed once a report
                // attempt ends.
                loading.Close();
                MySqlCon.Close();
                MySqlDap.Dispose();
                MySqlDS.Dispose();
            }
            else
            {
                MessageBox.Show("Please select more than one consultant to analyse.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// The designer also makes this link the form's CancelButton.
        /// </summary>
        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each question-mark icon shows help text for the radio button beside it through
        /// MainClass.ShowToolTip.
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

        private void rbWeekwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbWeekwise.Checked)
            {
                // MaxDate is set before Value because the picker rejects a Value beyond MaxDate.
                // Resetting Value to six days back starts the user on the latest full week.
                this.dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "dd MMM yyyy";
                dtpStart.ShowUpDown = false;
                label1.Text = "Start date of\r\nweek:";
                dtpStart.Value = Convert.ToDateTime(DateTime.Now.AddDays(-6).ToShortDateString());
            }
        }

        private void rbMonthwise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbMonthwise.Checked)
            {
                dtpStart.Format = DateTimePickerFormat.Custom;
                dtpStart.CustomFormat = "MM-yyyy";
                dtpStart.ShowUpDown = true;
                label1.Text = "Select Month:";
                // Formatting the current date as month-year and parsing it back gives the first
                // day of the current month, which becomes both the limit and the default
                // selection.
                DateTime Date = Convert.ToDateTime(DateTime.Now.ToString("MMM-yyyy"));
                dtpStart.MaxDate = Date;
                dtpStart.Value = Date;
            }
        }

        /// <summary>
        /// Only the display changes here; MaxDate and Value stay as the previous mode left them.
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
        /// With CheckOnClick, clicking an item while Select All is on can leave that item
        /// unchecked. In that case Select All is cleared with state false, so the remaining
        /// consultants stay checked.
        /// </summary>
        private void chkLBDrName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chkAll.Checked)
            {
                if (!chkLBDrName.GetItemChecked(chkLBDrName.SelectedIndex))
                {
                    state = false;
                    chkAll.Checked = false;
                    state = true;
                }
            }
        }

        /// <summary>
        /// Applies Select All to every list item, checking or unchecking each one. The handler does
        /// nothing while state is false.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (state)
            {
                if (chkAll.Checked)
                {
                    for (int i = 0; i < chkLBDrName.Items.Count; i++)
                    {
                        chkLBDrName.SetItemChecked(i, true);
                    }
                }
                else if (!chkAll.Checked)
                {
                    for (int i = 0; i < chkLBDrName.Items.Count; i++)
                    {
                        chkLBDrName.SetItemChecked(i, false);
                    }
                }
            }
        }

        /// <summary>
        /// Releases the datasets held in fields when the form closes.
        /// </summary>
        private void frmDocVsFee_FormClosing(object sender, FormClosingEventArgs e)
        {
            dsReceipt.Clear();
            dsReceipt.Dispose();
            MySqlDS.Clear();
            MySqlDS.Dispose();
        }
    }
}
