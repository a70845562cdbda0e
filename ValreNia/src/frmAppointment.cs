/*
 * Collects an appointment for one consultant. It then inserts a new tblscheduler row or, when
 * btnChkSch.Tag holds a row id, updates that row. The constructor loads clinic, id, SMTP, SMS and
 * consultant data into named tables of MainClass.objDS; the handlers read those tables until
 * FormClosing clears them. Changing the date or time runs CheckHour, which enables and pre-fills
 * the e-mail and SMS reminder controls according to how far ahead the appointment is. Leaving the
 * patient id box runs Validates, which fills name, e-mail and mobile from tblpatientinfo and
 * enables or disables btnChkSch. btnChkSch_Click validates every input, checks the slot for
 * clashes, writes the row and can send confirmations straight away.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Management;
using Microsoft.Win32;
using System.Resources;

namespace ValreNia
{
    public partial class frmAppointment : Form
    {
        /// <summary>
        /// Backed by the static field val, so the value is shared by every instance of the form and
        /// stays set after the form closes. After a successful insert with ShowConfirmation false,
        /// btnChkSch_Click stores the new row's id here.
        /// </summary>
        public string AppointmentId
        {
            get { return val; }
            set { val = value; }
        }
        
        /// <summary>
        /// Chooses what follows a successful insert. When true, the user is asked whether to fix
        /// another appointment and the form is reset. When false, the new row's id goes into
        /// AppointmentId and the form closes.
        /// </summary>
        public bool ShowConfirmation
        {
            get { return conf; }
            set { conf = value; }
        }

        /// <summary>
        /// Holds "Y" or "N" from the existing-patient radio buttons. It is set at the start of
        /// btnChkSch_Click and written into exist_patient.
        /// </summary>
        public static string state = "";
        /// <summary>
        /// Appointment date as year-month-day with no zero padding. It is written while the
        /// availability queries are built and reused by the insert, the update, the confirmations
        /// and btnFixApp_Click.
        /// </summary>
        public static string sDT = "";
        /// <summary>
        /// Appointment time as 24-hour hour, a colon and the two-digit minute, for example "15:30"
        /// for 03, 30, PM. Hours below 10 are not padded, so 09 AM gives "9:00".
        /// </summary>
        public static string sTime = "";
        /// <summary>
        /// ISD code looked up for the clinic's country. txtCellNum is pre-filled with it, and a
        /// number equal to it alone counts as no number.
        /// </summary>
        public static string code = "";
        public static string val;
        bool conf;
        bool showAll;
        /// <summary>
        /// Scratch values assigned inside the time ternaries; hour serves the appointment and
        /// e-mail reminder times, hour1 the SMS time.
        /// </summary>
        int hour; int hour1;

        // Registry Key's sub-key
        RegistryKey regKey = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", true);

        /// <summary>
        /// ShowAllConsultant matters only for a Consultant login. When true that user sees every
        /// active consultant; when false, only the consultant matching their own Security row.
        /// </summary>
        public frmAppointment(bool ShowAllConsultant)
        {
            showAll = ShowAllConsultant;
            InitializeComponent();
            // MainClass.OpenConnection runs a query and stores the result under the given table
            // name in MainClass.objDS. Later code reads it as MainClass.objDS.Tables[name].
            MainClass.OpenConnection("select * from tblclinicsettings", "ClinicInfo");
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            // The registry key is opened writable in the field initializer. When it does not exist
            // it is created here with SMTP and SMS set to 0. The later checks only enable e-mail
            // or SMS features when these values read "1".
            if (regKey == null)
            {
                regKey = Registry.LocalMachine.CreateSubKey("Software\\ValreNia D");
                regKey.SetValue("SMTP", 0);
                regKey.SetValue("SMS", 0);
            }
            else
            {
                // An existing key with a missing or empty SMTP or SMS value gets 0, so later
                // string comparisons always have a value to test.
                if (Convert.ToString(regKey.GetValue("SMTP")) == null || Convert.ToString(regKey.GetValue("SMTP")) == "")
                {
                    regKey.SetValue("SMTP", 0);
                }
                if (Convert.ToString(regKey.GetValue("SMS")) == null || Convert.ToString(regKey.GetValue("SMS")) == "")
                {
                    regKey.SetValue("SMS", 0);
                }
            }

            MainClass.OpenConnection("select pid from tblidsettings", "IdConfg");
            MainClass.OpenConnection("select * from tblSMTP", "SMTP");
            MainClass.OpenConnection("select * from tblsmssettings", "SMS");
            // Index 0 selects "01", "00" and "AM" in each hour, minute and AM/PM box. Later code
            // calls SelectedItem.ToString() on these boxes and needs a selection.
            cbHour.SelectedIndex = 0; cbMin.SelectedIndex = 0; cbT.SelectedIndex = 0;
            cbSchHour.SelectedIndex = 0; cbSchMin.SelectedIndex = 0; cbSchT.SelectedIndex = 0;
            cbSMSHour.SelectedIndex = 0; cbSMSMin.SelectedIndex = 0; cbSMST.SelectedIndex = 0;
            txtPatientId.CausesValidation = true;
            // E-mail is ready when tblSMTP has exactly one row, tblclinicsettings has exactly one
            // row and the registry SMTP value is "1". For Normal and Consultant logins the info
            // label is then hidden; otherwise it shows a contact-administrator message.
            if(MainClass.objDS.Tables["SMTP"].Rows.Count == 1 && Convert.ToInt16(MainClass.GetNextId("select count(*) from tblclinicsettings")) == 1 && Convert.ToString(regKey.GetValue("SMTP")) == "1")
            {
                if(MainClass.CheckLoginType == MainClass.LoginType.Consultant || MainClass.CheckLoginType == MainClass.LoginType.Normal)
                {
                    label9.Visible = false; pictureBox7.Visible = false;
                }
            }
            else
            {
                if(MainClass.CheckLoginType == MainClass.LoginType.Normal || MainClass.CheckLoginType == MainClass.LoginType.Consultant)
                {
                    label9.Text = "Please contact administrator to enable e-mail reminder feature.";  label9.Visible = true;
                    pictureBox7.Visible = true;
                }
            }
            // The box starts with the first three characters of the configured pid, which
            // btnChkSch_Click later requires as the id prefix. This needs at least one IdConfg row
            // whose first value has three or more characters.
            txtPatientId.Text = MainClass.objDS.Tables["IdConfg"].Rows[0].ItemArray[0].ToString().Substring(0, 3);
            string country = MainClass.GetNextId("select country from tblclinicsettings");
            // With no country set, code stays as it was and txtCellNum keeps its current text.
            if (country != "")
            {
                code = MainClass.GetNextId("select ISD_code from tblcountry where country='" + SqlText(country) + "'");
                txtCellNum.Text = code;
                
            }
            
            // Admin and Normal logins load every active consultant (cstatus '1') ordered by name.
            // A Consultant login loads either the same list or only the row whose cname equals the
            // fourth column of the first Security row.
            if ((int)MainClass.CheckLoginType == (int)MainClass.LoginType.Admin || (int)MainClass.CheckLoginType == (int)MainClass.LoginType.Normal)
            {
                MainClass.OpenConnection("Select cid,cname from tblconsultant where cstatus='1' order by cname", "DrName");
            }
            if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
            {
                if (ShowAllConsultant)
                {
                    MainClass.ClearTable("DrName");
                    MainClass.OpenConnection("Select cid,cname from tblconsultant where cstatus='1' order by cname", "DrName");
                }
                else
                {
                    MainClass.OpenConnection("Select cid,cname from tblconsultant where cstatus='1' and cname='" + SqlText(Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "' order by cname", "DrName");
                }
            }
            // The combo shows cname and yields cid as SelectedValue, which goes into every
            // scheduler query and write.
            cmbDrName.DataSource = MainClass.objDS.Tables["DrName"];
            cmbDrName.DisplayMember = "cname";
            cmbDrName.ValueMember = "cid";
            // MinDate stops past dates from being chosen. Assigning Value raises ValueChanged when
            // it differs from the current value, which runs dtpDate_ValueChanged and so CheckHour
            // during construction.
            dtpDate.MinDate = DateTime.Today;
            dtpDate.Value = DateTime.Today;            
        }

        /// <summary>
        /// Doubles backslashes and single quotes so free text can sit inside a single-quoted SQL
        /// literal. For example O'Neil becomes O''Neil and a\b becomes a\\b. A null input is
        /// returned as null.
        /// </summary>
        private static string SqlText(string value)
        {
            if (value == null) { return value; }
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the three date pickers as day, abbreviated month and four-digit year. The SMS
        /// picker cannot go earlier than today.
        /// </summary>
        private void frmAppointment_Load(object sender, EventArgs e)
        {
            dtpDate.Format = DateTimePickerFormat.Custom;
            dtpDate.CustomFormat = "dd MMM yyyy";
            dtpSMS.MinDate = DateTime.Today;
            dtpSch.Format = DateTimePickerFormat.Custom;
            dtpSch.CustomFormat = "dd MMM yyyy";
            dtpSMS.MinDate = DateTime.Today;
            dtpSMS.Format = DateTimePickerFormat.Custom;
            dtpSMS.CustomFormat = "dd MMM yyyy";
        }

        /// <summary>
        /// Empties the cached tables this form filled so a later instance starts from fresh query
        /// results.
        /// </summary>
        private void frmAppointment_FormClosing(object sender, FormClosingEventArgs e)
        {
            MainClass.ClearTable("DrName");
            MainClass.ClearTable("IdConfg");
            MainClass.ClearTable("Sch_Status");
            MainClass.ClearTable("Pname");
            MainClass.ClearTable("SMTP");
            MainClass.ClearTable("SMS");
            MainClass.ClearTable("ClinicInfo");
        }

        /// <summary>
        /// Builds a list of every validation error before touching the database and shows it once.
        /// Only when no errors are found does it check clashes and insert or update. Validation
        /// order does not matter, because each failed rule only appends its line and sets flag.
        /// </summary>
        private void btnChkSch_Click(object sender, EventArgs e)
        {
            bool flag = false;        
            string msg = "Please correct following errors: \n\n";
            string strSql = "";
            // When neither radio button is checked, state keeps the value from the previous run,
            // because the field is static.
            if (rbYes.Checked) { state = "Y"; }
            if (rbNo.Checked) { state = "N"; }
            Int16 appHour;
            // Convert.ToInt16 parses the selected text such as "07" into 7.
            appHour = Convert.ToInt16(cbHour.SelectedItem);
            Int16 min1 = Convert.ToInt16(cbMin.SelectedItem);
            // A PM hour gets 12 added except 12 PM, as in the stored sTime.
            if (cbT.SelectedItem.ToString() == "PM" && appHour != 12) { appHour = (Int16)(appHour + 12); }
          
            // An empty consultant list leaves SelectedValue null, which converts to "" and is
            // reported here.
            if (Convert.ToString(cmbDrName.SelectedValue) == "") { msg = msg + "Select Consultant.\n"; flag = true; }
            Int16 newt = appHour;
            // For a date not later than now, a slot in the current hour is rejected when its
            // minute has already passed. For example, at 10:20 today 10:15 is rejected and 10:25
            // is accepted. Any earlier hour on such a date is rejected outright.
            if ((Int16)(newt) == Convert.ToInt16(DateTime.Now.Hour) && dtpDate.Value <= DateTime.Now) { 
            if (min1 <= Convert.ToInt16(DateTime.Now.Minute)) { 
            msg = msg + "Specify correct duration for appointment.\n"; 
            flag = true; } 
            }
            else if ((Int16)(newt) < Convert.ToInt16(DateTime.Now.Hour) && dtpDate.Value <= DateTime.Now) { 
            msg = msg + "Specify correct duration for appointment.\n"; 
            flag = true; }
            if (rbYes.Checked == true)
            {                
                // An existing patient's id must have at least three characters, must start with
                // the configured three-character prefix and must not be the prefix alone. The
                // prefix alone is what the box holds after a reset.
                if (txtPatientId.Text.Length < 3 || txtPatientId.Text.ToString() == MainClass.objDS.Tables["IdConfg"].Rows[0].ItemArray[0].ToString().Substring(0, 3) || txtPatientId.Text.ToString().Substring(0, 3) != MainClass.objDS.Tables["IdConfg"].Rows[0].ItemArray[0].ToString().Substring(0, 3))
                {
                    msg = msg + "specify Patient id in correct format.\n"; flag = true;
                }
            }
            if (rbNo.Checked == true && txtName.Text.ToString() == "") { msg = msg + "Specify name.\n"; flag = true; }
            if (rbNo.Checked == true && txtName.Text.ToString() != "")
            {
                // Counts spaces so a name made only of spaces, such as "   ", is rejected like an
                // empty one.
                int l = 0;
                for (int i = 0; i < txtName.Text.Length; i++)                
                { if (txtName.Text.Substring(i, 1).ToString() == " ") { l++; } }

                if (l == txtName.Text.Length) { msg = msg + "Specify name in correct format.\n"; flag = true; }
            }
            // && binds tighter than ||, and the text test is true for any text. The e-mail check
            // therefore runs whenever an immediate e-mail confirmation or an e-mail reminder is
            // requested.
            if (chkEmailNow.Checked || rbSch.Checked == true && (txtEmail.Text == "" || txtEmail.Text != ""))                                
            {                                
                int count = 0, a = 0, b = 0;
                if (Convert.ToString(txtEmail.Text).Substring(0) == "@") { count = 2; }
                if (Convert.ToString(txtEmail.Text.Substring(txtEmail.Text.Length)) == "@") { count = 2; }
                for (int k = 0; k < txtEmail.Text.Length; k++)
                {

                    if (Convert.ToString(txtEmail.Text.Substring(k, 1)) == "@") { count++; }
                    if (Convert.ToString(txtEmail.Text.Substring(k, 1)) == ".") { a++; }
                    if (Convert.ToString(txtEmail.Text.Substring(k, 1)) == " ") { b++; }
                }
                if (count != 1 || a < 1 || b != 0) { msg = msg + "Specify Email address in correct format.\n"; flag = true; }
            }
            // Same rule as for the name: empty or all-space comments are rejected.
            Int16 d = 0;
            if (txtComment.Text == "") { msg = msg + "Specify Comment/Purpose of appointment.\n"; flag = true; }
            else
            {
                for (int i = 0; i < txtComment.Text.Length; i++)
                {
                    if (Convert.ToString(txtComment.Text.Substring(i, 1)) == " ") { d++; }
                }
                if (d == txtComment.Text.Length) { msg = msg + "Specify Comment/Purpose of appointment in correct format.\n"; flag = true; }
            }

            // Any SMS option needs a number of at least 11 characters. The pre-filled ISD code
            // alone is usually shorter, so it fails.
            if (rbSMS.Checked == true && txtCellNum.Text == "") { msg = msg + "Specify Mobile Number or uncheck Send SMS Reminder option.\n"; flag = true; }
            if (chkSMSNow.Checked && txtCellNum.Text == "") { msg = msg + "Specify Mobile Number or uncheck Send SMS Confirmation option.\n"; flag = true; }

            if (rbSMS.Checked == true && txtCellNum.Text.Length < 11) { msg = msg + "Specify Mobile Number in correct format or uncheck Send SMS Reminder option.\n"; flag = true; }
            if (chkSMSNow.Checked && txtCellNum.Text.Length < 11) { msg = msg + "Specify Mobile Number in correct format or uncheck Send SMS Confirmation option.\n"; flag = true; }

            // One error dialog lists every failed rule, and nothing is queried or written.
            if (flag == true) { MessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);return; }
            string CellNum = txtCellNum.Text;
            
            // A number equal to the bare ISD code is treated as no number and stored as NULL.
            if (CellNum == code)
            {
                CellNum = "";
            }
            // An empty Tag selects the new-appointment path; a non-empty Tag is the tblscheduler
            // id to update. The assignments inside the query strings set sDT and sTime, which
            // every later write and confirmation reuses.
            if (string.IsNullOrEmpty(Convert.ToString(btnChkSch.Tag)))
            {
                // First clash check: any booked row (app_status '3') for the same consultant, date
                // and time blocks the slot. For example, PM with hour "03" and minute "30" gives
                // hour 15 and sTime "15:30"; PM with "12" stays 12.
                strSql = "select * from tblscheduler where cid='" + cmbDrName.SelectedValue.ToString() + "' and sch_date='" + (sDT = dtpDate.Value.Year.ToString() + "-" + dtpDate.Value.Month.ToString() + "-" + dtpDate.Value.Day.ToString() + "") + "' and sch_time='" + (sTime = (cbT.SelectedItem.ToString() == "PM" ? cbHour.SelectedItem.ToString() != "12" ? (hour = (Convert.ToInt16(cbHour.SelectedItem.ToString())) + 12) : (hour = 12) : hour = Convert.ToInt16(cbHour.SelectedItem.ToString())) + ":" + cbMin.SelectedItem.ToString()) + "' and app_status='3'";
                MainClass.OpenConnection(strSql, "Sch_Status");
                if (MainClass.objDS.Tables["Sch_Status"].Rows.Count == 0)                    
                {
                    // Second clash check: the same patient name at the same date and time with any
                    // consultant. The join brings back that consultant's name for the error
                    // message.
                    MainClass.OpenConnection("select tblconsultant.cname,tblscheduler.sch_date,tblscheduler.sch_time from tblscheduler,tblconsultant where tblscheduler.name='" + SqlText(Convert.ToString(txtName.Text)) + "' and tblscheduler.sch_date='" + (sDT = dtpDate.Value.Year.ToString() + "-" + dtpDate.Value.Month.ToString() + "-" + dtpDate.Value.Day.ToString() + "") + "' and tblscheduler.sch_time='" + (sTime = (cbT.SelectedItem.ToString() == "PM" ? cbHour.SelectedItem.ToString() != "12" ? (hour = (Convert.ToInt16(cbHour.SelectedItem.ToString())) + 12) : (hour = 12) : hour = Convert.ToInt16(cbHour.SelectedItem.ToString())) + ":" + cbMin.SelectedItem.ToString()) + "' and tblconsultant.cid=tblscheduler.cid", "ChkAppointment");
                    if (MainClass.objDS.Tables["ChkAppointment"].Rows.Count == 0)
                    {
                        MainClass.ClearTable("ChkAppointment");
                        if (MessageBox.Show("An appointment with Dr is available. Would you like to schedule an appointment?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString() == "Yes")
                        {

                            // The column list grows with the reminder and SMS columns in the same
                            // order as their values are appended below. Both lists must change
                            // together or the values will land in the wrong columns.
                            strSql = "insert into tblscheduler(cid,pid,sch_date,sch_time,comment,name,exist_patient,app_status,email,cellnum";
                            if (rbSch.Checked)
                            {
                                strSql = strSql + ",reminder_date,reminder_time";
                            }
                            if (rbSMS.Checked)
                            {
                                strSql = strSql + ",sms_date,sms_time";
                            }
                            strSql = strSql + ")";
                            string str = strSql;
                            // Values follow the column list: cid, pid, sch_date, sch_time,
                            // comment, name, exist_patient, app_status '3', email, then cellnum.
                            // cellnum is the quoted number or NULL.
                            strSql = str + "values('" + cmbDrName.SelectedValue.ToString() + "','" + SqlText(txtPatientId.Text.ToString()) + "','" + sDT + "','" + sTime + "','" + SqlText(txtComment.Text.ToString()) + "','" + SqlText(txtName.Text.ToString()) + "','" + state.ToString() + "','3','" + SqlText(Convert.ToString(txtEmail.Text)) + "',";
                            
                            if (string.IsNullOrEmpty(CellNum))
                            {
                                strSql = strSql + "NULL";
                            }
                            else
                            {
                                strSql = strSql + "'" + SqlText(CellNum) + "'";
                            }
                            if (rbSch.Checked)
                            {
                                string sched = dtpSch.Value.Year.ToString() + "-" + dtpSch.Value.Month.ToString() + "-" + dtpSch.Value.Day.ToString();
                                // Same 12-to-24-hour rule as the appointment time, applied to the
                                // e-mail reminder boxes.
                                string schTime = (cbSchT.SelectedItem.ToString() == "PM" ? cbSchHour.SelectedItem.ToString() != "12" ? (hour = (Convert.ToInt16(cbSchHour.SelectedItem.ToString())) + 12) : (hour = 12) : hour = Convert.ToInt16(cbSchHour.SelectedItem.ToString())) + ":" + cbSchMin.SelectedItem.ToString();
                                strSql = strSql + ",'" + sched + "','" + schTime + "'";
                            }
                            if (rbSMS.Checked)
                            {
                                string  sms = dtpSMS.Value.Year.ToString() + "-" + dtpSMS.Value.Month.ToString() + "-" + dtpSMS.Value.Day.ToString();
                                // The SMS time uses hour1 and the SMS boxes, converted the same
                                // way.
                                string  smsTime = (cbSMST.SelectedItem.ToString() == "PM" ? cbSMSHour.SelectedItem.ToString() != "12" ? (hour1 = (Convert.ToInt16(cbSMSHour.SelectedItem.ToString())) + 12) : (hour1 = 12) : hour1 = Convert.ToInt16(cbSMSHour.SelectedItem.ToString())) + ":" + cbSMSMin.SelectedItem.ToString();
                                strSql = strSql + ",'" + sms + "','" + smsTime + "'";
                            }
                   
                            strSql = strSql + ")";
                            MainClass.InsertRecord(strSql);
                            // Confirmations are sent only after the row is inserted. They use the
                            // shared sDT and sTime.
                            if (chkEmailNow.Checked)
                            {
                                Confirmation.ConfirmEmail(txtName.Text.ToString(), cmbDrName.Text.ToString(), sDT.ToString(), sTime.ToString(), txtEmail.Text.ToString());
                            }
                            if (chkSMSNow.Checked)
                            {
                                Confirmation.ConfirmSMS(txtName.Text.ToString(), cmbDrName.Text.ToString(), sDT.ToString(), sTime.ToString(), txtCellNum.Text);
                            }                                
                            MessageBox.Show("An appointment has been scheduled successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            if (ShowConfirmation)
                            {
                                if (MessageBox.Show("Do you want to fix another appointment?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString() == "Yes")
                                {
                                    // Puts the form back to its starting values for the next
                                    // appointment. Setting rbYes.Checked runs
                                    // rbYes_CheckedChanged, which restores the id prefix and moves
                                    // focus.
                                    cmbDrName.SelectedIndex = 0; rbYes.Checked = true; txtName.ResetText(); txtCellNum.ResetText(); dtpDate.Value = DateTime.Today; cbHour.SelectedIndex = 0; cbMin.SelectedIndex = 0; cbT.SelectedIndex = 0; txtComment.ResetText(); dtpSch.Value = DateTime.Today; cbSchHour.SelectedIndex = 0; cbSchMin.SelectedIndex = 0; cbSchT.SelectedIndex = 0;
                                    // The e-mail reminder is enabled and ticked again only under
                                    // the same SMTP conditions as the constructor uses.
                                    if (MainClass.objDS.Tables["SMTP"].Rows.Count == 1 && Convert.ToInt16(MainClass.GetNextId("select count(*) from tblclinicsettings")) == 1 && Convert.ToString(regKey.GetValue("SMTP")) == "1")
                                    {
                                        rbSch.Enabled = true; rbSch.Checked = true;
                                    }
                                    else { rbSch.Enabled = false; }
                                    dtpSMS.Value = DateTime.Today; cbSchHour.SelectedIndex = 0; cbSMSMin.SelectedIndex = 0; cbSMST.SelectedIndex = 0;
                                    txtEmail.ResetText();
                                    // Validation is switched off while the id box is refilled and
                                    // focus moves away. Otherwise Validates would run on the bare
                                    // prefix and report an invalid patient id.
                                    txtPatientId.CausesValidation = false;
                                    txtPatientId.Text = MainClass.objDS.Tables["IdConfg"].Rows[0].ItemArray[0].ToString().Substring(0, 3);
                                    cmbDrName.Focus();
                                    txtPatientId.CausesValidation = true;
                                    if (MainClass.objDS.Tables["SMS"].Rows.Count == 1) { rbSMS.Checked = true; }
                                    else { rbSMS.Checked = false; }
                                    chkEmailNow.Checked = false; chkSMSNow.Checked = false;
                                    // Recomputes reminder availability and the default SMS time
                                    // for the reset date and time.
                                    CheckHour();
                                }
                                else { Close(); }
                            }
                            else
                            {
                                // No id comes back from the insert, so the new row is found by
                                // matching the values just written. The result goes into
                                // AppointmentId.
                                AppointmentId = MainClass.GetNextId("select id from tblscheduler where cid='" + cmbDrName.SelectedValue.ToString() + "' and pid='" + SqlText(txtPatientId.Text.ToString()) + "' and sch_date='" + sDT.ToString() + "' and sch_time='" + sTime.ToString() + "' and comment='" + SqlText(txtComment.Text.ToString()) + "' and name='" + SqlText(txtName.Text.ToString()) + "'");
                                Close();
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Sorry! " + Convert.ToString(txtName.Text) + " has already an appointment with another \'Dr. " + Convert.ToString(MainClass.objDS.Tables["ChkAppointment"].Rows[0].ItemArray[0]) + "\' at same date/time.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        MainClass.ClearTable("ChkAppointment");
                    }
                }
                else { MessageBox.Show("Sorry! Dr has already an appointment. Select any other day/time.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            else
            {              
                // Counts booked rows for this consultant and slot, leaving out the row being
                // edited. Keeping an appointment's own slot is therefore not a clash.
                strSql = "select count(*) from tblscheduler where cid='" + cmbDrName.SelectedValue.ToString() + "' and sch_date='" + (sDT = dtpDate.Value.Year.ToString() + "-" + dtpDate.Value.Month.ToString() + "-" + dtpDate.Value.Day.ToString()) + "' and sch_time='" + (sTime = (cbT.SelectedItem.ToString() == "PM" ? cbHour.SelectedItem.ToString() != "12" ? (hour = (Convert.ToInt16(cbHour.SelectedItem.ToString())) + 12) : (hour = 12) : hour = Convert.ToInt16(cbHour.SelectedItem.ToString())) + ":" + cbMin.SelectedItem.ToString()) + "' and app_status='3' and id!='" + Convert.ToString(btnChkSch.Tag) + "'";
                if (Convert.ToInt16(MainClass.GetNextId(strSql)) == 0)
                {
                    // Only consultant, slot, comment, e-mail, mobile number and reminder fields
                    // are rewritten. Patient id, name and the existing-patient flag keep their
                    // stored values.
                    strSql = "update tblscheduler set cid='" + Convert.ToString(cmbDrName.SelectedValue) + "',sch_date='" + Convert.ToString(sDT) + "',sch_time='" + Convert.ToString(sTime) + "',comment='" + SqlText(Convert.ToString(txtComment.Text)) + "',email='" + SqlText(Convert.ToString(txtEmail.Text)) + "'";
                  
                    if (string.IsNullOrEmpty(CellNum))
                    {
                        strSql = strSql + ",cellnum=NULL";
                    }
                    else
                    {
                        strSql = strSql + ",cellnum='" + SqlText(CellNum) + "'";
                    }
                    
                        // An unticked reminder clears its stored date and time to NULL. An edit
                        // can therefore remove an e-mail reminder set earlier, and the same holds
                        // for the SMS reminder below.
                        if (rbSch.Checked)
                        {
                            string remDate = dtpSch.Value.Year.ToString() + "-" + dtpSch.Value.Month.ToString() + "-" + dtpSch.Value.Day.ToString();
                            string remTime = (cbSchT.SelectedItem.ToString() == "PM" ? cbSchHour.SelectedItem.ToString() != "12" ? (hour = (Convert.ToInt16(cbSchHour.SelectedItem.ToString())) + 12) : (hour = 12) : hour = Convert.ToInt16(cbSchHour.SelectedItem.ToString())) + ":" + cbSchMin.SelectedItem.ToString();
                            strSql = strSql + ",reminder_date='" + remDate + "',reminder_time='" + remTime + "'";
                        }
                        else { strSql = strSql + ",reminder_date=NULL,reminder_time=NULL"; }
                        if (rbSMS.Checked)
                        {
                            string smsDate = dtpSMS.Value.Year.ToString() + "-" + dtpSMS.Value.Month.ToString() + "-" + dtpSMS.Value.Day.ToString();
                            string smsTime = (cbSMST.SelectedItem.ToString() == "PM" ? cbSMSHour.SelectedItem.ToString() != "12" ? (hour1 = (Convert.ToInt16(cbSMSHour.SelectedItem.ToString())) + 12) : (hour1 = 12) : hour1 = Convert.ToInt16(cbSMSHour.SelectedItem.ToString())) + ":" + cbSMSMin.SelectedItem.ToString();
                            strSql = strSql + ",sms_date='" + smsDate + "',sms_time='" + smsTime + "'";
                        }
                        else { strSql = strSql + ",sms_date=NULL,sms_time=NULL"; }                    
                    // The where clause targets only the row whose id is in btnChkSch.Tag.
                    strSql = strSql + " where id='" + Convert.ToString(btnChkSch.Tag) + "'";
                    MainClass.UpdateRecord(strSql);
                    if (chkEmailNow.Checked)
                    {
                        Confirmation.ConfirmEmail(txtName.Text.ToString(), cmbDrName.Text.ToString(), sDT.ToString(), sTime.ToString(), txtEmail.Text.ToString());
                    }
                    if (chkSMSNow.Checked)
                    {
                        Confirmation.ConfirmSMS(txtName.Text.ToString(), cmbDrName.Text.ToString(), sDT.ToString(), sTime.ToString(), txtCellNum.Text);
                    }
                    MessageBox.Show("Appointment updated successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
                else { MessageBox.Show("Sorry! Dr has already an appointment. Select any other day/time.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            // Reached on every path after validation, so a later run never sees a stale Sch_Status
            // result.
            MainClass.ClearTable("Sch_Status");
        }

        /// <summary>
        /// CheckedChanged fires on any change of rbNo, not only when it becomes checked. A new
        /// patient is typed by name, so the id box is disabled and emptied. btnChkSch is enabled
        /// again after Validates may have disabled it.
        /// </summary>
        private void rbNo_CheckedChanged(object sender, EventArgs e)
        {
            // Clears the Pname result that Validates filled, which the e-mail and mobile
            // validators compare against.
            MainClass.ClearTable("Pname");
            txtName.Enabled = true; txtPatientId.Enabled = false; txtName.Focus(); txtPatientId.ResetText(); btnChkSch.Enabled = true;
        }
              
        private void rbYes_CheckedChanged(object sender, EventArgs e)
        {
            txtName.ResetText(); txtName.Enabled = false; txtPatientId.Enabled = true;
            // Refills the configured three-character prefix and puts the caret after it, so the
            // user types only the rest of the id.
            txtPatientId.Text = MainClass.objDS.Tables["IdConfg"].Rows[0].ItemArray[0].ToString().Substring(0, 3);
            txtPatientId.SelectionStart = 3;
            txtPatientId.Focus();
        }

        /// <summary>
        /// The e-mail reminder date and time controls are usable only while the box is ticked.
        /// </summary>
        private void rbSch_CheckStateChanged(object sender, EventArgs e)
        {
            if (rbSch.Checked == true) { pnlScheduler.Enabled = true; }
            else { pnlScheduler.Enabled = false; }
        }

        /// <summary>
        /// A shorter insert path that checks only e-mail and comment. It writes cid, pid, date,
        /// time, comment, name, exist_patient and email, with no status, mobile number or reminder
        /// columns. It relies on state and sDT set by an earlier btnChkSch_Click.
        /// </summary>
        private void btnFixApp_Click(object sender, EventArgs e)
        {
            bool flag = false;
            string msg = "Please correct following errors: \n\n";
            string strSql = "";
            if (rbSch.Checked == true)
            {
                // The condition is true for any text, so the check runs whenever the e-mail
                // reminder is ticked.
                if (txtEmail.Text == "" || txtEmail.Text != "")
                {
                    int flag1 = 0, t = 0, q = 0;
                    if (Convert.ToString(txtEmail.Text).Substring(0) == "@") { flag1 = 2; }
                    if (Convert.ToString(txtEmail.Text.Substring(txtEmail.Text.Length)) == "@") { flag1 = 2; }
                    for (int w = 0; w < txtEmail.Text.Length; w++)
                    {

                        if (Convert.ToString(txtEmail.Text.Substring(w, 1)) == "@") { flag1++; }
                        if (Convert.ToString(txtEmail.Text.Substring(w, 1)) == ".") { t++; }
                        if (Convert.ToString(txtEmail.Text.Substring(w, 1)) == " ") { q++; }
                    }
                    if (flag1 != 1 || t < 1 || q != 0) { msg = msg + "Specify Email address in correct format.\n"; flag = true; }
                }
            }
            Int16 f = 0;
            if (txtComment.Text == "") { msg = msg + "Specify Comment/Purpose of appointment.\n"; flag = true; }
            else
            {
                for (int i = 0; i < txtComment.Text.Length; i++)
                {
                    if (Convert.ToString(txtComment.Text.Substring(i, 1)) == " ") { f++; }
                }
                if (f == txtComment.Text.Length) { msg = msg + "Specify Comment/Purpose of appointment in correct format.\n"; flag = true; }
            }
            if (flag == true) { MessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
          
            // A PM hour gets 12 added except 12 PM, as in the availability check. The insert reuses
            // sDT from the last availability check, and the date is not read again.
            if (cbT.SelectedItem.ToString() == "PM" && cbHour.SelectedItem.ToString() != "12") { hour = (Convert.ToInt32(cbHour.SelectedItem.ToString())) + 12; }
            else { hour = Convert.ToInt32(cbHour.SelectedItem.ToString()); }
                // Builds sTime afresh from the boxes, for example 11 PM with minute 45 gives
                // "23:45".
                sTime = hour.ToString() + ":" + cbMin.SelectedItem.ToString();
                strSql = "insert into tblscheduler(cid,pid,sch_date,sch_time,comment,name,exist_patient,email) values('" + Convert.ToString(cmbDrName.SelectedValue) + "','" + SqlText(Convert.ToString(txtPatientId.Text)) + "','" + Convert.ToString(sDT) + "','" + Convert.ToString(sTime) + "','" + SqlText(Convert.ToString(txtComment.Text)) + "','" + SqlText(Convert.ToString(txtName.Text)) + "','" + Convert.ToString(state) + "','" + SqlText(Convert.ToString(txtEmail.Text)) + "')";
                MainClass.InsertRecord(strSql);
                MessageBox.Show("An appointment has been scheduled successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                MainClass.ClearTable("Sch_Status");
                Close();
        }

        /// <summary>
        /// Runs the patient lookup whenever the id box loses focus with validation on. e.Cancel is
        /// never set, so focus is not held; an unknown id disables btnChkSch instead.
        /// </summary>
        private void txtPatientId_Validating(object sender, CancelEventArgs e) { Validates(); }

        /// <summary>
        /// Acts only for an existing patient. Exactly one matching tblpatientinfo row fills the
        /// name, e-mail and mobile boxes and enables btnChkSch. Any other count clears the lookup,
        /// asks whether to correct the id and disables btnChkSch.
        /// </summary>
        public void Validates()
        {
            if (rbYes.Checked == true)
            {
                MainClass.ClearTable("Pname");
                MainClass.OpenConnection("select pname,email,mobile from tblpatientinfo where pid='" + SqlText(Convert.ToString(txtPatientId.Text)) + "'", "Pname");
                if (MainClass.objDS.Tables["Pname"].Rows.Count == 1)
                {
                    txtName.Text = Convert.ToString(MainClass.objDS.Tables["Pname"].Rows[0].ItemArray[0]);
                    txtEmail.Text = Convert.ToString(MainClass.objDS.Tables["Pname"].Rows[0].ItemArray[1]);
                    txtCellNum.Text = Convert.ToString(MainClass.objDS.Tables["Pname"].Rows[0].ItemArray[2]);
                    // A patient with no stored mobile gets the ISD code in the box. The cached row
                    // is also set to the code and accepted, so txtCellNum_Validating sees the code
                    // as the stored number and does not offer to save it.
                    if (string.IsNullOrEmpty(Convert.ToString(txtCellNum.Text)))
                    {
                        txtCellNum.Text = code;
                        DataRow dr = MainClass.objDS.Tables["Pname"].Rows[0];
                        MainClass.objDS.Tables["Pname"].Rows[0].BeginEdit();
                        dr["mobile"] = code;
                        MainClass.objDS.Tables["Pname"].Rows[0].AcceptChanges();
                        MainClass.objDS.Tables["Pname"].Rows[0].EndEdit();
                    }
                    btnChkSch.Enabled = true;
                }
                else
                {
                    MainClass.ClearTable("Pname");
                    // Either answer leaves btnChkSch disabled; only the focus target differs.
                    if (Convert.ToString(MessageBox.Show("Invalid Patient id. Please specify correct Patient id. Do you want to correct Patient id?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Error)) == "Yes")
                    {
                        txtPatientId.Focus();
                    }
                    else { rbYes.Focus(); }
                    btnChkSch.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Keeps both reminder dates no later than the appointment date. MaxDate is set before
        /// Value so the new value is always inside the allowed range.
        /// </summary>
        private void dtpDate_ValueChanged(object sender, EventArgs e)
        {
            // For an appointment today, both reminders are set to today and unticked. For a later
            // date, the e-mail reminder defaults to the day before and the SMS reminder to the
            // appointment day.
            if (Convert.ToString(dtpDate.Value.ToShortDateString() == DateTime.Now.ToShortDateString()) == "True")
            {
                dtpSch.MaxDate = dtpDate.Value; dtpSch.Value = dtpDate.Value;
                dtpSMS.MaxDate = dtpDate.Value; dtpSMS.Value = dtpDate.Value;
                rbSch.Checked = false; rbSMS.Checked = false;
            }
            else {
                dtpSch.MaxDate = dtpDate.Value; dtpSch.Value = dtpDate.Value.AddDays(-1);
                dtpSMS.MaxDate = dtpDate.Value; dtpSMS.Value = dtpDate.Value;
                }
            // The remaining time has changed, so reminder availability and the default SMS time
            // are worked out again.
            CheckHour();
        }               
        
        /// <summary>
        /// CheckHour runs first, then the choice is copied into the e-mail reminder hour box.
        /// </summary>
        private void cbHour_SelectionChangeCommitted(object sender, EventArgs e) { CheckHour(); cbSchHour.SelectedItem = cbHour.SelectedItem; }
        /// <summary>
        /// The minute is copied into both reminder minute boxes, so reminders default to the
        /// appointment's minute.
        /// </summary>
        private void cbMin_SelectionChangeCommitted(object sender, EventArgs e) { CheckHour(); cbSchMin.SelectedItem = cbMin.SelectedItem; cbSMSMin.SelectedItem = cbMin.SelectedItem;}
        /// <summary>
        /// The AM/PM choice is copied into the e-mail reminder box only. CheckHour sets the SMS
        /// AM/PM itself.
        /// </summary>
        private void cbT_SelectionChangeCommitted(object sender, EventArgs e) { CheckHour(); cbSchT.SelectedItem = cbT.SelectedItem; }

        /// <summary>
        /// Works out the span from now to the chosen appointment moment and picks one of three
        /// cases. At least a day away turns on both configured reminders. A past slot, or one less
        /// than an hour away, makes them available but unticked. One to 23 hours away ticks only
        /// the SMS reminder.
        /// </summary>
        private void CheckHour()
        {
            DateTime todaysDate1 = DateTime.Now;
            int hr = Convert.ToInt16(cbHour.SelectedItem);
            if (Convert.ToString(cbT.SelectedItem) == "PM" && Convert.ToString(hr) != "12") { hr = hr + 12; }
            // Builds the appointment moment from the picker's date and the boxes. PM adds 12
            // except for 12, so 02 PM with minute 30 gives 14:30.
            DateTime dt1 = new DateTime(Convert.ToInt16(dtpDate.Value.Year), Convert.ToInt16(dtpDate.Value.Month), Convert.ToInt16(dtpDate.Value.Day), Convert.ToInt16(hr), Convert.ToInt16(cbMin.SelectedItem), 0);
            TimeSpan ts = dt1 - todaysDate1;
            // The appointment is at least a day away, so reminders default on when configured. The
            // SMS time defaults to one hour before the appointment. For example, 15:30 gives 14,
            // shown as 02 PM, and 13:00 gives 12 PM. Only the hour and AM/PM are set; the minute
            // follows cbMin.
            if (Convert.ToInt16(ts.Days) >= 1 || Convert.ToInt16(ts.Hours) >= 24)
            {
                if (MainClass.objDS.Tables["SMTP"].Rows.Count == 1 && MainClass.GetNextId("select name from tblclinicsettings") != "" && MainClass.GetNextId("select email from tblclinicsettings") != "" && Convert.ToString(regKey.GetValue("SMTP")) == "1")
                {
                    rbSch.Enabled = true;
                    rbSch.Checked = true;
                }
                else
                {
                    rbSch.Enabled = false;
                    chkEmailNow.Enabled = false;
                }
                if (MainClass.objDS.Tables["SMS"].Rows.Count == 1 && MainClass.GetNextId("select name from tblclinicsettings") != "" && Convert.ToString(regKey.GetValue("SMS")) == "1")
                {
                    rbSMS.Enabled = true; rbSMS.Checked = true;
                    DateTime smsTime = dt1.AddHours(-1);
                    int hr1 = (Convert.ToInt16(smsTime.Hour));
                    // (h + 11) % 12 + 1 maps a 0–23 hour onto 1–12. For example, an appointment at
                    // 01:00 gives an SMS hour of 0, which becomes 12 AM.
                    cbSMST.SelectedItem = hr1 >= 12 ? "PM" : "AM"; hr1 = (hr1 + 11) % 12 + 1;
                    // Single-digit hours get a leading zero so they match the "01".."09" items of
                    // the combo box.
                    if (hr1 < 10)
                    {
                        cbSMSHour.SelectedItem = Convert.ToString("0" + hr1);
                    }
                    else
                    {
                        cbSMSHour.SelectedItem = Convert.ToString(hr1);
                    }
                }
                else { chkSMSNow.Enabled = false; rbSMS.Enabled = false; chkSMSNow.Enabled = false; }                                
            }
            else if (Convert.ToInt16(ts.Hours) <= 0)
            {
                if (MainClass.objDS.Tables["SMTP"].Rows.Count == 1 && MainClass.GetNextId("select name from tblclinicsettings") != "" && MainClass.GetNextId("select email from tblclinicsettings") != "" && Convert.ToString(regKey.GetValue("SMTP")) == "1")
                {
                    rbSch.Enabled = true;
                    rbSch.Checked = false;
                }
                else
                {
                    rbSch.Enabled = false;
                    rbSch.Checked = false;
                    chkEmailNow.Enabled = false;
                }
                if (MainClass.objDS.Tables["SMS"].Rows.Count == 1 && MainClass.GetNextId("select name from tblclinicsettings") != "" && Convert.ToString(regKey.GetValue("SMS")) == "1")
                {
                    rbSMS.Enabled = true;
                    rbSMS.Checked = false;
                }
                else
                {
                    rbSMS.Enabled = false;
                    rbSMS.Checked = false;
                    chkSMSNow.Enabled = false;
                }
            }
            else if (Convert.ToInt16(ts.Days) == 0 && Convert.ToInt16(ts.Hours) >= 1)
            {
                if (MainClass.objDS.Tables["SMTP"].Rows.Count == 1 && MainClass.GetNextId("select name from tblclinicsettings") != "" && MainClass.GetNextId("select email from tblclinicsettings") != "" && Convert.ToString(regKey.GetValue("SMTP")) == "1")
                {
                    rbSch.Enabled = true;
                    rbSch.Checked = false;
                }
                else
                {
                    rbSch.Enabled = false; rbSch.Checked = false;
                }
                if (MainClass.objDS.Tables["SMS"].Rows.Count == 1 && MainClass.GetNextId("select name from tblclinicsettings") != "" && Convert.ToString(regKey.GetValue("SMS")) == "1")
                {
                    rbSMS.Enabled = true;
                    rbSMS.Checked = true;
                    int hr1 = (Convert.ToInt16(dt1.AddHours(-1).Hour));
                    cbSMST.SelectedItem = hr1 >= 12 ? "PM" : "AM"; hr1 = (hr1 + 11) % 12 + 1;
                    if (hr1 < 10)
                    {
                        cbSMSHour.SelectedItem = Convert.ToString("0" + hr1);
                    }
                    else
                    {
                        cbSMSHour.SelectedItem = Convert.ToString(hr1);
                    }
                }
                else { rbSMS.Enabled = false; chkSMSNow.Enabled = false; chkSMSNow.Enabled = false; }
            }
        }

        /// <summary>
        /// The key is accepted only when MainClass.AllowCharacterInput returns true for its
        /// character code.
        /// </summary>
        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (MainClass.AllowCharacterInput((short)(e.KeyChar)))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }
        
        /// <summary>
        /// The SMS reminder date and time controls are usable only while the box is ticked.
        /// </summary>
        private void rbSMS_CheckStateChanged(object sender, EventArgs e)
        {
            if (rbSMS.Checked == true) { pnlSMS.Enabled = true; }
            else { pnlSMS.Enabled = false; }
        }

        /// <summary>
        /// A true result from MainClass.AllowNumericInput sets Handled, which stops the key from
        /// reaching the box.
        /// </summary>
        private void txtCellNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (MainClass.AllowNumericInput(Convert.ToInt16(e.KeyChar))) { e.Handled = true; } else { e.Handled = false; }
        }

        /// <summary>
        /// Runs only after a patient lookup, when the box holds an address that differs from the
        /// stored one. An address that passes the format rule can be saved back to tblpatientinfo
        /// for the current id.
        /// </summary>
        private void txtEmail_Validating(object sender, CancelEventArgs e)
        {
            bool flag = true;
            if (MainClass.objDS.Tables.Contains("Pname") && txtEmail.Text != "" && Convert.ToString(txtEmail.Text) != Convert.ToString(MainClass.objDS.Tables["Pname"].Rows[0].ItemArray[1]))
            {
                int count = 0, a = 0, b = 0;
                // Here a leading or trailing '@' presets count to 2, so "@b.c" ends at 3 and
                // fails.
                if (Convert.ToString(txtEmail.Text.Substring(0, 1)) == "@") { count = 2; }
                if (Convert.ToString(txtEmail.Text.Substring(txtEmail.Text.Length - 1, 1)) == "@") { count = 2; }
                for (int i = 0; i < txtEmail.Text.Length; i++)
                {

                    if (Convert.ToString(txtEmail.Text.Substring(i, 1)) == "@") { count++; }
                    if (Convert.ToString(txtEmail.Text.Substring(i, 1)) == ".") { a++; }
                    if (Convert.ToString(txtEmail.Text.Substring(i, 1)) == " ") { b++; }
                }
                if (count != 1 || a < 1 || b != 0) { flag = false; }

                if (flag == true && Convert.ToString(MessageBox.Show("Do you want to update patient's e-mail address?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == "Yes")
                {
                    MainClass.UpdateRecord("update tblpatientinfo set email='" + SqlText(Convert.ToString(txtEmail.Text)) + "' where pid='" + SqlText(Convert.ToString(txtPatientId.Text)) + "'");
                }
            }
        }

        /// <summary>
        /// Offers to save a changed mobile number for the looked-up patient. The number must differ
        /// from the stored one, must not be empty or the bare ISD code, and must be at least 11
        /// characters.
        /// </summary>
        private void txtCellNum_Validating(object sender, CancelEventArgs e)
        {
            bool flag = true;            
            if (MainClass.objDS.Tables.Contains("Pname") && txtCellNum.Text != "" && Convert.ToString(txtCellNum.Text) != Convert.ToString(MainClass.objDS.Tables["Pname"].Rows[0].ItemArray[2]))
            {
                if (txtCellNum.Text != "" && txtCellNum.Text != code)
                {
                    if (Convert.ToInt16(txtCellNum.Text.Length) < 11) { flag = false; }
                }
                else
                {
                    flag = false;                   
                }
                if (flag == true && Convert.ToString(MessageBox.Show("Do you want to update patient's mobile number?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == "Yes")
                {
                    MainClass.UpdateRecord("update tblpatientinfo set mobile='" + SqlText(txtCellNum.Text) + "' where pid='" + SqlText(txtPatientId.Text) + "'");
                }
            }
        }
        
        /// <summary>
        /// Opens the addAppointment.htm topic of the ValreNia+.chm help file.
        /// </summary>
        private void frmAppointment_HelpButtonClicked(object sender, CancelEventArgs e) { Help.ShowHelp(this, "ValreNia+.chm", HelpNavigator.Topic, "addAppointment.htm"); }

        /// <summary>
        /// The key is accepted only when MainClass.StopSpecialCharacter returns true for its
        /// character code.
        /// </summary>
        private void txtPatientId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (MainClass.StopSpecialCharacter(Convert.ToInt16(e.KeyChar)))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }
    }
}
