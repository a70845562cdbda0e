using System;
using System.Linq;
using System.Windows.Forms;
using TrayTimerPopup;
using Xunit;

namespace ValreNia.Tests
{
    public class TrayTests
    {
        public TrayTests()
        {
            UI.Run(() => Db.Use("valrenia_tray", fresh: true));
            AppDatabase.StrCnn = Db.ConnectionString("valrenia_tray");
            Db.Exec("insert into tblconsultant(cid,cname,cstatus) values('C01','Dr Rao',1),('C02','Dr Sen',1)");
            Db.Exec("insert into tblsecurity(userid,password,user_name,admin) values('rao','pw','Dr Rao',0)");
        }

        private static TrayTimerPopup.frmLogin Login(string user, string pass)
        {
            var f = new TrayTimerPopup.frmLogin();
            f.Show();
            UI.Get<TextBox>(f, "txtUserId").Text = user;
            UI.Get<TextBox>(f, "txtPassword").Text = pass;
            UI.Run(() => UI.Click(f, "butOk"));
            return f;
        }

        [Fact]
        public void LoginRefusesWrongPasswordAndSetsConsultant()
        {
            var f = Login("rao", "wrong");
            Assert.Equal(new[] { "Invalid user id or password." }, UI.Messages);
            Assert.Equal(DialogResult.None, f.DialogResult);
            UI.Get<TextBox>(f, "txtPassword").Text = "pw";
            UI.Run(() => UI.Click(f, "butOk"));
            Assert.Empty(UI.Messages);
            Assert.Equal(DialogResult.OK, f.DialogResult);
            Assert.Equal(0, AppDatabase.Access);
            Assert.Equal("Dr Rao", AppDatabase.LogiId);
            Assert.NotEqual("", AppDatabase.UserStatus);
            f.Close();

            Login("admin", "admin").Close();
            Assert.Equal(1, AppDatabase.Access);
            Assert.Equal("", AppDatabase.UserStatus);
        }

        [Fact]
        public void TimerPopsEachAppointmentOnceAndSetsItsStatus()
        {
            Login("rao", "pw").Close();
            Db.Exec("insert into tblpatientinfo(pid,pname) values('PAT1','Anil')");
            string book = "insert into tblscheduler(cid,pid,name,comment,sch_date,sch_time) values(@p0,@p1,@p2,'checkup'," +
                          "date(now() + interval 5 minute),date_format(now() + interval 5 minute,'%H:%i:00'))";
            Db.Exec(book, null, "C01", "PAT1", "Anil");
            Db.Exec(book, null, "C02", "", "Other");
            var tray = new TrayContext();
            UI.Get<Timer>(tray, "timer1").Stop();
            UI.Call(tray, "timer1_Tick", null, EventArgs.Empty);
            UI.Call(tray, "timer1_Tick", null, EventArgs.Empty);
            var popups = Application.OpenForms.OfType<frmNextPatient>().ToList();
            Assert.Single(popups);
            var pop = popups[0];
            Assert.Equal("PAT1", UI.Get<TextBox>(pop, "txtPid").Text);
            Assert.Equal("Anil", UI.Get<TextBox>(pop, "txtPname").Text);

            UI.Get<ComboBox>(pop, "cmbStatus").SelectedIndex = 1;
            UI.Click(pop, "butOk");
            Assert.Equal("1", Db.Scalar("select app_status from tblscheduler where name='Anil'"));
            Assert.Equal("3", Db.Scalar("select app_status from tblscheduler where name='Other'"));
            UI.Call(tray, "Exit_Click", null, EventArgs.Empty);
        }
    }
}
