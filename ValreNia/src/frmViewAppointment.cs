/*
 * Lists appointments from tblscheduler for one consultant or for all of them, within a date range
 * and an optional status. It also lets the user mark the selected appointment completed, cancelled
 * or no-show, edit it, or print the list. The constructor loads consultants into the shared
 * MainClass.objDS table "DrNames", and the Load handler binds that table to cmbDrName.
 * ShowAppointments builds the appointment query, fills the shared "Scheduler" table, turns its
 * codes into labels and binds it to the grid. Selecting a row enables toolbar buttons by comparing
 * the appointment's date and time with now. Each toolbar action writes through
 * MainClass.UpdateRecord and then reruns ShowAppointments.
 */
using System;
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;
using System.Resources;
using System.Management;
using System.Data.Odbc;
namespace ValreNia
{
    public partial class frmViewAppointment : Form
    {
        /// <summary>
        /// The date range of the last search, as Year-Month-Day text built by ShowAppointments.
        /// btnPrint_Click passes these to the report, so printing uses the last searched range, not
        /// picker values changed since.
        /// </summary>
        string dtF = "";  //FROM
        string dtT = "";   //TO
        public frmViewAppointment()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            // Admin and Normal logins see every consultant. A Consultant login sees only the
            // consultant whose name is column 3 of the first "Security" row. Any other login type
            // runs no query here.
            if (MainClass.CheckLoginType == MainClass.LoginType.Admin || MainClass.CheckLoginType == MainClass.LoginType.Normal)
            {
                MainClass.OpenConnection("Select cid,cname from tblconsultant order by cname", "DrNames");
            }
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
            {
                // OpenConnection fills the objDS table named by its second argument.
                // frmViewAppointment_Load reads the result back from objDS.Tables["DrNames"], with
                // cid in column 0 and cname in column 1.
                MainClass.OpenConnection("Select cid,cname from tblconsultant where cname='" + SqlEscape(Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "' order by cname", "DrNames");
            }
           
            // Only the From picker is set to now. The To picker keeps its own initial value until
            // the user changes it or dtpFrom_Validating raises its minimum.
            dtpFrom.Value = DateTime.Now;
            dtpFrom.Format = DateTimePickerFormat.Custom;
            dtpTo.Format = DateTimePickerFormat.Custom;
            dtpFrom.CustomFormat = "dd MMM yyyy";
            dtpTo.CustomFormat = "dd MMM yyyy";
            // The toolbar stays disabled until ShowAppointments returns at least one row.
            toolEdit.Enabled = false;
            toolDone.Enabled = false;
            toolCancel.Enabled = false;
            toolNoShow.Enabled = false;
            // Index 0 is "Show All", so the first search applies no status filter.
            cmbStatus.SelectedIndex = 0;
        }

        /// <summary>
        /// Escapes text for a single-quoted SQL literal that treats backslash as an escape
        /// character, and maps null to an empty string. Backslashes are doubled before quotes are
        /// escaped, so the backslash added before each quote is not doubled again. For example,
        /// O'Brien becomes O\'Brien.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "\\'");
        }

        private void frmViewAppointment_Load(object sender, EventArgs e)
        {
            // i is the next free row in the combo table. It starts at 1 because row 0 is the "Show
            // All" entry.
            int i = 1;
            System.Data.DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("cname", typeof(string)));
            table.Columns.Add(new DataColumn("cid", typeof(string)));
            if (MainClass.CheckLoginType == MainClass.LoginType.Admin || MainClass.CheckLoginType == MainClass.LoginType.Normal)
            {
                // The "Show All" entry has "Show All" as both display text and value.
                // ShowAppointments, toolEdit_Click and btnPrint_Click compare SelectedValue with
                // that string to detect the all-consultants case.
                table.Rows.Add(table.NewRow());
                table.Rows[0][0] = "Show All";
                table.Rows[0][1] = "Show All";
                for (int j = 0; j < Convert.ToInt16(MainClass.objDS.Tables["DrNames"].Rows.Count); j++)
                {
                    table.Rows.Add(table.NewRow());
                    // The source query selects cid then cname, so ItemArray[1] is the name and
                    // ItemArray[0] is the id.
                    table.Rows[i][0] = MainClass.objDS.Tables["DrNames"].Rows[j].ItemArray[1].ToString();
                    table.Rows[i][1] = MainClass.objDS.Tables["DrNames"].Rows[j].ItemArray[0].ToString();
                    i++;
                }
                cmbDrName.DataSource = table;

                cmbDrName.DisplayMember = "cname";
                cmbDrName.ValueMember = "cid";
            }
            else
            {
                // Consultant logins get the query result bound directly, with no "Show All" entry,
                // so they can only search their own appointments.
                cmbDrName.DataSource = MainClass.objDS.Tables["DrNames"];
                cmbDrName.DisplayMember = "cname";
                cmbDrName.ValueMember = "cid";
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            ShowAppointments();
        }
        private void ShowAppointments()
        { 
            label6.Visible = true;
            // Clears the shared "Scheduler" table first, so rows from the previous search do not
            // remain alongside the new ones.
            MainClass.ClearTable("Scheduler");
            string sql="";
            int j=0;
            // Month and day are not zero-padded, so single-digit months and days appear as one
            // digit. Both bounds are inclusive in the query.
            this.dtF = dtpFrom.Value.Year + "-" + dtpFrom.Value.Month + "-" + dtpFrom.Value.Day;
            this.dtT = dtpTo.Value.Year + "-" + dtpTo.Value.Month + "-" + dtpTo.Value.Day;
            if(Convert.ToString(cmbDrName.SelectedValue)=="Show All")
            {
              // The all-consultants query joins tblconsultant to get cname for the drName column,
              // which is shown only in this case. In both queries the first nine columns are id,
              // cid, pid, sch_date, sch_time, comment, name, exist_patient, app_status. The loop
              // below depends on positions 7 and 8.
              sql = "select id,tblscheduler.cid,pid,sch_date,date_format(sch_time,'%h:%i%p') as sch_time,comment,name,exist_patient,app_status,tblconsultant.cname,tblscheduler.email,reminder_date,date_format(reminder_time,'%h:%i%p') reminder_time,cellnum,sms_date,date_format(sms_time,'%h:%i%p') sms_time from tblscheduler,tblconsultant where tblconsultant.cid=tblscheduler.cid and sch_date>='" + this.dtF + "' and sch_date<='" + this.dtT + "'";
              gvAppointment.Columns["drName"].Visible = true;   
             
            }
            else
            {
             sql = "select id,cid,pid,sch_date,date_format(sch_time,'%h:%i%p') as sch_time,comment,name,exist_patient,app_status,tblscheduler.email,reminder_date,date_format(reminder_time,'%h:%i%p') reminder_time,cellnum,sms_date,date_format(sms_time,'%h:%i%p') sms_time from tblscheduler where cid='" + SqlEscape(cmbDrName.SelectedValue.ToString()) + "' and sch_date>='" + this.dtF + "' and sch_date<='" + this.dtT + "'";
            gvAppointment.Columns["drName"].Visible = false;
            }

            // Stored app_status codes are 0 Cancelled, 1 Completed, 2 No Show, 3 Active. "Show
            // All" matches none of these checks, so it adds no filter.
            if (Convert.ToString(cmbStatus.SelectedItem) == "Cancelled")
                {
                    sql = sql + " and app_status='0'";
                }
            if (Convert.ToString(cmbStatus.SelectedItem) == "Completed")
            {
                sql = sql + " and app_status='1'";
            }
            if (Convert.ToString(cmbStatus.SelectedItem) == "No Show")
            {
                sql = sql + " and app_status='2'";
            }
            if (Convert.ToString(cmbStatus.SelectedItem) == "Active")
            {
                sql = sql + " and app_status='3'";
            }
            // tblscheduler.sch_time names the raw time column, not the 12-hour text alias. Sorting
            // by the text would put "01:00PM" before "09:00AM".
            sql = sql + " order by sch_date, tblscheduler.sch_time";
            MainClass.OpenConnection(sql, "Scheduler");
            // The grid keeps its designer columns and binds them by DataPropertyName, so extra
            // query columns such as email or cellnum are not shown.
            gvAppointment.AutoGenerateColumns = false;
            if (MainClass.objDS.Tables["Scheduler"].Rows.Count >= 1)
            {
                toolEdit.Enabled = true;
                toolDone.Enabled = true;
                toolCancel.Enabled = true;
                toolNoShow.Enabled = true;
                for (j = 0; j < MainClass.objDS.Tables["Scheduler"].Rows.Count; j++)
                {
                    System.Data.DataRow objRow = MainClass.objDS.Tables["Scheduler"].Rows[j];
                    // Column 7 (exist_patient) becomes "Yes" for "Y" and "No" for any other value.
                    // toolEdit_Click later checks for "Yes".
                    if (MainClass.objDS.Tables["Scheduler"].Rows[j].ItemArray[7].ToString() == "Y")
                    {
                        objRow.BeginEdit();
                        objRow[7] = "Yes";
                        objRow.EndEdit();
                        // Each edit is accepted straight away, so the shared table holds no
                        // pending changes.
                        MainClass.objDS.Tables["Scheduler"].AcceptChanges();
                    }
                    else
                    {
                        objRow.BeginEdit();
                        objRow[7] = "No";
                        objRow.EndEdit();
                        MainClass.objDS.Tables["Scheduler"].AcceptChanges();
                    }
                    // Column 8 (app_status) is turned from its code into the label used by the
                    // grid, the status combo and the toolbar handlers. Once a value becomes a
                    // label, none of the later code checks match it. A code outside 0–3 is left
                    // unchanged.
                    if (Convert.ToString(MainClass.objDS.Tables["Scheduler"].Rows[j].ItemArray[8]) == "0")
                    {
                        objRow.BeginEdit();
                        objRow[8] = "Cancelled";
                        objRow.EndEdit();
                        MainClass.objDS.Tables["Scheduler"].AcceptChanges();
                    }
                    if (Convert.ToString(MainClass.objDS.Tables["Scheduler"].Rows[j].ItemArray[8]) == "1")
                    {
                        objRow.BeginEdit();
                        objRow[8] = "Completed";
                        objRow.EndEdit();
                        MainClass.objDS.Tables["Scheduler"].AcceptChanges();
                    }
                    if (Convert.ToString(MainClass.objDS.Tables["Scheduler"].Rows[j].ItemArray[8]) == "2")
                    {
                        objRow.BeginEdit();
                        objRow[8] = "No Show";
                        objRow.EndEdit();
                        MainClass.objDS.Tables["Scheduler"].AcceptChanges();
                    }
                    if (Convert.ToString(MainClass.objDS.Tables["Scheduler"].Rows[j].ItemArray[8]) == "3")
                    {
                        objRow.BeginEdit();
                        objRow[8] = "Active";
                        objRow.EndEdit();
                        MainClass.objDS.Tables["Scheduler"].AcceptChanges();
                    }
                }
                label3.Visible = false;
                gvAppointment.DataSource = MainClass.objDS.Tables["Scheduler"];
                btnPrint.Enabled = true;
            }
            else
            {
                // With no rows, the Done, Cancel and No Show buttons are disabled and the message
                // label covers the grid. The grid's DataSource is not reassigned here.
                toolDone.Enabled = false;
                toolCancel.Enabled = false;
                toolNoShow.Enabled = false;
                label3.Visible = true;
                if (Convert.ToString(cmbStatus.SelectedItem) == "Show All")
                {
                    label3.Text = "There is no appointment scheduled.";
                }
                else
                {
                    label3.Text = "None of the appointments marked with this status.";
                }
                btnPrint.Enabled = false;
            }
            // The count is read after the search, so it reflects the status filter, e.g. "Total:
            // 0" when nothing matched.
            label6.Text = "Total: " + MainClass.objDS.Tables["Scheduler"].Rows.Count;
            // OpenConnection leaves the shared MainClass connection open, and it is closed here
            // once the rows are converted.
            MainClass.objConn.Close();
        }

        private void frmViewAppointment_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both tables this form filled in the shared MainClass.objDS are cleared on close.
            MainClass.ClearTable("DrNames");
            MainClass.ClearTable("Scheduler");
        }

        private void gvAppointment_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row give RowIndex -1, and clicks on row headers give
            // ColumnIndex -1. Both are ignored.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                if (gvAppointment.Columns[e.ColumnIndex].Name == "Del")
                {
                    if (MessageBox.Show("Do you want to cancel appointment?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString() == "Yes")
                    {
                        // Rows.Find needs a primary key, so id is set as the key before looking up
                        // the clicked row by the value in grid cell 0.
                        System.Data.DataColumn[] obj = new DataColumn[1];
                        obj[0] = MainClass.objDS.Tables["Scheduler"].Columns["id"];
                        MainClass.objDS.Tables["Scheduler"].PrimaryKey = obj;
                        System.Data.DataRow objRow = MainClass.objDS.Tables["Scheduler"].Rows.Find(gvAppointment.Rows[e.RowIndex].Cells[0].Value.ToString());
                        // The database row is updated first, and then the in-memory row is
                        // relabelled so the grid shows "Cancelled" without a new search.
                        MainClass.UpdateRecord("update tblscheduler set app_status='0' where id='" + SqlEscape(Convert.ToString(gvAppointment.Rows[e.RowIndex].Cells[0].Value)) + "'");
                        objRow.BeginEdit();
                        objRow[8] = "Cancelled";
                        objRow.EndEdit();
                        MainClass.objDS.Tables["Scheduler"].AcceptChanges();
                        MessageBox.Show("Appointment cancelled successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (MainClass.objDS.Tables["Scheduler"].Rows.Count > 0)
                        {
                            btnPrint.Enabled = true;
                        }
                        else 
                        {
                            btnPrint.Enabled = false; 
                        }
                    }
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The report opens only when MainClass.CheckClinicSettings returns false and
            // MainClass.CheckForCrystalReport returns true.
            if (!MainClass.CheckClinicSettings())
             {
                if (MainClass.CheckForCrystalReport())
                {
                    // The loading form is shown modeless and passed to the report form. It is
                    // hidden once the modal report dialog returns.
                    frmLoading frmload = new frmLoading();
                    frmload.Owner = this;
                    frmPrintAppointment frmReport = new frmPrintAppointment(frmload);
                    frmReport.Owner = this;
                    frmload.Owner = this;
                    frmload.Show();
                    // DrId can be "Show All" when all consultants were searched.
                    frmReport.DrId = cmbDrName.SelectedValue.ToString();
                    frmReport.FromDate = this.dtF;
                    frmReport.ToDate = this.dtT;
                    if (Convert.ToString(cmbStatus.SelectedItem) == "Show All")
                    {
                        // The report receives the same status codes the query uses, with "-1" for
                        // no status filter.
                        frmReport.AppointmentStatus = "-1";
                    }
                    if (Convert.ToString(cmbStatus.SelectedItem) == "Cancelled")
                    {
                        frmReport.AppointmentStatus = "0";
                    }
                    if (Convert.ToString(cmbStatus.SelectedItem) == "Completed")
                    {
                        frmReport.AppointmentStatus = "1";
                    }
                    if (Convert.ToString(cmbStatus.SelectedItem) == "No Show")
                    {
                        frmReport.AppointmentStatus = "2";
                    }
                    if (Convert.ToString(cmbStatus.SelectedItem) == "Active")
                    {
                        frmReport.AppointmentStatus = "3";
                    }
                    frmReport.ShowDialog();
                    frmload.Hide();
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Raising dtpTo.MinDate to the From value also moves dtpTo's value up if it was earlier.
        /// MinDate takes the time of day from dtpFrom.Value as well.
        /// </summary>
        private void dtpFrom_Validating(object sender, CancelEventArgs e)
        {
            dtpTo.MinDate = dtpFrom.Value;
        }
        private void toolDone_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. ShowAppointments then runs in every
            // case, reloading from the database even if the user declined or nothing was selected.
            if (Convert.ToString(gvAppointment.SelectedRows.Count) == "1")
            {
                // The status check reads designer column 9 (colStatus) of the selected row's
                // cells.
                if (Convert.ToString(gvAppointment.SelectedCells[9].Value) == "Completed")
                {
                    MessageBox.Show("Appointment already marked Completed.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    if (MessageBox.Show("Do you want to mark appointment 'Complete'?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString() == "Yes")
                    {
                        // The id comes from cell 0, the hidden id column, and 1 is the stored code
                        // for Completed.
                        MainClass.UpdateRecord("update tblscheduler set app_status='1' where id='" + SqlEscape(Convert.ToString(gvAppointment.SelectedCells[0].Value)) + "'");
                        MessageBox.Show("Appointment marked completed successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        gvAppointment.SelectedCells[8].Value = "Completed";
                    }
                }
            }
            ShowAppointments();
        }

        private void toolCancel_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. The grid is reloaded afterwards whatever
            // the user chose.
            if (Convert.ToString(gvAppointment.SelectedRows.Count) == "1")
            {
                if (Convert.ToString(gvAppointment.SelectedCells[9].Value) == "Cancelled")
                {
                    MessageBox.Show("Appointment already marked Cancelled.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    if (MessageBox.Show("Do you want to cancel appointment?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString() == "Yes")
                    {
                        // 0 is the stored code for Cancelled, the same update the grid's Del
                        // button column performs.
                        MainClass.UpdateRecord("update tblscheduler set app_status='0' where id='" + SqlEscape(Convert.ToString(gvAppointment.SelectedCells[0].Value)) + "'");
                        MessageBox.Show("Appointment cancelled successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        gvAppointment.SelectedCells[8].Value = "Cancelled";
                    }
                }
            }
            ShowAppointments();
        }

        private void toolNoShow_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. The grid is reloaded afterwards whatever
            // the user chose.
            if (Convert.ToString(gvAppointment.SelectedRows.Count) == "1")
            {
                if (Convert.ToString(gvAppointment.SelectedCells[9].Value) == "No Show")
                {
                    MessageBox.Show("Appointment already marked No Show.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    if (MessageBox.Show("Do you want to mark appointment 'No Show'?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString() == "Yes")
                    {
                        // 2 is the stored code for No Show.
                        MainClass.UpdateRecord("update tblscheduler set app_status='2' where id='" + SqlEscape(Convert.ToString(gvAppointment.SelectedCells[0].Value)) + "'");
                        MessageBox.Show("Appointment marked no show successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        gvAppointment.SelectedCells[8].Value = "No Show";
                    }
                }
            }
            ShowAppointments();
        }

        private void cmbStatus_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ShowAppointments();
        }

        private void gvAppointment_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            if (e.Row.Selected)
            {
                // Grid cell indexes count columns in designer order, hidden ones included: 0 id, 1
                // Del, 2 AppDate, 3 AppTime, 8 drName, 9 colStatus, read from the row just
                // selected (Mono raises this event while SelectedCells still changes). Reordering
                // the designer columns would shift every index used here and in the tool handlers.
                DateTime apdate = Convert.ToDateTime(e.Row.Cells[2].Value);
                // dtdiff counts whole days from the appointment date to today. It is positive for
                // past dates, 0 for today and negative for future dates. For example, yesterday
                // gives 1, so Done and No Show are enabled and Edit and Cancel are disabled.
                TimeSpan date=DateTime.Today.Subtract(apdate);
                int dtdiff = (int)date.TotalDays;

                // The time cell holds text such as "10:30AM". Converting text with no date gives
                // today's date at that time, so the subtraction measures how far today's clock is
                // past the slot.
                DateTime aptime = Convert.ToDateTime(e.Row.Cells[3].Value);
                TimeSpan time = DateTime.Now.Subtract(aptime);

                // For today's appointments, a slot already passed enables Done and No Show, and a
                // future slot enables Edit and Cancel. Within one minute of the slot, both casts
                // truncate to 0 and no branch matches. For example, 30 seconds ahead gives
                // TotalMinutes -0.5, which casts to 0, so the buttons keep their previous state.
                if(dtdiff==0)
                 {
                    if ((int)time.TotalHours >= 0 && (int)time.TotalMinutes > 0)
                        {
                        toolEdit.Enabled = false;
                        toolDone.Enabled = true;
                        toolNoShow.Enabled = true;
                        toolCancel.Enabled = false;
                         }
                    if ((int)time.TotalHours <= 0 && (int)time.TotalMinutes < 0)
                         {
                        toolEdit.Enabled = true;
                        toolDone.Enabled = false;
                        toolNoShow.Enabled = false;
                        toolCancel.Enabled = true;
                         }
                    if ((int)time.TotalHours < 0)
                        {
                        toolEdit.Enabled = true;
                        toolDone.Enabled = false;
                        toolNoShow.Enabled = false;
                        toolCancel.Enabled = true;
                        }
                   }
                  
                if (dtdiff > 0)
                {
                    toolEdit.Enabled = false;
                    toolCancel.Enabled = false;
                    toolDone.Enabled = true;
                    toolNoShow.Enabled = true;
                }
                if (dtdiff < 0)
                {
                    toolEdit.Enabled = true;
                    toolDone.Enabled = false;
                    toolCancel.Enabled = true;
                    toolNoShow.Enabled = false;
                }
               // Final statuses turn Edit off whatever the date rules above chose. Active leaves
               // the date-based choice unchanged.
               if (Convert.ToString(e.Row.Cells[9].Value) == "Cancelled")
                    {
                        toolEdit.Enabled = false;
                    }
               if (Convert.ToString(e.Row.Cells[9].Value) == "Completed")
                    {
                        toolEdit.Enabled = false;
                    }
               if (Convert.ToString(e.Row.Cells[9].Value) == "No Show")
                    {
                        toolEdit.Enabled = false;
                    }

            }
        }

        private void toolEdit_Click(object sender, EventArgs e)
        {
            // The full appointment row is needed, so the selected id from cell 0 is looked up in
            // the shared table after setting id as its primary key.
            if (Convert.ToString(gvAppointment.SelectedRows.Count) == "1")
            {
                System.Data.DataColumn[] obj = new DataColumn[1];
                obj[0] = MainClass.objDS.Tables["Scheduler"].Columns["id"];
                MainClass.objDS.Tables["Scheduler"].PrimaryKey = obj;
                System.Data.DataRow objRow = MainClass.objDS.Tables["Scheduler"].Rows.Find(Convert.ToString(gvAppointment.SelectedCells[0].Value));
                // frmAppointment is opened with true and filled field by field from the row. Its
                // button text and Tag carry the appointment id used for the update.
                frmAppointment gvs = new frmAppointment(true);
                gvs.Owner = this;
                // In "Show All" mode the combo's value is not a consultant id, so the
                // appointment's own cid is used instead.
                if (Convert.ToString(cmbDrName.SelectedValue) == "Show All")
                {
                    gvs.cmbDrName.SelectedValue = Convert.ToString(objRow["cid"]);
                }
                else
                {
                    gvs.cmbDrName.SelectedValue = Convert.ToString(cmbDrName.SelectedValue);
                }
                // Compares with "Yes" because ShowAppointments replaced the stored "Y"/other
                // values with "Yes"/"No". The patient type and name are locked, so only schedule,
                // reminders and contact details stay editable here.
                if (Convert.ToString(objRow["exist_patient"]) == "Yes")
                {
                     gvs.rbYes.Checked = true;
                     gvs.rbNo.Enabled = false;
                     gvs.txtPatientId.Text = Convert.ToString(objRow["pid"]);
                     gvs.txtPatientId.Enabled = false;
                     gvs.Validates();
                }
                else
                {
                    gvs.rbNo.Checked = true;
                    gvs.rbYes.Enabled = false;
                    gvs.txtPatientId.Enabled = false;
                }
                gvs.txtName.Text = Convert.ToString(objRow["name"]);
                gvs.txtName.Enabled = false;
                gvs.dtpDate.Value = Convert.ToDateTime(objRow["sch_date"]);
                // Times come from date_format '%h:%i%p' as "hh:mmAM" or "hh:mmPM". Characters 0–1
                // are the hour and 3–4 the minute, so "09:05PM" gives "09", "05" and "PM". An
                // empty value leaves the dialog's time controls as they were.
                if (!string.IsNullOrEmpty(Convert.ToString(objRow["sch_time"])))
                    {
                        string tempTime = Convert.ToString(objRow["sch_time"]);
                        gvs.cbHour.SelectedItem = tempTime.Substring(0, 2).ToString();
                        gvs.cbMin.SelectedItem = tempTime.Substring(3, 2).ToString();
                        if (tempTime.Contains("AM"))
                        {
                            gvs.cbT.SelectedItem = "AM";
                        }
                        else
                        {
                            gvs.cbT.SelectedItem = "PM";
                        }

                    }
                gvs.txtComment.Text = Convert.ToString(objRow["comment"]);
                // Reminder and SMS date and time are set only when present. An empty reminder or
                // SMS time unchecks its option.
                if (!string.IsNullOrEmpty(Convert.ToString(objRow["reminder_date"])))
                    {
                        gvs.dtpSch.Value = Convert.ToDateTime(objRow["reminder_date"]);
                    }
                    if (!string.IsNullOrEmpty(Convert.ToString(objRow["reminder_time"])))
                    {
                        string Time=Convert.ToString(objRow["reminder_time"]);
                        gvs.cbSchHour.SelectedItem = Time.Substring(0, 2).ToString();
                        gvs.cbSchMin.SelectedItem = Time.Substring(3, 2).ToString();
                        if (Time.Contains("AM"))
                        {
                            gvs.cbSchT.SelectedItem = "AM";
                        }
                        else
                        {
                            gvs.cbSchT.SelectedItem = "PM";
                        }
                        gvs.rbSch.Checked = true;
                    }
                    else
                    {
                        gvs.rbSch.Checked = false;
                    }

                    if (!string.IsNullOrEmpty(Convert.ToString(objRow["sms_date"])))
                    {
                        gvs.dtpSMS.Value = Convert.ToDateTime(objRow["sms_date"]);
                    }
                    if (!string.IsNullOrEmpty(Convert.ToString(objRow["sms_time"])))
                    {
                        string Time = Convert.ToString(objRow["sms_time"]);
                        gvs.cbSMSHour.SelectedItem = Time.Substring(0, 2).ToString();
                        gvs.cbSMSMin.SelectedItem = Time.Substring(3, 2).ToString();
                        if (Time.Contains("AM"))
                        {
                            gvs.cbSMST.SelectedItem = "AM";
                        }
                        else
                        {
                            gvs.cbSMST.SelectedItem = "PM";
                        }
                        gvs.rbSMS.Checked = true;
                    }
                    else
                    {
                        gvs.rbSMS.Checked = false;
                    }

                    gvs.txtCellNum.Text = Convert.ToString(objRow["cellnum"]);
                    gvs.txtEmail.Text = Convert.ToString(objRow["email"]);
                    gvs.btnChkSch.Text = "Update Appointment";
                    gvs.btnChkSch.Tag = objRow["id"];
                    gvs.ShowDialog();
                    // The list is reloaded after the edit dialog closes, whether or not an update
                    // was saved.
                    ShowAppointments();
           }

        }

        private void frmViewAppointment_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            // Opens the form's topic in the help file ValreNia+.chm. The help file is named by a
            // relative path.
            Help.ShowHelp(this, "ValreNia+.chm", HelpNavigator.Topic, "viewAppointment.htm");
        }
       
    }
}
