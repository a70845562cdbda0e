/*
 * Shows one appointment from AppDatabase's TblScheduler result and lets the user either snooze it
 * or save a new status. The row index passed to the constructor is kept in a hidden label and read
 * back wherever the row is needed, so AppDatabase.MysqlDS must still hold that TblScheduler table
 * when the form loads and when OK is clicked. OK either hides the form and starts a one-shot timer
 * that shows it again, or writes the chosen status to tblscheduler and closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
namespace TrayTimerPopup
{
    public partial class frmNextPatient : Form
    {
        /// <summary>
        /// Form-local connection objects used only for the status update, apart from AppDatabase's
        /// shared ones.
        /// </summary>
        public string MysqlQuery = "";
        public MySqlConnection MysqlCon = new MySqlConnection();
        public MySqlCommand MysqlCom = new MySqlCommand();
        public MySqlDataAdapter MysqlDap = new MySqlDataAdapter();
        public DataSet MysqlDS = new DataSet();

        public frmNextPatient(int i)
        {
            InitializeComponent();
            // The row index lives in the invisible lblCount and is parsed with Convert.ToInt16 at
            // each use, so it must fit in a short.
            lblCount.Text = i.ToString();
        }

        private void frmNextPatient_Load(object sender, EventArgs e)
        {
            // With an empty UserStatus the doctor name comes from column 6, which only the Access
            // 1 or 2 query returns; otherwise the doctor row is hidden and the time and comment
            // rows move up 22 pixels, the gap between the doctor and time rows (49 to 71).
            if (AppDatabase.UserStatus.ToString() == "")
            {
                this.Text = this.Text.ToString() + " : " + AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[2].ToString();
                txtPid.Text = AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[1].ToString();
                txtPname.Text = AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[2].ToString();
                txtSchTime.Text = AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[3].ToString();
                txtCom.Text = AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[5].ToString();
                txtDocName.Text = AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[6].ToString();
                // Selecting Active raises SelectedIndexChanged, which enables the reminder
                // controls.
                cmbStatus.SelectedIndex = 0;
            }
            else
            {
                txtDocName.Visible = false;
                lblDocname.Visible = false;
                lblCom.Location = new Point(lblCom.Location.X, lblCom.Location.Y - 22);
                lblSchtime.Location = new Point(lblSchtime.Location.X, lblSchtime.Location.Y - 22);
                txtCom.Location = new Point(txtCom.Location.X, txtCom.Location.Y - 22);
                txtSchTime.Location = new Point(txtSchTime.Location.X, txtSchTime.Location.Y - 22);
                this.Text = this.Text.ToString() + " : " + AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[2].ToString();
                txtPid.Text = AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[1].ToString();
                txtPname.Text = AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[2].ToString();
                txtSchTime.Text = AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[3].ToString();
                txtCom.Text = AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[5].ToString();
                cmbStatus.SelectedIndex = 0;
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            // A checked reminder only snoozes: the form hides without touching the status, and the
            // timer brings it back.
            if (chkReminder.Checked)
            {
                SetupTimer();
                this.Hide();
                return;
            }
            string Status = "";
            // Combo order maps to stored codes: Active 3, Complete 1, No show 2; Active keeps code
            // 3, the value CheckRemainder selects.
            if (cmbStatus.SelectedIndex == 0)
            { Status = "3"; }
            if (cmbStatus.SelectedIndex == 1)
            { Status = "1"; }
            if (cmbStatus.SelectedIndex == 2)
            { Status = "2"; }
            MysqlQuery = "update tblscheduler set App_Status = @Status where id = @Id";
            MysqlCom = new MySqlCommand(MysqlQuery, MysqlCon);
            MysqlCom.Parameters.AddWithValue("@Status", Status);
            // Column 0 of this form's row is the appointment id.
            MysqlCom.Parameters.AddWithValue("@Id", Convert.ToString(
                        AppDatabase.MysqlDS.Tables["TblScheduler"].Rows[Convert.ToInt16(lblCount.Text)].ItemArray[0]));
            MysqlCon.ConnectionString = AppDatabase.StrCnn;
            try
            {
                MysqlCon.Open();
                MysqlCom.ExecuteNonQuery();
            }
            finally
            {
                // Runs even if ExecuteNonQuery throws; the exception then propagates and Close
                // below is skipped, so the form stays open.
                MysqlCon.Close();
                MysqlQuery = null;
                MysqlCom.Dispose();
            }
            this.Close();
        }

        private void SetupTimer()
        {
            // Minutes to milliseconds: the default 10 gives 600000, and the control's minimum of 1
            // keeps the interval positive.
            timer1.Interval = (int)udInterval.Value * 60000;
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping on the first tick makes each snooze show the form once.
            this.Show();
            timer1.Stop();
        }

        private void butClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmbStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only Active may be snoozed; other statuses clear the checkbox so OK saves the
            // status.
            chkReminder.Enabled = false;
            if (cmbStatus.SelectedIndex == 0)
            {
                chkReminder.Enabled = true;
                label1.Enabled = true;
                label4.Enabled = true;
                udInterval.Enabled = true;
            }
            else
            {
                chkReminder.Checked = false;
                label1.Enabled = false;
                label4.Enabled = false;
                udInterval.Enabled = false;
            }
        }
    }
}
