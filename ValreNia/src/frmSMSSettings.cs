namespace ValreNia
{
    using Microsoft.Win32;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The one tblsmssettings row (gateway user, password, GSM sender, CDMA sender) and the
    /// registry value SMS (1/0) that frmAppointment reads, as frmSMTP keeps tblsmtp and SMTP.
    /// </summary>
    public partial class frmSMSSettings : Form
    {
        public static RegistryKey regKey;

        public frmSMSSettings()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            MainClass.OpenConnection("select * from tblsmssettings", "SMSSettings");
            if (regKey != null)
            {
                regKey.Close();
            }
            regKey = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", true);
            if (regKey == null)
            {
                regKey = Registry.LocalMachine.CreateSubKey("Software\\ValreNia D");
                regKey.SetValue("SMS", 0);
            }
            else if (Convert.ToString(regKey.GetValue("SMS")) == "")
            {
                regKey.SetValue("SMS", 0);
            }
        }

        private void frmSMSSettings_Load(object sender, EventArgs e)
        {
            if (MainClass.objDS.Tables.Contains("SMSSettings") && MainClass.objDS.Tables["SMSSettings"].Rows.Count == 1)
            {
                chbEnableSMS.Checked = Convert.ToString(regKey.GetValue("SMS")) == "1";
                txtUserId.Text = Convert.ToString(MainClass.objDS.Tables["SMSSettings"].Rows[0].ItemArray[1]);
                txtPassword.Text = Convert.ToString(MainClass.objDS.Tables["SMSSettings"].Rows[0].ItemArray[2]);
                txtGSM.Text = Convert.ToString(MainClass.objDS.Tables["SMSSettings"].Rows[0].ItemArray[3]);
                txtCDMA.Text = Convert.ToString(MainClass.objDS.Tables["SMSSettings"].Rows[0].ItemArray[4]);
            }
            pnlSMS.Enabled = chbEnableSMS.Checked;
        }

        private void chbEnableSMS_CheckedChanged(object sender, EventArgs e)
        {
            pnlSMS.Enabled = chbEnableSMS.Checked;
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            if (!chbEnableSMS.Checked)
            {
                regKey.SetValue("SMS", 0);
                MessageBox.Show("SMS settings modified successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
                return;
            }
            string str = "";
            if (txtUserId.Text.Trim() == "") { str = str + "Specify SMS User Id.\n"; }
            if (txtPassword.Text.Trim() == "") { str = str + "Specify SMS Password.\n"; }
            if (txtGSM.Text.Trim() == "") { str = str + "Specify GSM Sender Id.\n"; }
            if (str != "")
            {
                MessageBox.Show("Please correct following errors: \n\n" + str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            MainClass.objComd.Parameters.Clear();
            MainClass.objComd.Parameters.AddWithValue("@userid", txtUserId.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@password", txtPassword.Text);
            MainClass.objComd.Parameters.AddWithValue("@gsm", txtGSM.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@cdma", txtCDMA.Text.Trim());
            if (MainClass.objDS.Tables["SMSSettings"].Rows.Count == 1)
            {
                MainClass.objComd.Parameters.AddWithValue("@id", MainClass.objDS.Tables["SMSSettings"].Rows[0].ItemArray[0]);
                MainClass.UpdateRecord("update tblsmssettings set userid=@userid,password=@password,GSM=@gsm,CDMA=@cdma where id=@id");
            }
            else
            {
                MainClass.InsertRecord("insert into tblsmssettings (userid,password,GSM,CDMA) values(@userid,@password,@gsm,@cdma)");
            }
            MainClass.objComd.Parameters.Clear();
            regKey.SetValue("SMS", 1);
            MessageBox.Show("SMS settings modified successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSMSSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            MainClass.ClearTable("SMSSettings");
        }
    }
}
