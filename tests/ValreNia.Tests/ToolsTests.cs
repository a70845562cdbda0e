using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ValreNia.Tests
{
    public class ToolsTests
    {
        public ToolsTests()
        {
            UI.Run(() => Db.Use("valrenia_tools", fresh: true));
        }

        // What the login does: the one Security row of the user (admin as number text).
        private static void LogIn(string userid)
        {
            MainClass.ClearTable("Security");
            MainClass.OpenConnection("select id,userid,password,user_name,admin+0 admin from tblsecurity where userid='" + userid + "'", "Security");
            MainClass.LogiId = Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0][3]);
        }

        private static frmUserManagement NewLogin(string userid, string password, int role, string name)
        {
            var f = new frmUserManagement();
            f.Show();
            UI.Get<TextBox>(f, "txtUserId").Text = userid;
            UI.Get<TextBox>(f, "txtPassword").Text = password;
            UI.Get<ComboBox>(f, "cmbRole").SelectedIndex = role;
            UI.Get<ComboBox>(f, "cmbName").Text = name;
            UI.Run(() => UI.Click(f, "btnSave"));
            return f;
        }

        [Fact]
        public void UserManagementAddsStaffLoginWithItsStaffRow()
        {
            NewLogin("nurse", "pw1", 2, "Nina Staff").Close();
            Assert.Equal("2", Convert.ToString(Db.Scalar("select admin+0 from tblsecurity where userid='nurse' and password='pw1' and user_name='Nina Staff'")));
            Assert.Equal("1", Convert.ToString(Db.Scalar("select sstatus+0 from tblstaff where sname='Nina Staff'")));
        }

        [Fact]
        public void UserManagementNamesConsultantLoginAfterConsultant()
        {
            Db.Exec("insert into tblconsultant (cid,cname,cstatus) values ('C1','Dr Rao',1)");
            NewLogin("rao", "pw", 1, "Dr Rao").Close();
            Assert.Equal("0", Convert.ToString(Db.Scalar("select admin+0 from tblsecurity where userid='rao' and user_name='Dr Rao'")));
            Assert.Equal(0L, Db.Scalar("select count(*) from tblstaff"));
        }

        [Fact]
        public void UserManagementRefusesTakenUserId()
        {
            NewLogin("admin", "x", 2, "Someone").Close();
            Assert.Contains("already in use", UI.Messages[0]);
            Assert.Equal(1L, Db.Scalar("select count(*) from tblsecurity"));
        }

        [Fact]
        public void UserManagementKeepsBuiltInAdmin()
        {
            var f = new frmUserManagement();
            f.Show();
            UI.Call(f, "dgvUsers_CellClick", null, new DataGridViewCellEventArgs(0, 0));
            UI.Run(() => UI.Click(f, "btnDelete"), null, DialogResult.Yes);
            f.Close();
            Assert.Contains("can't be deleted", UI.Messages[0]);
            Assert.Equal(1L, Db.Scalar("select count(*) from tblsecurity where userid='admin'"));
        }

        private static frmModPass ChangePassword(string old, string pass, string confirm)
        {
            LogIn("admin");
            var f = new frmModPass();
            f.Show();
            UI.Get<TextBox>(f, "txtOldPass").Text = old;
            UI.Get<TextBox>(f, "txtNewPass").Text = pass;
            UI.Get<TextBox>(f, "txtConfirmPass").Text = confirm;
            UI.Run(() => UI.Click(f, "btnChange"));
            return f;
        }

        [Fact]
        public void ModPassChangesOwnPassword()
        {
            ChangePassword("admin", "s3cret", "s3cret").Close();
            Assert.Equal("s3cret", Db.Scalar("select password from tblsecurity where userid='admin'"));
            Assert.Equal("s3cret", MainClass.objDS.Tables["Security"].Rows[0][2]);
        }

        [Fact]
        public void ModPassRefusesWrongOldPassword()
        {
            ChangePassword("Admin", "s3cret", "s3cret").Close();
            Assert.Contains("Old password is not correct", UI.Messages[0]);
            Assert.Equal("admin", Db.Scalar("select password from tblsecurity where userid='admin'"));
        }

        [Fact]
        public void ModPassRefusesUnmatchedNewPassword()
        {
            ChangePassword("admin", "s3cret", "s3cre").Close();
            Assert.Contains("do not match", UI.Messages[0]);
            Assert.Equal("admin", Db.Scalar("select password from tblsecurity where userid='admin'"));
        }

        [Fact]
        public void PersonalInfoSavesOwnStaffRow()
        {
            NewLogin("nurse", "pw1", 2, "Nina Staff").Close();
            LogIn("nurse");
            var f = new frmPersonalInfo();
            UI.Run(() => f.Show());
            UI.Get<TextBox>(f, "txtDegree").Text = "BSc";
            UI.Get<TextBox>(f, "txtSpecial").Text = "Head Nurse";
            UI.Get<TextBox>(f, "txtPhone").Text = "5551234";
            UI.Run(() => UI.Click(f, "btnSave"));
            Assert.Equal("Head Nurse", Db.Scalar("select desg from tblstaff where sname='Nina Staff' and sdegree='BSc' and phone='5551234'"));
        }

        [Fact]
        public void BackupThenRestoreBringsDeletedPatientBack()
        {
            Db.Exec("insert into tblpatientinfo (pid,pname) values ('PAT1','Asha')");
            string file = Path.Combine(Path.GetTempPath(), "valrenia_tools_bkp.sql");
            File.Delete(file);
            var f = new frmBkpRest();
            f.Show();
            UI.Get<TextBox>(f, "txtBackupFile").Text = file;
            UI.Run(() => UI.Click(f, "btnBackup"));
            Assert.Contains("backed up successfully", UI.Messages[0]);

            Db.Exec("delete from tblpatientinfo");
            UI.Get<TextBox>(f, "txtRestoreFile").Text = file;
            UI.Run(() => UI.Click(f, "btnRestore"), null, DialogResult.Yes);
            f.Close();
            Assert.Contains("restored successfully", UI.Messages[1]);
            Assert.Equal("Asha", Db.Scalar("select pname from tblpatientinfo where pid='PAT1'"));
        }

        [Fact]
        public void BkpRestRefusesMissingRestoreFile()
        {
            var f = new frmBkpRest();
            f.Show();
            UI.Get<TextBox>(f, "txtRestoreFile").Text = "/nonexistent/x.sql";
            UI.Run(() => UI.Click(f, "btnRestore"));
            f.Close();
            Assert.Equal(new[] { "Specify an existing backup file." }, UI.Messages);
        }

        [Fact]
        public void AboutBoxShowsProductVersionCompany()
        {
            var f = new AboutBox1();
            f.Show();
            Assert.Equal("ValreNia+ D", UI.Get<Label>(f, "labelProductName").Text);
            Assert.Equal("Version 1.0.0.0", UI.Get<Label>(f, "labelVersion").Text);
            Assert.Equal("ValreNia", UI.Get<Label>(f, "labelCompanyName").Text);
            f.Close();
        }
    }
}
