using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ValreNia.Tests
{
    /// <summary>
    /// The start as Program.Main joins it: trial screen, splash, login, main window. The trial
    /// keeps its files in /Lib (the system folder under Mono): a copy found there is put aside and
    /// restored afterwards. The splash screen does its work as it is shown, before the next form.
    /// </summary>
    public class StartupTests : IDisposable
    {
        const string ProgramKey = @"Software\4F8A5044-9006-4740-A566-24241234F788";
        readonly string libAside = Path.Combine(Path.GetTempPath(), "valrenia-lib-" + Guid.NewGuid());

        public StartupTests()
        {
            if (Directory.Exists("/Lib")) Directory.Move("/Lib", libAside);
            Registry.LocalMachine.DeleteSubKeyTree(ProgramKey, false);
            MainClass.RegistryName = ProgramKey;
            Trial.ApplicationStatus = "";
        }

        public void Dispose()
        {
            if (Directory.Exists("/Lib")) Directory.Delete("/Lib", true);
            if (Directory.Exists(libAside)) Directory.Move(libAside, "/Lib");
        }

        /// <summary>Runs Program.Main; each new visible form is handed once to <paramref name="step"/>.</summary>
        static List<string> RunMain(Action<Form> step)
        {
            var seen = new List<string>();
            var done = new HashSet<Form>();
            foreach (Form f in Application.OpenForms) done.Add(f);
            var timer = new Timer { Interval = 100 };
            var started = DateTime.Now;
            timer.Tick += delegate
            {
                if (DateTime.Now - started > TimeSpan.FromSeconds(60)) Application.Exit();
                var open = new List<Form>();
                foreach (Form f in Application.OpenForms) open.Add(f);
                foreach (Form f in open)
                {
                    if (!f.Visible || f.Modal || done.Contains(f)) continue;
                    done.Add(f);
                    seen.Add(f.GetType().Name);
                    step(f);
                }
            };
            timer.Start();
            UI.Run(() => typeof(frmDemo).Assembly.GetType("ValreNia.Program").GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null));
            timer.Stop();
            return seen;
        }

        [Fact]
        public void StartGoesThroughTrialSplashAndLoginToMainWindow()
        {
            UI.Run(() => Db.Use("valrenia_start", fresh: true));
            Db.Exec("insert into tblidsettings(pid,cid) values('PAT','CON')");
            string days = null, title = null;
            var seen = RunMain(f =>
            {
                if (f is frmDemo) { days = UI.Get<Label>(f, "lblDays").Text; UI.Click(f, "btnContinue"); }
                if (f is frmLogin)
                {
                    UI.Get<TextBox>(f, "txtUserId").Text = "admin";
                    UI.Get<TextBox>(f, "txtPassword").Text = "admin";
                    UI.Click(f, "btnLogin");
                }
                if (f is frmMain) { title = f.Text; f.Close(); }
            });
            Assert.Equal(new[] { "frmDemo", "frmLogin", "frmMain" }, seen.ToArray());
            Assert.Contains("used ValreNia+ D for 0 day(s) of 30", days);
            Assert.EndsWith("Welcome Admin", title);
            Assert.Equal("Admin", MainClass.LogiId);
            Assert.Equal(MainClass.LoginType.Admin, MainClass.CheckLoginType);

            // The second start remembers the trial: the key now exists but holds no activation.
            seen = RunMain(f => f.Close());
            Assert.Equal(new[] { "frmDemo" }, seen.ToArray());
        }

        [Fact]
        public void ExpiredTrialIsRefused()
        {
            var first = new frmDemo();
            first.Show();
            first.Close();
            Registry.LocalMachine.OpenSubKey(ProgramKey, true).SetValue("State", "0");
            var demo = new frmDemo();
            demo.Show();
            UI.Run(() => UI.Click(demo, "btnContinue"));
            Assert.Contains("expired", UI.Messages[0]);
            Assert.True(demo.Visible);
            demo.Close();
        }

        [Fact]
        public void WrongActivationKeyIsRefused()
        {
            var activate = new frmActivate();
            activate.Show();
            UI.Get<TextBox>(activate, "txtKey").Text = "ABCD-1234";
            UI.Run(() => UI.Click(activate, "btnActivate"));
            Assert.Contains("not valid", UI.Messages[0]);
            Assert.Null(Registry.LocalMachine.OpenSubKey(ProgramKey));
            activate.Close();
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            UI.Run(() => Db.Use("valrenia_start", fresh: true));
            var login = new frmLogin();
            login.Show();
            UI.Get<TextBox>(login, "txtUserId").Text = "admin";
            UI.Get<TextBox>(login, "txtPassword").Text = "ADMIN";
            UI.Run(() => UI.Click(login, "btnLogin"));
            Assert.Equal(new[] { "Invalid user id or password." }, UI.Messages.ToArray());
            Assert.Null(MainClass.objDS.Tables["Security"]);
            Assert.True(login.Visible);
            login.Close();
        }
    
        [Fact]
        public void TodayListMarksAppointmentsDoneNoShowAndCancelled()
        {
            UI.Run(() => Db.Use("valrenia_today", fresh: true));
            Db.Exec("insert into tblidsettings(pid,cid) values('PAT','CON')");
            Db.Exec("insert into tblconsultant(cid,cname,cstatus) values('CON1','Dr Rao',1)");
            Db.Exec("insert into tblscheduler(cid,pid,sch_date,sch_time,comment,name,exist_patient) values" +
                    "('CON1','',curdate(),'23:10','a','Asha','N'),('CON1','',curdate(),'23:20','b','Ravi','N'),('CON1','',curdate(),'23:30','c','Mira','N')");
            var login = new frmLogin();
            login.Show();
            UI.Get<TextBox>(login, "txtUserId").Text = "admin";
            UI.Get<TextBox>(login, "txtPassword").Text = "admin";
            frmMain main = null;
            UI.Run(() => UI.Click(login, "btnLogin"));
            foreach (Form f in Application.OpenForms) if (f is frmMain) main = (frmMain)f;
            var list = UI.Get<ListView>(main, "lstTdaySch");
            Assert.Equal(new[] { "Asha", "Ravi", "Mira" }, Texts(list));

            string[] menus = { "menuAppDone", "menuNoShow", "menuAppCancel" };
            for (int i = 0; i < 3; i++)
            {
                list.FocusedItem = list.Items[i];
                UI.Run(() => UI.Click(UI.Get<ToolStripItem>(main, menus[i])), null, DialogResult.Yes, DialogResult.OK);
            }
            Assert.Equal("120", string.Concat(Db.Scalar("select group_concat(app_status order by sch_time separator '') from tblscheduler")));

            // "Next hour" shows none of the 23:xx appointments before 22:00.
            UI.Click(UI.Get<ToolStripItem>(main, "menuFilterActive"));
            if (DateTime.Now.Hour < 22) Assert.Empty(list.Items);
            UI.Click(UI.Get<ToolStripItem>(main, "menuFilterAll"));
            Assert.Equal(3, list.Items.Count);

            // Exit asks first; No keeps the window.
            UI.Run(() => UI.Click(UI.Get<ToolStripItem>(main, "exitItem")), null, DialogResult.No);
            Assert.Equal(new[] { "Do you want to exit from ValreNia+ Dental?" }, UI.Messages.ToArray());
            Assert.True(main.Visible);
            main.Close();
        }

        static string[] Texts(ListView list)
        {
            var texts = new List<string>();
            foreach (ListViewItem item in list.Items) texts.Add(item.Text);
            return texts.ToArray();
        }
    }
}
