using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.Win32;
using Xunit;

namespace ValreNia.Tests
{
    public class AppointmentTests
    {
        static readonly DateTime Tomorrow = DateTime.Today.AddDays(1);

        /// <summary>Fresh database with the settings rows frmAppointment reads, an admin login, three consultants (one inactive) and one patient.</summary>
        static void Setup()
        {
            UI.Run(() => Db.Use("valrenia_appointment", fresh: true));
            var sec = new DataTable("Security");
            foreach (string c in new[] { "id", "userid", "password", "user_name", "admin" }) sec.Columns.Add(c);
            sec.Rows.Add("1", "admin", "admin", "Admin", "1");
            MainClass.ClearTable("Security");
            MainClass.objDS.Tables.Add(sec);
            Db.Exec("insert into tblidsettings(cid,pid) values('CON','PAT')");
            Db.Exec("insert into tblclinicsettings(name,address,city,country,tel1,email) values('Smile Clinic','1 Main Road','Pune','India','020-5551234','clinic@example.com')");
            Db.Exec("insert into tblsmssettings(userid,password,GSM,CDMA) values('smsuser','smspass','SMILE','')");
            Db.Exec("insert into tblconsultant(cid,cname,cstatus) values('CON001','Asha Rao',1),('CON002','Vikram Shah',1),('CON003','Old Doctor',0)");
            Db.Exec("insert into tblpatientinfo(pid,pname,email,mobile) values('PAT001','Ravi Kumar','ravi@example.com','919876543210')");
            Registry.LocalMachine.CreateSubKey("Software\\ValreNia D").SetValue("SMS", 1);
        }

        static int FreePort()
        {
            var l = new TcpListener(System.Net.IPAddress.Loopback, 0);
            l.Start();
            int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static Process Start(string args, int port)
        {
            var p = Process.Start(new ProcessStartInfo("python3", args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            for (int i = 0; i < 100; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); return p; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            p.Kill();
            throw new Exception("python3 " + args + " did not start");
        }

        /// <summary>
        /// Opens frmSMTP modally as the Settings menu does and presses Update Settings as the
        /// administrator would: first without a user name (refused, the form stays open with what
        /// was typed), then with it.
        /// </summary>
        static void SaveSmtp(string server, string port)
        {
            var f = new frmSMTP();
            bool keptAfterRefusal = false;
            UI.Run(() => f.ShowDialog(), m =>
            {
                if (m != f) return true;
                if (!UI.Get<CheckBox>(f, "chbEnableSMTP").Checked) UI.Click(f, "chbEnableSMTP");
                UI.Get<TextBox>(f, "txtSMTPServer").Text = server;
                UI.Get<TextBox>(f, "txtSMTPPort").Text = port;
                UI.Get<TextBox>(f, "txtSMTPUserName").Text = "";
                UI.Get<TextBox>(f, "txtSMTPPass").Text = "secret";
                UI.Get<RadioButton>(f, "rbAuthNo").Checked = true;
                UI.Get<RadioButton>(f, "rbSSLNo").Checked = true;
                var update = UI.Get<Button>(f, "btnSetting");
                f.BeginInvoke(new MethodInvoker(() =>
                {
                    update.PerformClick();
                    keptAfterRefusal = f.Visible && UI.Get<TextBox>(f, "txtSMTPServer").Text == server;
                    UI.Get<TextBox>(f, "txtSMTPUserName").Text = "mailer";
                    update.PerformClick();
                }));
                return false;
            });
            Assert.True(keptAfterRefusal);
            Assert.Equal(new[] { "Please correct following errors: \n\nSpecify SMTP User Name.\n", "SMTP settings modified successfully." }, UI.Messages);
            Assert.False(f.Visible);
        }

        /// <summary>Fills frmAppointment (opened as the main menu does) for tomorrow at half past the given hour ("10 AM") and clicks Check/Fix.</summary>
        static frmAppointment Book(frmAppointment f, string pid, string name, string email, string mobile, string time, bool emailNow, bool smsNow, params DialogResult[] answers)
        {
            if (f == null) { f = new frmAppointment(true) { ShowConfirmation = true }; f.Show(); }
            f.cmbDrName.SelectedValue = "CON001";
            if (pid == null) f.rbNo.Checked = true;
            else { f.txtPatientId.Text = pid; f.Validates(); }
            if (name != null) f.txtName.Text = name;
            if (email != null) f.txtEmail.Text = email;
            if (mobile != null) f.txtCellNum.Text = mobile;
            f.dtpDate.Value = Tomorrow;
            f.cbHour.SelectedItem = time.Substring(0, 2); f.cbMin.SelectedItem = "30"; f.cbT.SelectedItem = time.Substring(3);
            foreach (string cb in new[] { "cbHour", "cbMin", "cbT" }) UI.Call(f, cb + "_SelectionChangeCommitted", f, EventArgs.Empty);
            f.txtComment.Text = "Check-up";
            UI.Get<CheckBox>(f, "chkEmailNow").Checked = emailNow;
            UI.Get<CheckBox>(f, "chkSMSNow").Checked = smsNow;
            UI.Run(() => UI.Click(f.btnChkSch), null, answers);
            return f;
        }

        [Fact]
        public void SmtpSettingsAreSavedInTableAndRegistry()
        {
            Setup();
            SaveSmtp("mail.example.com", "25");
            SaveSmtp("127.0.0.1", "2525");
            Assert.Equal(1L, Db.Scalar("select count(*) from tblsmtp"));
            Assert.Equal("127.0.0.1|2525|mailer|secret|N|N", Db.Scalar("select concat_ws('|',smtpserver,smtpport,smtpuserid,smtppassword,smtpauth,smtpssl) from tblsmtp"));
            Assert.Equal("1", Convert.ToString(Registry.LocalMachine.OpenSubKey("Software\\ValreNia D").GetValue("SMTP")));
            var again = new frmSMTP();
            again.Show();
            Assert.Equal("127.0.0.1", UI.Get<TextBox>(again, "txtSMTPServer").Text);
            Assert.True(UI.Get<CheckBox>(again, "chbEnableSMTP").Checked);
            again.Close();
        }

        [Fact]
        public void AddAppointmentsSendsEmailAndSmsConfirmation()
        {
            Setup();
            string tmp = Environment.GetEnvironmentVariable("VALRENIA_TEST_TMP") ?? Path.GetTempPath();
            string smsLog = Path.Combine(tmp, "sms.log");
            int smtpPort = FreePort(), gatewayPort = FreePort();
            Process smtp = null, gateway = null;
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + gatewayPort);
            System.Net.WebRequest.DefaultWebProxy = System.Net.WebRequest.GetSystemWebProxy();
            string mail;
            try
            {
                smtp = Start("-u -W ignore -m smtpd -n -c DebuggingServer 127.0.0.1:" + smtpPort, smtpPort);
                gateway = Start(Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/sms_gateway.py")) + " " + gatewayPort + " " + smsLog, gatewayPort);
                SaveSmtp("127.0.0.1", smtpPort.ToString());
                var f = Book(null, "PAT001", null, null, null, "10 AM", true, true, DialogResult.Yes, DialogResult.OK, DialogResult.Yes);
                Assert.Equal("Do you want to fix another appointment?", UI.Messages[2]);
                Book(f, null, "Meera Nair", "meera@example.com", "919812345678", "01 PM", false, false, DialogResult.Yes, DialogResult.OK, DialogResult.No);
                Assert.False(f.Visible);
            }
            finally
            {
                foreach (Process p in new[] { smtp, gateway }) if (p != null && !p.HasExited) p.Kill();
                Environment.SetEnvironmentVariable("http_proxy", null);
                System.Net.WebRequest.DefaultWebProxy = System.Net.WebRequest.GetSystemWebProxy();
                mail = smtp == null ? "" : smtp.StandardOutput.ReadToEnd();
            }
            Assert.Contains("An appointment has been scheduled successfully.", UI.Messages);
            string day = Tomorrow.ToString("yyyy-MM-dd");
            Assert.Equal("CON001|PAT001|" + day + "|10:30:00|Ravi Kumar|Y|3|ravi@example.com|919876543210",
                Db.Scalar("select concat_ws('|',cid,pid,sch_date,sch_time,name,exist_patient,app_status,email,cellnum) from tblscheduler where name='Ravi Kumar'"));
            Assert.Equal("CON001||" + day + "|13:30:00|Meera Nair|N|3|meera@example.com|919812345678|" + day + "|12:30:00",
                Db.Scalar("select concat_ws('|',cid,pid,sch_date,sch_time,name,exist_patient,app_status,email,cellnum,sms_date,sms_time) from tblscheduler where name='Meera Nair'"));
            Assert.Contains("ravi@example.com", mail);
            Assert.Contains("appointment with Dr. Asha Rao on " + Tomorrow.ToString("dd MMM yyyy") + " at 10:30 AM", mail);
            Assert.DoesNotContain("meera@example.com", mail);
            string[] sms = File.ReadAllLines(smsLog);
            Assert.Single(sms);
            Assert.StartsWith("http://sms.goforsms.com/sendsms.asp?user=smsuser&password=smspass&PhoneNumber=919876543210&sender=SMILE&Text=Dear%20Ravi%20Kumar", sms[0]);
        }

        [Fact]
        public void AddAppointmentRefusesBlankNameAndBadEmail()
        {
            Setup();
            var f = Book(null, null, "   ", "meera.example.com", null, "10 AM", true, false);
            Assert.Single(UI.Messages);
            Assert.Contains("Specify name in correct format.", UI.Messages[0]);
            Assert.Contains("Specify Email address in correct format.", UI.Messages[0]);
            Assert.Equal(0L, Db.Scalar("select count(*) from tblscheduler"));
            Assert.Equal(2, f.cmbDrName.Items.Count); // active consultants only
            f.Close();
        }

        /// <summary>Three active appointments tomorrow (two with Asha Rao, one with Vikram Shah) and one with Asha Rao in ten days.</summary>
        static void Appointments()
        {
            string d = Tomorrow.ToString("yyyy-MM-dd");
            Db.Exec("insert into tblscheduler(cid,pid,sch_date,sch_time,comment,name,exist_patient,email,cellnum) values" +
                "('CON001','PAT001',@p0,'10:30','Check-up','Ravi Kumar','Y','ravi@example.com','919876543210')," +
                "('CON001','',@p0,'11:00','Filling','Meera Nair','N','','919812345678')," +
                "('CON002','',@p0,'12:00','Cleaning','Anil Das','N','','919800000000')," +
                "('CON001','',@p1,'09:00','Braces','Kiran Rao','N','','919811111111')", null, d, DateTime.Today.AddDays(10).ToString("yyyy-MM-dd"));
        }

        static frmViewAppointment View(string cid)
        {
            var f = new frmViewAppointment();
            f.Show();
            UI.Get<DateTimePicker>(f, "dtpFrom").Value = DateTime.Today;
            UI.Get<DateTimePicker>(f, "dtpTo").Value = DateTime.Today.AddDays(2);
            UI.Get<ComboBox>(f, "cmbDrName").SelectedValue = cid;
            UI.Run(() => UI.Click(f, "button1"));
            return f;
        }

        static DataGridViewRow Select(frmViewAppointment f, string name)
        {
            var gv = UI.Get<DataGridView>(f, "gvAppointment");
            foreach (DataGridViewRow r in gv.Rows)
                if (Convert.ToString(r.Cells["vname"].Value) == name) { gv.CurrentCell = r.Cells["AppDate"]; return r; }
            return null;
        }

        static string Grid(frmViewAppointment f)
        {
            string s = "";
            foreach (DataGridViewRow r in UI.Get<DataGridView>(f, "gvAppointment").Rows)
                s += r.Cells["vname"].Value + " " + r.Cells["AppTime"].Value + " " + r.Cells["colStatus"].Value + "; ";
            return s;
        }

        [Fact]
        public void ViewChangeAndCancelAppointments()
        {
            Setup();
            Appointments();
            var f = View("Show All");
            Assert.Equal("Ravi Kumar 10:30AM Active; Meera Nair 11:00AM Active; Anil Das 12:00PM Active; ", Grid(f));
            f.Close();

            f = View("CON001");
            Select(f, "Meera Nair");
            UI.Run(() => UI.Click(UI.Get<ToolStripItem>(f, "toolEdit")), m =>
            {
                var a = (frmAppointment)m;
                a.cbHour.SelectedItem = "02"; a.cbT.SelectedItem = "PM";
                foreach (string cb in new[] { "cbHour", "cbT" }) UI.Call(a, cb + "_SelectionChangeCommitted", a, EventArgs.Empty);
                UI.Run(() => UI.Click(a.btnChkSch));
                return false;
            });
            Assert.Contains("Appointment updated successfully.", UI.Messages);
            Assert.Equal("14:00:00|3", Db.Scalar("select concat_ws('|',sch_time,app_status) from tblscheduler where name='Meera Nair'"));

            Select(f, "Ravi Kumar");
            UI.Run(() => UI.Click(UI.Get<ToolStripItem>(f, "toolCancel")), null, DialogResult.Yes, DialogResult.OK);
            Assert.Equal(new[] { "Do you want to cancel appointment?", "Appointment cancelled successfully." }, UI.Messages);
            Assert.Equal("0", Db.Scalar("select app_status from tblscheduler where name='Ravi Kumar'"));
            Assert.Equal("Ravi Kumar 10:30AM Cancelled; Meera Nair 02:00PM Active; ", Grid(f));
            f.Close();
        }

        static ReportDocument Print(string cid)
        {
            var f = View(cid);
            ReportDocument report = null;
            UI.Run(() => UI.Click(f, "btnPrint"), m =>
            {
                report = (ReportDocument)UI.Get<CrystalDecisions.Windows.Forms.CrystalReportViewer>(m, "ViewAppointment").ReportSource;
                return true;
            });
            f.Close();
            return report;
        }

        [Fact]
        public void PrintAppointmentsForAllOrOneConsultant()
        {
            Setup();
            Appointments();
            string from = DateTime.Today.ToString("yyyy-M-d"), to = DateTime.Today.AddDays(2).ToString("yyyy-M-d");
            Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", true).SetValue("Header", "1");
            ReportDocument one = Print("CON001"), all = Print("Show All");
            Assert.Equal("Smile Clinic", one.DataSource.Tables["ClinicInfo"].Rows[0]["name"]);
            Assert.IsType<rptAppointment>(one);
            Assert.Equal(new object[] { from, to, "CON001", "2" }, one.ParameterValues.Values);
            Assert.Equal(new[] { "Meera Nair", "Ravi Kumar" }, Names(one));
            Assert.IsType<rptAllAppointment>(all);
            Assert.Equal(new object[] { from, to, "3" }, all.ParameterValues.Values);
            Assert.Equal(new[] { "Anil Das", "Meera Nair", "Ravi Kumar" }, Names(all));

            // Without a status the report keeps its default, all statuses.
            var p = new frmPrintAppointment(new frmLoading()) { DrId = "Show All", FromDate = from, ToDate = to };
            p.Show();
            Assert.Equal(Names(all), Names((ReportDocument)UI.Get<CrystalDecisions.Windows.Forms.CrystalReportViewer>(p, "ViewAppointment").ReportSource));
            p.Close();
        }

        static string[] Names(ReportDocument r)
        {
            var names = new System.Collections.Generic.List<string>();
            foreach (DataRow row in r.DataSource.Tables["Scheduler"].Rows) names.Add(Convert.ToString(row["name"]));
            names.Sort();
            return names.ToArray();
        }
    }
}
